using System.Collections.Generic;

namespace CleanReader.Services.Novel.Models
{
    /// <summary>
    /// A novel website and the rules that read its pages, loaded from a book source file.
    /// </summary>
    public class BookSource
    {
        public string Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// The site's address; relative addresses in the file are resolved against it.
        /// </summary>
        public string WebUrl { get; set; }

        public List<Category> Categories { get; set; } = new List<Category>();

        /// <summary>
        /// The search page's address, with <c>{keyword}</c> in it.
        /// </summary>
        public string SearchUrl { get; set; }

        /// <summary>
        /// Reads a list of books (category and search pages).
        /// </summary>
        public BookListRule BookList { get; set; }

        /// <summary>
        /// Reads a book page's chapter list.
        /// </summary>
        public ChapterListRule ChapterList { get; set; }

        /// <summary>
        /// Reads a chapter page's text.
        /// </summary>
        public ChapterContentRule ChapterContent { get; set; }

        public bool IsExploreSupported => Categories.Count > 0 && BookList != null;

        public bool IsSearchSupported => !string.IsNullOrEmpty(SearchUrl) && BookList != null;

        public bool IsDownloadSupported => ChapterList != null && ChapterContent != null;
    }

    /// <summary>
    /// A category of a source's books.
    /// </summary>
    public class Category
    {
        public string Id { get; set; }

        public string Name { get; set; }

        /// <summary>
        /// The category page's address, with <c>{page}</c> in it.
        /// </summary>
        public string Url { get; set; }
    }

    /// <summary>
    /// CSS selectors for a list of books. A selector may end in <c>@attribute</c> to read that attribute instead of the text.
    /// </summary>
    public class BookListRule
    {
        public string Item { get; set; }

        public string Title { get; set; }

        public string Author { get; set; }

        public string Cover { get; set; }

        public string Description { get; set; }

        public string Link { get; set; }
    }

    /// <summary>
    /// CSS selectors for a book page's chapters.
    /// </summary>
    public class ChapterListRule
    {
        public string Item { get; set; }

        public string Title { get; set; }

        public string Link { get; set; }
    }

    /// <summary>
    /// The CSS selector of a chapter page's text.
    /// </summary>
    public class ChapterContentRule
    {
        public string Content { get; set; }
    }
}
