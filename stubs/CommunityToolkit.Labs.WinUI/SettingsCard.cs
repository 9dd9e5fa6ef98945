// Stand-in for CommunityToolkit.Labs.WinUI.SettingsCard (its package is not served here): a button that shows a
// header and a description beside its content, and raises Click only when IsClickEnabled is set.
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CommunityToolkit.Labs.WinUI
{
    /// <summary>
    /// A settings row: header, description, and a control as its content.
    /// </summary>
    public partial class SettingsCard : Button
    {
        public static readonly DependencyProperty HeaderProperty =
            DependencyProperty.Register(nameof(Header), typeof(object), typeof(SettingsCard), new PropertyMetadata(null));

        public static readonly DependencyProperty DescriptionProperty =
            DependencyProperty.Register(nameof(Description), typeof(object), typeof(SettingsCard), new PropertyMetadata(null));

        public static readonly DependencyProperty IsClickEnabledProperty =
            DependencyProperty.Register(nameof(IsClickEnabled), typeof(bool), typeof(SettingsCard), new PropertyMetadata(false));

        public object Header
        {
            get => GetValue(HeaderProperty);
            set => SetValue(HeaderProperty, value);
        }

        public object Description
        {
            get => GetValue(DescriptionProperty);
            set => SetValue(DescriptionProperty, value);
        }

        public bool IsClickEnabled
        {
            get => (bool)GetValue(IsClickEnabledProperty);
            set => SetValue(IsClickEnabledProperty, value);
        }

        private const string TemplateXaml = @"
<ControlTemplate xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' xmlns:labs='using:CommunityToolkit.Labs.WinUI' TargetType='labs:SettingsCard'>
    <Grid Padding='16' ColumnSpacing='12' CornerRadius='4' Background='{ThemeResource CardBackgroundFillColorDefaultBrush}'>
        <Grid.ColumnDefinitions>
            <ColumnDefinition Width='*' />
            <ColumnDefinition Width='Auto' />
        </Grid.ColumnDefinitions>
        <StackPanel VerticalAlignment='Center'>
            <ContentPresenter Content='{TemplateBinding Header}' />
            <ContentPresenter Content='{TemplateBinding Description}' Foreground='{ThemeResource TextFillColorSecondaryBrush}' />
        </StackPanel>
        <ContentPresenter Grid.Column='1' VerticalAlignment='Center' Content='{TemplateBinding Content}' />
    </Grid>
</ControlTemplate>";

        public SettingsCard()
        {
            HorizontalAlignment = HorizontalAlignment.Stretch;
            Template = (ControlTemplate)Microsoft.UI.Xaml.Markup.XamlReader.Load(TemplateXaml);
            base.Click += (sender, e) =>
            {
                if (IsClickEnabled)
                    Click?.Invoke(this, e);
            };
        }

        /// <summary>
        /// Raised when the card is clicked while <see cref="IsClickEnabled"/> is set.
        /// </summary>
        public new event RoutedEventHandler Click;
    }
}
