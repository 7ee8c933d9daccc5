using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.Assemblies;

/// <summary>
/// Interaction logic for AssemblyView.xaml
/// </summary>
public sealed partial class AssemblyView : UserControl
{
    /// <summary>
    /// Initialises a new instance of the <see cref="AssemblyView"/> class.
    /// </summary>
    public AssemblyView() => InitializeComponent();
}
