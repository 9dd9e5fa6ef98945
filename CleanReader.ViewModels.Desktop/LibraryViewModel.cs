using System;
using System.Collections.ObjectModel;
using System.IO;
using System.Net.Http;
using System.Reactive;
using System.Threading.Tasks;
using CleanReader.Models.App;
using CleanReader.Models.DataBase;
using Microsoft.Data.Sqlite;
using ReactiveUI;

namespace CleanReader.ViewModels.Desktop
{
    /// <summary>
    /// The library: opening and closing it, the shelf, imports and downloads.
    /// </summary>
    public sealed partial class LibraryViewModel : ReactiveObject
    {
        private bool _isFileSystemLimited;
        private bool _isImporting;
        private bool _isShowException;
        private string _exceptionMessage;

        private LibraryViewModel()
        {
            ChooseLibraryCommand = ReactiveCommand.CreateFromTask(ChooseLibraryAsync);
            ShowImportWayDialogCommand = ReactiveCommand.CreateFromTask(() => Services.App.ShowDialogAsync(DialogType.ImportWay));
            ReadBookCommand = ReactiveCommand.Create<Book>(book => ReaderViewModel.Instance.OpenBook(book));
            ImportLocalBookCommand = ReactiveCommand.CreateFromTask(ImportLocalBookAsync);
            SplitChapterCommand = ReactiveCommand.CreateFromTask<string>(SplitChapterAsync);
            InitializeOnline();
        }

        public static LibraryViewModel Instance { get; } = new LibraryViewModel();

        /// <summary>
        /// The shelf's books, newest first.
        /// </summary>
        public ObservableCollection<Book> Books { get; } = new ObservableCollection<Book>();

        /// <summary>
        /// The books that have reading time, longest first.
        /// </summary>
        public ObservableCollection<ReaderDuration> ReaderDurations { get; } = new ObservableCollection<ReaderDuration>();

        /// <summary>
        /// True when the library folder can't be read or written.
        /// </summary>
        public bool IsFileSystemLimited
        {
            get => _isFileSystemLimited;
            set => this.RaiseAndSetIfChanged(ref _isFileSystemLimited, value);
        }

        public bool IsImporting
        {
            get => _isImporting;
            set => this.RaiseAndSetIfChanged(ref _isImporting, value);
        }

        public bool IsShowException
        {
            get => _isShowException;
            set => this.RaiseAndSetIfChanged(ref _isShowException, value);
        }

        public string ExceptionMessage
        {
            get => _exceptionMessage;
            set => this.RaiseAndSetIfChanged(ref _exceptionMessage, value);
        }

        public ReactiveCommand<Unit, Unit> ChooseLibraryCommand { get; }

        public ReactiveCommand<Unit, bool> ShowImportWayDialogCommand { get; }

        public ReactiveCommand<Book, Unit> ReadBookCommand { get; }

        /// <summary>
        /// Opens the saved library, or asks for one when none is saved.
        /// </summary>
        public Task InitializeAsync()
        {
            SettingsPageViewModel.Instance.Initialize();
            var path = SettingsPageViewModel.Instance.LibraryPath;
            if (string.IsNullOrEmpty(path))
                return ChooseLibraryAsync();
            OpenLibrary(path);
            return Task.CompletedTask;
        }

        /// <summary>
        /// Opens the library in a folder; false, with <see cref="IsFileSystemLimited"/> set, when it can't be reached.
        /// </summary>
        public bool OpenLibrary(string folder)
        {
            SettingsPageViewModel.Instance.LibraryPath = folder;
            try
            {
                Services.Library.Open(folder);
            }
            catch (Exception e) when (IsFileSystemError(e))
            {
                Services.Library.Close();
                IsFileSystemLimited = true;
                Books.Clear();
                ReaderDurations.Clear();
                return false;
            }

            IsFileSystemLimited = false;
            Services.Novel.LoadBookSources(Services.Library.BookSourcesFolder);
            ReloadBooks();
            ExplorePageViewModel.Instance.Initialize();
            return true;
        }

        /// <summary>
        /// Closes the database, forgets the library and asks for another.
        /// </summary>
        public Task CloseLibraryAsync()
        {
            Services.Library.Close();
            SettingsPageViewModel.Instance.LibraryPath = null;
            IsFileSystemLimited = false;
            Books.Clear();
            ReaderDurations.Clear();
            Services.Novel.LoadBookSources(null);
            ExplorePageViewModel.Instance.Initialize();
            return ChooseLibraryAsync();
        }

        /// <summary>
        /// Reads the shelf and the reading times from the database.
        /// </summary>
        public void ReloadBooks()
        {
            Books.Clear();
            ReaderDurations.Clear();
            if (!Services.Library.IsOpen)
                return;
            RunOnLibrary(() =>
            {
                foreach (var book in Services.Library.GetBooks())
                    Books.Add(book);
                foreach (var duration in Services.Library.GetReaderDurations())
                    ReaderDurations.Add(duration);
            });
        }

        /// <summary>
        /// Runs a library operation; a file-system error marks the library as out of reach and is shown.
        /// </summary>
        internal void RunOnLibrary(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e) when (IsFileSystemError(e))
            {
                IsFileSystemLimited = true;
                ExceptionMessage = e.Message;
                IsShowException = true;
            }
        }

        private static bool IsFileSystemError(Exception e)
            => e is IOException || e is UnauthorizedAccessException || e is SqliteException;

        /// <summary>
        /// True for what a site, its address or its page's charset can throw; such errors are shown, not thrown.
        /// </summary>
        internal static bool IsSiteError(Exception e)
            => e is HttpRequestException || e is TaskCanceledException || e is UriFormatException || e is InvalidOperationException || e is NotSupportedException;

        private async Task ChooseLibraryAsync()
        {
            var folder = await Services.App.PickFolderAsync();
            if (!string.IsNullOrEmpty(folder))
                OpenLibrary(folder);
        }
    }
}
