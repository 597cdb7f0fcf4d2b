// Stand-in for the mod loader: one translated text.
namespace StardewModdingAPI
{
    /// <summary>A translated text.</summary>
    public class Translation
    {
        /// <summary>The text.</summary>
        private readonly string Text;

        /// <summary>Construct an instance.</summary>
        /// <param name="text">The text.</param>
        public Translation(string text)
        {
            this.Text = text;
        }

        /// <summary>Get the text.</summary>
        /// <param name="translation">The translation.</param>
        public static implicit operator string(Translation translation)
        {
            return translation.Text;
        }
    }
}
