using Jab;

namespace Framework.Boot;

/// <summary>
/// The start-up services of the framework; empty, since nothing asks it for one.
/// </summary>
[ServiceProviderModule]
public interface IFrameworkBootModule
{
}
