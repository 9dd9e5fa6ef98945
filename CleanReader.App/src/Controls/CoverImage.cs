using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;

namespace CleanReader.App.Controls
{
    /// <summary>
    /// A book's cover from its address; shows nothing when <see cref="IsShowCover"/> is false.
    /// </summary>
    public partial class CoverImage : UserControl
    {
        public static readonly DependencyProperty SourceProperty =
            DependencyProperty.Register(nameof(Source), typeof(string), typeof(CoverImage), new PropertyMetadata(null, OnChanged));

        public static readonly DependencyProperty IsShowCoverProperty =
            DependencyProperty.Register(nameof(IsShowCover), typeof(bool), typeof(CoverImage), new PropertyMetadata(false, OnChanged));

        private readonly Image _image = new Image { Stretch = Microsoft.UI.Xaml.Media.Stretch.UniformToFill };

        public CoverImage()
            => Content = _image;

        public string Source
        {
            get => (string)GetValue(SourceProperty);
            set => SetValue(SourceProperty, value);
        }

        public bool IsShowCover
        {
            get => (bool)GetValue(IsShowCoverProperty);
            set => SetValue(IsShowCoverProperty, value);
        }

        private static void OnChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            var cover = (CoverImage)d;
            cover._image.Source = cover.IsShowCover && System.Uri.TryCreate(cover.Source, System.UriKind.Absolute, out var uri)
                ? new BitmapImage(uri)
                : null;
        }
    }
}
