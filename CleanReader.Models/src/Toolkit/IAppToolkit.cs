using System.Threading.Tasks;
using CleanReader.Models.App;

namespace CleanReader.Toolkit.Interfaces
{
    /// <summary>
    /// What the view models ask of the window: dialogs, pickers, the launcher, pages and presenters.
    /// </summary>
    public interface IAppToolkit
    {
        /// <summary>
        /// Shows a dialog; true when its primary button closed it.
        /// </summary>
        Task<bool> ShowDialogAsync(DialogType type, object data = null);

        /// <summary>
        /// The path of a picked .txt file, or null.
        /// </summary>
        Task<string> PickTxtFileAsync();

        /// <summary>
        /// The path of a picked folder, or null.
        /// </summary>
        Task<string> PickFolderAsync();

        Task LaunchUriAsync(string uri);

        void ShowPage(AppPage page);

        /// <summary>
        /// Switches the window to the compact overlay presenter, or back.
        /// </summary>
        void SetMiniView(bool isMini);

        /// <summary>
        /// Switches the window to the full screen presenter, or back.
        /// </summary>
        void SetFullScreen(bool isFullScreen);
    }
}
