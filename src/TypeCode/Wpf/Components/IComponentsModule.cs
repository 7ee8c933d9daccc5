using Jab;

namespace TypeCode.Wpf.Components;

/// <summary>
/// The shared components' services; empty, since nothing asks it for one.
/// </summary>
[ServiceProviderModule]
public interface IComponentsModule
{
}
