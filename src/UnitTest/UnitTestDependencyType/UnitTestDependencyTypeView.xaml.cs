/*
 * Code-behind for a WPF view whose constructor only loads its XAML-defined layout.
 */
namespace TypeCode.Wpf.Pages.UnitTest.UnitTestDependencyType;

public sealed partial class UnitTestDependencyTypeView
{
    public UnitTestDependencyTypeView()
    {
        InitializeComponent();
    }
}
