/*
 * A dialog that shows a confirmation message, which callers pass in as a string through
 * InjectData.
 */
using CleanReader.Models.Resources;
using Microsoft.UI.Xaml.Controls;

namespace CleanReader.App.Controls;

public sealed partial class ConfirmDialog : CustomDialog
{
    public ConfirmDialog()
    {
        InitializeComponent();
    }

    public override void InjectData(object data)
    {
        // Null or non-string data leaves the current text unchanged.
        if (data is string text)
            ContentBlock.Text = text;
    }
}
