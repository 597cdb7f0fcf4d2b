// Does the mod loader's part: builds the stand-in's helper over the mod's folder (this program's
// output folder, where the mod's i18n folder is copied), creates the mod's entry class and calls its
// entry method. Then prints two of the mod's texts; usage: Example <new version> <current version>
using System;
using DailyScreenshot;
using StardewModdingAPI;

new ModEntry().Entry(new ModHelper(AppContext.BaseDirectory));
Console.WriteLine(I18n.Config_About_Header_Title());
Console.WriteLine(I18n.GmcmVersionMessage(args[0], args[1]));
