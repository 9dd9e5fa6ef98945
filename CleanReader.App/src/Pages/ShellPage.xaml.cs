using System;
using System.Threading.Tasks;
using CleanReader.App.Controls;
using CleanReader.Models.App;
using CleanReader.ViewModels.Desktop;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using ReactiveUI;

namespace CleanReader.App.Pages
{
    /// <summary>
    /// The shell: Shelf, Explore and Settings, the reader, the library chooser and the dialog host.
    /// </summary>
    public sealed partial class ShellPage : Page
    {
        private readonly LibraryViewModel _libraryViewModel = LibraryViewModel.Instance;
        private CustomDialog _dialog;
        private TaskCompletionSource<ContentDialogResult> _dialogResult;

        public ShellPage()
        {
            InitializeComponent();
            SettingsPageViewModel.Instance
                .WhenAnyValue(x => x.LibraryPath)
                .Subscribe(path => WelcomePanel.Visibility = string.IsNullOrEmpty(path) ? Visibility.Visible : Visibility.Collapsed);
            NavView.SelectedItem = ShelfItem;
        }

        /// <summary>
        /// Shows one page of the shell.
        /// </summary>
        public void ShowPage(AppPage page)
        {
            NavView.IsPaneVisible = page != AppPage.Reader;
            if (page == AppPage.Reader)
            {
                MainFrame.Navigate(typeof(ReaderPage));
                return;
            }

            NavView.SelectedItem = page == AppPage.Settings ? NavView.SettingsItem : page == AppPage.Explore ? ExploreItem : ShelfItem;
            Navigate(NavView.SelectedItem);
        }

        /// <summary>
        /// Shows a dialog over the content, closing the one shown before; the result tells which button closed it.
        /// </summary>
        public Task<ContentDialogResult> ShowDialogAsync(CustomDialog dialog)
        {
            CloseDialog(ContentDialogResult.None);
            _dialog = dialog;
            _dialogResult = new TaskCompletionSource<ContentDialogResult>();
            Bind(DialogTitleBlock, TextBlock.TextProperty, nameof(CustomDialog.Title));
            Bind(DialogSubtitleBlock, TextBlock.TextProperty, nameof(CustomDialog.Subtitle));
            Bind(DialogPrimaryButton, ContentControl.ContentProperty, nameof(CustomDialog.PrimaryButtonText));
            Bind(DialogPrimaryButton, Control.IsEnabledProperty, nameof(CustomDialog.IsPrimaryButtonEnabled));
            Bind(DialogCloseButton, ContentControl.ContentProperty, nameof(CustomDialog.CloseButtonText));
            dialog.RegisterPropertyChangedCallback(CustomDialog.PrimaryButtonTextProperty, (_, _) => UpdatePrimaryButton());
            UpdatePrimaryButton();
            DialogPresenter.Content = dialog;
            DialogOverlay.Visibility = Visibility.Visible;
            return _dialogResult.Task;
        }

        private void Bind(FrameworkElement target, DependencyProperty property, string path)
            => target.SetBinding(property, new Binding { Source = _dialog, Path = new PropertyPath(path) });

        private void UpdatePrimaryButton()
            => DialogPrimaryButton.Visibility = string.IsNullOrEmpty(_dialog?.PrimaryButtonText) ? Visibility.Collapsed : Visibility.Visible;

        private void CloseDialog(ContentDialogResult result)
        {
            if (_dialog == null)
                return;
            var completion = _dialogResult;
            _dialog = null;
            _dialogResult = null;
            DialogPresenter.Content = null;
            DialogOverlay.Visibility = Visibility.Collapsed;
            completion.SetResult(result);
        }

        private void OnDialogPrimaryButtonClick(object sender, RoutedEventArgs e)
        {
            var command = _dialog?.PrimaryButtonCommand;
            // A command that can't run now (its last run is still going) keeps the dialog open, as nothing was done.
            if (command != null && !command.CanExecute(null))
                return;
            command?.Execute(null);
            CloseDialog(ContentDialogResult.Primary);
        }

        private void OnDialogCloseButtonClick(object sender, RoutedEventArgs e)
            => CloseDialog(ContentDialogResult.None);

        private void OnNavigationSelectionChanged(NavigationView sender, NavigationViewSelectionChangedEventArgs args)
            => Navigate(args.IsSettingsSelected ? sender.SettingsItem : args.SelectedItem);

        private void Navigate(object item)
        {
            var page = item == ExploreItem ? typeof(ExplorePage)
                : item == ShelfItem ? typeof(ShelfPage)
                : typeof(SettingsPage);
            if (MainFrame.CurrentSourcePageType != page)
                MainFrame.Navigate(page);
        }
    }
}
