// Stand-in for the Jab package: the attributes that declare a provider and its modules.
using System;

namespace Jab;

/// <summary>
/// Marks a partial class whose other partial the generator emits as a service provider.
/// </summary>
[AttributeUsage(AttributeTargets.Class)]
public sealed class ServiceProviderAttribute : Attribute
{
}

/// <summary>
/// Marks an interface whose <see cref="TransientAttribute"/>s a provider can import.
/// </summary>
[AttributeUsage(AttributeTargets.Interface)]
public sealed class ServiceProviderModuleAttribute : Attribute
{
}

/// <summary>
/// Imports the registrations of a module into a provider.
/// </summary>
[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public sealed class ImportAttribute(Type moduleType) : Attribute
{
    public Type ModuleType { get; } = moduleType;
}

/// <summary>
/// Registers a service that is created anew on each request.
/// </summary>
[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface, AllowMultiple = true)]
public sealed class TransientAttribute(Type serviceType, Type? implementationType = null) : Attribute
{
    public Type ServiceType { get; } = serviceType;

    public Type ImplementationType { get; } = implementationType ?? serviceType;
}
