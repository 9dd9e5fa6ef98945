using System;
using CleanReader.Models.DataBase;
using CleanReader.ViewModels.Desktop;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CleanReader.App.Pages
{
    /// <summary>
    /// The open book's current chapter, with the reader menu and its panels.
    /// </summary>
    public sealed partial class ReaderPage : Page
    {
        private readonly ReaderViewModel _viewModel = ReaderViewModel.Instance;

        public ReaderPage()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Flows the text into a second column when the area is at least the spread width, else lets the one column scroll;
        /// true when it flows.
        /// </summary>
        internal bool UpdateSpread(double width)
        {
            var isSpread = width >= SettingsPageViewModel.Instance.SpreadMinWidth;
            SpreadColumn.Width = new GridLength(isSpread ? 1 : 0, GridUnitType.Star);
            ContentBlock.OverflowContentTarget = isSpread ? OverflowBlock : null;
            ReadingScroller.VerticalScrollBarVisibility = isSpread ? ScrollBarVisibility.Disabled : ScrollBarVisibility.Auto;
            return isSpread;
        }

        private void OnReadingAreaSizeChanged(object sender, SizeChangedEventArgs e)
            => UpdateSpread(e.NewSize.Width);

        private void OnChapterClick(object sender, ItemClickEventArgs e)
            => _viewModel.OpenChapterCommand.Execute((Chapter)e.ClickedItem).Subscribe();

        private void OnSearchBoxQuerySubmitted(AutoSuggestBox sender, AutoSuggestBoxQuerySubmittedEventArgs args)
            => _viewModel.SearchCommand.Execute(sender.Text).Subscribe();

        private void OnNoteBoxQuerySubmitted(AutoSuggestBox sender, AutoSuggestBoxQuerySubmittedEventArgs args)
        {
            _viewModel.AddNoteCommand.Execute(sender.Text).Subscribe();
            sender.Text = string.Empty;
        }
    }
}
