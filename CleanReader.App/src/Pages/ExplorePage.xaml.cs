/*
 * Code-behind for a page that shows online books: it holds the shared view model singletons and
 * forwards clicks on shelf buttons and cards to commands. The book in each case is read from the
 * clicked element's DataContext.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

using CleanReader.ViewModels.Desktop;
using Microsoft.UI.Xaml.Input;
using CleanReader.Models.DataBase;
using CleanReader.Services.Novel.Models;
using CleanReader.Services.Novel;

namespace CleanReader.App.Pages
{
    public sealed partial class ExplorePage : Page
    {
        private readonly ExplorePageViewModel _viewModel = ExplorePageViewModel.Instance;
        private readonly LibraryViewModel _libraryViewModel = LibraryViewModel.Instance;
        public ExplorePage()
        {
            this.InitializeComponent();

        }
        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            // Looks up the element named DetailViewer once the page has loaded.
            FindName("DetailViewer");
        }

        private void OnShelfItemClick(object sender, RoutedEventArgs e)
        {
            var item = (sender as FrameworkElement).DataContext as OnlineBookViewModel;
            // Subscribe starts the observable that Execute returns, and its result is dropped.
            LibraryViewModel.Instance.InsertOrUpdateBookEntryFromOnlineBookCommand.Execute(item).Subscribe();
        }

        private void OnCardClick(object sender, OnlineBookViewModel e)
        {
            // The OnlineBookViewModel argument is not used here.
            var item = (sender as FrameworkElement).DataContext as OnlineBookViewModel;
            item.OpenInBroswerCommand.Execute().Subscribe();
        }
    }
}
