/*
 * Runs two dialogs that share one search state: online search over every source that supports
 * search, and replace source over those sources minus the book's own. Both open through
 * ResetOnlineSearch, which refills the dialog's source list, clears results and selection, and
 * bumps _searchVersion so a search still awaiting its site drops its results. OnlineSearchAsync
 * fills OnlineSearchBooks from SelectedBookSource, and SelectOnlineSearchResult keeps one result
 * marked and sets CanDownloadOnlineBook. InsertOrUpdateBookEntryAsync downloads every chapter,
 * then writes the book through RunOnLibrary and reloads the shelf. OriginalBook, set only while
 * the replace dialog is open, decides whether a download overwrites that shelf book; site errors
 * are shown through ExceptionMessage and IsShowException.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reactive;
using System.Threading.Tasks;
using CleanReader.Models.App;
using CleanReader.Models.DataBase;
using CleanReader.Models.Resources;
using CleanReader.Services.Novel.Models;
using ReactiveUI;

namespace CleanReader.ViewModels.Desktop
{
    /// <summary>
    /// Online search, downloads and replacing a book's source.
    /// </summary>
    public sealed partial class LibraryViewModel
    {
        private BookSource _selectedBookSource;
        private bool _isOnlineSearching;
        private bool _isOnlineSearchEmptyShown;
        private bool _canDownloadOnlineBook;
        private bool _isFirstReplaceSourceTipShown;
        private Book _originalBook;
        private BookSource _originSource;
        /// <summary>
        /// The one result marked IsSelected; kept so that marking another unmarks it, and used by
        /// the download when no book is passed.
        /// </summary>
        private OnlineBookViewModel _selectedOnlineBook;
        /// <summary>
        /// Each search and each dialog reset increments this, and a search compares its own value
        /// after awaiting the site. E.g. search A takes 1 and search B takes 2; when A returns, 1
        /// != 2, so A's results and its IsOnlineSearching reset are dropped.
        /// </summary>
        private int _searchVersion;

        /// <summary>
        /// The sources that support search, for the online search dialog.
        /// </summary>
        public ObservableCollection<BookSource> OnlineSearchBookSources { get; } = new ObservableCollection<BookSource>();

        /// <summary>
        /// The searchable sources other than the original book's.
        /// </summary>
        public ObservableCollection<BookSource> ReplaceBookSources { get; } = new ObservableCollection<BookSource>();

        public ObservableCollection<OnlineBookViewModel> OnlineSearchBooks { get; } = new ObservableCollection<OnlineBookViewModel>();

        public BookSource SelectedBookSource
        {
            get => _selectedBookSource;
            set => this.RaiseAndSetIfChanged(ref _selectedBookSource, value);
        }

        public bool IsOnlineSearching
        {
            get => _isOnlineSearching;
            set => this.RaiseAndSetIfChanged(ref _isOnlineSearching, value);
        }

        public bool IsOnlineSearchEmptyShown
        {
            get => _isOnlineSearchEmptyShown;
            set => this.RaiseAndSetIfChanged(ref _isOnlineSearchEmptyShown, value);
        }

        public bool CanDownloadOnlineBook
        {
            get => _canDownloadOnlineBook;
            set => this.RaiseAndSetIfChanged(ref _canDownloadOnlineBook, value);
        }

        /// <summary>
        /// True in the replace source dialog until its first search.
        /// </summary>
        public bool IsFirstReplaceSourceTipShown
        {
            get => _isFirstReplaceSourceTipShown;
            set => this.RaiseAndSetIfChanged(ref _isFirstReplaceSourceTipShown, value);
        }

        /// <summary>
        /// The shelf book whose source is being replaced.
        /// </summary>
        public Book OriginalBook
        {
            get => _originalBook;
            set => this.RaiseAndSetIfChanged(ref _originalBook, value);
        }

        public BookSource OriginSource
        {
            get => _originSource;
            set => this.RaiseAndSetIfChanged(ref _originSource, value);
        }

        public ReactiveCommand<Unit, Unit> ShowOnlineSearchDialogCommand { get; private set; }

        /// <summary>
        /// Searches <see cref="SelectedBookSource"/> for a keyword.
        /// </summary>
        public ReactiveCommand<string, Unit> OnlineSearchCommand { get; private set; }

        public ReactiveCommand<OnlineBookViewModel, Unit> SelectOnlineSearchResultCommand { get; private set; }

        /// <summary>
        /// Downloads a book, or the selected one when none is given, into the library: into <see cref="OriginalBook"/>
        /// when a source is being replaced, else into the entry with the same source and address, else a new one.
        /// </summary>
        public ReactiveCommand<OnlineBookViewModel, Unit> InsertOrUpdateBookEntryFromOnlineBookCommand { get; private set; }

        public ReactiveCommand<Book, Unit> ReplaceSourceCommand { get; private set; }

        /// <summary>
        /// Opens the online search dialog, searching the keyword when one is given.
        /// </summary>
        public async Task ShowOnlineSearchDialogAsync(string keyword)
        {
            // With no OriginalBook, a download from this dialog updates the entry with the same
            // source and address, or adds one, instead of overwriting a replaced book.
            OriginalBook = null;
            OriginSource = null;
            ResetOnlineSearch(Services.Novel.BookSources.Where(s => s.IsSearchSupported), OnlineSearchBookSources);
            IsFirstReplaceSourceTipShown = false;
            // The search only runs when the reset found a source; Subscribe is what makes the
            // command execute.
            if (!string.IsNullOrEmpty(keyword) && SelectedBookSource != null)
                OnlineSearchCommand.Execute(keyword).Subscribe();
            await Services.App.ShowDialogAsync(DialogType.OnlineSearch, keyword);
        }

        private void InitializeOnline()
        {
            // Null opens the dialog without searching.
            ShowOnlineSearchDialogCommand = ReactiveCommand.CreateFromTask(() => ShowOnlineSearchDialogAsync(null));
            OnlineSearchCommand = ReactiveCommand.CreateFromTask<string>(OnlineSearchAsync);
            SelectOnlineSearchResultCommand = ReactiveCommand.Create<OnlineBookViewModel>(SelectOnlineSearchResult);
            InsertOrUpdateBookEntryFromOnlineBookCommand = ReactiveCommand.CreateFromTask<OnlineBookViewModel>(InsertOrUpdateBookEntryAsync);
            ReplaceSourceCommand = ReactiveCommand.CreateFromTask<Book>(ReplaceSourceAsync);
        }

        private void ResetOnlineSearch(IEnumerable<BookSource> sources, ObservableCollection<BookSource> target)
        {
            target.Clear();
            foreach (var source in sources)
                target.Add(source);
            // A search still running belongs to the dialog shown before.
            _searchVersion++;
            IsOnlineSearching = false;
            OnlineSearchBooks.Clear();
            // Unmarks the previous selection and turns CanDownloadOnlineBook off.
            SelectOnlineSearchResult(null);
            IsOnlineSearchEmptyShown = false;
            IsShowException = false;
            // Null when no source is listed, and OnlineSearchAsync then returns without searching.
            SelectedBookSource = target.FirstOrDefault();
        }

        private async Task ReplaceSourceAsync(Book book)
        {
            OriginalBook = book;
            OriginSource = Services.Novel.GetBookSource(book.SourceId);
            // The book's own source is left out, so the replacement always comes from another
            // site.
            ResetOnlineSearch(Services.Novel.BookSources.Where(s => s.IsSearchSupported && s.Id != book.SourceId), ReplaceBookSources);
            // No source is picked at first, so nothing is searched until the user chooses one.
            SelectedBookSource = null;
            IsFirstReplaceSourceTipShown = true;
            await Services.App.ShowDialogAsync(DialogType.ReplaceSource);
            // Cleared after the dialog so that later downloads from the search dialog no longer
            // target this book.
            OriginalBook = null;
        }

        private async Task OnlineSearchAsync(string keyword)
        {
            // Captured so that results are paired with the source actually searched, even if the
            // selection changes during the await.
            var source = SelectedBookSource;
            // A missing source or blank keyword leaves the current results and flags untouched.
            if (source == null || string.IsNullOrWhiteSpace(keyword))
                return;

            IsFirstReplaceSourceTipShown = false;
            IsOnlineSearchEmptyShown = false;
            IsShowException = false;
            OnlineSearchBooks.Clear();
            SelectOnlineSearchResult(null);
            IsOnlineSearching = true;
            var version = ++_searchVersion;
            try
            {
                var books = await Services.Novel.SearchBooksAsync(source, keyword);
                // A newer search or a dialog reset has taken over; its results must not be mixed
                // with these.
                if (version != _searchVersion)
                    return;
                foreach (var book in books)
                    OnlineSearchBooks.Add(new OnlineBookViewModel(book, source));
                // Shown only when a search finished with no hits, not when it failed.
                IsOnlineSearchEmptyShown = books.Count == 0;
            }
            catch (Exception e) when (IsSiteError(e))
            {
                // Only site errors are shown; any other exception propagates to the command.
                ExceptionMessage = e.Message;
                IsShowException = true;
            }
            finally
            {
                // Only the latest search may clear the flag, since a newer one is still running.
                if (version == _searchVersion)
                    IsOnlineSearching = false;
            }
        }

        private void SelectOnlineSearchResult(OnlineBookViewModel book)
        {
            if (_selectedOnlineBook != null)
                _selectedOnlineBook.IsSelected = false;
            _selectedOnlineBook = book;
            if (book != null)
                book.IsSelected = true;
            // False for null or for a result whose source can't download.
            CanDownloadOnlineBook = book?.EnableDownload ?? false;
        }

        private async Task InsertOrUpdateBookEntryAsync(OnlineBookViewModel onlineBook)
        {
            // A null argument falls back to the result selected in the dialog.
            onlineBook ??= _selectedOnlineBook;
            // Read before any await, so the target stays the book that was being replaced even if
            // the dialog closes and clears OriginalBook during the download.
            var originalBook = OriginalBook;
            if (onlineBook == null || !onlineBook.EnableDownload)
                return;

            IsImporting = true;
            IsShowException = false;
            // Kept to detect the user switching libraries while chapters download.
            var library = Services.Library.Folder;
            try
            {
                var source = onlineBook.Source;
                var data = onlineBook.Book;
                var chapters = new List<Chapter>();
                // Chapters are fetched one after another; any failure aborts the whole download
                // before anything is written.
                foreach (var chapter in await Services.Novel.GetChaptersAsync(source, data.WebUrl))
                {
                    var content = await Services.Novel.GetChapterContentAsync(source, chapter.WebUrl);
                    chapters.Add(new Chapter { Title = chapter.Title, Content = content });
                }

                // A page without the chapter list would empty the book; a library changed meanwhile isn't the book's.
                if (chapters.Count == 0 || Services.Library.Folder != library)
                    throw new InvalidOperationException(StringResources.FailedToDownload);

                RunOnLibrary(() =>
                {
                    // Target: the replaced book, else the stored entry with the same source id and
                    // address, else a new Book, whose Id of 0 sends it to AddBook.
                    var book = originalBook ?? Services.Library.FindBook(source.Id, data.WebUrl) ?? new Book();
                    book.Title = data.Title;
                    book.Author = data.Author;
                    book.Cover = data.Cover;
                    book.Description = data.Description;
                    book.SourceId = source.Id;
                    book.WebUrl = data.WebUrl;
                    if (book.Id == 0)
                        Services.Library.AddBook(book, chapters);
                    else
                        Services.Library.UpdateBook(book, chapters);
                });
                // Refills the shelf from the database so the new or changed entry appears.
                ReloadBooks();
            }
            catch (Exception e) when (IsSiteError(e))
            {
                ExceptionMessage = e.Message;
                IsShowException = true;
            }
            finally
            {
                // Cleared after success, a shown error or a propagated one.
                IsImporting = false;
            }
        }
    }
}
