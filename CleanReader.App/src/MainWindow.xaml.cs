using System;
using CleanReader.App.Pages;
using CleanReader.ViewModels.Desktop;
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
            // Closing the window while reading records the reading time, as Back does.
            Closed += (_, _) =>
            {
                if (ReaderViewModel.Instance.CurrentBook != null)
                    ReaderViewModel.Instance.BackCommand.Execute().Subscribe();
            };
        }

        /// <summary>
        /// The shell: pages, the library chooser and the dialog host.
        /// </summary>
        public ShellPage ShellPage => Shell;
    }
}
