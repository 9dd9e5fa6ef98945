using CleanReader.Locator.Lib;
using CleanReader.Models.App;
using CleanReader.Toolkit.Interfaces;
using Microsoft.UI.Xaml.Controls;

namespace CleanReader.App.Controls
{
    /// <summary>
    /// Panel shown when the library folder cannot be accessed.
    /// </summary>
    public sealed partial class FileSystemErrorPanel : UserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="FileSystemErrorPanel"/> class.
        /// </summary>
        public FileSystemErrorPanel()
        {
            // Builds the text block and settings link from the XAML; x:Bind fills in their
            // localized texts on load.
            InitializeComponent();
        }

        private void OnOpenSettingButtonClick(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
            => ServiceLocator.Instance.GetService<IAppToolkit>().ShowPage(AppPage.Settings);
    }
}
