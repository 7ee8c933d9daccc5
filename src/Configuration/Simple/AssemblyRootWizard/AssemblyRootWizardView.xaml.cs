/*
 * A WPF user control whose constructor builds the XAML-declared content through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.Configuration.Simple.AssemblyRootWizard; 

public sealed partial class AssemblyRootWizardView : UserControl
{
    public AssemblyRootWizardView()
    {
        InitializeComponent();
    }
}
