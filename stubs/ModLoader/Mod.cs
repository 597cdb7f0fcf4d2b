// Stand-in for the mod loader: the base of the entry class that it creates for each mod.
namespace StardewModdingAPI
{
    /// <summary>The base class of a mod's entry class.</summary>
    public abstract class Mod
    {
        /// <summary>The mod's entry point, called by the loader after the mod is loaded.</summary>
        /// <param name="helper">Provides the loader's APIs for the mod.</param>
        public abstract void Entry(IModHelper helper);
    }
}
