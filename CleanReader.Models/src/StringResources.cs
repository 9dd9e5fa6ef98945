/*
 * Exposes localized interface text as static read-only string properties, one per resource key.
 * Each getter asks ServiceLocator.Instance for the registered IResourceToolkit and returns
 * whatever its GetLocaleString yields for a fixed key. Nothing is stored in this class, so every
 * read repeats both the service lookup and the string lookup. The toolkit therefore has to be
 * resolvable through the locator before the first property is read. Callers receive the raw
 * string, and any formatting or placeholder filling is left to them.
 */
using CleanReader.Locator.Lib;
using CleanReader.Toolkit.Interfaces;

namespace CleanReader.Models.Resources
{
    /// <summary>
    /// Because the class is static it has no instances, and its members are reached only as
    /// StringResources.Name. The properties have getters only, so callers can read the text but
    /// never replace it here. Changing the wording means changing what IResourceToolkit returns,
    /// not this class. The properties are listed in alphabetical order ignoring case, which is why
    /// ApplicationThemeDescription comes before AppName and Cancel comes before
    /// CanNotAccessLibrary. Placing a new property by the same rule keeps the list easy to scan.
    /// </summary>
    public static class StringResources
    {
        /// <summary>
        /// Every property follows this pattern: resolve the service, then look up a key equal to
        /// the property's own name, so About reads "About". The key is a string literal, so
        /// renaming the property does not rename the key, and the two must be edited together to
        /// stay equal. If GetService returns null, the member call on it throws
        /// NullReferenceException when the property is read, not at startup.
        /// </summary>
        public static string About { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("About"); } }
        public static string Add { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Add"); } }
        /// <summary>
        /// Add and AddBook are unrelated lookups despite the shared prefix. AddBook is fetched
        /// whole under its own key and is not built by combining the Add text with anything.
        /// </summary>
        public static string AddBook { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("AddBook"); } }
        public static string AddToShelf { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("AddToShelf"); } }
        public static string All { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("All"); } }
        public static string AllBookSources { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("AllBookSources"); } }
        /// <summary>
        /// AmbieIntegration and AmbieIntegrationDescription are separate keys fetched by separate
        /// calls. A title and its description are not linked here, so changing the text behind one
        /// leaves the other unchanged.
        /// </summary>
        public static string AmbieIntegration { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("AmbieIntegration"); } }
        public static string AmbieIntegrationDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("AmbieIntegrationDescription"); } }
        public static string AppDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("AppDescription"); } }
        public static string AppLanguage { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("AppLanguage"); } }
        public static string AppLanguageDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("AppLanguageDescription"); } }
        public static string ApplicationTheme { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ApplicationTheme"); } }
        public static string ApplicationThemeDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ApplicationThemeDescription"); } }
        /// <summary>
        /// Because this is a getter and not a constant, AppName cannot appear where C# requires a
        /// compile-time constant, such as an attribute argument, a default parameter value or a
        /// case label. The same holds for every property in this class.
        /// </summary>
        public static string AppName { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("AppName"); } }
        public static string AppShouldUpdate { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("AppShouldUpdate"); } }
        public static string Author { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Author"); } }
        public static string AutoPlayAfterLaunch { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("AutoPlayAfterLaunch"); } }
        public static string Back { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Back"); } }
        public static string Background { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Background"); } }
        public static string BackToShelf { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("BackToShelf"); } }
        public static string BookInformation { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("BookInformation"); } }
        public static string BookInformationDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("BookInformationDescription"); } }
        public static string BookName { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("BookName"); } }
        public static string BookNameInputTip { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("BookNameInputTip"); } }
        public static string BookNotExist { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("BookNotExist"); } }
        public static string BookSaved { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("BookSaved"); } }
        public static string BookSourceDoc { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("BookSourceDoc"); } }
        public static string BookSourceManagement { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("BookSourceManagement"); } }
        public static string BookSourceName { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("BookSourceName"); } }
        /// <summary>
        /// The text is returned unformatted: the getter passes only the key to GetLocaleString and
        /// no progress values. If the resource text contains slots for numbers, the caller must
        /// fill them. ChapterDownloadingProgress below works the same way.
        /// </summary>
        public static string BookSyncProgress { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("BookSyncProgress"); } }
        public static string Cancel { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Cancel"); } }
        /// <summary>
        /// CanNotAccessLibrary sorts after Cancel because the order ignores case. Compared letter
        /// by letter, "canc" precedes "cann".
        /// </summary>
        public static string CanNotAccessLibrary { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("CanNotAccessLibrary"); } }
        public static string Catalog { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Catalog"); } }
        public static string ChapterDownloadingProgress { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ChapterDownloadingProgress"); } }
        public static string ChapterSplitDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ChapterSplitDescription"); } }
        public static string ChapterSplitTitle { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ChapterSplitTitle"); } }
        public static string ChooseImportWayDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ChooseImportWayDescription"); } }
        public static string ChooseImportWayTitle { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ChooseImportWayTitle"); } }
        public static string Close { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Close"); } }
        public static string CloseLibrary { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("CloseLibrary"); } }
        /// <summary>
        /// Color is a string property of this class. Inside StringResources the simple name Color
        /// refers to it, not to any type called Color, so added code that needs such a type must
        /// qualify it with its namespace.
        /// </summary>
        public static string Color { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Color"); } }
        public static string CompactAfterLaunch { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("CompactAfterLaunch"); } }
        public static string Confirm { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Confirm"); } }
        public static string ContinueReading { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ContinueReading"); } }
        public static string ContinueReadingDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ContinueReadingDescription"); } }
        public static string ConvertingAndMovingFile { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ConvertingAndMovingFile"); } }
        public static string Copy { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Copy"); } }
        public static string CoverUrl { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("CoverUrl"); } }
        public static string Create { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Create"); } }
        public static string CreateBookSource { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("CreateBookSource"); } }
        public static string CreateBookSourceDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("CreateBookSourceDescription"); } }
        public static string CreateLibraryFolderDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("CreateLibraryFolderDescription"); } }
        public static string CreateLibraryFolderTitle { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("CreateLibraryFolderTitle"); } }
        public static string CreateNewShelf { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("CreateNewShelf"); } }
        public static string CreateNewShelfTip { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("CreateNewShelfTip"); } }
        public static string Dark { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Dark"); } }
        /// <summary>
        /// DatabaseMigrating depends on the locator handing back the toolkit, as every getter does.
        /// Code that reads it during early startup must run after the toolkit has been registered
        /// with ServiceLocator.Instance.
        /// </summary>
        public static string DatabaseMigrating { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("DatabaseMigrating"); } }
        public static string Delete { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Delete"); } }
        /// <summary>
        /// DeleteBookSourceWarning, DeleteBookWarning and DeleteShelfWarning are three distinct
        /// keys. Nothing about the item being deleted is passed in, so anything item-specific that
        /// a message needs has to be combined with the returned text by the caller.
        /// </summary>
        public static string DeleteBookSourceWarning { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("DeleteBookSourceWarning"); } }
        public static string DeleteBookWarning { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("DeleteBookWarning"); } }
        public static string DeleteShelfWarning { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("DeleteShelfWarning"); } }
        public static string DeletingBook { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("DeletingBook"); } }
        public static string Description { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Description"); } }
        public static string Detail { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Detail"); } }
        public static string DownloadAmbie { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("DownloadAmbie"); } }
        /// <summary>
        /// DurationEmpty is fetched on its own. Code that displays it in place of a computed
        /// duration decides when to use it, because this getter has no knowledge of any duration
        /// value.
        /// </summary>
        public static string DurationEmpty { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("DurationEmpty"); } }
        public static string EditAdditionalStyle { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("EditAdditionalStyle"); } }
        public static string Explore { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Explore"); } }
        public static string ExploreBookAdded { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ExploreBookAdded"); } }
        public static string FailedToDownload { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("FailedToDownload"); } }
        public static string FirstReplaceTip { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("FirstReplaceTip"); } }
        public static string FirstSearchTip { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("FirstSearchTip"); } }
        public static string FollowSystem { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("FollowSystem"); } }
        public static string FontFamily { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("FontFamily"); } }
        public static string FontSize { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("FontSize"); } }
        public static string Foreground { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Foreground"); } }
        public static string FromGoogleTranslate { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("FromGoogleTranslate"); } }
        public static string FullScreen { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("FullScreen"); } }
        public static string GettingChapters { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("GettingChapters"); } }
        public static string HasUpdate { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("HasUpdate"); } }
        public static string Help { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Help"); } }
        public static string Highlight { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Highlight"); } }
        public static string HighlightNotes { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("HighlightNotes"); } }
        /// <summary>
        /// Hours, Minutes and Seconds are independent lookups. A duration text that uses all three
        /// costs three service resolutions and three GetLocaleString calls. Reading them once into
        /// locals avoids repeating that work when a caller builds many such texts.
        /// </summary>
        public static string Hours { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Hours"); } }
        public static string Id { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Id"); } }
        /// <summary>
        /// Id and IdRepeat are separate entries. Because the order ignores case and a shorter
        /// prefix sorts first, Id comes directly before IdRepeat.
        /// </summary>
        public static string IdRepeat { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("IdRepeat"); } }
        public static string IgnoreVersion { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("IgnoreVersion"); } }
        public static string Import { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Import"); } }
        public static string ImportFromLocal { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ImportFromLocal"); } }
        public static string ImportFromLocalTip { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ImportFromLocalTip"); } }
        /// <summary>
        /// InitializeDatabase has the same precondition as DatabaseMigrating. The toolkit must
        /// already be obtainable from the locator, or the read fails before any text is returned.
        /// </summary>
        public static string InitializeDatabase { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("InitializeDatabase"); } }
        public static string Interface { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Interface"); } }
        public static string InternalSearchTip { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("InternalSearchTip"); } }
        public static string InvalidFilePath { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("InvalidFilePath"); } }
        public static string InvalidLibraryPath { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("InvalidLibraryPath"); } }
        public static string InvalidSource { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("InvalidSource"); } }
        public static string JumpTo { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("JumpTo"); } }
        public static string JumpToNotePosition { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("JumpToNotePosition"); } }
        public static string Keyword { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Keyword"); } }
        public static string KeywordPlaceholder { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("KeywordPlaceholder"); } }
        /// <summary>
        /// The key is looked up afresh on every read, so the value is whatever GetLocaleString
        /// returns at that moment. This class keeps no copy that could go stale, but code that
        /// stored an earlier result in its own field or binding keeps that earlier text.
        /// </summary>
        public static string LanguageRestartTip { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("LanguageRestartTip"); } }
        public static string LastReadTime { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("LastReadTime"); } }
        public static string LibraryDoNotHaveRequiredFiles { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("LibraryDoNotHaveRequiredFiles"); } }
        public static string LibraryLocation { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("LibraryLocation"); } }
        public static string LibraryLocationDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("LibraryLocationDescription"); } }
        public static string Light { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Light"); } }
        public static string LineHeight { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("LineHeight"); } }
        public static string LoadBookFailed { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("LoadBookFailed"); } }
        /// <summary>
        /// Reading a property inside a loop or a frequently called handler repeats the locator
        /// lookup on each pass. Assigning it once to a local gives the same text for that moment
        /// without the repeated calls.
        /// </summary>
        public static string LoadingOnlineBooks { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("LoadingOnlineBooks"); } }
        public static string LoadMore { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("LoadMore"); } }
        public static string LoadTocFailed { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("LoadTocFailed"); } }
        public static string LocalBook { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("LocalBook"); } }
        public static string LocalPath { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("LocalPath"); } }
        public static string MiniView { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("MiniView"); } }
        public static string Minutes { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Minutes"); } }
        public static string Modify { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Modify"); } }
        public static string More { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("More"); } }
        public static string MoveToTop { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("MoveToTop"); } }
        public static string MovingFile { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("MovingFile"); } }
        public static string MyBookShelf { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("MyBookShelf"); } }
        public static string NextChapter { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("NextChapter"); } }
        public static string NoDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("NoDescription"); } }
        public static string NoReadRecord { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("NoReadRecord"); } }
        public static string NoSelectedOnlineBook { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("NoSelectedOnlineBook"); } }
        public static string NoShelf { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("NoShelf"); } }
        public static string Note { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Note"); } }
        public static string NoteEmpty { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("NoteEmpty"); } }
        public static string NoteManagement { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("NoteManagement"); } }
        public static string NotInstallAmbie { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("NotInstallAmbie"); } }
        public static string NotStarted { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("NotStarted"); } }
        public static string OnlineBook { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("OnlineBook"); } }
        public static string OnlineSearch { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("OnlineSearch"); } }
        public static string Open { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Open"); } }
        public static string OpenCurrentNotes { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("OpenCurrentNotes"); } }
        public static string OpenDownloadPage { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("OpenDownloadPage"); } }
        /// <summary>
        /// The key literal matches the property name exactly, OpenInBroswer. A resource entry must
        /// use this same spelling for the lookup to find it, and correcting only one side would
        /// break the match.
        /// </summary>
        public static string OpenInBroswer { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("OpenInBroswer"); } }
        /// <summary>
        /// OpenLibrary, OpenLibraryFolderDescription and OpenLibraryFolderTitle share a prefix but
        /// are looked up separately. A dialog that shows a title and a description reads two
        /// properties and makes two calls.
        /// </summary>
        public static string OpenLibrary { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("OpenLibrary"); } }
        public static string OpenLibraryFolderDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("OpenLibraryFolderDescription"); } }
        public static string OpenLibraryFolderTitle { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("OpenLibraryFolderTitle"); } }
        public static string OpenSettings { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("OpenSettings"); } }
        public static string OpenWith { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("OpenWith"); } }
        /// <summary>
        /// Order is a plain string property. Inside this class the name refers to the property, so
        /// code placed here that needs another member or type named Order must qualify it.
        /// </summary>
        public static string Order { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Order"); } }
        public static string OriginalSource { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("OriginalSource"); } }
        public static string Personalization { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Personalization"); } }
        public static string PlaceholderText { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("PlaceholderText"); } }
        public static string PreRelease { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("PreRelease"); } }
        public static string PreviousChapter { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("PreviousChapter"); } }
        public static string Read { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Read"); } }
        public static string ReadRecord { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ReadRecord"); } }
        public static string ReadTime { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ReadTime"); } }
        public static string Refresh { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Refresh"); } }
        /// <summary>
        /// Inside StringResources the simple name Regex binds to this string property, not to
        /// System.Text.RegularExpressions.Regex. Any added code in this class that needs the
        /// regular-expression type must spell out its full name.
        /// </summary>
        public static string Regex { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Regex"); } }
        public static string Reload { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Reload"); } }
        public static string Replace { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Replace"); } }
        public static string ReplaceSource { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ReplaceSource"); } }
        public static string ReplaceSourceDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ReplaceSourceDescription"); } }
        public static string ReselectLibrary { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ReselectLibrary"); } }
        public static string Retry { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Retry"); } }
        public static string Save { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Save"); } }
        public static string SaveCopy { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SaveCopy"); } }
        /// <summary>
        /// Search, SearchOnline, SearchOnlineDescription, SearchOnlineTip, SearchResultIsEmpty and
        /// SearchSomething are six independent keys. None of them is derived from another here, so
        /// their texts can differ freely.
        /// </summary>
        public static string Search { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Search"); } }
        public static string SearchOnline { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SearchOnline"); } }
        public static string SearchOnlineDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SearchOnlineDescription"); } }
        public static string SearchOnlineTip { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SearchOnlineTip"); } }
        public static string SearchResultIsEmpty { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SearchResultIsEmpty"); } }
        public static string SearchSomething { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SearchSomething"); } }
        public static string Seconds { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Seconds"); } }
        /// <summary>
        /// The getter returns the raw text and ignores whether selection mode is actually on. The
        /// caller decides when to show it.
        /// </summary>
        public static string SelectionModeOpen { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SelectionModeOpen"); } }
        public static string Settings { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Settings"); } }
        public static string Share { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Share"); } }
        public static string ShelfEmpty { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ShelfEmpty"); } }
        public static string ShelfList { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ShelfList"); } }
        public static string ShelfManagement { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ShelfManagement"); } }
        public static string ShelfManagementDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ShelfManagementDescription"); } }
        public static string ShelfPlaceholder { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ShelfPlaceholder"); } }
        public static string ShelfSelection { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ShelfSelection"); } }
        public static string ShelfSelectionDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ShelfSelectionDescription"); } }
        /// <summary>
        /// SignIn and SigningIn differ by two letters in both the property name and the key. Each
        /// maps to its own entry, so using one in place of the other compiles without error and
        /// shows the other text.
        /// </summary>
        public static string SignIn { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SignIn"); } }
        public static string SigningIn { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SigningIn"); } }
        public static string SmoothScrolling { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SmoothScrolling"); } }
        /// <summary>
        /// The five SortBy properties only supply labels. No sorting happens here, and choosing a
        /// label does not select an ordering anywhere in this class.
        /// </summary>
        public static string SortByLastRead { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SortByLastRead"); } }
        public static string SortByName { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SortByName"); } }
        public static string SortByProgress { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SortByProgress"); } }
        public static string SortByTimeAdded { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SortByTimeAdded"); } }
        public static string SortByType { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SortByType"); } }
        public static string SourceEmpty { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SourceEmpty"); } }
        public static string SplitChaptersIsEmpty { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SplitChaptersIsEmpty"); } }
        /// <summary>
        /// SpreadMinWidth and SpreadMinWidthDescription return text only. Any width value they
        /// describe is kept elsewhere, and this getter neither reads nor checks it.
        /// </summary>
        public static string SpreadMinWidth { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SpreadMinWidth"); } }
        public static string SpreadMinWidthDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SpreadMinWidthDescription"); } }
        public static string StartupBottomTip { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("StartupBottomTip"); } }
        public static string SupportBookDetail { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SupportBookDetail"); } }
        public static string SupportChapter { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SupportChapter"); } }
        public static string SupportChapterContent { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SupportChapterContent"); } }
        public static string SupportExplore { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SupportExplore"); } }
        public static string SupportSearch { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("SupportSearch"); } }
        public static string Sync { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Sync"); } }
        public static string TargetFolderShouldEmpty { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("TargetFolderShouldEmpty"); } }
        /// <summary>
        /// ThemeRestartTip, like LanguageRestartTip, is looked up at read time. The class itself
        /// does nothing on a theme change, and whether the returned text reflects a new language
        /// depends only on what the toolkit returns when asked.
        /// </summary>
        public static string ThemeRestartTip { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("ThemeRestartTip"); } }
        public static string TimeRatio { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("TimeRatio"); } }
        public static string Tip { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Tip"); } }
        public static string Tools { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Tools"); } }
        public static string TotalDuration { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("TotalDuration"); } }
        public static string TransferShelf { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("TransferShelf"); } }
        /// <summary>
        /// Translate, TranslateError, TranslateResult and Translating return interface text only.
        /// They do not perform any translation; each is just another GetLocaleString lookup under
        /// its own key.
        /// </summary>
        public static string Translate { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Translate"); } }
        public static string TranslateError { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("TranslateError"); } }
        public static string TranslateResult { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("TranslateResult"); } }
        public static string Translating { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Translating"); } }
        /// <summary>
        /// Within this class the name Type refers to this string property, not System.Type. Code
        /// added here that calls typeof is unaffected, but a bare reference to Type's static
        /// members would bind to the string property and needs System.Type written out.
        /// </summary>
        public static string Type { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Type"); } }
        /// <summary>
        /// Update, UpdateApp, UpdateShelf and UpdateShelfTip are distinct keys. Sorted ignoring
        /// case, the bare Update comes first and the longer names follow it.
        /// </summary>
        public static string Update { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Update"); } }
        public static string UpdateApp { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("UpdateApp"); } }
        public static string UpdateShelf { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("UpdateShelf"); } }
        public static string UpdateShelfTip { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("UpdateShelfTip"); } }
        /// <summary>
        /// Version here is localized text, not a version number. Inside this class the name shadows
        /// System.Version, so code that needs that type must qualify it.
        /// </summary>
        public static string Version { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Version"); } }
        public static string WebUrl { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("WebUrl"); } }
        /// <summary>
        /// WelcomeDescription sorts before WelcomeTitle because "d" precedes "t". Pairs of a
        /// description and its title follow this order throughout the class, as with
        /// ChooseImportWayDescription and ChooseImportWayTitle.
        /// </summary>
        public static string WelcomeDescription { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("WelcomeDescription"); } }
        public static string WelcomeTitle { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("WelcomeTitle"); } }
        /// <summary>
        /// This is the last entry in the alphabetical list, so a new property whose name sorts
        /// after Words goes below it. Its key literal must be the key the toolkit stores the text
        /// under, and by the convention above it equals the property name.
        /// </summary>
        public static string Words { get { return ServiceLocator.Instance.GetService<IResourceToolkit>().GetLocaleString("Words"); } }
    }
}
