// Stand-in for the mod loader: the helper that the host side builds over a mod's folder.
namespace StardewModdingAPI
{
    /// <summary>Provides the loader's APIs for the mod in a folder.</summary>
    public class ModHelper : IModHelper
    {
        /// <summary>Construct an instance.</summary>
        /// <param name="modDirectory">The mod's folder, which holds its i18n folder.</param>
        public ModHelper(string modDirectory)
        {
            this.Translation = new TranslationHelper(modDirectory);
        }

        /// <inheritdoc />
        public ITranslationHelper Translation { get; }
    }
}
