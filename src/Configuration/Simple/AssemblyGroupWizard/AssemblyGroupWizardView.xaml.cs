/*
 * A WPF user control; its constructor just loads the layout declared in its XAML markup.
 */
using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.Configuration.Simple.AssemblyGroupWizard; 

public sealed partial class AssemblyGroupWizardView : UserControl
{
    public AssemblyGroupWizardView()
    {
        InitializeComponent();
    }
}
