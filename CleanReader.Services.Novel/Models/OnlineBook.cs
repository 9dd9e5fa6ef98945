namespace CleanReader.Services.Novel.Models
{
    /// <summary>
    /// A book found on a source's site.
    /// </summary>
    public class OnlineBook
    {
        public string SourceId { get; set; }

        public string Title { get; set; }

        public string Author { get; set; }

        public string Cover { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// The book page's address.
        /// </summary>
        public string WebUrl { get; set; }
    }

    /// <summary>
    /// A chapter listed on a book page.
    /// </summary>
    public class OnlineChapter
    {
        public string Title { get; set; }

        public string WebUrl { get; set; }
    }
}
