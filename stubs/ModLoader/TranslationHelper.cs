// Stand-in for the mod loader: reads a mod's i18n/default.json and fills in the tokens of its texts.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace StardewModdingAPI
{
    /// <summary>Provides the translations from the default.json of a mod's i18n folder.</summary>
    public class TranslationHelper : ITranslationHelper
    {
        /// <summary>The texts by key.</summary>
        private readonly Dictionary<string, string> Texts;

        /// <summary>Construct an instance.</summary>
        /// <param name="modDirectory">The mod's folder, which holds its i18n folder.</param>
        public TranslationHelper(string modDirectory)
        {
            string json = File.ReadAllText(Path.Combine(modDirectory, "i18n", "default.json"));
            this.Texts = JsonSerializer.Deserialize<Dictionary<string, string>>(json);
        }

        /// <inheritdoc />
        public Translation Get(string key, object tokens)
        {
            if (!this.Texts.TryGetValue(key, out string text))
                return new Translation($"(no translation:{key})");
            if (tokens == null)
                return new Translation(text);
            return new Translation(Regex.Replace(text, @"\{\{(\w+)\}\}", match =>
            {
                var property = tokens.GetType().GetProperty(match.Groups[1].Value);
                return property == null ? match.Value : System.Convert.ToString(property.GetValue(tokens));
            }));
        }
    }
}
