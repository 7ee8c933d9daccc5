/*
 * Code-behind for a WPF user control whose constructor only loads its XAML layout.
 */
using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.Guid;

public sealed partial class GuidView : UserControl {
    public GuidView() => InitializeComponent();
}
