/*
 * Looks up interface text by key in the current UI culture from this assembly's Strings resources;
 * a missing key gives an empty string, not null.
 */
using System.Globalization;
using System.Resources;
using CleanReader.Toolkit.Interfaces;

namespace CleanReader.Toolkit
{
    /// <summary>
    /// Reads the interface text from the Strings resources.
    /// </summary>
    public sealed class ResourceToolkit : IResourceToolkit
    {
        /// <summary>
        /// Static, so all instances share one manager.
        /// </summary>
        private static readonly ResourceManager _resourceManager =
            new ResourceManager("CleanReader.Models.Resources.Strings", typeof(ResourceToolkit).Assembly);

        /// <inheritdoc/>
        public string GetLocaleString(string key)
            => _resourceManager.GetString(key, CultureInfo.CurrentUICulture) ?? string.Empty;
    }
}
