using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Nodes;
using CleanReader.Models.App;
using CleanReader.Toolkit.Interfaces;

namespace CleanReader.Toolkit
{
    /// <summary>
    /// Keeps the settings in a JSON file, by default in the user's local app data folder.
    /// </summary>
    public sealed class SettingsToolkit : ISettingsToolkit
    {
        private readonly string _filePath;
        private readonly JsonObject _settings;

        public SettingsToolkit(string filePath = null)
        {
            _filePath = filePath ?? Path.Combine(
                Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create),
                "CleanReader",
                "settings.json");
            try
            {
                _settings = File.Exists(_filePath) ? JsonNode.Parse(File.ReadAllText(_filePath)) as JsonObject : null;
            }
            catch (JsonException)
            {
                // A file cut short (say by a crash while saving) starts over with the defaults.
            }

            _settings ??= new JsonObject();
        }

        /// <inheritdoc/>
        public T ReadLocalSetting<T>(SettingNames name, T defaultValue)
            => _settings[name.ToString()] is JsonNode node ? node.Deserialize<T>() : defaultValue;

        /// <inheritdoc/>
        public void WriteLocalSetting<T>(SettingNames name, T value)
        {
            _settings[name.ToString()] = JsonSerializer.SerializeToNode(value);
            Save();
        }

        /// <inheritdoc/>
        public void DeleteLocalSetting(SettingNames name)
        {
            _settings.Remove(name.ToString());
            Save();
        }

        private void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(_filePath));
            File.WriteAllText(_filePath, _settings.ToJsonString());
        }
    }
}
