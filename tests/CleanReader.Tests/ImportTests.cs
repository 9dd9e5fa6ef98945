/*
 * Tests importing a local .txt book through LibraryViewModel. Each test starts fresh services with
 * UiTest.Start, opens a new library and writes its text to the path the test toolkit hands back as
 * the picked file, then runs the import while the toolkit's OnDialog callback acts for the
 * dialogs. The callbacks build the real TxtSplitDialog, raise its private handlers by reflection
 * and return true or false for the primary or other button. Results are read from the view model's
 * split list and from the library's saved books and chapters. The "UI" collection keeps xUnit from
 * running these tests in parallel with the other classes in that collection, which share the same
 * singletons.
 */
using System;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using CleanReader.App.Controls;
using CleanReader.App.Pages;
using CleanReader.Locator.Lib;
using CleanReader.Models.App;
using CleanReader.Models.DataBase;
using CleanReader.ViewModels.Desktop;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Xunit;

namespace CleanReader.Tests
{
    [Collection("UI")]
    public class ImportTests
    {
        /// <summary>
        /// The default pattern makes three chapters from this: the preface line before any title,
        /// then one chapter per title line, English and Chinese. The expected word counts 9, 14 and
        /// 9 equal the non-whitespace characters of each chapter's body; for example "Part A" (5)
        /// plus "It rained." (9) gives 14.
        /// </summary>
        private const string SampleText =
            "A preface.\n" +
            "Chapter 1 Rain\n" +
            "Part A\n" +
            "It rained.\n" +
            "第二章 雪\n" +
            "Part B\n" +
            "下雪了。\n";

        private static LibraryViewModel ViewModel => LibraryViewModel.Instance;

        /// <summary>
        /// Opens a new library and sets the picked file to a .txt holding <paramref name="text"/>.
        /// </summary>
        private static void StartWithText(string fileName, string text)
        {
            var folder = UiTest.Start();
            // OpenLibrary reports success as a bool, so a test stops here rather than at a later
            // import failure that is harder to read.
            Assert.True(ViewModel.OpenLibrary(Directory.CreateDirectory(Path.Combine(folder, "Library")).FullName));
            // The toolkit hands this path back as the picked file, so the file must be written
            // before any import runs.
            UiTest.AppToolkit.PickedFile = Path.Combine(folder, fileName + ".txt");
            File.WriteAllText(UiTest.AppToolkit.PickedFile, text);
        }

        /// <summary>
        /// Builds the split dialog and raises its load, which splits with the default pattern.
        /// </summary>
        private static async Task<TxtSplitDialog> OpenSplitDialog()
        {
            var dialog = UiTest.Bind(new TxtSplitDialog());
            Raise(dialog, "OnLoaded", dialog, new RoutedEventArgs());
            // Loading starts the split, and waiting for IsSpliting to clear lets callers read a
            // finished SplitChapters list.
            await UiTest.WaitUntil(() => !ViewModel.IsSpliting);
            return dialog;
        }

        /// <summary>
        /// Only finds a non-public instance method declared on the target's own type, so a handler
        /// inherited from a base class is not found. An unknown name makes GetMethod return null,
        /// and Invoke then throws NullReferenceException.
        /// </summary>
        private static void Raise(object target, string handler, params object[] args)
            => target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Invoke(target, args);

        /// <summary>
        /// Tuples compare by value, so Assert.Equal checks each title and word count in order.
        /// </summary>
        private static (string, int)[] SplitList()
            => ViewModel.SplitChapters.Select(c => (c.Title, c.WordCount)).ToArray();

