// Stand-in for a real novel website: the site's pages, computed from its catalogue.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Logging;

namespace NovelSite
{
    /// <summary>
    /// Starts the site: category pages, search, book pages with their chapter lists, and chapter pages.
    /// </summary>
    public static class NovelSiteServer
    {
        public const string DefaultUrls = "http://127.0.0.1:5080";

        /// <summary>
        /// Starts the site at <paramref name="urls"/> (a port of 0 takes a free one; the bound address is then in
        /// the returned app's Urls); when null, at --urls from the arguments, else at <see cref="DefaultUrls"/>.
        /// </summary>
        public static async Task<WebApplication> StartAsync(string urls, string[] args = null, string cataloguePath = null)
        {
            var catalogue = Catalogue.Load(cataloguePath ?? Path.Combine(AppContext.BaseDirectory, "catalogue.json"));
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions
            {
                Args = args ?? Array.Empty<string>(),
                ContentRootPath = AppContext.BaseDirectory,
            });
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.WebHost.UseUrls(urls ?? builder.Configuration["urls"] ?? DefaultUrls);

            var app = builder.Build();
            app.MapGet("/", () => Html("Novel site", Categories(catalogue)));
            app.MapGet("/category/{id}", (string id, int? page) =>
            {
                var category = catalogue.GetCategory(id);
                if (category == null)
                    return Results.NotFound();
                var number = page ?? 1;
                return Html($"{category.Name}, page {number}", Categories(catalogue) + BookList(catalogue.GetPage(id, number)));
            });
            app.MapGet("/search", (string keyword) =>
                Html($"Search: {keyword}", BookList(catalogue.Search(keyword))));
            app.MapGet("/book/{id}", (string id) =>
            {
                var book = catalogue.GetBook(id);
                return book == null ? Results.NotFound() : Html(book.Title, BookPage(book));
            });
            app.MapGet("/book/{id}/chapter/{n:int}", (string id, int n) =>
            {
                var book = catalogue.GetBook(id);
                if (book == null || n < 1 || n > book.Chapters.Count)
                    return Results.NotFound();
                return Html(book.Chapters[n - 1].Title, ChapterPage(book, n));
            });
            await app.StartAsync();
            return app;
        }

        private static string Categories(Catalogue catalogue)
            => "<nav><ul class=\"categories\">"
                + string.Concat(catalogue.Categories.Select(c => $"<li><a href=\"/category/{E(c.Id)}?page=1\">{E(c.Name)}</a></li>"))
                + "</ul></nav>";

        private static string BookList(System.Collections.Generic.IEnumerable<CatalogueBook> books)
            => "<ul class=\"book-list\">"
                + string.Concat(books.Select(b =>
                    $"<li class=\"book\"><a class=\"title\" href=\"/book/{E(b.Id)}\">{E(b.Title)}</a>"
                    + $"<span class=\"author\">{E(b.Author)}</span><p class=\"intro\">{E(b.Description)}</p></li>"))
                + "</ul>";

        private static string BookPage(CatalogueBook book)
            => $"<h1 class=\"book-title\">{E(book.Title)}</h1><p class=\"author\">{E(book.Author)}</p><p class=\"intro\">{E(book.Description)}</p>"
                + "<ol class=\"chapters\">"
                // Relative to /book/{id}: "{id}/chapter/{n}" resolves to /book/{id}/chapter/{n}.
                + string.Concat(book.Chapters.Select((c, i) => $"<li><a href=\"{E(book.Id)}/chapter/{i + 1}\">{E(c.Title)}</a></li>"))
                + "</ol>";

        private static string ChapterPage(CatalogueBook book, int number)
        {
            var chapter = book.Chapters[number - 1];
            var page = new StringBuilder($"<h1>{E(chapter.Title)}</h1><div id=\"content\">");
            foreach (var paragraph in chapter.Paragraphs)
                page.Append($"<p>{E(paragraph)}</p>");
            page.Append("</div><p class=\"pager\">");
            if (number > 1)
                page.Append($"<a href=\"{number - 1}\">Previous</a> ");
            page.Append($"<a href=\"/book/{E(book.Id)}\">Contents</a>");
            if (number < book.Chapters.Count)
                page.Append($" <a href=\"{number + 1}\">Next</a>");
            return page.Append("</p>").ToString();
        }

        private static IResult Html(string title, string body)
            => Results.Content($"<!DOCTYPE html><html><head><meta charset=\"utf-8\"><title>{E(title)}</title></head><body>{body}</body></html>", "text/html; charset=utf-8");

        private static string E(string text) => WebUtility.HtmlEncode(text ?? string.Empty);
    }
}
