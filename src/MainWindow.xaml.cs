/*
 * Defines the application's main window, whose content comes from its XAML markup.
 */
using System.Windows;

namespace Update
    {
    public partial class MainWindow : Window
        {
        public MainWindow ()
            {
            // Loads the compiled markup so the window's content exists after construction.
            InitializeComponent ();
            }
        }
    }
