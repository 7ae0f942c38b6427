using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

public class StartTest
    {
    // WPF can't run here: the built program must hold the window that App's StartupUri names.
    [Fact]
    public void ProgramHoldsStartupWindow ()
        {
        var exe = Assembly.LoadFile (Path.GetFullPath (Path.Combine (AppContext.BaseDirectory, "../../../../src/bin/Debug/net48/Update.exe")));
        using (var reader = new ResourceReader (exe.GetManifestResourceStream ("Update.g.resources")))
            Assert.Contains ("mainwindow.baml", reader.Cast<DictionaryEntry> ().Select (entry => (string)entry.Key));
        }
    }
