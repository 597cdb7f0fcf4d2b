using System;
using System.CodeDom.Compiler;
using StardewModdingAPI;

namespace DailyScreenshot
{
    /// <summary>Provides translations from the mod's i18n folder.</summary>
    [GeneratedCode("TextTemplatingFileGenerator", "1.0.0")]
    internal static class I18n
    {
        /*********
        ** Fields
        *********/
        /// <summary>The mod's translation helper.</summary>
        private static ITranslationHelper Translations;

    
        /*********
        ** Public methods
        *********/
        /// <summary>Initialize the translation helper for the mod.</summary>
        /// <param name="translations">The mod's translation helper.</param>
        public static void Init(ITranslationHelper translations)
        {
            I18n.Translations = translations;
        }
        
        /// <summary>Get a translation equivalent to "You need GenericModConfigMenu installed, Do you wish to download it now?"</summary>
        public static string GmcmNotFound()
        {
            return I18n.GetByKey("GmcmNotFound");
        }

        /// <summary>Get a translation equivalent to "A new version of {{version}} is available (you're using {{currentversion}})"</summary>
        public static string GmcmVersionMessage(object version, object currentversion)
        {
            return I18n.GetByKey("GmcmVersionMessage", new { version = version, currentversion = currentversion });
        }

        /// <summary>Get a translation equivalent to "General Settings"</summary>
        public static string Config_About_Header_Title()
        {
            return I18n.GetByKey("Config.About.Header.title");
        }

        /// <summary>Get a translation equivalent to "This mod takes a screenshot if specific conditions are met."</summary>
        public static string Config_About_Description1()
        {
            return I18n.GetByKey("Config.About.Description_1");
        }

        /// <summary>Get a translation equivalent to "You can always manually take a screenshot by pressing the SHORTCUT KEY at anytime."</summary>
        public static string Config_About_Description2()
        {
            return I18n.GetByKey("Config.About.Description_2");
        }

        /// <summary>Get a translation equivalent to "Snapshot Effects"</summary>
        public static string Config_Effects_Header_Title()
        {
            return I18n.GetByKey("Config.Effects.Header.title");
        }

        /// <summary>Get a translation equivalent to "Customize what happens when a snapshot is taken."</summary>
        public static string Config_Effects_Header_Tooltip()
        {
            return I18n.GetByKey("Config.Effects.Header.tooltip");
        }

        /// <summary>Get a translation equivalent to "Enable Screenshots"</summary>
        public static string Config_Effects_ScreenshotsEnabled_Title()
        {
            return I18n.GetByKey("Config.Effects.ScreenshotsEnabled.title");
        }

        /// <summary>Get a translation equivalent to "When enabled, screenshots are taken."</summary>
        public static string Config_Effects_ScreenshotsEnabled_Tooltip()
        {
            return I18n.GetByKey("Config.Effects.ScreenshotsEnabled.tooltip");
        }

        /// <summary>Get a translation equivalent to "Camera Shutter Noises"</summary>
        public static string Config_Effects_Auditory_Title()
        {
            return I18n.GetByKey("Config.Effects.Auditory.title");
        }

        /// <summary>Get a translation equivalent to "If enabled, the normal camera shutter will be heard when a screenshot is taken via the config menu."</summary>
        public static string Config_Effects_Auditory_Tooltip()
        {
            return I18n.GetByKey("Config.Effects.Auditory.tooltip");
        }

        /// <summary>Get a translation equivalent to "Camera Flash Effects"</summary>
        public static string Config_Effects_Visual_Title()
        {
            return I18n.GetByKey("Config.Effects.Visual.title");
        }

        /// <summary>Get a translation equivalent to "If enabled, the screen will flash white when a screenshot is taken via the config menu."</summary>
        public static string Config_Effects_Visual_Tooltip()
        {
            return I18n.GetByKey("Config.Effects.Visual.tooltip");
        }

        /// <summary>Get a translation equivalent to "Snapshot Taken Notification"</summary>
        public static string Config_Effects_Notification_Title()
        {
            return I18n.GetByKey("Config.Effects.Notification.title");
        }

        /// <summary>Get a translation equivalent to "If enabled, a notifcation will appear in the top-right whenever a snapshot is taken via the config menu."</summary>
        public static string Config_Effects_Notification_Tooltip()
        {
            return I18n.GetByKey("Config.Effects.Notification.tooltip");
        }

        /// <summary>Get a translation equivalent to "Snapshot Rules"</summary>
        public static string Config_Rules_Header_Title()
        {
            return I18n.GetByKey("Config.Rules.Header.title");
        }

        /// <summary>Get a translation equivalent to "Multiple Rules create additional snapshot options in the game menu."</summary>
        public static string Config_Rules_Header_Tooltip()
        {
            return I18n.GetByKey("Config.Rules.Header.tooltip");
        }

        /// <summary>Get a translation equivalent to "You may create as many rules as you'd like."</summary>
        public static string Config_Rules_Header_Description()
        {
            return I18n.GetByKey("Config.Rules.Header.description");
        }

