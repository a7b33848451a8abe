/*
 * Exposes the OpenRouter provider and a settings object tied to it through the factory interface,
 * both taken from the generic AIProvider base's Instance property.
 */
using SmartHopper.Infrastructure.AIProviders;

namespace SmartHopper.Providers.OpenRouter
{
    public class OpenRouterProviderFactory : IAIProviderFactory
    {
        public IAIProvider CreateProvider()
        {
            return AIProvider<OpenRouterProvider>.Instance;
        }

        public IAIProviderSettings CreateProviderSettings()
        {
            // The settings are given the provider read from the same Instance property that
            // CreateProvider returns.
            return new OpenRouterProviderSettings(AIProvider<OpenRouterProvider>.Instance);
        }
    }

    public sealed class OpenRouterProvider : AIProvider<OpenRouterProvider>
    {
    }

    public class OpenRouterProviderSettings(IAIProvider provider) : IAIProviderSettings
    {
        public IAIProvider Provider { get; } = provider;
    }
}
