/*
 * WPF user control code-behind whose constructor only loads the control's XAML-defined content.
 */
using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.Specflow;

public sealed partial class SpecflowView : UserControl
{
    public SpecflowView()
    {
        InitializeComponent();
    }
}
