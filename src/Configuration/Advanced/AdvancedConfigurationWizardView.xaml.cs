/*
 * A WPF user control whose constructor only builds its XAML-declared content via
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.Configuration.Advanced; 

public sealed partial class AdvancedConfigurationWizardView : UserControl
{
    public AdvancedConfigurationWizardView()
    {
        InitializeComponent();
    }
}
