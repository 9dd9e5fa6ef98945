/*
 * Tests explore, online search, source replacement and chapter reading against the NovelSite
 * server. OnlineSite starts that server in-process on a free loopback port, with libraries whose
 * book source points at it. Each test holds the site with await using, so the library is closed
 * and the server disposed even when an assertion fails. The tests drive the singleton view models
 * and call page handlers by reflection, then wait on the models' busy flags with UiTest.WaitUntil
 * before checking. The last test uses no server: NovelService gets an HttpClient over the Pages
 * handler, which answers with fixed HTML and can report a redirect.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using CleanReader.App.Controls;
using CleanReader.App.Pages;
using CleanReader.Locator.Lib;
using CleanReader.Models.App;
using CleanReader.Models.DataBase;
using CleanReader.Models.Resources;
using CleanReader.Services.Novel;
using CleanReader.Services.Novel.Models;
using CleanReader.ViewModels.Desktop;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Xunit;

namespace CleanReader.Tests
{
    /// <summary>
    /// Explore, online search and replacing a book's source, against the novel site stand-in.
    /// </summary>
    [Collection("UI")]
    public class OnlineTests
    {
        private static LibraryViewModel Library => LibraryViewModel.Instance;

        [Fact]
        public async Task ExploreListsCategoriesAndPagesAndShowsAnErrorWhenTheSiteIsDown()
        {
            await using var site = await OnlineSite.StartAsync();
            var explore = ExplorePageViewModel.Instance;

            // With no arguments, the library gets one source from the shipped novel-site.json,
            // with its webUrl set to this site.
            site.OpenLibrary();
            // Leaving the first category and coming back while its page loads shows that page once.
            explore.SelectedCategory = explore.Categories[1];
            explore.SelectedCategory = explore.Categories[0];
            await UiTest.WaitUntil(() => explore.Books.Count > 0 && !explore.IsFirstLoading);
            // The extra half second gives any late second load of the first page time to arrive,
            // so the check for exactly five books would catch it.
            await Task.Delay(500);

            Assert.Equal("novel-site", Assert.Single(explore.BookSources).Id);
            Assert.Same(explore.BookSources[0], explore.SelectedBookSource);
            // Categories appear in the order the site's home page lists them.
            Assert.Equal(new[] { "Fantasy", "Mystery", "Adventure" }, explore.Categories.Select(c => c.Name));
            Assert.Same(explore.Categories[0], explore.SelectedCategory);
            Assert.Equal(
                new[] { "The Glass Tower", "The Ember Crown", "River of Stars", "The Last Dragon Keeper", "The Moonlit Forge" },
                explore.Books.Select(b => b.Book.Title));
            var first = explore.Books[0].Book;
            Assert.Equal("Mara Quill", first.Author);
            // The site's book list links to /book/{id}, and the app is expected to make that link
            // absolute with the site's address.
            Assert.Equal($"{site.Url}/book/glass-tower", first.WebUrl);
            Assert.True(explore.Books[0].EnableDownload);
            Assert.False(explore.IsShowError);

            await explore.LoadCategoryDetailCommand.Execute();
            // The site pages by Catalogue.PageSize, which is 5. Page 2 is Skip(5).Take(5), which
            // holds only the sixth book, and it is appended to the first five.
            Assert.Equal(6, explore.Books.Count);
            Assert.Equal("Whispering Woods", explore.Books[5].Book.Title);

            // Past the last page nothing is added and no error is shown.
            await explore.LoadCategoryDetailCommand.Execute();
            // Page 3 is Skip(10), which the site returns as an empty list rather than an error.
            Assert.Equal(6, explore.Books.Count);
            Assert.False(explore.IsShowError);

            explore.SelectedCategory = explore.Categories[2];
            // Changing category replaces the list. Waiting for three books avoids reading the
            // previous category's books.
            await UiTest.WaitUntil(() => !explore.IsFirstLoading && explore.Books.Count == 3);
            Assert.Equal("North of the Ice", explore.Books[0].Book.Title);

            // ClosedUrl's port was just released by a TcpListener, so connections to it are
            // expected to be refused. Opening the library reloads explore.
            site.OpenLibrary(OnlineSite.ClosedUrl());
            await UiTest.WaitUntil(() => explore.IsShowError);

            Assert.Empty(explore.Books);
            Assert.False(explore.IsFirstLoading);
            Assert.StartsWith(StringResources.LoadBookFailed, explore.ErrorMessage);
            // The message is expected to carry details after the LoadBookFailed text.
            Assert.True(explore.ErrorMessage.Length > StringResources.LoadBookFailed.Length);

            // An address setting without its scheme is shown as an error too.
            site.OpenLibrary(site.Url.Replace("http://127.0.0.1", "localhost"));
            // The address becomes "localhost:port", which has no scheme, and explore is expected
            // to report it like a load failure.
            await UiTest.WaitUntil(() => explore.IsShowError);
            Assert.StartsWith(StringResources.LoadBookFailed, explore.ErrorMessage);
        }

        [Fact]
        public async Task AddToShelfFromAnExploreCardDownloadsTheBookAndAddingAgainUpdatesIt()
        {
            await using var site = await OnlineSite.StartAsync();
            var explore = ExplorePageViewModel.Instance;
            site.OpenLibrary();
            await UiTest.WaitUntil(() => explore.Books.Count > 0 && !explore.IsFirstLoading);
            // The page is created but not bound. A plain Button carries the card's item as its
            // DataContext and is passed as the sender to the page's handlers.
            var page = new ExplorePage();
            var card = new Button { DataContext = explore.Books.Single(b => b.Book.Title == "The Ember Crown") };

            Invoke(page, "OnCardClick", card, card.DataContext);
            await UiTest.WaitUntil(() => UiTest.AppToolkit.LaunchedUris.Count == 1);
            // A card click opens the book's web address through the toolkit rather than
            // downloading the book.
            Assert.Equal($"{site.Url}/book/ember-crown", UiTest.AppToolkit.LaunchedUris[0]);

            await ClickAddToShelf(page, card);

            var book = Assert.Single(Library.Books);
            Assert.Equal("The Ember Crown", book.Title);
            Assert.Equal("Tobin Reed", book.Author);
            Assert.Equal("novel-site", book.SourceId);
            Assert.Equal($"{site.Url}/book/ember-crown", book.WebUrl);
            var chapters = UiTest.Library.GetChapters(book.Id);
            Assert.Equal(new[] { "Chapter 1: Ashes", "Chapter 2: The Choice", "Chapter 3: The Fire" }, chapters.Select(c => c.Title));
            // The stored text joins the chapter's paragraphs with Environment.NewLine; the site
            // renders each paragraph as its own <p>.
            Assert.Equal($"Nobody wanted to touch it.{Environment.NewLine}Ria picked it up with her bare hands.", chapters[1].Content);
            Assert.False(Library.IsShowException);
            ReaderViewModel.Instance.OpenBook(book);
            // Moving to chapter 2 and adding a note there creates reading progress and a note,
            // which re-adding must keep.
            await ReaderViewModel.Instance.NextChapterCommand.Execute();
            await ReaderViewModel.Instance.AddNoteCommand.Execute("A brave choice.");
            await ReaderViewModel.Instance.BackCommand.Execute();

            await ClickAddToShelf(page, card);

            // Adding again keeps the place read and the notes on their chapter.
            var again = Assert.Single(Library.Books);
            Assert.Equal(book.Id, again.Id);
            // The entry and the chapter texts are the same, so re-adding updates the book in
            // place.
            Assert.Equal(chapters.Select(c => c.Content), UiTest.Library.GetChapters(book.Id).Select(c => c.Content));
            ReaderViewModel.Instance.OpenBook(again);
            Assert.Equal("Chapter 2: The Choice", ReaderViewModel.Instance.CurrentChapter.Title);
            Assert.Equal("Chapter 2: The Choice", Assert.Single(ReaderViewModel.Instance.Notes).ChapterTitle);
            await ReaderViewModel.Instance.BackCommand.Execute();

            // A book page without its chapter list leaves the chapters and says the download failed.
            var item = card.DataContext as OnlineBookViewModel;
            // Nothing on the book page matches this selector, since the site renders its list as
            // ol.chapters. The rule is set back right after the command so later downloads use it.
            item.Source.ChapterList.Item = "ol.missing > li";
            await Library.InsertOrUpdateBookEntryFromOnlineBookCommand.Execute(item);
            item.Source.ChapterList.Item = "ol.chapters > li";
            // The three saved chapters are left alone, and the failure is reported.
            Assert.Equal(3, UiTest.Library.GetChapters(book.Id).Count);
            Assert.True(Library.IsShowException);
            Assert.Equal(StringResources.FailedToDownload, Library.ExceptionMessage);

            // A download that ends in another library is not saved there.
            Invoke(page, "OnShelfItemClick", card, new RoutedEventArgs());
            site.OpenLibrary();
            await UiTest.WaitUntil(() => !Library.IsImporting);
            Assert.Empty(UiTest.Library.GetBooks());
            Assert.Equal(StringResources.FailedToDownload, Library.ExceptionMessage);
        }

        [Fact]
        public async Task OnlineSearchFindsBooksShowsEmptyAndDownloadsTheSelectedOne()
        {
            await using var site = await OnlineSite.StartAsync();
            var explore = ExplorePageViewModel.Instance;
            site.OpenLibrary();
            await UiTest.WaitUntil(() => explore.Books.Count > 0 && !explore.IsFirstLoading);

            // A card's menu searches its title online.
            await explore.Books[0].OnlineSearchCommand.Execute();
            await UiTest.WaitUntil(() => !Library.IsOnlineSearching && Library.OnlineSearchBooks.Count > 0);
            Assert.Equal(DialogType.OnlineSearch, UiTest.AppToolkit.ShownDialogs.Last());
            Assert.Equal("novel-site", Assert.Single(Library.OnlineSearchBookSources).Id);
            Assert.Equal("The Glass Tower", Assert.Single(Library.OnlineSearchBooks).Book.Title);

            // Title or author, any case.
            await Library.OnlineSearchCommand.Execute("quill");
            // The site's search matches title or author and ignores case, so the lowercase "quill"
            // still finds both matching books.
            Assert.Equal(new[] { "The Glass Tower", "River of Stars" }, Library.OnlineSearchBooks.Select(b => b.Book.Title));
            Assert.False(Library.IsOnlineSearchEmptyShown);

            // A search still running when the dialog is shown again leaves its results out.
            var stale = Library.OnlineSearchCommand.Execute("quill").ToTask();
            await Library.ShowOnlineSearchDialogCommand.Execute();
            await stale;
            Assert.Empty(Library.OnlineSearchBooks);
            Assert.False(Library.IsOnlineSearching);

            await Library.OnlineSearchCommand.Execute("zebra");
            Assert.Empty(Library.OnlineSearchBooks);
            // A search with no results shows the empty notice.
            Assert.True(Library.IsOnlineSearchEmptyShown);

            await Library.OnlineSearchCommand.Execute("Harrow");
            Assert.False(Library.IsOnlineSearchEmptyShown);
            // Nothing can be downloaded until a result is selected.
            Assert.False(Library.CanDownloadOnlineBook);
            var chosen = Library.OnlineSearchBooks.Single(b => b.Book.Title == "Island of Bells");
            await Library.SelectOnlineSearchResultCommand.Execute(chosen);
            Assert.True(Library.CanDownloadOnlineBook);
            Assert.True(chosen.IsSelected);

            // A null argument downloads the selected result.
            await Library.InsertOrUpdateBookEntryFromOnlineBookCommand.Execute(null);

            var book = Assert.Single(Library.Books);
            Assert.Equal("Island of Bells", book.Title);
            Assert.Equal(3, UiTest.Library.GetChapters(book.Id).Count);
            // The third chapter's two paragraphs, joined by a line break.
            Assert.Equal($"In the morning Jo climbed the bell tower.{Environment.NewLine}There was nobody there, only a gull.", UiTest.Library.GetChapters(book.Id)[2].Content);

            // An address setting without its scheme is shown as an error, not thrown.
            site.OpenLibrary(site.Url.Replace("http://", string.Empty));
            await Library.ShowOnlineSearchDialogCommand.Execute();
            await Library.OnlineSearchCommand.Execute("bells");
            Assert.True(Library.IsShowException);
            Assert.False(string.IsNullOrEmpty(Library.ExceptionMessage));
            Assert.False(Library.IsOnlineSearching);
        }

        [Fact]
        public async Task ReplaceSourceSearchesTheTitleAndRedownloadsIntoTheSameEntry()
        {
            await using var site = await OnlineSite.StartAsync();
            // Dialogs now stay open until dialogs.Close, so a command that shows one keeps waiting
            // on it, as with the dialog host. The inner toolkit's ShowDialogAsync is still called
            // for each dialog.
            var dialogs = site.HoldDialogs();
            // Two sources, novel-site and novel-site-mirror, point at the same site, so the book
            // can be moved from one to the other.
            site.OpenLibrary(null, ("novel-site", "Novel Site"), ("novel-site-mirror", "Novel Site Mirror"));
            // The search dialog's command stays pending until the dialog is closed below, and the
            // search and download run while the dialog is open.
            var searching = Library.ShowOnlineSearchDialogCommand.Execute().ToTask();
            Library.SelectedBookSource = Library.OnlineSearchBookSources.Single(s => s.Id == "novel-site");
            await Library.OnlineSearchCommand.Execute("glass tower");
            await Library.InsertOrUpdateBookEntryFromOnlineBookCommand.Execute(Library.OnlineSearchBooks.Single());
            dialogs.Close(true);
            await searching;
            var book = Assert.Single(Library.Books);
            var oldChapters = UiTest.Library.GetChapters(book.Id);
            Assert.Equal("novel-site", book.SourceId);

            // This is not awaited, because the command waits on the held ReplaceSource dialog.
            var replacing = Library.ReplaceSourceCommand.Execute(book).ToTask();

            Assert.Equal(DialogType.ReplaceSource, UiTest.AppToolkit.ShownDialogs.Last());
            Assert.Same(book, Library.OriginalBook);
            Assert.Equal("novel-site", Library.OriginSource.Id);
            // Only the sources other than the book's own are offered.
            var mirror = Assert.Single(Library.ReplaceBookSources);
            Assert.Equal("novel-site-mirror", mirror.Id);
            Assert.True(Library.IsFirstReplaceSourceTipShown);
            Assert.Empty(Library.OnlineSearchBooks);

            var dialog = UiTest.Bind(new ReplaceSourceDialog());
            var searchBox = UiTest.Find<TextBox>(dialog, "SearchBox");
            // The dialog's search box starts with the book's title.
            Assert.Equal("The Glass Tower", searchBox.Text);
            // The name in the box is searched; the author's name finds two books.
            searchBox.Text = "Quill";
            var sourceBox = new ComboBox();
            sourceBox.Items.Add(mirror);
            sourceBox.SelectedItem = mirror;
            // Passing a ComboBox with the mirror selected as the sender runs the source change. It
            // is expected to select the mirror, hide the first-use tip and search the box's text.
            Invoke(dialog, "OnSourceSelectedChanged", sourceBox, null);
            await UiTest.WaitUntil(() => !Library.IsOnlineSearching && Library.OnlineSearchBooks.Count > 0);

            Assert.Same(mirror, Library.SelectedBookSource);
            Assert.False(Library.IsFirstReplaceSourceTipShown);
            Assert.Equal(2, Library.OnlineSearchBooks.Count);
            var result = Library.OnlineSearchBooks.Single(b => b.Book.Title == "The Glass Tower");
            Assert.Equal("The Glass Tower", result.Book.Title);
            // The result belongs to the mirror, which is the source the download will use.
            Assert.Same(mirror, result.Source);

            await Library.SelectOnlineSearchResultCommand.Execute(result);
            Assert.True(Library.CanDownloadOnlineBook);
            Assert.True(dialog.IsPrimaryButtonEnabled);
            // The dialog host runs the primary command, then closes the dialog.
            dialog.PrimaryButtonCommand.Execute(null);
            // The test waits for the download to finish, then closes the held dialog, which lets
            // the replace command return.
            await UiTest.WaitUntil(() => !Library.IsImporting);
            dialogs.Close(true);
            await replacing;

            var replaced = Assert.Single(Library.Books);
            Assert.Equal(book.Id, replaced.Id);
            Assert.Equal("novel-site-mirror", replaced.SourceId);
            var chapters = UiTest.Library.GetChapters(book.Id);
            Assert.Equal(oldChapters.Select(c => c.Title), chapters.Select(c => c.Title));
            Assert.Equal(oldChapters.Select(c => c.Content), chapters.Select(c => c.Content));
            // Titles and texts match the old chapters, but no chapter keeps an old Id, so the old
            // chapters were replaced rather than kept.
            Assert.Empty(chapters.Select(c => c.Id).Intersect(oldChapters.Select(c => c.Id)));
            // Finishing the replacement clears the book being replaced.
            Assert.Null(Library.OriginalBook);
        }

        [Fact]
        public async Task ChapterTextBetweenLineBreaksAndLinksAfterARedirectAreRead()
        {
            var pages = new Pages
            {
                Served =
                {
                    // The book's address is redirected to the same address with a slash; its links are relative to that.
                    ["http://site.test/book/7"] = ("<ol class=\"chapters\"><li><a href=\"1.html\">One</a></li></ol>", "http://site.test/book/7/"),
                    ["http://site.test/book/7/1.html"] = ("<div id=\"content\">&nbsp;Line one.<br><br>&nbsp;Line two.<br><!-- ad --></div>", null),
                },
            };
            // No network is used: every request goes to the Pages handler.
            var service = new NovelService(new HttpClient(pages));
            var source = new BookSource
            {
                Id = "test",
                WebUrl = "http://site.test",
                ChapterList = new ChapterListRule { Item = "ol.chapters > li", Title = "a", Link = "a@href" },
                ChapterContent = new ChapterContentRule { Content = "#content" },
            };

            var chapter = Assert.Single(await service.GetChaptersAsync(source, "/book/7"));

            // The link is resolved against the redirected address.
            Assert.Equal("http://site.test/book/7/1.html", chapter.WebUrl);
            // The empty line from <br><br>, the leading &nbsp; and the comment are all expected to
            // leave no trace.
            Assert.Equal(
                new[] { "Line one.", "Line two." },
                (await service.GetChapterContentAsync(source, chapter.WebUrl)).Split(Environment.NewLine));
        }

        private static async Task ClickAddToShelf(ExplorePage page, FrameworkElement card)
        {
            Invoke(page, "OnShelfItemClick", card, new RoutedEventArgs());
            // This is checked right after the handler returns, so the import is expected to be
            // flagged before its first wait.
            Assert.True(Library.IsImporting);
            await UiTest.WaitUntil(() => !Library.IsImporting);
        }

        /// <summary>
        /// Looks up a non-public instance method by name and calls it with exactly a sender and an
        /// argument. An unknown name makes GetMethod return null, and Invoke then throws
        /// NullReferenceException.
        /// </summary>
        private static void Invoke(object target, string handler, object sender, object args)
            => target.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, new[] { sender, args });

        /// <summary>
        /// Answers each address with its page, as if served from the second address when one is given.
        /// </summary>
        private sealed class Pages : HttpMessageHandler
        {
            /// <summary>
            /// Keyed by the exact absolute address; a request for any address not added throws
            /// KeyNotFoundException.
            /// </summary>
            public Dictionary<string, (string Html, string ServedFrom)> Served { get; } = new Dictionary<string, (string, string)>();

            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                var (html, servedFrom) = Served[request.RequestUri.ToString()];
                // Rewriting the request's address and returning the request as the response's
                // RequestMessage lets the caller see the final address, as after a redirect.
                if (servedFrom != null)
                    request.RequestUri = new Uri(servedFrom);
                // A new HttpResponseMessage has the status 200 OK.
                return Task.FromResult(new HttpResponseMessage { Content = new StringContent(html), RequestMessage = request });
            }
        }
    }
}
