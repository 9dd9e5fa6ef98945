/*
 * Drives the explore page through a chain of property changes: Initialize selects the first source
 * that supports explore, a source change resets the lists and selects its first category, and a
 * category change loads page 1, after which the command appends later pages. A shared version
 * counter lets only the newest of overlapping loads add books, show errors or clear the busy
 * flags.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading.Tasks;
using CleanReader.Models.Resources;
using CleanReader.Services.Novel.Models;
using ReactiveUI;

namespace CleanReader.ViewModels.Desktop
{
    /// <summary>
    /// The explore page: the categories and books of the sources that support explore.
    /// </summary>
    public sealed class ExplorePageViewModel : ReactiveObject
    {
        private BookSource _selectedBookSource;
        private Category _selectedCategory;
        private bool _isFirstLoading;
        private bool _isPagerLoading;
        private bool _isShowError;
        private string _errorMessage;
        private int _page;
        /// <summary>
        /// Raised at each load start; a load compares its own copy to see whether a newer one
        /// began.
        /// </summary>
        private int _loadVersion;

        private ExplorePageViewModel()
        {
            // Reads _page when run, so after an empty page it asks for that same page again.
            LoadCategoryDetailCommand = ReactiveCommand.CreateFromTask(() => LoadPageAsync(_page + 1));
            // WhenAnyValue also emits the current value on subscribe, so construction runs the
            // handler once with null.
            this.WhenAnyValue(x => x.SelectedBookSource).Subscribe(OnSelectedBookSourceChanged);
            // Nulls are filtered because a source change first clears the category, which must not
            // start a load.
            this.WhenAnyValue(x => x.SelectedCategory)
                .Where(c => c != null)
                .Subscribe(async _ => await LoadPageAsync(1));
        }

        public static ExplorePageViewModel Instance { get; } = new ExplorePageViewModel();

        public ObservableCollection<BookSource> BookSources { get; } = new ObservableCollection<BookSource>();

        public ObservableCollection<Category> Categories { get; } = new ObservableCollection<Category>();

        public ObservableCollection<OnlineBookViewModel> Books { get; } = new ObservableCollection<OnlineBookViewModel>();

        public BookSource SelectedBookSource
        {
            get => _selectedBookSource;
            set => this.RaiseAndSetIfChanged(ref _selectedBookSource, value);
        }

        public Category SelectedCategory
        {
            get => _selectedCategory;
            set => this.RaiseAndSetIfChanged(ref _selectedCategory, value);
        }

        public bool IsFirstLoading
        {
            get => _isFirstLoading;
            set => this.RaiseAndSetIfChanged(ref _isFirstLoading, value);
        }

        public bool IsPagerLoading
        {
            get => _isPagerLoading;
            set => this.RaiseAndSetIfChanged(ref _isPagerLoading, value);
        }

        public bool IsShowError
        {
            get => _isShowError;
            set => this.RaiseAndSetIfChanged(ref _isShowError, value);
        }

        public string ErrorMessage
        {
            get => _errorMessage;
            set => this.RaiseAndSetIfChanged(ref _errorMessage, value);
        }

        /// <summary>
        /// Appends the selected category's next page.
        /// </summary>
        public ReactiveCommand<Unit, Unit> LoadCategoryDetailCommand { get; }

        /// <summary>
        /// Reads the sources that support explore and selects the first.
        /// </summary>
        public void Initialize()
        {
            // Cleared first so selecting the first source always counts as a change and reruns the
            // handler.
            SelectedBookSource = null;
            BookSources.Clear();
            foreach (var source in Services.Novel.BookSources.Where(s => s.IsExploreSupported))
                BookSources.Add(source);
            SelectedBookSource = BookSources.FirstOrDefault();
            if (SelectedBookSource == null)
                ShowError(StringResources.SourceEmpty);
        }

        private void OnSelectedBookSourceChanged(BookSource source)
        {
            SelectedCategory = null;
            Categories.Clear();
            Books.Clear();
            IsShowError = false;
            if (source == null)
                return;
            foreach (var category in source.Categories)
                Categories.Add(category);
            // Raises the category change that loads page 1; a source with no categories leaves it
            // null and loads nothing.
            SelectedCategory = Categories.FirstOrDefault();
        }

        private async Task LoadPageAsync(int page)
        {
            // Captured before the await so the result can be checked against the selection that
            // asked for it.
            var source = SelectedBookSource;
            var category = SelectedCategory;
            if (source == null || category == null)
                return;

            // Page 1 starts a new list with _page back at 0.
            var isFirst = page == 1;
            if (isFirst)
            {
                Books.Clear();
                _page = 0;
            }

            IsShowError = false;
            IsFirstLoading = isFirst;
            IsPagerLoading = !isFirst;
            // Only the last load started shows its books, its error and its end.
            var version = ++_loadVersion;
            try
            {
                var books = await Services.Novel.GetCategoryBooksAsync(source, category, page);
                // A newer load or changed selection drops this result: switching category mid-load
                // leaves version 1 against _loadVersion 2.
                if (version != _loadVersion || source != SelectedBookSource || category != SelectedCategory)
                    return;
                foreach (var book in books)
                    Books.Add(new OnlineBookViewModel(book, source));
                // _page advances only on a non-empty page; an empty page 1 shows the empty-result
                // message, an empty later page shows nothing.
                if (books.Count > 0)
                    _page = page;
                else if (isFirst)
                    ShowError(StringResources.SearchResultIsEmpty);
            }
            catch (Exception e) when (LibraryViewModel.IsSiteError(e))
            {
                // Shown only by the newest load while its source is still selected; unmatched
                // exceptions propagate.
                if (version == _loadVersion && source == SelectedBookSource)
                    ShowError($"{StringResources.LoadBookFailed} {e.Message}");
            }
            finally
            {
                // A late older load leaves the busy flags to the newest one.
                if (version == _loadVersion)
                {
                    IsFirstLoading = false;
                    IsPagerLoading = false;
                }
            }
        }

        private void ShowError(string message)
        {
            ErrorMessage = message;
            IsShowError = true;
        }
    }
}
