using StardewModdingAPI;

namespace DailyScreenshot
{
    /// <summary>The mod's entry class, created by the mod loader.</summary>
    public class ModEntry : Mod
    {
        /// <summary>The mod's entry point, called by the loader after the mod is loaded.</summary>
        /// <param name="helper">Provides the loader's APIs for the mod.</param>
        public override void Entry(IModHelper helper)
        {
            I18n.Init(helper.Translation);
        }
    }
}
