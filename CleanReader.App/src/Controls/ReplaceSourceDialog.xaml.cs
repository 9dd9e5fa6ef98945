/*
 * Lets the user switch book source and pick an online search result, passing both choices to the
 * shared library view model: a new source re-runs the online search with the current search box
 * text.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using CleanReader.Services.Novel.Models;
using CleanReader.ViewModels.Desktop;
using System;
using ReactiveUI;

namespace CleanReader.App.Controls;

public sealed partial class ReplaceSourceDialog : CustomDialog
{
    private readonly LibraryViewModel _viewModel = LibraryViewModel.Instance;

    public ReplaceSourceDialog()
    {
        InitializeComponent();
    }

    private void OnSourceSelectedChanged(object sender, SelectionChangedEventArgs e)
    {
        var source = (sender as ComboBox).SelectedItem as BookSource;
        // Ignores null selections and skips searching again when the view model already holds this
        // source.
        if (source is not null && _viewModel.SelectedBookSource != source)
        {
            _viewModel.SelectedBookSource = source;
            // ReactiveUI command execution stays inert until subscribed.
            _viewModel.OnlineSearchCommand.Execute(SearchBox.Text).Subscribe();
        }
    }

    private void OnCardClick(object _, OnlineBookViewModel e)
    {
        // Runs the selection command with the clicked card's book.
        LibraryViewModel
            .Instance
            .SelectOnlineSearchResultCommand
            .Execute(e).Subscribe();
    }
}
