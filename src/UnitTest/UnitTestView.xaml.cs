/*
 * Code-behind for a WPF view whose constructor only loads its XAML-defined layout.
 */
namespace TypeCode.Wpf.Pages.UnitTest;

public sealed partial class UnitTestView
{
    public UnitTestView()
    {
        InitializeComponent();
    }
}
