using System.Threading;
using CleanReader.Locator.Lib;
using CleanReader.Models.DataBase;
using CleanReader.Services.Novel;
using CleanReader.Toolkit;
using CleanReader.Toolkit.Interfaces;
using CleanReader.ViewModels.Desktop;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.UI.Xaml;
using ReactiveUI;

namespace CleanReader.App
{
    /// <summary>
    /// Registers the services and opens the main window.
    /// </summary>
    public partial class App : Application
    {
        private MainWindow _window;

        public App()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the service locator: resources, settings, the library, the novel service and the app toolkit.
        /// </summary>
        public static void RegisterServices(IAppToolkit appToolkit, ISettingsToolkit settingsToolkit = null)
        {
            var services = new ServiceCollection()
                .AddSingleton<IResourceToolkit, ResourceToolkit>()
                .AddSingleton(settingsToolkit ?? new SettingsToolkit())
                .AddSingleton<LibraryDatabase>()
                .AddSingleton(new NovelService())
                .AddSingleton(appToolkit);
            ServiceLocator.Instance.LoadService(services);
        }

        protected override async void OnLaunched(LaunchActivatedEventArgs args)
        {
            RxApp.MainThreadScheduler = new System.Reactive.Concurrency.SynchronizationContextScheduler(SynchronizationContext.Current);
            var appToolkit = new AppToolkit();
            RegisterServices(appToolkit);
            _window = new MainWindow();
            appToolkit.Window = _window;
            _window.Activate();
            await LibraryViewModel.Instance.InitializeAsync();
        }
    }
}
