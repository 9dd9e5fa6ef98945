/*
 * Checks the app shell: that registering services fills the locator with the library database, the
 * novel service and the test toolkit, and that dialog texts come from the string resources. It
 * also checks that the shell's dialog host turns button presses into a result, and that the
 * settings link in the file-system error panel leads to the settings page.
 */
using System.Reactive.Linq;
using System.Threading.Tasks;
using CleanReader.App.Pages;
using CleanReader.App.Controls;
using CleanReader.Locator.Lib;
using CleanReader.Models.App;
using CleanReader.Models.DataBase;
using CleanReader.Models.Resources;
using CleanReader.Services.Novel;
using CleanReader.Toolkit.Interfaces;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using ReactiveUI;
using Xunit;

namespace CleanReader.Tests
{
    /// <summary>
    /// Shares the UI collection with the reader tests, because the locator and the toolkit are
    /// static and must not be touched by two tests at once.
    /// </summary>
    [Collection("UI")]
    public class ShellTests
    {
        [Fact]
        public void RegisterServicesFillsTheLocatorAndStringsComeFromTheResources()
        {
            UiTest.Start();

            Assert.IsType<LibraryDatabase>(ServiceLocator.Instance.GetService<LibraryDatabase>());
            Assert.IsType<NovelService>(ServiceLocator.Instance.GetService<NovelService>());
            Assert.Same(UiTest.AppToolkit, ServiceLocator.Instance.GetService<IAppToolkit>());
            // These English texts are read from the loaded resources, so they show that the
            // resources are in place.
            Assert.Equal("Close library", StringResources.CloseLibrary);
            Assert.Equal("Open settings", StringResources.OpenSettings);
        }

        [Fact]
        public void ConfirmDialogShowsItsMessageWithResourceTexts()
        {
            UiTest.Start();
            var dialog = UiTest.Bind(new ConfirmDialog());

            dialog.InjectData("Delete this book?");
            // A payload that is not a string is expected to leave the message as it was.
            dialog.InjectData(42);

            Assert.Equal("Tip", dialog.Title);
            Assert.Equal("Confirm", dialog.PrimaryButtonText);
            Assert.Equal("Cancel", dialog.CloseButtonText);
            Assert.Equal("Delete this book?", UiTest.Find<TextBlock>(dialog, "ContentBlock").Text);
        }

        [Fact]
        public async Task DialogHostReturnsThePressedButton()
        {
            UiTest.Start();
            var shell = new ShellPage();

            // The task stays pending until a dialog button is pressed, and each dialog is answered
            // before the next one is shown.
            var confirmed = shell.ShowDialogAsync(UiTest.Bind(new ConfirmDialog()));
            UiTest.Click(UiTest.Find<Button>(shell, "DialogPrimaryButton"));
            var cancelled = shell.ShowDialogAsync(UiTest.Bind(new ConfirmDialog()));
            UiTest.Click(UiTest.Find<Button>(shell, "DialogCloseButton"));

            Assert.Equal(ContentDialogResult.Primary, await confirmed);
            Assert.Equal(ContentDialogResult.None, await cancelled);

            // A primary command that can't run now leaves the dialog open.
            var busy = UiTest.Bind(new ConfirmDialog { PrimaryButtonCommand = ReactiveCommand.Create(() => { }, Observable.Return(false)) });
            var waiting = shell.ShowDialogAsync(busy);
            UiTest.Click(UiTest.Find<Button>(shell, "DialogPrimaryButton"));
            // The press was ignored, so the task still waits, and Close still ends it with None.
            Assert.False(waiting.IsCompleted);
            UiTest.Click(UiTest.Find<Button>(shell, "DialogCloseButton"));
            Assert.Equal(ContentDialogResult.None, await waiting);
        }
    
        [Fact]
        public void OpenSettingsLinkShowsTheSettingsPage()
        {
            UiTest.Start();
            var panel = UiTest.Bind(new FileSystemErrorPanel());
            var shell = new ShellPage();

            new HyperlinkButtonAutomationPeer(UiTest.Find<HyperlinkButton>(panel, "OpenSettingButton")).Invoke();
            // The test toolkit only records the requested page, so the shell is told to show it
            // before its frame is checked.
            shell.ShowPage(UiTest.AppToolkit.Page.Value);

            Assert.Equal(AppPage.Settings, UiTest.AppToolkit.Page);
            Assert.IsType<SettingsPage>(UiTest.Find<Frame>(shell, "MainFrame").Content);
        }
    }
}
