namespace CleanReader.Models.App
{
    /// <summary>
    /// Keys of the saved settings.
    /// </summary>
    public enum SettingNames
    {
        LibraryPath,
        SpreadMinWidth,
        ReaderFontSize,
        ReaderLineHeight,
    }

    /// <summary>
    /// The dialogs the shell hosts.
    /// </summary>
    public enum DialogType
    {
        Confirm,
        ImportWay,
        TxtSplit,
        OnlineSearch,
        ReplaceSource,
    }

    /// <summary>
    /// The shell's pages.
    /// </summary>
    public enum AppPage
    {
        Shelf,
        Explore,
        Settings,
        Reader,
    }
}
