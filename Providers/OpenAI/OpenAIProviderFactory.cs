/*
 * Creates the OpenAI provider from the static Instance of its generic base, and a settings object
 * holding that provider.
 */
using SmartHopper.Infrastructure.AIProviders;

namespace SmartHopper.Providers.OpenAI
{
    public class OpenAIProviderFactory : IAIProviderFactory
    {
        public IAIProvider CreateProvider()
        {
            return AIProvider<OpenAIProvider>.Instance;
        }

        public IAIProviderSettings CreateProviderSettings()
        {
            // Reads the same static Instance property as CreateProvider, which the settings then
            // expose through Provider.
            return new OpenAIProviderSettings(AIProvider<OpenAIProvider>.Instance);
        }
    }

    public sealed class OpenAIProvider : AIProvider<OpenAIProvider>
    {
    }

    public class OpenAIProviderSettings(IAIProvider provider) : IAIProviderSettings
    {
        public IAIProvider Provider { get; } = provider;
    }
}
