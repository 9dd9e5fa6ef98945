/*
 * Drives the reader through its view model and its real controls. Each test starts fresh services
 * in a temporary folder, opens a library holding one three-chapter book and opens that book in the
 * reader. It then checks chapter moves, the side panels, the window presenters, reading time,
 * saved settings and the two-column layout. The reader view model is a shared singleton, so a test
 * that swaps part of it, such as the clock, puts it back.
 */
using System;
using System.IO;
using System.Linq;
using System.Reactive.Linq;
using System.Reflection;
using System.Threading.Tasks;
using CleanReader.App.Controls;
using CleanReader.App.Pages;
using CleanReader.Locator.Lib;
using CleanReader.Models.App;
using CleanReader.Models.DataBase;
using CleanReader.Toolkit;
using CleanReader.ViewModels.Desktop;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;
using Xunit;

namespace CleanReader.Tests
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, which matters because the reader view
    /// model and the UI helper state are static and shared.
    /// </summary>
    [Collection("UI")]
    public class ReaderTests
    {
        private static ReaderViewModel Reader => ReaderViewModel.Instance;

        /// <summary>
        /// Opens a new library in <paramref name="folder"/> with a book of three chapters and returns the shelf's copy.
        /// </summary>
        private static Book OpenLibraryWithBook(string folder)
        {
            // OpenLibrary reports success as a bool; the Library subfolder is created first so the
            // path exists.
            Assert.True(LibraryViewModel.Instance.OpenLibrary(Directory.CreateDirectory(Path.Combine(folder, "Library")).FullName));
            UiTest.Library.AddBook(
                new Book { Title = "Three Winters", SourceId = string.Empty },
                new[]
                {
                    new Chapter { Title = "Chapter 1 Frost", Content = "The pond froze." },
                    new Chapter { Title = "Chapter 2 Thaw", Content = "A heron came back." },
                    new Chapter { Title = "Chapter 3 Snow", Content = "Snow fell on the roofs." },
                });
            // The book was added through the database directly, so the shelf list is reloaded
            // before Assert.Single checks that it holds exactly this one book.
            LibraryViewModel.Instance.ReloadBooks();
            return Assert.Single(LibraryViewModel.Instance.Books);
        }

        private static Book StartWithBook()
            => OpenLibraryWithBook(UiTest.Start());

        /// <summary>
        /// Reading is confirmed by the page the test toolkit recorded, not by any visible control.
        /// </summary>
        private static async Task Read(Book book)
        {
            await LibraryViewModel.Instance.ReadBookCommand.Execute(book);
            Assert.Equal(AppPage.Reader, UiTest.AppToolkit.Page);
        }

        /// <summary>
        /// Executions are awaited one after another, so with times 3 each move finishes before the
        /// next starts.
        /// </summary>
        private static async Task Run(ReactiveUI.ReactiveCommand<System.Reactive.Unit, System.Reactive.Unit> command, int times = 1)
        {
            for (var i = 0; i < times; i++)
                await command.Execute();
        }

        private static string ChapterTitle => Reader.CurrentChapter.Title;

        [Fact]
        public async Task ReaderMenuMovesThroughChaptersAndOpensCatalogSearchAndNotes()
        {
            var book = StartWithBook();
            await Read(book);
            var menu = UiTest.Bind(new ReaderMenu());
            Assert.Equal(Visibility.Visible, ((StackPanel)menu.Content).Visibility);
            Assert.Equal("Chapter 1 Frost", ChapterTitle);

            // From chapter 1, three moves go to 2, then 3, then stay on 3: the last move is
            // expected to stop at the end rather than fail, and going back stops at the start the
            // same way.
            await Run(Reader.NextChapterCommand, 3);
            Assert.Equal("Chapter 3 Snow", ChapterTitle);
            await Run(Reader.PreviousChapterCommand, 3);
            Assert.Equal("Chapter 1 Frost", ChapterTitle);

            UiTest.Click(UiTest.Find<Button>(menu, "CatalogButton"));
            Assert.True(Reader.IsCatalogShown);
            Assert.Equal(3, Reader.Chapters.Count);
            // Chapters is zero-based, so index 1 is the second chapter.
            await Reader.OpenChapterCommand.Execute(Reader.Chapters[1]);
            Assert.Equal("Chapter 2 Thaw", ChapterTitle);

            // Opening search closes the catalog, so at most one of these side panels is expected
            // to be open.
            UiTest.Click(UiTest.Find<Button>(menu, "SearchButton"));
            Assert.True(Reader.IsSearchShown);
            Assert.False(Reader.IsCatalogShown);
            // Only chapter 3's content contains this word, so exactly one hit is expected, and
            // opening it jumps to that chapter.
            await Reader.SearchCommand.Execute("roofs");
            var hit = Assert.Single(Reader.SearchResults);
            await Reader.OpenChapterCommand.Execute(hit);
            Assert.Equal("Chapter 3 Snow", ChapterTitle);

            await Run(Reader.ShowNotesCommand);
            Assert.True(Reader.IsNotesShown);
            Assert.False(Reader.IsSearchShown);
            // The padded text is expected back trimmed, tagged with the chapter being read, and
            // saved in the library database under the book's id.
            await Reader.AddNoteCommand.Execute("  Quiet ending.  ");
            var note = Assert.Single(Reader.Notes);
            Assert.Equal(("Quiet ending.", "Chapter 3 Snow"), (note.Content, note.ChapterTitle));
            Assert.Equal("Quiet ending.", Assert.Single(UiTest.Library.GetNotes(book.Id)).Content);
        }

        [Fact]
        public async Task MiniViewAndFullScreenSwitchThePresentersAndBackLeavesThem()
        {
            await Read(StartWithBook());
            var menu = UiTest.Bind(new ReaderMenu());
            var page = UiTest.Bind(new ReaderPage());
            var exitMiniView = UiTest.Find<Button>(page, "ExitMiniViewButton");

            // Mini view collapses the reader menu and shows the page's own exit button, which is
            // the way back while the menu is hidden.
            await Run(Reader.ToggleMiniViewCommand);
            Assert.True(UiTest.AppToolkit.IsMiniView);
            Assert.False(Reader.IsMenuShown);
            Assert.Equal(Visibility.Collapsed, ((StackPanel)menu.Content).Visibility);
            Assert.Equal(Visibility.Visible, exitMiniView.Visibility);
            UiTest.Click(exitMiniView);
            Assert.False(UiTest.AppToolkit.IsMiniView);
            Assert.Equal(Visibility.Visible, ((StackPanel)menu.Content).Visibility);
            Assert.Equal(Visibility.Collapsed, exitMiniView.Visibility);

            await Run(Reader.ToggleFullScreenCommand);
            Assert.True(UiTest.AppToolkit.IsFullScreen);
            // Switching to mini view while in full screen turns full screen off in both the view
            // model and the toolkit.
            await Run(Reader.ToggleMiniViewCommand);
            Assert.False(Reader.IsFullScreen);
            Assert.False(UiTest.AppToolkit.IsFullScreen);

            // Mini view is on again here; Back leaves it and returns to the shelf.
            UiTest.Click(UiTest.Find<Button>(menu, "BackButton"));
            Assert.False(UiTest.AppToolkit.IsMiniView);
            Assert.False(Reader.IsMiniView);
            Assert.Equal(AppPage.Shelf, UiTest.AppToolkit.Page);
        }

        [Fact]
        public async Task BackAddsTheReadingTimeWhichTheDurationCardShowsInHours()
        {
            var book = StartWithBook();
            // The reader measures the session with its TimeProvider; this clock makes the session
            // exactly two hours long.
            var time = new FakeTimeProvider();
            Reader.TimeProvider = time;
            try
            {
                await Read(book);
                var menu = UiTest.Bind(new ReaderMenu());
                time.Advance(TimeSpan.FromHours(2));
                UiTest.Click(UiTest.Find<Button>(menu, "BackButton"));
            }
            finally
            {
                // The reader is a singleton, so the system clock is put back even if a step above
                // throws.
                Reader.TimeProvider = TimeProvider.System;
            }

            Assert.Equal(AppPage.Shelf, UiTest.AppToolkit.Page);
            var duration = Assert.Single(LibraryViewModel.Instance.ReaderDurations);
            // TotalDuration is in seconds: 2 hours gives 7200.
            Assert.Equal(7200, duration.TotalDuration);
            var card = UiTest.Bind(new ReaderDurationCard { Data = duration });
            // The card's second grid child is the text column: the title, a panel whose second
            // text must not be empty, and the duration line.
            var texts = (StackPanel)((Grid)card.Content).Children[1];
            Assert.Equal("Three Winters", ((TextBlock)texts.Children[0]).Text);
            Assert.False(string.IsNullOrEmpty(((TextBlock)((StackPanel)texts.Children[1]).Children[1]).Text));
            // 7200 seconds divided by 3600 gives the 2.0 hours shown with one decimal.
            Assert.Equal("2.0", ((Run)((TextBlock)texts.Children[2]).Inlines[0]).Text);
        }

        [Fact]
        public async Task FontSizeLineHeightAndTheLastChapterAreRestoredOnTheNextOpen()
        {
            var folder = UiTest.Start();
            var book = OpenLibraryWithBook(folder);
            await Read(book);
            var page = UiTest.Bind(new ReaderPage());
            var fontSizeBox = UiTest.Find<NumberBox>(page, "FontSizeBox");
            fontSizeBox.Value = 22;
            UiTest.Find<NumberBox>(page, "LineHeightBox").Value = 40;
            // Clearing the font box gives NaN, which is expected to leave the font size at 22.
            fontSizeBox.Value = double.NaN;
            Assert.Equal(22, Reader.FontSize);
            await Run(Reader.NextChapterCommand);
            // Back leaves chapter 2 as the last chapter read.
            await Run(Reader.BackCommand);

            // Registering services again over the same settings file and reopening the existing
            // Library folder acts like a restart, so the values below must come from what was
            // saved.
            App.App.RegisterServices(UiTest.AppToolkit, new SettingsToolkit(Path.Combine(folder, "settings.json")));
            Assert.True(LibraryViewModel.Instance.OpenLibrary(Path.Combine(folder, "Library")));
            await Read(Assert.Single(LibraryViewModel.Instance.Books));

            Assert.Equal((22d, 40d), (Reader.FontSize, Reader.LineHeight));
            // The boxes on the page bound earlier follow the restored values too.
            Assert.Equal((22d, 40d), (fontSizeBox.Value, UiTest.Find<NumberBox>(page, "LineHeightBox").Value));
            Assert.Equal("Chapter 2 Thaw", ChapterTitle);
        }

        [Fact]
        public void ReaderPageFlowsIntoTwoColumnsFromTheSpreadWidth()
        {
            UiTest.Start();
            // With a spread width of 1000, a page exactly 1000 wide already gets two columns, so
            // the limit is inclusive.
            SettingsPageViewModel.Instance.SpreadMinWidth = 1000;
            var page = UiTest.Bind(new ReaderPage());
            // UpdateSpread is private, so it is called by reflection with a width and returns
            // whether the spread is on.
            var updateSpread = typeof(ReaderPage).GetMethod("UpdateSpread", BindingFlags.Instance | BindingFlags.NonPublic);
            var column = UiTest.Find<Grid>(page, "ReadingArea").ColumnDefinitions[1];
            var content = UiTest.Find<RichTextBlock>(page, "ContentBlock");

            Assert.True((bool)updateSpread.Invoke(page, new object[] { 1000d }));
            Assert.Equal(new GridLength(1, GridUnitType.Star), column.Width);
            Assert.Same(UiTest.Find<RichTextBlockOverflow>(page, "OverflowBlock"), content.OverflowContentTarget);
            Assert.Equal(ScrollBarVisibility.Disabled, UiTest.Find<ScrollViewer>(page, "ReadingScroller").VerticalScrollBarVisibility);

            Assert.False((bool)updateSpread.Invoke(page, new object[] { 999d }));
            // One unit narrower collapses the second column, drops the overflow target and brings
            // the scroll bar back.
            Assert.Equal(0, column.Width.Value);
            Assert.Null(content.OverflowContentTarget);
            Assert.Equal(ScrollBarVisibility.Auto, UiTest.Find<ScrollViewer>(page, "ReadingScroller").VerticalScrollBarVisibility);
        }

        /// <summary>
        /// A clock the test moves by hand.
        /// </summary>
        private sealed class FakeTimeProvider : TimeProvider
        {
            /// <summary>
            /// The start instant is arbitrary; only the amounts passed to Advance matter to the
            /// reader.
            /// </summary>
            private DateTimeOffset _now = new DateTimeOffset(2024, 1, 1, 8, 0, 0, TimeSpan.Zero);

            public override DateTimeOffset GetUtcNow() => _now;

            /// <summary>
            /// Time moves only when the test advances it.
            /// </summary>
            public void Advance(TimeSpan time) => _now += time;
        }
    }
}
