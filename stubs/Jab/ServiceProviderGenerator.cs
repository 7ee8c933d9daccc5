// Stand-in for the Jab package: the source generator that completes each provider class.
using Microsoft.CodeAnalysis;

namespace Jab;

/// <summary>
/// Emits, for each class marked <see cref="ServiceProviderAttribute"/>, its other partial deriving from <see cref="ServiceProviderBase"/>.
/// </summary>
[Generator]
public sealed class ServiceProviderGenerator : IIncrementalGenerator
{
    /// <inheritdoc />
    public void Initialize(IncrementalGeneratorInitializationContext context)
    {
        var providers = context.SyntaxProvider.ForAttributeWithMetadataName(
            "Jab.ServiceProviderAttribute",
            static (_, _) => true,
            static (target, _) => (Namespace: target.TargetSymbol.ContainingNamespace.ToDisplayString(), target.TargetSymbol.Name));
        context.RegisterSourceOutput(providers, static (output, provider) => output.AddSource(
            $"{provider.Namespace}.{provider.Name}.g.cs",
            $"namespace {provider.Namespace}\n{{\n    partial class {provider.Name} : global::Jab.ServiceProviderBase\n    {{\n    }}\n}}\n"));
    }
}
