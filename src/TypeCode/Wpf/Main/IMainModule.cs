using Jab;

namespace TypeCode.Wpf.Main;

/// <summary>
/// Registers the main window.
/// </summary>
[ServiceProviderModule]
[Transient(typeof(MainWindow))]
public interface IMainModule
{
}
