using CleanReader.Models.App;

namespace CleanReader.Toolkit.Interfaces
{
    /// <summary>
    /// Reads and writes the app's saved settings.
    /// </summary>
    public interface ISettingsToolkit
    {
        T ReadLocalSetting<T>(SettingNames name, T defaultValue);

        void WriteLocalSetting<T>(SettingNames name, T value);

        void DeleteLocalSetting(SettingNames name);
    }
}
