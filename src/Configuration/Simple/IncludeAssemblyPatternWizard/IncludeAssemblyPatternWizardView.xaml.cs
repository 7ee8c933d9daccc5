/*
 * A WPF user control with no logic beyond its constructor, which calls InitializeComponent to load
 * the XAML layout.
 */
using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.Configuration.Simple.IncludeAssemblyPatternWizard; 

public sealed partial class IncludeAssemblyPatternWizardView : UserControl
{
    public IncludeAssemblyPatternWizardView()
    {
        InitializeComponent();
    }
}
