using CleanReader.App.Pages;
using Microsoft.UI.Xaml;

namespace CleanReader.App
{
    /// <summary>
    /// The app's window; its content is the shell.
    /// </summary>
    public sealed partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The shell: pages, the library chooser and the dialog host.
        /// </summary>
        public ShellPage ShellPage => Shell;
    }
}
