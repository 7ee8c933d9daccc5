using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.Builder;

/// <summary>
/// Interaction logic for BuilderView.xaml
/// </summary>
public sealed partial class BuilderView : UserControl
{
    /// <summary>
    /// Initialises a new instance of the <see cref="BuilderView"/> class.
    /// </summary>
    public BuilderView() => InitializeComponent();
}
