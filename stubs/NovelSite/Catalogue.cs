// Stand-in for a real novel website: the catalogue it serves, read from catalogue.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.Json;

namespace NovelSite
{
    /// <summary>
    /// The site's categories and books.
    /// </summary>
    public sealed class Catalogue
    {
        public const int PageSize = 5;

        public List<CatalogueCategory> Categories { get; set; } = new List<CatalogueCategory>();

        public List<CatalogueBook> Books { get; set; } = new List<CatalogueBook>();

        public static Catalogue Load(string path)
            => JsonSerializer.Deserialize<Catalogue>(File.ReadAllText(path), new JsonSerializerOptions { PropertyNameCaseInsensitive = true });

        public CatalogueCategory GetCategory(string id)
            => Categories.FirstOrDefault(c => c.Id == id);

        public CatalogueBook GetBook(string id)
            => Books.FirstOrDefault(b => b.Id == id);

        /// <summary>
        /// Page <paramref name="page"/> (from 1) of a category's books; empty past the end.
        /// </summary>
        public List<CatalogueBook> GetPage(string categoryId, int page)
            => page < 1
                ? new List<CatalogueBook>()
                : Books.Where(b => b.Category == categoryId).Skip((page - 1) * PageSize).Take(PageSize).ToList();

        /// <summary>
        /// The books whose title or author contains the keyword, ignoring case; none for a blank keyword.
        /// </summary>
        public List<CatalogueBook> Search(string keyword)
            => string.IsNullOrWhiteSpace(keyword)
                ? new List<CatalogueBook>()
                : Books.Where(b => Contains(b.Title, keyword) || Contains(b.Author, keyword)).ToList();

        private static bool Contains(string text, string keyword)
            => text?.Contains(keyword.Trim(), StringComparison.OrdinalIgnoreCase) ?? false;
    }

    public sealed class CatalogueCategory
    {
        public string Id { get; set; }

        public string Name { get; set; }
    }

    public sealed class CatalogueBook
    {
        public string Id { get; set; }

        public string Title { get; set; }

        public string Author { get; set; }

        public string Category { get; set; }

        public string Description { get; set; }

        public List<CatalogueChapter> Chapters { get; set; } = new List<CatalogueChapter>();
    }

    public sealed class CatalogueChapter
    {
        public string Title { get; set; }

        /// <summary>
        /// The chapter's text, one paragraph an entry.
        /// </summary>
        public List<string> Paragraphs { get; set; } = new List<string>();
    }
}
