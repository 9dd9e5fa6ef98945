namespace CleanReader.Models.DataBase
{
    /// <summary>
    /// A book in the library.
    /// </summary>
    public class Book
    {
        public long Id { get; set; }

        public string Title { get; set; }

        public string Author { get; set; }

        public string Cover { get; set; }

        public string Description { get; set; }

        /// <summary>
        /// The book source it was downloaded from; empty for a local book.
        /// </summary>
        public string SourceId { get; set; }

        public string WebUrl { get; set; }

        /// <summary>
        /// The chapter last read, 0 when none.
        /// </summary>
        public long LastChapterId { get; set; }

        public string LastOpenTime { get; set; }
    }

    /// <summary>
    /// A chapter of a library book.
    /// </summary>
    public class Chapter
    {
        public long Id { get; set; }

        public long BookId { get; set; }

        public int Index { get; set; }

        public string Title { get; set; }

        public string Content { get; set; }
    }

    /// <summary>
    /// A reader's note on a chapter.
    /// </summary>
    public class Note
    {
        public long Id { get; set; }

        public long BookId { get; set; }

        public long ChapterId { get; set; }

        public string ChapterTitle { get; set; }

        public string Content { get; set; }

        public string CreateTime { get; set; }
    }
}
