/*
 * Sealed WPF user control whose constructor only builds the layout declared in its XAML.
 */
using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.String {

    public sealed partial class StringView : UserControl {

        public StringView() => InitializeComponent();

    }
}
