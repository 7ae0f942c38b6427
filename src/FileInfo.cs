/*
 * Holds one entry's name, size, directory flag, subdirectory and last write time, all set by its
 * single constructor.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Threading;

namespace Update
    {
    public class FileInfo
        {
        public string Name;
        public int Size;
        public bool IsDir;
        public string SubDir;
        public DateTime WriteTime;
        /// <summary>
        /// The constructor does not set this, so it starts false until other code changes it.
        /// </summary>
        public bool SkipDownload;
        public FileInfo (string name, int size, bool isDir, string subDir, DateTime writeTime)
            {
            Name = name;
            Size = size;
            IsDir = isDir;
            SubDir = subDir;
            WriteTime = writeTime;
            }
        }
    }
