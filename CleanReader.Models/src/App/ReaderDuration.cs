using CleanReader.Models.DataBase;

namespace CleanReader.Models.App
{
    /// <summary>
    /// A book and the time spent reading it.
    /// </summary>
    public class ReaderDuration
    {
        public Book Book { get; set; }

        /// <summary>
        /// Total reading time in seconds.
        /// </summary>
        public long TotalDuration { get; set; }
    }
}
