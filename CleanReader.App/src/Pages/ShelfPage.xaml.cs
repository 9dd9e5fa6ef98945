using System;
using CleanReader.Models.DataBase;
using CleanReader.ViewModels.Desktop;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CleanReader.App.Pages
{
    /// <summary>
    /// The library's books and their reading time.
    /// </summary>
    public sealed partial class ShelfPage : Page
    {
        private readonly LibraryViewModel _viewModel = LibraryViewModel.Instance;

        public ShelfPage()
        {
            InitializeComponent();
        }

        private void OnReadClick(object sender, RoutedEventArgs e)
            => _viewModel.ReadBookCommand.Execute((Book)((FrameworkElement)sender).DataContext).Subscribe();

        private void OnReplaceSourceClick(object sender, RoutedEventArgs e)
            => _viewModel.ReplaceSourceCommand.Execute((Book)((FrameworkElement)sender).DataContext).Subscribe();
    }
}
