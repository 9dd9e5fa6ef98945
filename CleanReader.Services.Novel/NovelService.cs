/*
 * Loads book sources from JSON files, then downloads and parses pages of their sites with each
 * source's selector rules. Every read goes through LoadAsync, which resolves the address against
 * the source's WebUrl, then fetches and parses the HTML; category and search pages share
 * GetBooksAsync. Read applies one rule selector inside a matched item, and Resolve makes links
 * absolute against the page's final address.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.Json;
using System.Threading.Tasks;
using AngleSharp.Dom;
using AngleSharp.Html.Parser;
using CleanReader.Services.Novel.Models;

namespace CleanReader.Services.Novel
{
    /// <summary>
    /// Loads book sources and reads their sites with the sources' rules.
    /// </summary>
    public sealed class NovelService
    {
        /// <summary>
        /// Lets a file name properties in any case, so "webUrl" and "WEBURL" both fill WebUrl.
        /// </summary>
        private static readonly JsonSerializerOptions _jsonOptions = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
        private readonly HttpClient _httpClient;
        private readonly HtmlParser _parser = new HtmlParser();

        public NovelService(HttpClient httpClient = null)
            => _httpClient = httpClient ?? new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

        /// <summary>
        /// The loaded sources.
        /// </summary>
        public List<BookSource> BookSources { get; } = new List<BookSource>();

        /// <summary>
        /// Loads every book source file (*.json) in the folder; files that don't parse are skipped.
        /// </summary>
        public void LoadBookSources(string folder)
        {
            // Cleared first, so each call replaces the list; a null or missing folder leaves it
            // empty.
            BookSources.Clear();
            if (folder == null || !Directory.Exists(folder))
                return;
            // Ordinal path order fixes the list order, and so which of two sources sharing an Id
            // GetBookSource returns.
            foreach (var file in Directory.GetFiles(folder, "*.json").OrderBy(f => f, StringComparer.Ordinal))
            {
                try
                {
                    // Only JsonException is caught, so malformed JSON is skipped while other read
                    // errors leave this method.
                    var source = JsonSerializer.Deserialize<BookSource>(File.ReadAllText(file), _jsonOptions);
                    // A file holding JSON null gives a null source; sources without an Id or
                    // WebUrl are dropped, as LoadAsync needs WebUrl as its base.
                    if (!string.IsNullOrEmpty(source?.Id) && !string.IsNullOrEmpty(source.WebUrl))
                        BookSources.Add(source);
                }
                catch (JsonException)
                {
                }
            }
        }

        public BookSource GetBookSource(string id)
            => BookSources.FirstOrDefault(s => s.Id == id);

        /// <summary>
        /// One page (from 1) of a category's books.
        /// </summary>
        public Task<List<OnlineBook>> GetCategoryBooksAsync(BookSource source, Category category, int page)
            => GetBooksAsync(source, category.Url.Replace("{page}", page.ToString()));

        /// <summary>
        /// The keyword is percent-escaped before replacing {keyword}, so "a b" becomes "a%20b"; a
        /// null keyword searches for an empty string.
        /// </summary>
        public Task<List<OnlineBook>> SearchBooksAsync(BookSource source, string keyword)
            => GetBooksAsync(source, source.SearchUrl.Replace("{keyword}", Uri.EscapeDataString(keyword ?? string.Empty)));

        /// <summary>
        /// One chapter per element matching the rule's Item, in page order; a link selector that
        /// finds nothing leaves WebUrl null.
        /// </summary>
        public async Task<List<OnlineChapter>> GetChaptersAsync(BookSource source, string bookUrl)
        {
            var (document, baseUri) = await LoadAsync(source, bookUrl);
            var rule = source.ChapterList;
            return document.QuerySelectorAll(rule.Item)
                .Select(item => new OnlineChapter
                {
                    Title = Read(item, rule.Title),
                    WebUrl = Resolve(baseUri, Read(item, rule.Link)),
                })
                .ToList();
        }

        public async Task<string> GetChapterContentAsync(BookSource source, string chapterUrl)
        {
            var (document, _) = await LoadAsync(source, chapterUrl);
            // Only the first match of the Content selector is read; none gives an empty string.
            var element = document.QuerySelector(source.ChapterContent.Content);
            if (element == null)
                return string.Empty;
            // Paragraphs are child elements (<p>) or text between line breaks (<br>).
            var paragraphs = element.ChildNodes.Where(n => n is IElement or IText).SelectMany(n => n.TextContent.Split('\n')).Select(l => l.Trim());
            // Lines are trimmed and blank ones dropped: "<p> a </p><br><p>b</p>" gives "a" and "b"
            // on separate lines, since the br element's text is empty.
            return string.Join(Environment.NewLine, paragraphs.Where(p => p.Length > 0));
        }

        private async Task<List<OnlineBook>> GetBooksAsync(BookSource source, string url)
        {
            var (document, baseUri) = await LoadAsync(source, url);
            var rule = source.BookList;
            return document.QuerySelectorAll(rule.Item)
                .Select(item => new OnlineBook
                {
                    SourceId = source.Id,
                    Title = Read(item, rule.Title),
                    Author = Read(item, rule.Author),
                    Cover = Resolve(baseUri, Read(item, rule.Cover)),
                    Description = Read(item, rule.Description),
                    WebUrl = Resolve(baseUri, Read(item, rule.Link)),
                })
                .ToList();
        }

        private async Task<(IDocument Document, Uri BaseUri)> LoadAsync(BookSource source, string url)
        {
            var uri = new Uri(new Uri(source.WebUrl), url);
            // A status outside 200-299 throws here, so no error page is parsed; the response is
            // disposed when the method returns.
            using var response = (await _httpClient.GetAsync(uri)).EnsureSuccessStatusCode();
            var html = await response.Content.ReadAsStringAsync();
            // Links on the page are relative to where a redirect ended.
            return (await _parser.ParseDocumentAsync(html), response.RequestMessage?.RequestUri ?? uri);
        }

        /// <summary>
        /// Reads a selector's text, or its attribute after '@'; an empty selector reads the item itself.
        /// </summary>
        private static string Read(IElement item, string selector)
        {
            // A null or empty selector gives null; only a blank part before '@', as in "@href",
            // reads the item itself.
            if (string.IsNullOrEmpty(selector))
                return null;
            // Split at the first '@' only: "a@data-x" reads attribute "data-x" of the first "a"
            // inside the item.
            var parts = selector.Split('@', 2);
            var element = parts[0].Trim().Length == 0 ? item : item.QuerySelector(parts[0]);
            if (element == null)
                return null;
            return (parts.Length == 2 ? element.GetAttribute(parts[1]) : element.TextContent)?.Trim();
        }

        private static string Resolve(Uri baseUri, string url)
            => string.IsNullOrEmpty(url) ? url : new Uri(baseUri, url).ToString();
    }
}
