using Jab;

namespace Framework;

/// <summary>
/// The framework's services; empty, since nothing asks it for one.
/// </summary>
[ServiceProviderModule]
public interface IFrameworkModule
{
}
