/*
 * Tests the static I18n getters: they must throw before initialization, and after the mod's entry
 * has run every parameterless getter must return a real text and the templated ones must fill in
 * their arguments. Tests that read texts call StartMod first, because I18n holds static state that
 * Entry sets up, while the first test passes null to Init to clear it.
 */
using System;
using System.Linq;
using System.Reflection;
using StardewModdingAPI;
using Xunit;

namespace DailyScreenshot.Tests
{
    /// <summary>The tests that touch the static state of <see cref="I18n"/>, kept in one class so that they run one after another.</summary>
    public class I18nTests
    {
        /// <summary>Start the mod as the loader does, over the mod's folder that the build copies beside the tests.</summary>
        private static void StartMod()
        {
            new ModEntry().Entry(new ModHelper(AppContext.BaseDirectory));
        }

        [Fact]
        public void GetterBeforeInitThrows()
        {
            I18n.Init(null);

            var error = Assert.Throws<InvalidOperationException>(() => I18n.Config_About_Header_Title());
            Assert.Contains("I18n.Init from the mod's entry method", error.Message);
        }

        [Fact]
        public void EntryGivesEveryTextFromDefaultJson()
        {
            StartMod();

            // Parameterless public static methods are taken as the text getters, so adding or
            // removing such a getter changes the expected count of 221.
            var getters = typeof(I18n).GetMethods(BindingFlags.Public | BindingFlags.Static).Where(method => method.GetParameters().Length == 0).ToList();
            Assert.Equal(221, getters.Count);
            foreach (var getter in getters)
            {
                string text = (string)getter.Invoke(null, null);
                Assert.False(string.IsNullOrEmpty(text), getter.Name);
                // This prefix is what SMAPI returns for a missing translation key.
                Assert.DoesNotContain("(no translation:", text);
            }
            // The full text is compared so that the backslashes in the path must load unchanged.
            Assert.Equal(@"This is the directory that the screenshots should be stored in. If left blank, or if the directory is invalid, screenshots will not be stored anywhere. This can be an absolute directory such as C:\Users\Username\Documents\DailyScreenshotsFolder", I18n.Config_MainSettings_SnapshotDirectory_Tooltip());
        }

        [Fact]
        public void GettersFillInTheirValues()
        {
            StartMod();

            Assert.Equal("A new version of 1.2.0 is available (you're using 1.1.0)", I18n.GmcmVersionMessage("1.2.0", "1.1.0"));
            // One argument fills both places where the number 3 appears.
            Assert.Equal("[DEV ERROR] Rule 3 conflict with directory 3 for roaming purposes. Blank space for a starting new game will load and overlay. :)", I18n.Warning_SaveOverlap(3));
            Assert.EndsWith("maximum of 5 rules. Please reach out to me with what you need exactly and I'll add it. :-)", I18n.Config_Rules_RemoveRuleDisabled_Tooltip(5));
        }
    }
}
