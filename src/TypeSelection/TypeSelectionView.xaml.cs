/*
 * Code-behind for a WPF view whose constructor only loads its XAML-defined layout.
 */
namespace TypeCode.Wpf.Pages.TypeSelection;

public sealed partial class TypeSelectionView
{
    public TypeSelectionView()
    {
        InitializeComponent();
    }
}
