// Stand-in for the Jab package: the base of each generated provider, resolving through Microsoft.Extensions.DependencyInjection.
using System;
using System.Reflection;
using Microsoft.Extensions.DependencyInjection;

namespace Jab;

/// <summary>
/// Registers the transients of every module that the concrete provider imports, and resolves through them.
/// </summary>
public abstract class ServiceProviderBase : IServiceProvider
{
    private readonly IServiceProvider _services;

    /// <summary>
    /// Reads the provider's <see cref="ImportAttribute"/>s and builds the container from its modules.
    /// </summary>
    protected ServiceProviderBase()
    {
        var services = new ServiceCollection();
        foreach (var import in GetType().GetCustomAttributes<ImportAttribute>())
        {
            foreach (var transient in import.ModuleType.GetCustomAttributes<TransientAttribute>())
            {
                services.AddTransient(transient.ServiceType, transient.ImplementationType);
            }
        }

        _services = services.BuildServiceProvider();
    }

    /// <inheritdoc />
    public object? GetService(Type serviceType) => _services.GetService(serviceType);

    /// <summary>
    /// Resolves a registered service; throws when none is registered.
    /// </summary>
    public T GetService<T>() where T : notnull => _services.GetRequiredService<T>();
}
