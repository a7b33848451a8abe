/*
 * xUnit tests checking that each factory's settings refer to the very provider object its
 * CreateProvider returns, for OpenAI and OpenRouter.
 */
#:package xunit.v3@4.0.3
#:project ../AIProviders.csproj
using SmartHopper.Providers.OpenAI;
using SmartHopper.Providers.OpenRouter;
using Xunit;

namespace SmartHopper.Tests
{
    public class ProviderFactoryTests
    {
        [Fact]
        public void OpenAISettingsHoldTheSharedProvider()
        {
            var factory = new OpenAIProviderFactory();
            // Assert.Same compares references, so an equal but separate provider instance would
            // fail this.
            Assert.Same(factory.CreateProvider(), factory.CreateProviderSettings().Provider);
        }

        [Fact]
        public void OpenRouterSettingsHoldTheSharedProvider()
        {
            var factory = new OpenRouterProviderFactory();
            Assert.Same(factory.CreateProvider(), factory.CreateProviderSettings().Provider);
        }
    }
}
