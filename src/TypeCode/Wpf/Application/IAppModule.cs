using Jab;

namespace TypeCode.Wpf.Application;

/// <summary>
/// The application's services; empty, since nothing asks it for one.
/// </summary>
[ServiceProviderModule]
public interface IAppModule
{
}
