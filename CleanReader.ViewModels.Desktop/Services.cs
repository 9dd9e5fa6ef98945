using System.Runtime.CompilerServices;
using CleanReader.Locator.Lib;
using CleanReader.Models.App;
using CleanReader.Models.DataBase;
using CleanReader.Services.Novel;
using CleanReader.Toolkit.Interfaces;
using ReactiveUI;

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

    /// <summary>
    /// Sets a number that is saved in the settings.
    /// </summary>
    internal static class SavedNumberExtensions
    {
        /// <summary>
        /// Sets and saves the value; a cleared number box's NaN is not a number to keep, so the last value stays.
        /// </summary>
        public static void SetSavedNumber(this ReactiveObject owner, ref double field, double value, SettingNames name, [CallerMemberName] string propertyName = null)
        {
            if (double.IsNaN(value))
            {
                owner.RaisePropertyChanged(propertyName);
                return;
            }

            owner.RaiseAndSetIfChanged(ref field, value, propertyName);
            Services.Settings.WriteLocalSetting(name, value);
        }
    }
}
