using CleanReader.Locator.Lib;
using CleanReader.Models.DataBase;
using CleanReader.Services.Novel;
using CleanReader.Toolkit.Interfaces;

namespace CleanReader.ViewModels.Desktop
{
    /// <summary>
    /// The services the view models use, read from the locator on each use.
    /// </summary>
    internal static class Services
    {
        public static LibraryDatabase Library => ServiceLocator.Instance.GetService<LibraryDatabase>();

        public static NovelService Novel => ServiceLocator.Instance.GetService<NovelService>();

        public static ISettingsToolkit Settings => ServiceLocator.Instance.GetService<ISettingsToolkit>();

        public static IAppToolkit App => ServiceLocator.Instance.GetService<IAppToolkit>();
    }
}
