/*
 * A WPF user control whose only logic is the constructor calling InitializeComponent to build its
 * XAML content.
 */
using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.Configuration.Simple.AssemblyPathSelectorWizard; 

public sealed partial class AssemblyPathSelectorWizardView : UserControl
{
    public AssemblyPathSelectorWizardView()
    {
        InitializeComponent();
    }
}
