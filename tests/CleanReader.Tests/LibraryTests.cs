/*
 * Tests the spread width and library settings items, and a library folder that disappears. Each
 * test starts fresh services with UiTest.Start, binds a real settings control, and changes it
 * through its controls or the view models. It then checks the view model, what the control shows,
 * and what a new SettingsToolkit reads back from settings.json. Reading through a new toolkit
 * checks what reached the file rather than any copy held in memory. The "UI" collection keeps
 * these tests from running in parallel with the other classes in that collection, which share the
 * same singletons.
 */
using System.IO;
using System.Reactive.Linq;
using System.Threading.Tasks;
using CleanReader.App.Controls;
using CleanReader.App.Pages;
using CleanReader.Locator.Lib;
using CleanReader.Models.App;
using CleanReader.Models.DataBase;
using CleanReader.Toolkit;
using CleanReader.ViewModels.Desktop;
using CommunityToolkit.Labs.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Xunit;

namespace CleanReader.Tests
{
    [Collection("UI")]
    public class LibraryTests
    {
        /// <summary>
        /// Directory.CreateDirectory also succeeds when the folder already exists. The name
        /// parameter lets a test make a second library beside the first.
        /// </summary>
        private static string NewLibraryFolder(string root, string name = "Library")
            => Directory.CreateDirectory(Path.Combine(root, name)).FullName;

        [Fact]
        public void SpreadSettingItemEditsTheSpreadWidthWhichIsSavedAndRestored()
        {
            var folder = UiTest.Start();
            var settingsFile = Path.Combine(folder, "settings.json");
            var viewModel = SettingsPageViewModel.Instance;
            viewModel.Initialize();
            // The NumberBox is the content of the SettingsCard, which is the item's content; these
            // casts fail if that nesting changes.
            var box = (NumberBox)((SettingsCard)UiTest.Bind(new SpreadSettingItem()).Content).Content;

            Assert.Equal(SettingsPageViewModel.DefaultSpreadMinWidth, box.Value);
            box.Value = 900;
            Assert.Equal(900, viewModel.SpreadMinWidth);
            // The 0d default is returned only when no value is saved, so reading 900 proves the
            // write reached the file.
            Assert.Equal(900, new SettingsToolkit(settingsFile).ReadLocalSetting(SettingNames.SpreadMinWidth, 0d));

            UiTest.Start();
            viewModel.Initialize();
            // Services from a second UiTest.Start don't read the first settings.json. Initialize
            // therefore falls back to the default, and the box, still bound, follows the view
            // model.
            Assert.Equal(SettingsPageViewModel.DefaultSpreadMinWidth, box.Value);
            // Registering a toolkit over the first file brings the saved 900 back to both the view
            // model and the box.
            App.App.RegisterServices(UiTest.AppToolkit, new SettingsToolkit(settingsFile));
            viewModel.Initialize();
            Assert.Equal(900, viewModel.SpreadMinWidth);
            Assert.Equal(900, box.Value);

            // A settings file cut short starts over with the defaults.
            File.WriteAllText(settingsFile, "{\"SpreadMinWidth\": 9");
            // Truncated JSON is expected to give the default, not an exception and not the partial
            // value 9.
            App.App.RegisterServices(UiTest.AppToolkit, new SettingsToolkit(settingsFile));
            viewModel.Initialize();
            Assert.Equal(SettingsPageViewModel.DefaultSpreadMinWidth, viewModel.SpreadMinWidth);
        }

        [Fact]
        public void ClearingTheSpreadWidthBoxKeepsTheSavedWidth()
        {
            var folder = UiTest.Start();
            var viewModel = SettingsPageViewModel.Instance;
            viewModel.Initialize();
            var box = (NumberBox)((SettingsCard)UiTest.Bind(new SpreadSettingItem()).Content).Content;
            box.Value = 900;

            // A cleared NumberBox holds NaN. The view model, the box and the file are all expected
            // to keep 900.
            box.Value = double.NaN;

            Assert.Equal(900, viewModel.SpreadMinWidth);
            Assert.Equal(900, box.Value);
            Assert.Equal(900, new SettingsToolkit(Path.Combine(folder, "settings.json")).ReadLocalSetting(SettingNames.SpreadMinWidth, 0d));
        }

        [Fact]
        public async Task LibrarySettingItemShowsTheLibraryAndCloseLibraryForgetsItAndAsksAgain()
        {
            var folder = UiTest.Start();
            var library = NewLibraryFolder(folder);

            Assert.True(LibraryViewModel.Instance.OpenLibrary(library));
            // Opening a library creates the database file and the BookSources folder inside the
            // library folder.
            Assert.True(File.Exists(Path.Combine(library, LibraryDatabase.DatabaseName)));
            Assert.True(Directory.Exists(Path.Combine(library, LibraryDatabase.BookSourcesFolderName)));
            var card = (SettingsCard)UiTest.Bind(new LibrarySettingItem()).Content;
            Assert.Equal(library, card.Description);

            // The card's button closes the library; the test then waits for the app to ask for a
            // folder exactly once.
            UiTest.Click((Button)card.Content);
            await UiTest.WaitUntil(() => UiTest.AppToolkit.FolderPicks == 1);

            Assert.False(UiTest.Library.IsOpen);
            // Closing also removes the path from the settings file and from the card's
            // description.
            Assert.Null(new SettingsToolkit(Path.Combine(folder, "settings.json")).ReadLocalSetting<string>(SettingNames.LibraryPath, null));
            Assert.Null(card.Description);

            var other = NewLibraryFolder(folder, "Other");
            UiTest.AppToolkit.PickedFolder = other;
            // Choosing a folder through the command opens a library there, and the bound card
            // shows its path.
            await LibraryViewModel.Instance.ChooseLibraryCommand.Execute();
            Assert.True(UiTest.Library.IsOpen);
            Assert.Equal(other, card.Description);
        }

        [Fact]
        public async Task RemovedLibraryFolderLimitsTheFileSystemAndExploreShowsTheErrorPanelUntilItIsBack()
        {
            var folder = UiTest.Start();
            var library = NewLibraryFolder(folder);
            Assert.True(LibraryViewModel.Instance.OpenLibrary(library));
            Directory.Delete(library, true);

            // InitializeAsync finds the saved folder gone and opens no library.
            await LibraryViewModel.Instance.InitializeAsync();

            Assert.True(LibraryViewModel.Instance.IsFileSystemLimited);
            Assert.False(UiTest.Library.IsOpen);
            // The path stays saved, so the same folder can be opened again once it exists.
            Assert.Equal(library, new SettingsToolkit(Path.Combine(folder, "settings.json")).ReadLocalSetting<string>(SettingNames.LibraryPath, null));
            var page = UiTest.Bind(new ExplorePage());
            var panel = UiTest.Find<FileSystemErrorPanel>(page, "FileSystemErrorPanel");
            // The list's grid is the second child of the page's root grid.
            var listGrid = (Grid)((Grid)page.Content).Children[1];
            Assert.Equal(Visibility.Visible, panel.Visibility);
            Assert.Equal(Visibility.Collapsed, listGrid.Visibility);

            Directory.CreateDirectory(library);
            // Reopening switches the panel and the list back on the same page, without building
            // the page again.
            Assert.True(LibraryViewModel.Instance.OpenLibrary(library));
            Assert.False(LibraryViewModel.Instance.IsFileSystemLimited);
            Assert.Equal(Visibility.Collapsed, panel.Visibility);
            Assert.Equal(Visibility.Visible, listGrid.Visibility);
        }
    }
}
