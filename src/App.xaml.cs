using System.Windows;
using TypeCode.Wpf.Main;

namespace TypeCode.Wpf;

/// <summary>
/// The program's start: creates the service provider and shows its main window.
/// </summary>
public sealed partial class App
{
    /// <inheritdoc />
    protected override void OnStartup(StartupEventArgs e)
    {
        base.OnStartup(e);
        new TypeCodeWpfServiceProvider().GetService<MainWindow>().Show();
    }
}
