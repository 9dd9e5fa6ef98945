using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using CleanReader.Models.App;
using CleanReader.Toolkit;
using CleanReader.Toolkit.Interfaces;
using CleanReader.ViewModels.Desktop;
using Microsoft.AspNetCore.Builder;
using NovelSite;

namespace CleanReader.Tests
{
    /// <summary>
    /// The novel site stand-in started in-process on a free loopback port, with fresh libraries whose book sources point at it.
    /// </summary>
    public sealed class OnlineSite : IAsyncDisposable
    {
        private readonly WebApplication _app;
        private readonly string _folder;

        private OnlineSite(WebApplication app, string folder)
        {
            _app = app;
            _folder = folder;
            Url = app.Urls.First().TrimEnd('/');
        }

        /// <summary>
        /// The site's address, e.g. http://127.0.0.1:41234.
        /// </summary>
        public string Url { get; }

        /// <summary>
        /// Registers fresh services (<see cref="UiTest.Start"/>) and starts the site.
        /// </summary>
        public static async Task<OnlineSite> StartAsync()
        {
            var folder = UiTest.Start();
            return new OnlineSite(await NovelSiteServer.StartAsync("http://127.0.0.1:0"), folder);
        }

        /// <summary>
        /// An address on a loopback port that nothing listens on.
        /// </summary>
        public static string ClosedUrl()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return $"http://127.0.0.1:{port}";
        }

        /// <summary>
        /// Puts the app toolkit in front of the test toolkit that holds dialogs open until the test closes them.
        /// </summary>
        public HeldDialogToolkit HoldDialogs()
        {
            var toolkit = new HeldDialogToolkit(UiTest.AppToolkit);
            App.App.RegisterServices(toolkit, new SettingsToolkit(Path.Combine(_folder, "settings.json")));
            return toolkit;
        }

        /// <summary>
        /// Opens a new library whose BookSources folder has the site's novel-site.json, rewritten to this site
        /// (or <paramref name="webUrl"/>), once for each (id, name) given, or once as shipped.
        /// </summary>
        public void OpenLibrary(string webUrl = null, params (string Id, string Name)[] sources)
        {
            var library = Directory.CreateDirectory(Path.Combine(_folder, "library-" + Guid.NewGuid().ToString("N"))).FullName;
            var bookSources = Directory.CreateDirectory(Path.Combine(library, "BookSources")).FullName;
            var shipped = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "novel-site.json"));
            if (sources.Length == 0)
                sources = new[] { ((string)null, (string)null) };
            foreach (var (id, name) in sources)
            {
                var source = JsonNode.Parse(shipped);
                source["webUrl"] = webUrl ?? Url;
                if (id != null)
                    source["id"] = id;
                if (name != null)
                    source["name"] = name;
                File.WriteAllText(Path.Combine(bookSources, $"{source["id"]}.json"), source.ToJsonString());
            }

            if (!LibraryViewModel.Instance.OpenLibrary(library))
                throw new InvalidOperationException("The library did not open.");
        }

        public async ValueTask DisposeAsync()
        {
            await LibraryViewModel.Instance.CloseLibraryAsync();
            await _app.DisposeAsync();
        }
    }

    /// <summary>
    /// An app toolkit whose dialogs stay open until <see cref="Close"/>, as the dialog host's do; the rest is the test toolkit's.
    /// </summary>
    public sealed class HeldDialogToolkit : IAppToolkit
    {
        private readonly TestAppToolkit _inner;
        private TaskCompletionSource<bool> _dialog;

        public HeldDialogToolkit(TestAppToolkit inner) => _inner = inner;

        public Task<bool> ShowDialogAsync(DialogType type, object data = null)
        {
            _inner.ShowDialogAsync(type, data);
            _dialog = new TaskCompletionSource<bool>();
            return _dialog.Task;
        }

        /// <summary>
        /// Closes the open dialog, with its primary button when <paramref name="isPrimary"/>.
        /// </summary>
        public void Close(bool isPrimary) => _dialog.SetResult(isPrimary);

        public Task<string> PickTxtFileAsync() => _inner.PickTxtFileAsync();

        public Task<string> PickFolderAsync() => _inner.PickFolderAsync();

        public Task LaunchUriAsync(string uri) => _inner.LaunchUriAsync(uri);

        public void ShowPage(AppPage page) => _inner.ShowPage(page);

        public void SetMiniView(bool isMini) => _inner.SetMiniView(isMini);

        public void SetFullScreen(bool isFullScreen) => _inner.SetFullScreen(isFullScreen);
    }
}