        /// <summary>Get a translation equivalent to "Create New Rule"</summary>
        public static string Config_Rules_AddRule_Title()
        {
            return I18n.GetByKey("Config.Rules.AddRule.title");
        }

        /// <summary>Get a translation equivalent to "Click to add a new rule to your config file that you may customize."</summary>
        public static string Config_Rules_AddRule_Tooltip()
        {
            return I18n.GetByKey("Config.Rules.AddRule.tooltip");
        }

        /// <summary>Get a translation equivalent to "Delete One Rule"</summary>
        public static string Config_Rules_RemoveRule_Title()
        {
            return I18n.GetByKey("Config.Rules.RemoveRule.title");
        }

        /// <summary>Get a translation equivalent to "Click to delete a single rule you have specified above."</summary>
        public static string Config_Rules_RemoveRule_Tooltip()
        {
            return I18n.GetByKey("Config.Rules.RemoveRule.tooltip");
        }

        /// <summary>Get a translation equivalent to "You may only have a maximum of {{numbermax}} rules. Please reach out to me with what you need exactly and I'll add it. :-)"</summary>
        public static string Config_Rules_RemoveRuleDisabled_Tooltip(object numbermax)
        {
            return I18n.GetByKey("Config.Rules.RemoveRuleDisabled.tooltip", new { numbermax = numbermax });
        }

        /// <summary>Get a translation equivalent to "Snapshot Rule Settings Above Rule"</summary>
        public static string Config_MainSettings_Header_Title()
        {
            return I18n.GetByKey("Config.MainSettings.Header.title");
        }

        /// <summary>Get a translation equivalent to "Control the settings below to set up snapshot options in the games menu."</summary>
        public static string Config_MainSettings_Header_Tooltip()
        {
            return I18n.GetByKey("Config.MainSettings.Header.tooltip");
        }

        /// <summary>Get a translation equivalent to "Snapshot Game Menu Name"</summary>
        public static string Config_MainSettings_SnapshotRuleName_Title()
        {
            return I18n.GetByKey("Config.MainSettings.SnapshotRuleName.title");
        }

        /// <summary>Get a translation equivalent to "This is the name of the button that will appear below the Map in the game menu."</summary>
        public static string Config_MainSettings_SnapshotRuleName_Tooltip()
        {
            return I18n.GetByKey("Config.MainSettings.SnapshotRuleName.tooltip");
        }

        /// <summary>Get a translation equivalent to "Zoom Level"</summary>
        public static string Config_MainSettings_ZoomLevel_Title()
        {
            return I18n.GetByKey("Config.MainSettings.ZoomLevel.title");
        }

        /// <summary>Get a translation equivalent to "This is the custom percent level the screenshot should be taken at each time the button is pressed. We recommend no lower than 25% and not higher than 150%."</summary>
        public static string Config_MainSettings_ZoomLevel_Tooltip()
        {
            return I18n.GetByKey("Config.MainSettings.ZoomLevel.tooltip");
        }

        /// <summary>Get a translation equivalent to "Custom Screenshot Directory"</summary>
        public static string Config_MainSettings_SnapshotDirectory_Title()
        {
            return I18n.GetByKey("Config.MainSettings.SnapshotDirectory.title");
        }

        /// <summary>Get a translation equivalent to "This is the directory that the screenshots should be stored in. If left blank, or if the directory is invalid, screenshots will not be stored anywhere. This can be an absolute directory such as C:\Users\Username\Documents\DailyScreenshotsFolder"</summary>
        public static string Config_MainSettings_SnapshotDirectory_Tooltip()
        {
            return I18n.GetByKey("Config.MainSettings.SnapshotDirectory.tooltip");
        }

        /// <summary>Get a translation equivalent to "Screenshot Shortcut Key"</summary>
        public static string Config_MainSettings_ShortcutKey_Title()
        {
            return I18n.GetByKey("Config.MainSettings.ShortcutKey.title");
        }

        /// <summary>Get a translation equivalent to "This button, when pressed, will take a screenshot even if conditions are not met. This allows you to create a screenshot manually, even if you're not one of the specified dates. The button defaults to 'K' if not specified. We recommend not setting it to anything in use."</summary>
        public static string Config_MainSettings_ShortcutKey_Tooltip()
        {
            return I18n.GetByKey("Config.MainSettings.ShortcutKey.tooltip");
        }

        /// <summary>Get a translation equivalent to "Starting Time for Snapshot"</summary>
        public static string Config_MainSettings_StartTime_Title()
        {
            return I18n.GetByKey("Config.MainSettings.StartTime.title");
        }

        /// <summary>Get a translation equivalent to "The starting time is used on the To-Do notification. Enter the time you want to be reminded to take a screenshot."</summary>
        public static string Config_MainSettings_StartTime_Tooltip()
        {
            return I18n.GetByKey("Config.MainSettings.StartTime.tooltip");
        }

        /// <summary>Get a translation equivalent to "Ending Time for Screenshot"</summary>
        public static string Config_MainSettings_EndTime_Title() 
        {
            return I18n.GetByKey("Config.MainSettings.EndTime.title");
        }

