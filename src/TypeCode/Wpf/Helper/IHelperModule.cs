using Jab;

namespace TypeCode.Wpf.Helper;

/// <summary>
/// The helpers' services; empty, since nothing asks it for one.
/// </summary>
[ServiceProviderModule]
public interface IHelperModule
{
}
