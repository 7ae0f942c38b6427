using System.ServiceProcess;
using System.Windows;

namespace Update
    {
    public partial class App : Application
        {
        }
    }
