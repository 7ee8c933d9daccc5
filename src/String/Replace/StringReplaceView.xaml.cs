/*
 * WPF user control with no code-behind logic; its constructor only runs InitializeComponent.
 */
using System.Windows.Controls;

namespace TypeCode.Wpf.Pages.String.Replace {
    public sealed partial class StringReplaceView : UserControl {

        public StringReplaceView() => InitializeComponent();
    }
}
