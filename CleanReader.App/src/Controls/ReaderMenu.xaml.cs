/*
 * A reader menu control that loads its XAML-defined layout when constructed.
 */
using CleanReader.Models.Resources;
using CleanReader.ViewModels.Desktop;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CleanReader.App.Controls;
/// <summary>
/// 阅读菜单
/// </summary>
public sealed partial class ReaderMenu : UserControl
{
    /// <summary>
    /// Taken from the static ReaderViewModel.Instance instead of creating a new view model here.
    /// </summary>
    private readonly ReaderViewModel _viewModel =
        ReaderViewModel.Instance;

    public ReaderMenu()
    {
        InitializeComponent();
    }
}
