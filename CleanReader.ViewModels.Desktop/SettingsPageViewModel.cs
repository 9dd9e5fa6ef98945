using System.Reactive;
using CleanReader.Models.App;
using ReactiveUI;

namespace CleanReader.ViewModels.Desktop
{
    /// <summary>
    /// The settings page: the library's location and the spread width.
    /// </summary>
    public sealed class SettingsPageViewModel : ReactiveObject
    {
        public const double DefaultSpreadMinWidth = 1200;

        private string _libraryPath;
        private double _spreadMinWidth = DefaultSpreadMinWidth;

        private SettingsPageViewModel()
        {
            CloseLibraryCommand = ReactiveCommand.CreateFromTask(() => LibraryViewModel.Instance.CloseLibraryAsync());
        }

        public static SettingsPageViewModel Instance { get; } = new SettingsPageViewModel();

        /// <summary>
        /// The open library's folder; null when none is chosen. Saved when it changes.
        /// </summary>
        public string LibraryPath
        {
            get => _libraryPath;
            set
            {
                this.RaiseAndSetIfChanged(ref _libraryPath, value);
                if (value == null)
                    Services.Settings.DeleteLocalSetting(SettingNames.LibraryPath);
                else
                    Services.Settings.WriteLocalSetting(SettingNames.LibraryPath, value);
            }
        }

        /// <summary>
        /// The reader shows two columns when its area is at least this wide. Saved when it changes; a cleared box's NaN
        /// is not a width and keeps the last one.
        /// </summary>
        public double SpreadMinWidth
        {
            get => _spreadMinWidth;
            set => this.SetSavedNumber(ref _spreadMinWidth, value, SettingNames.SpreadMinWidth);
        }

        public ReactiveCommand<Unit, Unit> CloseLibraryCommand { get; }

        /// <summary>
        /// Reads the saved values.
        /// </summary>
        public void Initialize()
        {
            _libraryPath = Services.Settings.ReadLocalSetting<string>(SettingNames.LibraryPath, null);
            _spreadMinWidth = Services.Settings.ReadLocalSetting(SettingNames.SpreadMinWidth, DefaultSpreadMinWidth);
            this.RaisePropertyChanged(nameof(LibraryPath));
            this.RaisePropertyChanged(nameof(SpreadMinWidth));
        }
    }
}