        [Fact]
        public async Task AddBookImportsALocalTextWithItsChaptersAndCancelSavesNothing()
        {
            StartWithText("Rain and Snow", SampleText);
            var shelf = UiTest.Bind(new ShelfPage());
            // answer is the split dialog's result: false cancels the first import, and true lets
            // the later ones save.
            var answer = false;
            var wasImporting = false;
            // Called for each dialog shown. The import-way dialog is answered by running the real
            // LocalButton's command and returning false; any other dialog is taken to be the split
            // dialog.
            UiTest.AppToolkit.OnDialog = async type =>
            {
                if (type == DialogType.ImportWay)
                {
                    var way = UiTest.Bind(new ImportWayDialog());
                    UiTest.Find<ImportWayButton>(way, "LocalButton").Command.Execute(null);
                    return false;
                }

                await OpenSplitDialog();
                // Recorded while the split dialog is open, to check that the import counts as
                // running until the dialog is answered.
                wasImporting = ViewModel.IsImporting;
                return answer;
            };

            UiTest.Click(UiTest.Find<Button>(shelf, "AddBookButton"));
            // Two dialogs are shown, import way and then split; the wait also covers the import
            // finishing after the cancel.
            await UiTest.WaitUntil(() => UiTest.AppToolkit.ShownDialogs.Count == 2 && !ViewModel.IsImporting);
            Assert.Empty(UiTest.Library.GetBooks());
            Assert.True(wasImporting);

            answer = true;
            // Run directly with answer now true, the split is confirmed and the book is saved.
            await ViewModel.ImportLocalBookCommand.Execute();

            Assert.False(ViewModel.IsImporting);
            var book = Assert.Single(UiTest.Library.GetBooks());
            // The book takes its title from the file name without .txt.
            Assert.Equal("Rain and Snow", book.Title);
            Assert.Equal("Rain and Snow", Assert.Single(ViewModel.Books).Title);
            // The text before the first chapter title becomes a chapter named after the book.
            // ReplaceLineEndings keeps the check independent of the line breaks stored.
            Assert.Equal(
                new[] { ("Rain and Snow", "A preface."), ("Chapter 1 Rain", "Part A\nIt rained."), ("第二章 雪", "Part B\n下雪了。") },
                UiTest.Library.GetChapters(book.Id).Select(c => (c.Title, c.Content.ReplaceLineEndings("\n"))));

            // A text saved as GBK is read as such.
            Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
            // GetEncoding("GBK") works only because the code pages provider is registered just
            // before; on .NET without it, the call throws. Getting the same split as from UTF-8
            // shows that the Chinese title was decoded correctly.
            File.WriteAllBytes(UiTest.AppToolkit.PickedFile, Encoding.GetEncoding("GBK").GetBytes(SampleText));
            await ViewModel.ImportLocalBookCommand.Execute();
            Assert.Equal(new[] { ("Rain and Snow", 9), ("Chapter 1 Rain", 14), ("第二章 雪", 9) }, SplitList());
        }

        [Fact]
        public async Task TxtSplitDialogSplitsByTheDefaultAndTypedPatternsAndShowsABadPatternsError()
        {
            StartWithText("Rain and Snow", SampleText);
            // Every check runs inside the callback, because only there does the import wait on the
            // split dialog with its controls in place.
            UiTest.AppToolkit.OnDialog = async type =>
            {
                var dialog = await OpenSplitDialog();
                Assert.Equal(new[] { ("Rain and Snow", 9), ("Chapter 1 Rain", 14), ("第二章 雪", 9) }, SplitList());

                var regexBox = UiTest.Find<AutoSuggestBox>(dialog, "RegexBox");
                regexBox.Text = "^part";
                Raise(dialog, "OnRegexBoxQuerySubmitted", regexBox, null);
                await UiTest.WaitUntil(() => !ViewModel.IsSpliting);
                // With "^part", the "Part" lines become the titles and the former title lines
                // become body text. "A preface." (9) plus "Chapter 1 Rain" (12) gives 21, and "It
                // rained." (9) plus "第二章 雪" (4) gives 13.
                Assert.Equal(new[] { ("Rain and Snow", 21), ("Part A", 13), ("Part B", 4) }, SplitList());

                // "(" is not a valid regular expression. The error is expected to show while the
                // last good split is kept.
                regexBox.Text = "(";
                Raise(dialog, "OnRegexBoxQuerySubmitted", regexBox, null);
                await UiTest.WaitUntil(() => ViewModel.IsShowException);
                // The InfoBar is found by position, as the first child of the dialog's root grid,
                // so a change to the dialog's layout moves it.
                var infoBar = (InfoBar)((Grid)dialog.Content).Children[0];
                Assert.True(infoBar.IsOpen);
                Assert.False(string.IsNullOrEmpty(ViewModel.ExceptionMessage));
                Assert.Equal(ViewModel.ExceptionMessage, infoBar.Message);
                Assert.Equal(new[] { ("Rain and Snow", 21), ("Part A", 13), ("Part B", 4) }, SplitList());

                // Closed by hand, the bar opens again for the next error.
                infoBar.IsOpen = false;
                // There is no wait here: the bar is expected to be open again as soon as the
                // handler returns.
                Raise(dialog, "OnRegexBoxQuerySubmitted", regexBox, null);
                Assert.True(infoBar.IsOpen);

                // Import waits for a split under way.
                Assert.True(dialog.IsPrimaryButtonEnabled);
                // Setting IsSpliting by hand shows that the primary button follows it both ways.
                ViewModel.IsSpliting = true;
                Assert.False(dialog.IsPrimaryButtonEnabled);
                ViewModel.IsSpliting = false;
                // Returning false answers the dialog without importing.
                return false;
            };

            await ViewModel.ImportLocalBookCommand.Execute();

            // Run directly, the command shows only the split dialog and not the import-way dialog.
            Assert.Equal(new[] { DialogType.TxtSplit }, UiTest.AppToolkit.ShownDialogs);
        }

