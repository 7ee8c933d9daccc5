/*
 * Sealed WPF user control whose constructor only loads its XAML-defined layout.
 */
using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.String.Length {

    public sealed partial class StringLengthView : UserControl {

        public StringLengthView() => InitializeComponent();
    }
}
