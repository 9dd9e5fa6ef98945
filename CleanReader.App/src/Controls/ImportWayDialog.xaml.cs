/*
 * Dialog that keeps a reference to the single shared library view model.
 */
using CleanReader.ViewModels.Desktop;

namespace CleanReader.App.Controls;

public sealed partial class ImportWayDialog : CustomDialog
{
    private readonly LibraryViewModel _viewModel;

    public ImportWayDialog()
    {
        // Assigned before InitializeComponent, so the field is already set while the markup loads.
        _viewModel = LibraryViewModel.Instance;

        InitializeComponent();
    }
}
