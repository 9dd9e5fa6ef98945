/*
 * A user control for the settings page that opens the library folder, read from the shared
 * settings view model, in the system file browser when its card is clicked.
 */
using System;
using CleanReader.Models.Resources;
using CleanReader.ViewModels.Desktop;
using CommunityToolkit.Labs.WinUI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using Windows.Storage;

namespace CleanReader.App.Controls;

public sealed partial class LibrarySettingItem : UserControl
{
    /// <summary>
    /// The shared singleton instance, so this control sees the same library path as the rest of the
    /// settings page.
    /// </summary>
    private readonly SettingsPageViewModel _viewModel =
        SettingsPageViewModel.Instance;

    public LibrarySettingItem()
    {
        InitializeComponent();
    }

    private async void OnCardClickAsync(object sender, RoutedEventArgs e)
    {
        // The path is read at click time, so a library path changed after construction is still
        // used.
        await Windows.System.Launcher.LaunchFolderPathAsync(
            _viewModel.LibraryPath
        );
    }
}
