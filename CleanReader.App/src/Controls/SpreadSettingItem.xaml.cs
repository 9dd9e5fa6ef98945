/*
 * Code-behind for a settings user control that keeps the view model's static Instance in a field
 * and loads its XAML layout on construction.
 */
using CleanReader.Models.Resources;
using CleanReader.ViewModels.Desktop;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;

namespace CleanReader.App.Controls;

public sealed partial class SpreadSettingItem : UserControl
{
    private readonly SettingsPageViewModel _viewModel = SettingsPageViewModel.Instance;

    public SpreadSettingItem()
    {
        InitializeComponent();
    }
}
