namespace CleanReader.Models.App
{
    /// <summary>
    /// A chapter cut from a local text.
    /// </summary>
    public class SplitChapter
    {
        public string Title { get; set; }

        public string Content { get; set; }

        /// <summary>
        /// Characters of the content without white space.
        /// </summary>
        public int WordCount { get; set; }
    }
}
