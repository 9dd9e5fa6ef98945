/*
 * Dialog that runs the library view model's chapter-split command twice: once with a null argument
 * when it loads, and again with the regex box's text on each query submission.
 */
using CleanReader.App.Controls;
using CleanReader.Models.Resources;
using CleanReader.ViewModels.Desktop;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Reactive;
using System.Reactive.Linq;

namespace CleanReader.App.Controls;

public sealed partial class TxtSplitDialog : CustomDialog
{
    private readonly LibraryViewModel _viewModel = LibraryViewModel.Instance;

    public TxtSplitDialog()
    {
        InitializeComponent();
    }

    private void OnRegexBoxQuerySubmitted(AutoSuggestBox sender, AutoSuggestBoxQuerySubmittedEventArgs args)
    {
        // The call returns an observable, and subscribing to it is what starts the split.
        _viewModel.SplitChapterCommand.Execute(sender.Text).Subscribe();
    }

    private void OnLoaded(object sender, RoutedEventArgs e)
    {
        _viewModel.SplitChapterCommand.Execute(null).Subscribe();
    }
}