        /// <summary>Get a translation equivalent to "This is the ending time for which the snapshot can be taken. After this time, it will no longer be able to be taken with a keyboard key press or through the game menu."</summary>
        public static string Config_MainSettings_EndTime_Tooltip()
        {
            return I18n.GetByKey("Config.MainSettings.EndTime.tooltip");
        }

        /// <summary>Get a translation equivalent to "Extra Info in Filename"</summary>
        public static string Config_FileName_Header1_Title()
        {
            return I18n.GetByKey("Config.FileName.Header1.title");
        }

        /// <summary>Get a translation equivalent to "Filename Parts"</summary>
        public static string Config_FileNameParts_Header1_Title()
        {
            return I18n.GetByKey("Config.FileNameParts.Header1.title");
        }

        /// <summary>Get a translation equivalent to "You may add more than one to this option."</summary>
        public static string Config_FileNameParts_Header1_Tooltip()
        {
            return I18n.GetByKey("Config.FileNameParts.Header1.tooltip");
        }

        /// <summary>Get a translation equivalent to "Default Filename"</summary>
        public static string Config_FileNameParts_Default_Title()
        {
            return I18n.GetByKey("Config.FileNameParts.Default.title");
        }

        /// <summary>Get a translation equivalent to "This will be the default name on the game menu before any info is returned."</summary>
        public static string Config_FileNameParts_Default_Tooltip()
        {
            return I18n.GetByKey("Config.FileNameParts.Default.tooltip");
        }

        /// <summary>Get a translation equivalent to "Date"</summary>
        public static string Config_FileNameParts_Date_Title()
        {
            return I18n.GetByKey("Config.FileNameParts.Date.title");
        }

        /// <summary>Get a translation equivalent to "This is the current in-game date."</summary>
        public static string Config_FileNameParts_Date_Tooltip()
        {
            return I18n.GetByKey("Config.FileNameParts.Date.tooltip");
        }

        /// <summary>Get a translation equivalent to "Farm Name"</summary>
        public static string Config_FileNameParts_FarmName_Title()
        {
            return I18n.GetByKey("Config.FileNameParts.FarmName.title");
        }

        /// <summary>Get a translation equivalent to "This is the name of your farm."</summary>
        public static string Config_FileNameParts_FarmName_Tooltip()
        {
            return I18n.GetByKey("Config.FileNameParts.FarmName.tooltip");
        }

        /// <summary>Get a translation equivalent to "Game Unique ID"</summary>
        public static string Config_FileNameParts_GameID_Title()
        {
            return I18n.GetByKey("Config.FileNameParts.GameID.title");
        }

        /// <summary>Get a translation equivalent to "This is the unique id that the game gives to your specific save file. This will not change unless you start a new game."</summary>
        public static string Config_FileNameParts_GameID_Tooltip()
        {
            return I18n.GetByKey("Config.FileNameParts.GameID.tooltip");
        }

        /// <summary>Get a translation equivalent to "Game Location"</summary>
        public static string Config_FileNameParts_Location_Title()
        {
            return I18n.GetByKey("Config.FileNameParts.Location.title");
        }

        /// <summary>Get a translation equivalent to "This is the current in-game location. This may be Unknown if in a new or unsupported location."</summary>
        public static string Config_FileNameParts_Location_Tooltip()
        {
            return I18n.GetByKey("Config.FileNameParts.Location.tooltip");
        }

        /// <summary>Get a translation equivalent to "Weather"</summary>
        public static string Config_FileNameParts_Weather_Title()
        {
            return I18n.GetByKey("Config.FileNameParts.Weather.title");
        }

        /// <summary>Get a translation equivalent to "This is the weather pulled from the WeatherHost class."</summary>
        public static string Config_FileNameParts_Weather_Tooltip()
        {
            return I18n.GetByKey("Config.FileNameParts.Weather.tooltip");
        }

        /// <summary>Get a translation equivalent to "Player Name"</summary>
        public static string Config_FileNameParts_PlayerName_Title()
        {
            return I18n.GetByKey("Config.FileNameParts.PlayerName.title");
        }

        /// <summary>Get a translation equivalent to "The main player's name."</summary>
        public static string Config_FileNameParts_PlayerName_Tooltip()
        {
            return I18n.GetByKey("Config.FileNameParts.PlayerName.tooltip");
        }

        /// <summary>Get a translation equivalent to "Time"</summary>
        public static string Config_FileNameParts_Time_Title()
        {
            return I18n.GetByKey("Config.FileNameParts.Time.title");
        }

        /// <summary>Get a translation equivalent to "The current in-game time as specified on the Calendar in the game menu."</summary>
        public static string Config_FileNameParts_Time_Tooltip()
        {
            return I18n.GetByKey("Config.FileNameParts.Time.tooltip");
        }

        /// <summary>Get a translation equivalent to "Unique User ID"</summary>
        public static string Config_FileNameParts_UniqueID_Title()
        {
            return I18n.GetByKey("Config.FileNameParts.UniqueID.title");
        }

