// Stand-in for the mod loader: reads a mod's translations.
namespace StardewModdingAPI
{
    /// <summary>Provides translations from a mod's i18n folder.</summary>
    public interface ITranslationHelper
    {
        /// <summary>Get the translation of a key, with its tokens filled in.</summary>
        /// <param name="key">The translation key.</param>
        /// <param name="tokens">An object whose properties give the values of the <c>{{name}}</c> tokens, or null.</param>
        Translation Get(string key, object tokens);
    }
}
