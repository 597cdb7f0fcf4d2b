// Stand-in for the mod loader: the helper that it hands to a mod's entry method.
namespace StardewModdingAPI
{
    /// <summary>Provides the loader's APIs for a mod.</summary>
    public interface IModHelper
    {
        /// <summary>The mod's translations from its i18n folder.</summary>
        ITranslationHelper Translation { get; }
    }
}
