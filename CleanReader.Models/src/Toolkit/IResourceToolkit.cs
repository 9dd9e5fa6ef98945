namespace CleanReader.Toolkit.Interfaces
{
    /// <summary>
    /// Reads the interface text.
    /// </summary>
    public interface IResourceToolkit
    {
        /// <summary>
        /// The text of <paramref name="key"/> in the current language.
        /// </summary>
        string GetLocaleString(string key);
    }
}
