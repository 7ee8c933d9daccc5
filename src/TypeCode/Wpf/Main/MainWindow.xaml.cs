using System.Collections.Generic;
using System.Windows.Controls;

namespace TypeCode.Wpf.Main;

/// <summary>
/// The main window: shows each page in a tab of its own.
/// </summary>
public sealed partial class MainWindow
{
    /// <summary>
    /// Puts each page into a tab headed with its type name less <c>View</c>.
    /// </summary>
    public MainWindow(IEnumerable<UserControl> pages)
    {
        InitializeComponent();
        foreach (var page in pages)
        {
            Tabs.Items.Add(new TabItem { Header = page.GetType().Name[..^"View".Length], Content = page });
        }
    }
}
