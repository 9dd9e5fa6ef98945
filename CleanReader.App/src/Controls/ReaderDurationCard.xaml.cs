/*
 * A user control that carries a ReaderDuration through a bindable Data dependency property, for
 * its XAML markup loaded by InitializeComponent.
 */
using CleanReader.Models.App;
using CleanReader.Models.Resources;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Input;
using System.Numerics;

namespace CleanReader.App.Controls;

public sealed partial class ReaderDurationCard : UserControl
{
    /// <summary>
    /// The default value is null and no change callback is registered, so this class runs no code
    /// when Data changes.
    /// </summary>
    public static readonly DependencyProperty DataProperty =
        DependencyProperty.Register("Data", typeof(ReaderDuration), typeof(ReaderDurationCard), new PropertyMetadata(null));


    public ReaderDurationCard()
    {
        InitializeComponent();
    }


    public ReaderDuration Data
    {
        // Returns null until Data is set.
        get { return (ReaderDuration)GetValue(DataProperty); }
        set { SetValue(DataProperty, value); }
    }
}
