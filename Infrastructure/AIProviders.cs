/*
 * Provider, settings and factory contracts, plus a base that keeps one shared instance per
 * provider type.
 */
namespace SmartHopper.Infrastructure.AIProviders
{
    public interface IAIProvider
    {
    }

    public interface IAIProviderSettings
    {
        IAIProvider Provider { get; }
    }

    public interface IAIProviderFactory
    {
        IAIProvider CreateProvider();

        IAIProviderSettings CreateProviderSettings();
    }

    public abstract class AIProvider<T> : IAIProvider
        where T : AIProvider<T>, new()
    {
        /// <summary>
        /// Each closed generic type has its own static, built once through the new() constraint.
        /// </summary>
        public static T Instance { get; } = new T();
    }
}