        /// <summary>Get a translation equivalent to "This unique ID is the same for each farm created on the same account. An active account, such as Steam purchases this game on. A Game Pass subscriber is different on console or quest versions of the game."</summary>
        public static string Config_FileNameParts_UniqueID_Tooltip()
        {
            return I18n.GetByKey("Config.FileNameParts.UniqueID.tooltip");
        }

        /// <summary>Get a translation equivalent to "Screenshot by Day"</summary>
        public static string Config_Days_Header1_Title()
        {
            return I18n.GetByKey("Config.Days.Header1.title");
        }

        /// <summary>Get a translation equivalent to "Each day of the week specified below are available for screenshot options. "</summary>
        public static string Config_Days_Header1_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Header1.tooltip");
        }

        /// <summary>Get a translation equivalent to "For the option to be available, the weather, location, and date must meet the conditions chosen above and below."</summary>
        public static string Config_Days_Header1_Description()
        {
            return I18n.GetByKey("Config.Days.Header1.description");
        }

        /// <summary>Get a translation equivalent to "Any Day (do not check other boxes below this one)"</summary>
        public static string Config_Days_Daily_Title()
        {
            return I18n.GetByKey("Config.Days.Daily.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on any day. Checking this will override all options below it."</summary>
        public static string Config_Days_Daily_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Daily.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Any Day of the Month (do not check other boxes below this one)"</summary>
        public static string Config_Days_AnyDay_Title()
        {
            return I18n.GetByKey("Config.Days.AnyDay.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on any day of the month. This and the options below it will not be available at the same time. "</summary>
        public static string Config_Days_AnyDay_Tooltip()
        {
            return I18n.GetByKey("Config.Days.AnyDay.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Any Day of the Season (do not check other boxes below this one)"</summary>
        public static string Config_Days_AnySeason_Title()
        {
            return I18n.GetByKey("Config.Days.AnySeason.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on any day of the season specified in the boxes below. This and the options below it will not be available at the same time. "</summary>
        public static string Config_Days_AnySeason_Tooltip()
        {
            return I18n.GetByKey("Config.Days.AnySeason.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Any Day of Spring"</summary>
        public static string Config_Days_Spring_Title()
        {
            return I18n.GetByKey("Config.Days.Spring.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on any day of the Spring season."</summary>
        public static string Config_Days_Spring_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Spring.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Any Day of Summer"</summary>
        public static string Config_Days_Summer_Title()
        {
            return I18n.GetByKey("Config.Days.Summer.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on any day of the Summer season."</summary>
        public static string Config_Days_Summer_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Summer.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Any Day of Fall"</summary>
        public static string Config_Days_Fall_Title()
        {
            return I18n.GetByKey("Config.Days.Fall.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on any day of the Fall season."</summary>
        public static string Config_Days_Fall_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Fall.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Any Day of Winter"</summary>
        public static string Config_Days_Winter_Title()
        {
            return I18n.GetByKey("Config.Days.Winter.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on any day of the Winter season."</summary>
        public static string Config_Days_Winter_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Winter.Tooltip");
        }

        /// <summary>Get a translation equivalent to "First Day of the Month"</summary>
        public static string Config_Days_FirstDayOfTheMonth_Title()
        {
            return I18n.GetByKey("Config.Days.FirstDayOfTheMonth.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on the first day of the month for all 4 seasons."</summary>
        public static string Config_Days_FirstDayOfTheMonth_Tooltip()
        {
            return I18n.GetByKey("Config.Days.FirstDayOfTheMonth.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Last Day of the Month"</summary>
        public static string Config_Days_LastDayOfTheMonth_Title()
        {
            return I18n.GetByKey("Config.Days.LastDayOfTheMonth.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on the last day of the month for all 4 seasons."</summary>
        public static string Config_Days_LastDayOfTheMonth_Tooltip()
        {
            return I18n.GetByKey("Config.Days.LastDayOfTheMonth.Tooltip");
        }

        /// <summary>Get a translation equivalent to "All Mondays"</summary>
        public static string Config_Days_Mondays_Title()
        {
            return I18n.GetByKey("Config.Days.Mondays.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on any Monday of the month."</summary>
        public static string Config_Days_Mondays_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Mondays.Tooltip");
        }

        /// <summary>Get a translation equivalent to "All Tuesdays"</summary>
        public static string Config_Days_Tuesdays_Title()
        {
            return I18n.GetByKey("Config.Days.Tuesdays.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on any Tuesday of the month."</summary>
        public static string Config_Days_Tuesdays_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Tuesdays.Tooltip");
        }

        /// <summary>Get a translation equivalent to "All Wednesdays"</summary>
        public static string Config_Days_Wednesdays_Title()
        {
            return I18n.GetByKey("Config.Days.Wednesdays.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on any Wednesday of the month."</summary>
        public static string Config_Days_Wednesdays_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Wednesdays.Tooltip");
        }

        /// <summary>Get a translation equivalent to "All Thursdays"</summary>
        public static string Config_Days_Thursdays_Title()
        {
            return I18n.GetByKey("Config.Days.Thursdays.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on any Thursday of the month."</summary>
        public static string Config_Days_Thursdays_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Thursdays.Tooltip");
        }

        /// <summary>Get a translation equivalent to "All Fridays"</summary>
        public static string Config_Days_Fridays_Title()
        {
            return I18n.GetByKey("Config.Days.Fridays.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on any Friday of the month."</summary>
        public static string Config_Days_Fridays_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Fridays.Tooltip");
        }

        /// <summary>Get a translation equivalent to "All Saturdays"</summary>
        public static string Config_Days_Saturdays_Title()
        {
            return I18n.GetByKey("Config.Days.Saturdays.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on any Saturday of the month."</summary>
        public static string Config_Days_Saturdays_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Saturdays.Tooltip");
        }

        /// <summary>Get a translation equivalent to "All Sundays"</summary>
        public static string Config_Days_Sundays_Title()
        {
            return I18n.GetByKey("Config.Days.Sundays.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on any Sunday of the month."</summary>
        public static string Config_Days_Sundays_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Sundays.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Screenshot on a Specific Day"</summary>
        public static string Config_Days_Header2_Title()
        {
            return I18n.GetByKey("Config.Days.Header2.Title");
        }

        /// <summary>Get a translation equivalent to "Each day of the month the game has for each season."</summary>
        public static string Config_Days_Header2_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Header2.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 01 of the Month"</summary>
        public static string Config_Days_Day01_Title()
        {
            return I18n.GetByKey("Config.Days.Day_01.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 01st day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day01_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_01.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 02 of the Month"</summary>
        public static string Config_Days_Day02_Title()
        {
            return I18n.GetByKey("Config.Days.Day_02.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 02th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day02_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_02.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 03 of the Month"</summary>
        public static string Config_Days_Day03_Title()
        {
            return I18n.GetByKey("Config.Days.Day_03.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 03rd day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day03_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_03.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 04 of the Month"</summary>
        public static string Config_Days_Day04_Title()
        {
            return I18n.GetByKey("Config.Days.Day_04.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 04th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day04_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_04.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 05 of the Month"</summary>
        public static string Config_Days_Day05_Title()
        {
            return I18n.GetByKey("Config.Days.Day_05.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 05th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day05_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_05.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 06 of the Month"</summary>
        public static string Config_Days_Day06_Title()
        {
            return I18n.GetByKey("Config.Days.Day_06.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 06th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day06_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_06.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 07 of the Month"</summary>
        public static string Config_Days_Day07_Title()
        {
            return I18n.GetByKey("Config.Days.Day_07.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 07th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day07_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_07.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 08 of the Month"</summary>
        public static string Config_Days_Day08_Title()
        {
            return I18n.GetByKey("Config.Days.Day_08.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 08th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day08_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_08.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 09 of the Month"</summary>
        public static string Config_Days_Day09_Title()
        {
            return I18n.GetByKey("Config.Days.Day_09.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 09th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day09_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_09.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 1 of the Month"</summary>
        public static string Config_Days_Day1_Title()
        {
            return I18n.GetByKey("Config.Days.Day_1.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 1st day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day1_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_1.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 2 of the Month"</summary>
        public static string Config_Days_Day2_Title()
        {
            return I18n.GetByKey("Config.Days.Day_2.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 2nd day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day2_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_2.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 3 of the Month"</summary>
        public static string Config_Days_Day3_Title()
        {
            return I18n.GetByKey("Config.Days.Day_3.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 3rd day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day3_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_3.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 4 of the Month"</summary>
        public static string Config_Days_Day4_Title()
        {
            return I18n.GetByKey("Config.Days.Day_4.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 4th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day4_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_4.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 5 of the Month"</summary>
        public static string Config_Days_Day5_Title()
        {
            return I18n.GetByKey("Config.Days.Day_5.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 5th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day5_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_5.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 6 of the Month"</summary>
        public static string Config_Days_Day6_Title()
        {
            return I18n.GetByKey("Config.Days.Day_6.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 6th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day6_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_6.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 7 of the Month"</summary>
        public static string Config_Days_Day7_Title()
        {
            return I18n.GetByKey("Config.Days.Day_7.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 7th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day7_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_7.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 8 of the Month"</summary>
        public static string Config_Days_Day8_Title()
        {
            return I18n.GetByKey("Config.Days.Day_8.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 8th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day8_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_8.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 9 of the Month"</summary>
        public static string Config_Days_Day9_Title()
        {
            return I18n.GetByKey("Config.Days.Day_9.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 9th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day9_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_9.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 10 of the Month"</summary>
        public static string Config_Days_Day10_Title()
        {
            return I18n.GetByKey("Config.Days.Day_10.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 10th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day10_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_10.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 11 of the Month"</summary>
        public static string Config_Days_Day11_Title()
        {
            return I18n.GetByKey("Config.Days.Day_11.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 11th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day11_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_11.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 12 of the Month"</summary>
        public static string Config_Days_Day12_Title()
        {
            return I18n.GetByKey("Config.Days.Day_12.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 12th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day12_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_12.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 13 of the Month"</summary>
        public static string Config_Days_Day13_Title()
        {
            return I18n.GetByKey("Config.Days.Day_13.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 13th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day13_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_13.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 14 of the Month"</summary>
        public static string Config_Days_Day14_Title()
        {
            return I18n.GetByKey("Config.Days.Day_14.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 14th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day14_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_14.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 15 of the Month"</summary>
        public static string Config_Days_Day15_Title()
        {
            return I18n.GetByKey("Config.Days.Day_15.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 15th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day15_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_15.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 16 of the Month"</summary>
        public static string Config_Days_Day16_Title()
        {
            return I18n.GetByKey("Config.Days.Day_16.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 16th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day16_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_16.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 17 of the Month"</summary>
        public static string Config_Days_Day17_Title()
        {
            return I18n.GetByKey("Config.Days.Day_17.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 17th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day17_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_17.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 18 of the Month"</summary>
        public static string Config_Days_Day18_Title()
        {
            return I18n.GetByKey("Config.Days.Day_18.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 18th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day18_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_18.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 19 of the Month"</summary>
        public static string Config_Days_Day19_Title()
        {
            return I18n.GetByKey("Config.Days.Day_19.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 19th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day19_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_19.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 20 of the Month"</summary>
        public static string Config_Days_Day20_Title()
        {
            return I18n.GetByKey("Config.Days.Day_20.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 20th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day20_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_20.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 21 of the Month"</summary>
        public static string Config_Days_Day21_Title()
        {
            return I18n.GetByKey("Config.Days.Day_21.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 21st day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day21_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_21.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 22 of the Month"</summary>
        public static string Config_Days_Day22_Title()
        {
            return I18n.GetByKey("Config.Days.Day_22.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 22nd day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day22_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_22.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 23 of the Month"</summary>
        public static string Config_Days_Day23_Title()
        {
            return I18n.GetByKey("Config.Days.Day_23.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 23rd day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day23_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_23.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 24 of the Month"</summary>
        public static string Config_Days_Day24_Title()
        {
            return I18n.GetByKey("Config.Days.Day_24.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 24th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day24_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_24.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 25 of the Month"</summary>
        public static string Config_Days_Day25_Title()
        {
            return I18n.GetByKey("Config.Days.Day_25.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 25th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day25_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_25.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 26 of the Month"</summary>
        public static string Config_Days_Day26_Title()
        {
            return I18n.GetByKey("Config.Days.Day_26.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 26th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day26_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_26.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 27 of the Month"</summary>
        public static string Config_Days_Day27_Title()
        {
            return I18n.GetByKey("Config.Days.Day_27.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 27th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day27_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_27.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Day 28 of the Month"</summary>
        public static string Config_Days_Day28_Title()
        {
            return I18n.GetByKey("Config.Days.Day_28.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available every 28th day of the month for all 4 seasons."</summary>
        public static string Config_Days_Day28_Tooltip()
        {
            return I18n.GetByKey("Config.Days.Day_28.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Weather"</summary>
        public static string Config_Weather_Header_Title()
        {
            return I18n.GetByKey("Config.Weather.Header.title");
        }

        /// <summary>Get a translation equivalent to "Each weather type that has time available to create a screenshot during that day will run the Day/Season/Location checks specified above."</summary>
        public static string Config_Weather_Header_Tooltip()
        {
            return I18n.GetByKey("Config.Weather.Header.tooltip");
        }

        /// <summary>Get a translation equivalent to "Any Weather"</summary>
        public static string Config_Weather_Any_Title()
        {
            return I18n.GetByKey("Config.Weather.Any.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available for any weather conditions. The weather setting chosen during the day will determine which check you will run."</summary>
        public static string Config_Weather_Any_Tooltip()
        {
            return I18n.GetByKey("Config.Weather.Any.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Sunny Weather"</summary>
        public static string Config_Weather_Sunny_Title()
        {
            return I18n.GetByKey("Config.Weather.Sunny.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on sunny days."</summary>
        public static string Config_Weather_Sunny_Tooltip()
        {
            return I18n.GetByKey("Config.Weather.Sunny.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Rainy Weather"</summary>
        public static string Config_Weather_Rainy_Title()
        {
            return I18n.GetByKey("Config.Weather.Rainy.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on rainy days."</summary>
        public static string Config_Weather_Rainy_Tooltip()
        {
            return I18n.GetByKey("Config.Weather.Rainy.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Windy Weather"</summary>
        public static string Config_Weather_Windy_Title()
        {
            return I18n.GetByKey("Config.Weather.Windy.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on windy days."</summary>
        public static string Config_Weather_Windy_Tooltip()
        {
            return I18n.GetByKey("Config.Weather.Windy.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Stormy Weather"</summary>
        public static string Config_Weather_Stormy_Title()
        {
            return I18n.GetByKey("Config.Weather.Stormy.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on stormy/thundery days."</summary>
        public static string Config_Weather_Stormy_Tooltip()
        {
            return I18n.GetByKey("Config.Weather.Stormy.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Snowy Weather"</summary>
        public static string Config_Weather_Snowy_Title()
        {
            return I18n.GetByKey("Config.Weather.Snowy.Title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available on snowy days."</summary>
        public static string Config_Weather_Snowy_Tooltip()
        {
            return I18n.GetByKey("Config.Weather.Snowy.Tooltip");
        }

        /// <summary>Get a translation equivalent to "Available Locations"</summary>
        public static string Config_Location_Header_Title()
        {
            return I18n.GetByKey("Config.Location.Header.title");
        }

        /// <summary>Get a translation equivalent to "A list of locations available to take a screenshot are below. "</summary>
        public static string Config_Location_Header_Tooltip()
        {
            return I18n.GetByKey("Config.Location.Header.tooltip");
        }

        /// <summary>Get a translation equivalent to "The locations above will be available if the day, season, and weather conditions above are met."</summary>
        public static string Config_Location_Description()
        {
            return I18n.GetByKey("Config.Location.Description");
        }

        /// <summary>Get a translation equivalent to "If a multi-tile map includes submaps, then the main map is what is used for these specific location checks. For example, checking Greenhouse will also be true for Greenhouse2 in the Greenhouse map location."</summary>
        public static string Config_Location_Description2()
        {
            return I18n.GetByKey("Config.Location.Description2");
        }

        /// <summary>Get a translation equivalent to "All Locations (disregards all other options)"</summary>
        public static string Config_Location_Any_Title()
        {
            return I18n.GetByKey("Config.Location.Any.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available at any location."</summary>
        public static string Config_Location_Any_Tooltip()
        {
            return I18n.GetByKey("Config.Location.Any.tooltip");
        }

        /// <summary>Get a translation equivalent to "Farm"</summary>
        public static string Config_Location_Farm_Title()
        {
            return I18n.GetByKey("Config.Location.Farm.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are on the default Farm map."</summary>
        public static string Config_Location_Farm_Tooltip()
        {
            return I18n.GetByKey("Config.Location.Farm.tooltip");
        }

        /// <summary>Get a translation equivalent to "Farmhouse"</summary>
        public static string Config_Location_Farmhouse_Title()
        {
            return I18n.GetByKey("Config.Location.Farmhouse.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are in the Farmhouse. Also works for Farmhouse Cabins if you have a multiplayer game since those locations are distinct different maps."</summary>
        public static string Config_Location_Farmhouse_Tooltip()
        {
            return I18n.GetByKey("Config.Location.Farmhouse.tooltip");
        }

        /// <summary>Get a translation equivalent to "Greenhouse"</summary>
        public static string Config_Location_Greenhouse_Title()
        {
            return I18n.GetByKey("Config.Location.Greenhouse.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are on any Greenhouse map, including Greenhouse and Greenhouse2."</summary>
        public static string Config_Location_Greenhouse_Tooltip()
        {
            return I18n.GetByKey("Config.Location.Greenhouse.tooltip");
        }

        /// <summary>Get a translation equivalent to "Beach"</summary>
        public static string Config_Location_Beach_Title()
        {
            return I18n.GetByKey("Config.Location.Beach.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are on the Beach map."</summary>
        public static string Config_Location_Beach_Tooltip()
        {
            return I18n.GetByKey("Config.Location.Beach.tooltip");
        }

        /// <summary>Get a translation equivalent to "Farmcave"</summary>
        public static string Config_Location_FarmCave_Title()
        {
            return I18n.GetByKey("Config.Location.FarmCave.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are in the Location called 'FarmCave'. Please note that this location is not available until after 1 year of playing your new farm."</summary>
        public static string Config_Location_FarmCave_Tooltip()
        {
            return I18n.GetByKey("Config.Location.FarmCave.tooltip");
        }

        /// <summary>Get a translation equivalent to "Cellar"</summary>
        public static string Config_Location_Cellar_Title()
        {
            return I18n.GetByKey("Config.Location.Cellar.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are in the Location called 'Cellar'. Please note that this location is not available until after 2 years of playing your new farm."</summary>
        public static string Config_Location_Cellar_Tooltip()
        {
            return I18n.GetByKey("Config.Location.Cellar.tooltip");
        }

        /// <summary>Get a translation equivalent to "Desert/Oasis"</summary>
        public static string Config_Location_Desert_Title()
        {
            return I18n.GetByKey("Config.Location.Desert.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are in the any Desert map, including Desert and SandyHouse."</summary>
        public static string Config_Location_Desert_Tooltip()
        {
            return I18n.GetByKey("Config.Location.Desert.tooltip");
        }

        /// <summary>Get a translation equivalent to "Museum"</summary>
        public static string Config_Location_Museum_Title()
        {
            return I18n.GetByKey("Config.Location.Museum.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are in the Museum map."</summary>
        public static string Config_Location_Museum_Tooltip()
        {
            return I18n.GetByKey("Config.Location.Museum.tooltip");
        }

        /// <summary>Get a translation equivalent to "Community Center"</summary>
        public static string Config_Location_CommunityCenter_Title()
        {
            return I18n.GetByKey("Config.Location.CommunityCenter.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are in the CommunityCenter map."</summary>
        public static string Config_Location_CommunityCenter_Tooltip()
        {
            return I18n.GetByKey("Config.Location.CommunityCenter.tooltip");
        }

        /// <summary>Get a translation equivalent to "Town"</summary>
        public static string Config_Location_Town_Title()
        {
            return I18n.GetByKey("Config.Location.Town.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are on the Town map."</summary>
        public static string Config_Location_Town_Tooltip()
        {
            return I18n.GetByKey("Config.Location.Town.tooltip");
        }

        /// <summary>Get a translation equivalent to "Mountain"</summary>
        public static string Config_Location_Mountain_Title()
        {
            return I18n.GetByKey("Config.Location.Mountain.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are in the Mountain map."</summary>
        public static string Config_Location_Mountain_Tooltip()
        {
            return I18n.GetByKey("Config.Location.Mountain.tooltip");
        }

        /// <summary>Get a translation equivalent to "Mines"</summary>
        public static string Config_Location_Mine_Title()
        {
            return I18n.GetByKey("Config.Location.Mine.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are in the Mine map."</summary>
        public static string Config_Location_Mine_Tooltip()
        {
            return I18n.GetByKey("Config.Location.Mine.tooltip");
        }

        /// <summary>Get a translation equivalent to "Mineshaft"</summary>
        public static string Config_Location_MineShaft_Title()
        {
            return I18n.GetByKey("Config.Location.MineShaft.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are in any MineShaft map, including MineShaft->SandyUnexploredMine and MineShaft->QiArena."</summary>
        public static string Config_Location_MineShaft_Tooltip()
        {
            return I18n.GetByKey("Config.Location.MineShaft.tooltip");
        }

        /// <summary>Get a translation equivalent to "Ginger Island West"</summary>
        public static string Config_Location_IslandWest_Title()
        {
            return I18n.GetByKey("Config.Location.IslandWest.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are on the Ginger Island West map."</summary>
        public static string Config_Location_IslandWest_Tooltip()
        {
            return I18n.GetByKey("Config.Location.IslandWest.tooltip");
        }

        /// <summary>Get a translation equivalent to "Ginger Island Farmhouse"</summary>
        public static string Config_Location_IslandFarmhouse_Title()
        {
            return I18n.GetByKey("Config.Location.IslandFarmhouse.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are in the Farmhouse. Also works for Farmhouse Cabins if you have a multiplayer game since those locations are distinct different maps."</summary>
        public static string Config_Location_IslandFarmhouse_Tooltip()
        {
            return I18n.GetByKey("Config.Location.IslandFarmhouse.tooltip");
        }

        /// <summary>Get a translation equivalent to "Ginger Island Field Office"</summary>
        public static string Config_Location_IslandFieldOffice_Title()
        {
            return I18n.GetByKey("Config.Location.IslandFieldOffice.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available only if you are in the IslandFieldOffice map on Ginger Island."</summary>
        public static string Config_Location_IslandFieldOffice_Tooltip()
        {
            return I18n.GetByKey("Config.Location.IslandFieldOffice.tooltip");
        }

        /// <summary>Get a translation equivalent to "Unknown Locations"</summary>
        public static string Config_Location_Unknown_Title()
        {
            return I18n.GetByKey("Config.Location.Unknown.title");
        }

        /// <summary>Get a translation equivalent to "This screenshot option will be available in any unknown location if a screenshot does not exist for it in your game and it is not a supported screenshot location above."</summary>
        public static string Config_Location_Unknown_Tooltip()
        {
            return I18n.GetByKey("Config.Location.Unknown.tooltip");
        }

        /// <summary>Get a translation equivalent to "[DEV ERROR] Rule {{rule}} is unnamed and will not show up in the Game Menu! Please notify the mod developer to resolve this issue. :)"</summary>
        public static string Warning_UnnamedRule(object rule)
        {
            return I18n.GetByKey("Warning.unnamed_rule", new { rule = rule });
        }

        /// <summary>Get a translation equivalent to "[DEV ERROR] Rule {{rule_one}} matches the directory {{rule_two}}. Please notify the developer to resolve this issue. :)"</summary>
        public static string Warning_RuleOverlap(object rule_one, object rule_two)
        {
            return I18n.GetByKey("Warning.rule_overlap", new { rule_one = rule_one, rule_two = rule_two });
        }

        /// <summary>Get a translation equivalent to "[DEV ERROR] Rule {{rule}} conflict with directory {{rule}} for roaming purposes. Blank space for a starting new game will load and overlay. :)"</summary>
        public static string Warning_SaveOverlap(object rule)
        {
            return I18n.GetByKey("Warning.save_overlap", new { rule = rule });
        }

        /// <summary>Get a translation by its key</summary>
        private static Translation GetByKey(string key, object tokens = null)
        {
            if (I18n.Translations == null)
                throw new InvalidOperationException($"You must call {nameof(I18n)}.{nameof(I18n.Init)} from the mod's entry method before reading translations.");
            return I18n.Translations.Get(key, tokens);
        }
    }
}
