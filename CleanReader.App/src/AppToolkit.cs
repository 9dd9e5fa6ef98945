using System;
using System.Threading.Tasks;
using CleanReader.App.Controls;
using CleanReader.Models.App;
using CleanReader.Toolkit.Interfaces;
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml.Controls;
using Windows.Storage.Pickers;

namespace CleanReader.App
{
    /// <summary>
    /// The view models' way to the window: the dialog host, pickers, the launcher, pages and presenters.
    /// </summary>
    public sealed class AppToolkit : IAppToolkit
    {
        /// <summary>
        /// The shell; set once the main window exists.
        /// </summary>
        public MainWindow Window { get; set; }

        /// <inheritdoc/>
        public async Task<bool> ShowDialogAsync(DialogType type, object data = null)
        {
            CustomDialog dialog = type switch
            {
                DialogType.ImportWay => new ImportWayDialog(),
                DialogType.TxtSplit => new TxtSplitDialog(),
                DialogType.OnlineSearch => new OnlineSearchDialog(),
                DialogType.ReplaceSource => new ReplaceSourceDialog(),
                _ => new ConfirmDialog(),
            };
            dialog.InjectData(data);
            return await Window.ShellPage.ShowDialogAsync(dialog) == ContentDialogResult.Primary;
        }

        /// <inheritdoc/>
        public async Task<string> PickTxtFileAsync()
        {
            var picker = new FileOpenPicker();
            picker.FileTypeFilter.Add(".txt");
            InitializePicker(picker);
            return (await picker.PickSingleFileAsync())?.Path;
        }

        /// <inheritdoc/>
        public async Task<string> PickFolderAsync()
        {
            var picker = new FolderPicker();
            picker.FileTypeFilter.Add("*");
            InitializePicker(picker);
            return (await picker.PickSingleFolderAsync())?.Path;
        }

        /// <inheritdoc/>
        public async Task LaunchUriAsync(string uri)
            => await Windows.System.Launcher.LaunchUriAsync(new Uri(uri));

        /// <inheritdoc/>
        public void ShowPage(AppPage page)
            => Window.ShellPage.ShowPage(page);

        /// <inheritdoc/>
        public void SetMiniView(bool isMini)
            => Window.AppWindow.SetPresenter(isMini ? AppWindowPresenterKind.CompactOverlay : AppWindowPresenterKind.Default);

        /// <inheritdoc/>
        public void SetFullScreen(bool isFullScreen)
            => Window.AppWindow.SetPresenter(isFullScreen ? AppWindowPresenterKind.FullScreen : AppWindowPresenterKind.Default);

        private void InitializePicker(object picker)
        {
#if WINDOWS
            WinRT.Interop.InitializeWithWindow.Initialize(picker, WinRT.Interop.WindowNative.GetWindowHandle(Window));
#endif
        }
    }
}
