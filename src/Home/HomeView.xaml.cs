/*
 * Code-behind for a WPF user control whose constructor only loads its XAML layout.
 */
using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.Home;

public sealed partial class HomeView : UserControl {
    public HomeView() => InitializeComponent();
}
