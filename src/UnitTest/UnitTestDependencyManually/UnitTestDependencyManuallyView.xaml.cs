/*
 * Code-behind for a WPF view whose constructor only loads its XAML-defined layout.
 */
namespace TypeCode.Wpf.Pages.UnitTest.UnitTestDependencyManually;

public sealed partial class UnitTestDependencyManuallyView
{
    public UnitTestDependencyManuallyView()
    {
        InitializeComponent();
    }
}
