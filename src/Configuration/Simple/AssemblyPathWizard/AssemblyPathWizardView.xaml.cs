/*
 * A WPF user control; the constructor loads its XAML-declared layout via InitializeComponent.
 */
using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.Configuration.Simple.AssemblyPathWizard; 

public sealed partial class AssemblyPathWizardView : UserControl
{
    public AssemblyPathWizardView()
    {
        InitializeComponent();
    }
}
