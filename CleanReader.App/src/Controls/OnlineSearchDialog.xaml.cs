using System;
using CleanReader.ViewModels.Desktop;
using Microsoft.UI.Xaml.Controls;

namespace CleanReader.App.Controls;

/// <summary>
/// Searches a source for a keyword and adds the chosen book to the shelf.
/// </summary>
public sealed partial class OnlineSearchDialog : CustomDialog
{
    private readonly LibraryViewModel _viewModel = LibraryViewModel.Instance;

    public OnlineSearchDialog()
    {
        InitializeComponent();
    }

    /// <summary>
    /// A string is the keyword already searched.
    /// </summary>
    public override void InjectData(object data)
    {
        if (data is string keyword)
            KeywordBox.Text = keyword;
    }

    private void OnKeywordBoxQuerySubmitted(AutoSuggestBox sender, AutoSuggestBoxQuerySubmittedEventArgs args)
        => _viewModel.OnlineSearchCommand.Execute(sender.Text).Subscribe();

    private void OnCardClick(object sender, OnlineBookViewModel e)
        => _viewModel.SelectOnlineSearchResultCommand.Execute(e).Subscribe();
}
