/*
 * WPF user control code-behind whose constructor only loads the control's XAML-defined content.
 */
using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.Mapper;

public sealed partial class MapperView : UserControl
{
    public MapperView()
    {
        InitializeComponent();
    }
}