        [Fact]
        public async Task TextWithoutChapterTitlesShowsTheEmptyNoticeAndImportSavesNothing()
        {
            // No line here is taken as a chapter title by the default pattern.
            StartWithText("Notes", "Just some lines.\nNo chapter titles here.\n");
            var noticeShown = false;
            UiTest.AppToolkit.OnDialog = async type =>
            {
                var dialog = await OpenSplitDialog();
                // The notice is found by position: it is the second child of the third child grid
                // of the dialog's root.
                var notice = ((Grid)((Grid)dialog.Content).Children[2]).Children[1];
                noticeShown = ViewModel.IsSplitEmptyShown && notice.Visibility == Visibility.Visible;
                // Confirming still saves nothing, as the checks after the import show.
                return true;
            };

            await ViewModel.ImportLocalBookCommand.Execute();

            Assert.True(noticeShown);
            Assert.Empty(ViewModel.SplitChapters);
            Assert.Empty(UiTest.Library.GetBooks());
        }

        [Fact]
        public async Task AFileOrLibraryOutOfReachShowsItsErrorOnTheShelfInsteadOfFailing()
        {
            StartWithText("Rain and Snow", SampleText);
            // The shelf's InfoBar is found by position, in the page's scroll content.
            var shelfInfoBar = (InfoBar)((StackPanel)((ScrollViewer)UiTest.Bind(new ShelfPage()).Content).Content).Children[1];
            UiTest.AppToolkit.OnDialog = async type =>
            {
                // No dialog is built here; the callback runs the split command itself and then
                // confirms.
                await ViewModel.SplitChapterCommand.Execute(null);
                return true;
            };
            // With the library folder deleted, InitializeAsync is expected to flag the file system
            // as limited.
            Directory.Delete(UiTest.Library.Folder, true);
            await ViewModel.InitializeAsync();
            Assert.True(ViewModel.IsFileSystemLimited);

            await ViewModel.ImportLocalBookCommand.Execute();

            // The failure is expected on the shelf bar, with the importing flag cleared and no
            // book added.
            Assert.True(shelfInfoBar.IsOpen);
            Assert.False(string.IsNullOrEmpty(shelfInfoBar.Message));
            Assert.False(ViewModel.IsImporting);
            Assert.Empty(ViewModel.Books);

            File.Delete(UiTest.AppToolkit.PickedFile);
            // The flag is cleared first, so the open bar checked below comes from this second
            // failure.
            ViewModel.IsShowException = false;
            await ViewModel.ImportLocalBookCommand.Execute();

            Assert.True(shelfInfoBar.IsOpen);
            // The message names the missing file. Across both runs, only one dialog is expected to
            // have been shown.
            Assert.Contains(Path.GetFileName(UiTest.AppToolkit.PickedFile), shelfInfoBar.Message);
            Assert.Single(UiTest.AppToolkit.ShownDialogs);
        }
    }
}
