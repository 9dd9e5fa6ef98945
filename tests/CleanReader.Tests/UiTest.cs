using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Threading.Tasks;
using CleanReader.App;
using CleanReader.Locator.Lib;
using CleanReader.Models.DataBase;
using CleanReader.Models.App;
using CleanReader.Toolkit;
using CleanReader.Toolkit.Interfaces;
using CleanReader.ViewModels.Desktop;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;

namespace CleanReader.Tests
{
    /// <summary>
    /// Lets tests build the real controls: Uno's dispatcher runs on the test thread, the app's resources are loaded,
    /// and the services are registered as the app does, with pickers answered by the test.
    /// </summary>
    public static class UiTest
    {
        private static readonly object _lock = new object();
        private static bool _isReady;

        public static TestAppToolkit AppToolkit { get; private set; }

        public static LibraryDatabase Library => ServiceLocator.Instance.GetService<LibraryDatabase>();

        /// <summary>
        /// Registers fresh services over a new settings file and returns the temporary folder they use.
        /// </summary>
        public static string Start()
        {
            lock (_lock)
            {
                if (!_isReady)
                {
                    var dispatcher = Assembly.Load("Uno.UI.Dispatching").GetType("Uno.UI.Dispatching.NativeDispatcher");
                    dispatcher.GetField("HasThreadAccessOverride", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public)
                        .SetValue(null, new Func<bool>(() => true));
                    var dispatch = dispatcher.GetField("DispatchOverride", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
                    var parameters = dispatch.FieldType.GetGenericArguments().Select(Expression.Parameter).ToArray();
                    dispatch.SetValue(null, Expression.Lambda(dispatch.FieldType, Expression.Invoke(parameters[0]), parameters).Compile());
                    Application.Start(_ => new App.App());
                    _isReady = true;
                }
            }

            var folder = Directory.CreateTempSubdirectory("cleanreader-").FullName;
            AppToolkit = new TestAppToolkit();
            App.App.RegisterServices(AppToolkit, new SettingsToolkit(Path.Combine(folder, "settings.json")));
            return folder;
        }

        /// <summary>
        /// Runs a control's x:Bind bindings, as its loading would.
        /// </summary>
        public static T Bind<T>(T element)
        {
            var field = element.GetType().GetField("Bindings", BindingFlags.Instance | BindingFlags.NonPublic);
            field.FieldType.GetMethod("Update").Invoke(field.GetValue(element), null);
            return element;
        }

        public static void Click(Button button)
            => new ButtonAutomationPeer(button).Invoke();

        public static T Find<T>(FrameworkElement root, string name)
            => (T)root.FindName(name);

        /// <summary>
        /// Waits for a condition that background work makes true.
        /// </summary>
        public static async Task WaitUntil(Func<bool> condition, int seconds = 20)
        {
            var deadline = DateTime.UtcNow.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.UtcNow > deadline)
                    throw new TimeoutException("The condition did not come true.");
                await Task.Delay(20);
            }
        }
    }

    /// <summary>
    /// The app toolkit with the pickers and the dialog answers set by the test; pages and presenters are recorded.
    /// </summary>
    public sealed class TestAppToolkit : IAppToolkit
    {
        public string PickedFile { get; set; }

        public string PickedFolder { get; set; }

        /// <summary>
        /// When set, answers the dialogs, so a test can work a dialog while its caller waits; else each answers primary.
        /// </summary>
        public Func<DialogType, Task<bool>> OnDialog { get; set; }

        public List<DialogType> ShownDialogs { get; } = new List<DialogType>();

        /// <summary>
        /// How many times a folder was asked for.
        /// </summary>
        public int FolderPicks { get; private set; }

        public List<string> LaunchedUris { get; } = new List<string>();

        public AppPage? Page { get; private set; }

        public bool IsMiniView { get; private set; }

        public bool IsFullScreen { get; private set; }

        public Task<bool> ShowDialogAsync(DialogType type, object data = null)
        {
            ShownDialogs.Add(type);
            return OnDialog?.Invoke(type) ?? Task.FromResult(true);
        }

        public Task<string> PickTxtFileAsync() => Task.FromResult(PickedFile);

        public Task<string> PickFolderAsync()
        {
            FolderPicks++;
            return Task.FromResult(PickedFolder);
        }

        public Task LaunchUriAsync(string uri)
        {
            LaunchedUris.Add(uri);
            return Task.CompletedTask;
        }

        public void ShowPage(AppPage page) => Page = page;

        public void SetMiniView(bool isMini) => IsMiniView = isMini;

        public void SetFullScreen(bool isFullScreen) => IsFullScreen = isFullScreen;
    }
}
