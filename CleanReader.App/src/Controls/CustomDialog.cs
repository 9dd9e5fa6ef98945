using System.Windows.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CleanReader.App.Controls
{
    /// <summary>
    /// A dialog's content and buttons; the shell's dialog host shows it over the window.
    /// </summary>
    public partial class CustomDialog : ContentControl
    {
        public static readonly DependencyProperty TitleProperty = Register(nameof(Title), typeof(string), null);
        public static readonly DependencyProperty SubtitleProperty = Register(nameof(Subtitle), typeof(string), null);
        public static readonly DependencyProperty PrimaryButtonTextProperty = Register(nameof(PrimaryButtonText), typeof(string), null);
        public static readonly DependencyProperty CloseButtonTextProperty = Register(nameof(CloseButtonText), typeof(string), null);
        public static readonly DependencyProperty PrimaryButtonCommandProperty = Register(nameof(PrimaryButtonCommand), typeof(ICommand), null);
        public static readonly DependencyProperty IsPrimaryButtonEnabledProperty = Register(nameof(IsPrimaryButtonEnabled), typeof(bool), true);

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string Subtitle
        {
            get => (string)GetValue(SubtitleProperty);
            set => SetValue(SubtitleProperty, value);
        }

        /// <summary>
        /// The primary button's text; no primary button when empty.
        /// </summary>
        public string PrimaryButtonText
        {
            get => (string)GetValue(PrimaryButtonTextProperty);
            set => SetValue(PrimaryButtonTextProperty, value);
        }

        public string CloseButtonText
        {
            get => (string)GetValue(CloseButtonTextProperty);
            set => SetValue(CloseButtonTextProperty, value);
        }

        /// <summary>
        /// Runs when the primary button closes the dialog.
        /// </summary>
        public ICommand PrimaryButtonCommand
        {
            get => (ICommand)GetValue(PrimaryButtonCommandProperty);
            set => SetValue(PrimaryButtonCommandProperty, value);
        }

        public bool IsPrimaryButtonEnabled
        {
            get => (bool)GetValue(IsPrimaryButtonEnabledProperty);
            set => SetValue(IsPrimaryButtonEnabledProperty, value);
        }

        /// <summary>
        /// Hands the dialog the data it shows; ignored unless a dialog overrides it.
        /// </summary>
        public virtual void InjectData(object data)
        {
        }

        private static DependencyProperty Register(string name, System.Type type, object defaultValue)
            => DependencyProperty.Register(name, type, typeof(CustomDialog), new PropertyMetadata(defaultValue));
    }
}
