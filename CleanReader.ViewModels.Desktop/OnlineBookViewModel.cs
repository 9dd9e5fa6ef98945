using System.Reactive;
using CleanReader.Services.Novel.Models;
using ReactiveUI;

namespace CleanReader.ViewModels.Desktop
{
    /// <summary>
    /// A book found on a source's site.
    /// </summary>
    public sealed class OnlineBookViewModel : ReactiveObject
    {
        private bool _isSelected;

        public OnlineBookViewModel(OnlineBook book, BookSource source)
        {
            Book = book;
            Source = source;
            OpenInBroswerCommand = ReactiveCommand.CreateFromTask(() => Services.App.LaunchUriAsync(book.WebUrl));
            OnlineSearchCommand = ReactiveCommand.CreateFromTask(() => LibraryViewModel.Instance.ShowOnlineSearchDialogAsync(book.Title));
        }

        public OnlineBook Book { get; }

        public BookSource Source { get; }

        /// <summary>
        /// True when the book's source can download it.
        /// </summary>
        public bool EnableDownload => Source.IsDownloadSupported;

        public bool IsSelected
        {
            get => _isSelected;
            set => this.RaiseAndSetIfChanged(ref _isSelected, value);
        }

        /// <summary>
        /// Opens the book's web page in the browser.
        /// </summary>
        public ReactiveCommand<Unit, Unit> OpenInBroswerCommand { get; }

        /// <summary>
        /// Opens the online search with the book's title.
        /// </summary>
        public ReactiveCommand<Unit, Unit> OnlineSearchCommand { get; }
    }
}
