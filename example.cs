/*
 * Runs both provider factories and prints each provider, along with whether its new settings
 * object refers to that same provider instance.
 */
#:project AIProviders.csproj
using SmartHopper.Infrastructure.AIProviders;

foreach (var factory in new IAIProviderFactory[] { new SmartHopper.Providers.OpenAI.OpenAIProviderFactory(), new SmartHopper.Providers.OpenRouter.OpenRouterProviderFactory() })
{
    var provider = factory.CreateProvider();
    Console.WriteLine($"{provider}, settings bound: {factory.CreateProviderSettings().Provider == provider}");
}
