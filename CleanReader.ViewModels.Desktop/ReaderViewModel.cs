/*
 * Holds the reader state as a single instance. OpenBook loads the saved font size and line height,
 * then the book's chapters and notes through LibraryViewModel.RunOnLibrary. It records the open
 * time and opens the last-read chapter. Back stores the elapsed seconds, leaves mini view and full
 * screen, clears the book and reloads the shelf. Every chapter change goes through OpenChapter,
 * which saves the chapter as last read, and the four menu panels are kept exclusive by ShowPanel.
 * File-system and database errors in these steps are caught by RunOnLibrary, so the in-memory
 * state stays as set.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reactive;
using CleanReader.Models.App;
using CleanReader.Models.DataBase;
using ReactiveUI;

namespace CleanReader.ViewModels.Desktop
{
    /// <summary>
    /// The reader: the open book, its chapters, the menu's panels and the reading time.
    /// </summary>
    public sealed class ReaderViewModel : ReactiveObject
    {
        /// <summary>
        /// Used when no font size has been saved.
        /// </summary>
        public const double DefaultFontSize = 18;
        /// <summary>
        /// Used when no line height has been saved.
        /// </summary>
        public const double DefaultLineHeight = 32;

        private Book _currentBook;
        private Chapter _currentChapter;
        private bool _isMiniView;
        private bool _isFullScreen;
        private bool _isCatalogShown;
        private bool _isInterfaceSettingsShown;
        private bool _isSearchShown;
        private bool _isNotesShown;
        private double _fontSize = DefaultFontSize;
        private double _lineHeight = DefaultLineHeight;
        /// <summary>
        /// Set by OpenBook and read by Back; the reading time is the span between them.
        /// </summary>
        private DateTimeOffset _openTime;

        private ReaderViewModel()
        {
            OpenChapterCommand = ReactiveCommand.Create<Chapter>(OpenChapter);
            BackCommand = ReactiveCommand.Create(Back);
            // Each panel command passes true only as the toggle of its own panel, so one panel
            // opens while the others close, and a second call closes it. E.g. with the catalog
            // shown, ToggleCatalog sets all four to false.
            ToggleCatalogCommand = ReactiveCommand.Create(() => ShowPanel(!IsCatalogShown, false, false, false));
            ShowInterfaceSettingsCommand = ReactiveCommand.Create(() => ShowPanel(false, !IsInterfaceSettingsShown, false, false));
            ShowSearchDailogCommand = ReactiveCommand.Create(() => ShowPanel(false, false, !IsSearchShown, false));
            ShowNotesCommand = ReactiveCommand.Create(() => ShowPanel(false, false, false, !IsNotesShown));
            // Offsets go through MoveChapter, which ignores moves past either end.
            PreviousChapterCommand = ReactiveCommand.Create(() => MoveChapter(-1));
            NextChapterCommand = ReactiveCommand.Create(() => MoveChapter(1));
            SearchCommand = ReactiveCommand.Create<string>(Search);
            AddNoteCommand = ReactiveCommand.Create<string>(AddNote);
            ToggleMiniViewCommand = ReactiveCommand.Create(() =>
            {
                // The window has one presenter, so the mini view replaces full screen.
                if (IsFullScreen)
                {
                    IsFullScreen = false;
                    Services.App.SetFullScreen(false);
                }

                // Turning the mini view off leaves full screen off; it isn't restored.
                IsMiniView = !IsMiniView;
                Services.App.SetMiniView(IsMiniView);
            });
            ToggleFullScreenCommand = ReactiveCommand.Create(() =>
            {
                IsFullScreen = !IsFullScreen;
                Services.App.SetFullScreen(IsFullScreen);
            });
            // IsMenuShown is computed from these two values, so its change is raised whenever
            // either changes.
            this.WhenAnyValue(x => x.CurrentBook, x => x.IsMiniView)
                .Subscribe(_ => this.RaisePropertyChanged(nameof(IsMenuShown)));
        }

        public static ReaderViewModel Instance { get; } = new ReaderViewModel();

        /// <summary>
        /// Where the reading time is measured from; the system clock unless replaced.
        /// </summary>
        public TimeProvider TimeProvider { get; set; } = TimeProvider.System;

        public ObservableCollection<Chapter> Chapters { get; } = new ObservableCollection<Chapter>();

        /// <summary>
        /// The chapters whose title or text holds the searched keyword.
        /// </summary>
        public ObservableCollection<Chapter> SearchResults { get; } = new ObservableCollection<Chapter>();

        /// <summary>
        /// The open book's notes, newest first.
        /// </summary>
        public ObservableCollection<Note> Notes { get; } = new ObservableCollection<Note>();

        public Book CurrentBook
        {
            get => _currentBook;
            private set => this.RaiseAndSetIfChanged(ref _currentBook, value);
        }

        public Chapter CurrentChapter
        {
            get => _currentChapter;
            private set => this.RaiseAndSetIfChanged(ref _currentChapter, value);
        }

        /// <summary>
        /// True while a book is open and the mini view is off.
        /// </summary>
        public bool IsMenuShown => CurrentBook != null && !IsMiniView;

        public bool IsMiniView
        {
            get => _isMiniView;
            private set => this.RaiseAndSetIfChanged(ref _isMiniView, value);
        }

        public bool IsFullScreen
        {
            get => _isFullScreen;
            private set => this.RaiseAndSetIfChanged(ref _isFullScreen, value);
        }

        public bool IsCatalogShown
        {
            get => _isCatalogShown;
            private set => this.RaiseAndSetIfChanged(ref _isCatalogShown, value);
        }

        public bool IsInterfaceSettingsShown
        {
            get => _isInterfaceSettingsShown;
            private set => this.RaiseAndSetIfChanged(ref _isInterfaceSettingsShown, value);
        }

        public bool IsSearchShown
        {
            get => _isSearchShown;
            private set => this.RaiseAndSetIfChanged(ref _isSearchShown, value);
        }

        public bool IsNotesShown
        {
            get => _isNotesShown;
            private set => this.RaiseAndSetIfChanged(ref _isNotesShown, value);
        }

        /// <summary>
        /// The text's font size, saved when it changes; a cleared box's NaN keeps the last one.
        /// </summary>
        public double FontSize
        {
            get => _fontSize;
            set => this.SetSavedNumber(ref _fontSize, value, SettingNames.ReaderFontSize);
        }

        /// <summary>
        /// The text's line height, saved when it changes; a cleared box's NaN keeps the last one.
        /// </summary>
        public double LineHeight
        {
            get => _lineHeight;
            set => this.SetSavedNumber(ref _lineHeight, value, SettingNames.ReaderLineHeight);
        }

        public ReactiveCommand<Chapter, Unit> OpenChapterCommand { get; }

        /// <summary>
        /// Records the reading time, closes the book and returns to the shelf.
        /// </summary>
        public ReactiveCommand<Unit, Unit> BackCommand { get; }

        public ReactiveCommand<Unit, Unit> ToggleCatalogCommand { get; }

        public ReactiveCommand<Unit, Unit> ShowInterfaceSettingsCommand { get; }

        public ReactiveCommand<Unit, Unit> ShowSearchDailogCommand { get; }

        public ReactiveCommand<Unit, Unit> ShowNotesCommand { get; }

        public ReactiveCommand<Unit, Unit> PreviousChapterCommand { get; }

        public ReactiveCommand<Unit, Unit> NextChapterCommand { get; }

        public ReactiveCommand<string, Unit> SearchCommand { get; }

        /// <summary>
        /// Adds a note to the current chapter.
        /// </summary>
        public ReactiveCommand<string, Unit> AddNoteCommand { get; }

        public ReactiveCommand<Unit, Unit> ToggleMiniViewCommand { get; }

        public ReactiveCommand<Unit, Unit> ToggleFullScreenCommand { get; }

        /// <summary>
        /// Opens a book at the chapter last read, else its first, and shows the reader.
        /// </summary>
        public void OpenBook(Book book)
        {
            // The fields are written directly rather than through the properties, so loading
            // doesn't save the values back through SetSavedNumber; the changes are raised by hand
            // below.
            _fontSize = Services.Settings.ReadLocalSetting(SettingNames.ReaderFontSize, DefaultFontSize);
            _lineHeight = Services.Settings.ReadLocalSetting(SettingNames.ReaderLineHeight, DefaultLineHeight);
            this.RaisePropertyChanged(nameof(FontSize));
            this.RaisePropertyChanged(nameof(LineHeight));

            // The previous book's lists are cleared first, so a failed load leaves them empty
            // rather than stale.
            Chapters.Clear();
            SearchResults.Clear();
            Notes.Clear();
            // Every panel starts closed for a newly opened book.
            ShowPanel(false, false, false, false);
            LibraryViewModel.Instance.RunOnLibrary(() =>
            {
                foreach (var chapter in Services.Library.GetChapters(book.Id))
                    Chapters.Add(chapter);
                foreach (var note in Services.Library.GetNotes(book.Id))
                    Notes.Add(note);
            });
            // Set before OpenChapter, which returns when CurrentBook is null.
            CurrentBook = book;
            _openTime = TimeProvider.GetUtcNow();
            // When LastChapterId matches no loaded chapter, the first one opens; an empty list
            // passes null and no chapter is opened.
            OpenChapter(Chapters.FirstOrDefault(c => c.Id == book.LastChapterId) ?? Chapters.FirstOrDefault());
            Services.App.ShowPage(AppPage.Reader);
        }

        private void OpenChapter(Chapter chapter)
        {
            if (chapter == null || CurrentBook == null)
                return;
            CurrentChapter = chapter;
            // The in-memory book is updated too, so it reflects the position even if the database
            // write fails.
            CurrentBook.LastChapterId = chapter.Id;
            LibraryViewModel.Instance.RunOnLibrary(() => Services.Library.SetLastChapter(CurrentBook.Id, chapter.Id));
        }

        private void MoveChapter(int offset)
        {
            // IndexOf gives -1 when CurrentChapter is null or not listed: Next then opens index 0,
            // and Previous gets -2 and does nothing. At the last chapter, Next gets Count and is
            // ignored.
            var index = Chapters.IndexOf(CurrentChapter) + offset;
            if (index >= 0 && index < Chapters.Count)
                OpenChapter(Chapters[index]);
        }

        private void ShowPanel(bool catalog, bool interfaceSettings, bool search, bool notes)
        {
            IsCatalogShown = catalog;
            IsInterfaceSettingsShown = interfaceSettings;
            IsSearchShown = search;
            IsNotesShown = notes;
        }

        private void Search(string keyword)
        {
            // Cleared before the check, so a blank keyword empties the results.
            SearchResults.Clear();
            if (string.IsNullOrWhiteSpace(keyword))
                return;
            // Matches case-insensitively in the title or the text; a null title or text counts as
            // no match.
            foreach (var chapter in Chapters.Where(c =>
                (c.Title?.Contains(keyword, StringComparison.OrdinalIgnoreCase) ?? false)
                || (c.Content?.Contains(keyword, StringComparison.OrdinalIgnoreCase) ?? false)))
                SearchResults.Add(chapter);
        }

        private void AddNote(string content)
        {
            if (string.IsNullOrWhiteSpace(content) || CurrentBook == null || CurrentChapter == null)
                return;
            // Captured so the notes are stored and reread under the book that was open when the
            // note was added.
            var bookId = CurrentBook.Id;
            LibraryViewModel.Instance.RunOnLibrary(() =>
            {
                // Stored trimmed, so surrounding whitespace isn't kept.
                Services.Library.AddNote(bookId, CurrentChapter.Id, content.Trim());
                // Refilled from the database so the list has the new note in the order GetNotes
                // returns.
                Notes.Clear();
                foreach (var note in Services.Library.GetNotes(bookId))
                    Notes.Add(note);
            });
        }

        private void Back()
        {
            if (CurrentBook != null)
            {
                // Truncated to whole seconds: 90.9 seconds since OpenBook stores 90.
                var seconds = (long)(TimeProvider.GetUtcNow() - _openTime).TotalSeconds;
                var bookId = CurrentBook.Id;
                LibraryViewModel.Instance.RunOnLibrary(() => Services.Library.AddReadDuration(bookId, seconds));
            }

            // The commands are run rather than the flags set, so the window itself also leaves
            // mini view and full screen; Subscribe makes each one execute.
            if (IsMiniView)
                ToggleMiniViewCommand.Execute().Subscribe();
            if (IsFullScreen)
                ToggleFullScreenCommand.Execute().Subscribe();
            ShowPanel(false, false, false, false);
            // With CurrentBook null, IsMenuShown turns false.
            CurrentBook = null;
            CurrentChapter = null;
            // The reload picks up the reading time and last chapter just stored.
            LibraryViewModel.Instance.ReloadBooks();
            Services.App.ShowPage(AppPage.Shelf);
        }
    }
}
