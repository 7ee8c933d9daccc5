using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.Composer;

/// <summary>
/// Interaction logic for ComposerView.xaml
/// </summary>
public sealed partial class ComposerView : UserControl
{
    /// <summary>
    /// Initialises a new instance of the <see cref="ComposerView"/> class.
    /// </summary>
    public ComposerView() => InitializeComponent();
}
