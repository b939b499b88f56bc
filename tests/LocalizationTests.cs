/*
 * Checks the localization tables by setting Application.systemLanguage, re-running
 * Localization.Init and reading the shared Localization.mText array through Table. The language is
 * global state, so whatever table a test reads is the one loaded by its last Table call. Tests
 * that compare against English clone that array first, so the copy stays fixed whatever later Init
 * calls do to mText. One test also calls the non-public static Test method through reflection and
 * collects the log messages it writes.
 */
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;

public class LocalizationTests
{
    /// <summary>
    /// Languages that must each have a complete table; Italian is left out and is used below as a
    /// language that falls back to English.
    /// </summary>
    static readonly SystemLanguage[] mLanguages = { SystemLanguage.English, SystemLanguage.Polish, SystemLanguage.Russian, SystemLanguage.German, SystemLanguage.French, SystemLanguage.Spanish, SystemLanguage.Chinese };

    static string[] Table(SystemLanguage language)
    {
        // The language must be set before Init, because Init picks the table from it.
        Application.systemLanguage = language;
        Localization.Init();
        return Localization.mText;
    }

    [Fact]
    public void EveryTableFillsEveryKeyButEmpty()
    {
        foreach (SystemLanguage language in mLanguages)
        {
            string[] text = Table(language);
            // One slot per TranslateState value, so every key up to Count can be used as an index.
            Assert.Equal((int)TranslateState.Count, text.Length);
            Assert.Equal(string.Empty, text[(int)TranslateState.Empty]);
            // The loop starts at 1, so index 0 is never checked; any other slot that is empty or
            // "???" fails, and the message names the language and key.
            for (int i = 1; i < text.Length; i++)
                Assert.True(text[i] != "???" && text[i].Length > 0, language + " lacks " + (TranslateState)i);
        }
    }

    [Fact]
    public void GermanAndSpanishKeepTheMarksAndTheSentenceEndingsOfTheOtherTables()
    {
        string[] english = (string[])Table(SystemLanguage.English).Clone();
        List<string> log = new List<string>();
        Application.LogCallback listen = (message, stack, type) => log.Add(message);
        Application.logMessageReceived += listen;
        // Looks up the parameterless private static Test and invokes it while the listener
        // collects every log message; no line may start with German or Spanish.
        typeof(Localization).GetMethod("Test", BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[0], null).Invoke(null, null);
        Application.logMessageReceived -= listen;
        Assert.DoesNotContain(log, line => line.StartsWith("German") || line.StartsWith("Spanish"));

        foreach (SystemLanguage language in new[] { SystemLanguage.German, SystemLanguage.Spanish })
        {
            string[] text = Table(language);
            // Comparing Split piece counts compares how often each mark occurs. For example,
            // "Required: %v1\nLevel %v2" split on "\n" gives 2 pieces, so a translation must
            // contain exactly one line break too. "%v" also counts the "%v1" and "%v2" marks,
            // because it is their prefix.
            for (int i = 1; i < text.Length; i++)
                foreach (string mark in new[] { "%v", "%v1", "%v2", "\n" })
                    Assert.True(english[i].Split(mark).Length == text[i].Split(mark).Length, language + " " + (TranslateState)i + " " + mark);
            Assert.Equal("Diner Mania", text[(int)TranslateState.Advertising1]);
        }
        Assert.Equal("Willkommen in diesem Spiel.", Table(SystemLanguage.German)[(int)TranslateState.TutorialWelcome]);
    }

    [Fact]
    public void ALanguageWithoutATableFallsBackToEnglish()
    {
        string[] english = (string[])Table(SystemLanguage.English).Clone();
        Assert.Equal(english, Table(SystemLanguage.Italian));
    }

    [Fact]
    public void GetFillsValuesAndLookedUpKeys()
    {
        Table(SystemLanguage.English);
        // Get puts each argument in place of its mark, so BuildingLevel with 3 gives "Level 3".
        Assert.Equal("Level 3", Localization.Get(TranslateState.BuildingLevel, 3));
        Assert.Equal("Required Level: 2", Localization.Get(TranslateState.LevelNeed, "2"));
        Assert.Equal("Required: 4\nLevel 5", Localization.Get(TranslateState.BuildingLevelNeed, 4, 5));
        // A TranslateState argument is itself translated: Car2 becomes "Giant", and 40 fills the
        // percentage.
        Assert.Equal("According to the Trend: Giant (40%)", Localization.Get(TranslateState.SaleFinishedTrendsInfo, TranslateState.Car2, 40));
        Assert.Equal("Caronado", Localization.Get((int)TranslateState.Car1));
    }
}
