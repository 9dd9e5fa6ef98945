using System;
using CleanReader.ViewModels.Desktop;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace CleanReader.App.Controls;

/// <summary>
/// A book found online; clicking it raises <see cref="Click"/> with the book.
/// </summary>
public sealed partial class OnlineBookCard : UserControl
{
    public static readonly DependencyProperty DataProperty =
        DependencyProperty.Register(nameof(Data), typeof(OnlineBookViewModel), typeof(OnlineBookCard), new PropertyMetadata(null));

    public OnlineBookCard()
    {
        InitializeComponent();
    }

    public event EventHandler<OnlineBookViewModel> Click;

    public OnlineBookViewModel Data
    {
        get => (OnlineBookViewModel)GetValue(DataProperty);
        set => SetValue(DataProperty, value);
    }

    private void OnButtonClick(object sender, RoutedEventArgs e)
        => Click?.Invoke(this, Data);
}
