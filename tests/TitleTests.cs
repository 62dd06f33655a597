/*
 * Covers the Awake title scene: its fade-in, the menu animation, new game and continue, the
 * language tables and the volume sliders. TitleOverSaveOfDay prepares the save that continue needs
 * by writing ES3 keys between two loads of Awake. Checks read UI colours, positions and active
 * objects at fixed game times. The save is read back through ES3 and from the save file on disk.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>The title scene, jobs 1–6: title screen, menu, new game, continue, language, volume.</summary>
public class TitleTests : GameTest
{
    /// <summary>A first launch, then a save past the tutorial on that day, then the title again.</summary>
    static void TitleOverSaveOfDay(int day, int tutorialFinished = 1)
    {
        Engine.LoadScene("Awake");
        ES3.Save("FirstGameFlag", 1);
        // Passing 0 for tutorialFinished gives a save inside the tutorial, which continue restarts
        // from the first line.
        ES3.Save("TutorialFinifhFlag", tutorialFinished);
        ES3.Save("NowDay", day);
        ES3.Save("LifeDay", day);
        Engine.LoadScene("Awake");
    }

    [Fact]
    public void Title_shows_its_version_fades_in_and_offers_continue_only_with_progress()
    {
        Engine.LoadScene("Awake");
        Do("wait 0.05");
        // At 0.05 s the title is almost transparent, the continue entry is hidden on a fresh
        // launch, and the language dropdown is at 0.
        Assert.Equal("version : " + Application.version, TextOf("AwakeController.versionText"));
        Assert.True(Get<Image>("AwakeController.Title").color.a < 0.1f);
        Assert.False(Active("AwakeController.MenuContents[1]"));
        Assert.Equal(0, Get<Dropdown>("AwakeController.LanguageDropDown").value);

        // After 2 s the title is opaque, and the start button is fully opaque with a red channel
        // of 75/255.
        Do("wait 2");
        Assert.True(Get<Image>("AwakeController.Title").color.a > 0.98f);
        Color start = Get<Text>("AwakeController.StartButton").color;
        Assert.Equal(75f / 255, start.r, 3);
        Assert.True(start.a > 0.98f);

        // Once a save past the tutorial exists, the continue entry is shown.
        TitleOverSaveOfDay(1);
        Assert.True(Active("AwakeController.MenuContents[1]"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    [Fact]
    public void Title_menu_hides_the_title_and_slides_its_five_entries_into_place()
    {
        TitleOverSaveOfDay(1);
        // MenuOpne hides the title and start button and shows the menu panel right away. The
        // entries are checked after they have moved.
        Do("click AwakeController MenuOpne");
        Assert.False(Active("AwakeController.Title"));
        Assert.False(Active("AwakeController.StartButton"));
        Assert.True(Active("AwakeController.MenuPanel"));

        Do("wait 1.1");
        // After 1.1 s the five entries rest at y 40, 0, -40, -90 and -115, matching within three
        // decimal places.
        float[] slots = { 40, 0, -40, -90, -115 };
        for (int i = 0; i < slots.Length; i++)
            Assert.Equal(slots[i], Engine.Find("AwakeController.MenuContents[" + i + "]").transform.localPosition.y, 3);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>The no-progress path (straight into the house) is StartTests' first test.</summary>
    [Fact]
    public void New_game_over_progress_asks_first_then_fades_out_and_starts_afresh()
    {
        TitleOverSaveOfDay(3);
        // With progress saved, NewGame_Check stays in Awake and asks with system message 8 instead
        // of starting.
        Do("click AwakeController NewGame_Check", "wait 3");
        Assert.Equal("Awake", Engine.ActiveScene);
        Assert.Equal(Script<DB>().SystemMassage[8], TextOf("AwakeController.NewGamePopUp_Text"));

        // The cancel button hides the popup itself; the title and the save stay as they were.
        string save = File.ReadAllText(Path.Combine(Dir, "SaveFile.es3"));
        Do("click AwakeController.NewGamePopUp SetActive False", "wait 3");
        Assert.False(Active("AwakeController.NewGamePopUp"));
        Assert.Equal("Awake", Engine.ActiveScene);
        Assert.Equal(save, File.ReadAllText(Path.Combine(Dir, "SaveFile.es3")));

        // Confirming starts a fade. At 1.5 s the popup is gone and the black panel is partly
        // opaque, still in Awake; by 3 s Main has loaded.
        Do("click AwakeController NewGame_Check", "click AwakeController GameStart_new", "wait 1.5");
        Assert.Equal("Awake", Engine.ActiveScene);
        Assert.False(Active("AwakeController.NewGamePopUp"));
        float black = Get<Image>("AwakeController.BlackOutPanel").color.a;
        Assert.True(black > 0 && black < 1);

        Do("wait 1.5");
        Assert.Equal("Main", Engine.ActiveScene);
        Assert.Equal(Script<DB>().SystemMassage[500], TextOf("MenuController.SystemMassage_Text"));
        // The new game resets NowDay and TutorialFinifhFlag to 0 and keeps FirstGameFlag at 1.
        Assert.Equal(0, ES3.Load<int>("NowDay"));
        Assert.Equal(0, ES3.Load<int>("TutorialFinifhFlag"));
        Assert.Equal(1, ES3.Load<int>("FirstGameFlag"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    [Fact]
    public void Continue_restarts_the_saved_day_with_night_then_its_banner()
    {
        TitleOverSaveOfDay(2);
        // Continue on saved day 2 loads Main with NowTime 0 under the night panel. The banner that
        // follows reads "DAY  3", with two spaces.
        Do("click AwakeController GameStart_continue", "wait 3");
        Assert.Equal("Main", Engine.ActiveScene);
        UserData user = Script<UserData>();
        Assert.Equal(2, user.NowDay);
        Assert.Equal(2, user.LifeDay);
        Assert.Equal(0, user.NowTime);
        Assert.True(Active("EffectController.nightPanel"));

        Do("wait 4");
        Assert.Equal("DAY  3", TextOf("EffectController.DayEffect_Text"));
        // The life display shows DayEffect_Life[4] and hides [5].
        Assert.True(Active("EffectController.DayEffect_Life[4]"));
        Assert.False(Active("EffectController.DayEffect_Life[5]"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>UserData.Start's branches: an unfinished tutorial starts over; an opened hidden door keeps the shelf moved.</summary>
    [Fact]
    public void Continue_starts_over_within_the_tutorial_and_restores_the_opened_shelf()
    {
        // A save on day 3 with the tutorial unfinished starts again at the first line, with NowDay
        // 0.
        TitleOverSaveOfDay(3, tutorialFinished: 0);
        Do("click AwakeController GameStart_continue", "wait 3");
        Assert.Equal(Script<DB>().SystemMassage[500], TextOf("MenuController.SystemMassage_Text"));
        Assert.Equal(0, Script<UserData>().NowDay);

        TitleOverSaveOfDay(3);
        // The flag is written after TitleOverSaveOfDay, yet continue still reads it and puts the
        // room-4 shelf at x 230.5.
        ES3.Save("HideDoor_OpneFlag", 1);
        Do("click AwakeController GameStart_continue", "wait 3");
        Assert.Equal(230.5f, Engine.Find("MInigameController.Room4_shelf").transform.localPosition.x);
        Assert.Equal(0, Engine.ErrorCount);
    }

    [Fact]
    public void Language_loads_each_of_the_twelve_tables_and_is_used_at_the_next_start()
    {
        Engine.LoadScene("Awake");
        DB db = Script<DB>();
        var texts = new HashSet<string>();
        // Each of the twelve dropdown values loads its own table, so two sample texts per value
        // give 24 different strings.
        for (int n = 0; n < 12; n++)
        {
            Do("set AwakeController.LanguageDropDown " + n);
            texts.Add(db.SystemMassage[8]);
            texts.Add(db.Choice_Text_0[0]);
        }
        Assert.Equal(24, texts.Count);
        // Keeps the first line loaded by value 11, the last one chosen. The next launch restores
        // 11 in the dropdown and uses that text for the new game.
        string german = db.SystemMassage[500];

        Engine.LoadScene("Awake");
        Assert.Equal(11, Get<Dropdown>("AwakeController.LanguageDropDown").value);
        Do("click AwakeController NewGame_Check", "wait 3");
        Assert.Equal(german, TextOf("MenuController.SystemMassage_Text"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Langugage_call has no branch past 11: such a number leaves the tables as they are.</summary>
    [Fact]
    public void A_language_number_without_a_table_keeps_the_loaded_one()
    {
        Engine.LoadScene("Awake");
        Do("set AwakeController.LanguageDropDown 3");
        string japanese = Script<DB>().SystemMassage[8];
        // Value 12 leaves message 8 as value 3 loaded it.
        Do("set AwakeController.LanguageDropDown 12");
        Assert.Equal(japanese, Script<DB>().SystemMassage[8]);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>The sliders' change events carry their values to the sounds, at each launch and as they move.</summary>
    [Fact]
    public void Volume_sliders_start_at_their_defaults_set_the_sounds_and_are_restored()
    {
        Engine.LoadScene("Awake");
        // One frame lets the sliders' values reach the sources before they are read. The defaults
        // are 1 for SE and 0.5 for BGM.
        Engine.Frame();
        Assert.Equal(1f, Get<Slider>("Setting.SESlider").value);
        Assert.Equal(0.5f, Get<Slider>("Setting.BGMSlider").value);
        Assert.Equal(1f, Get<AudioSource>("SE").volume);
        Assert.Equal(0.5f, Get<AudioSource>("BGM").volume);

        // Each slider change is passed to its source within 0.1 s.
        Do("set Setting.SESlider 0.3", "set Setting.BGMSlider 0.8", "wait 0.1");
        Assert.Equal(0.3f, Get<AudioSource>("SE").volume);
        Assert.Equal(0.8f, Get<AudioSource>("BGM").volume);

        // Loading either scene restores the saved slider values and passes them to the sources
        // again.
        foreach (string scene in new[] { "Awake", "Main" })
        {
            Engine.LoadScene(scene);
            Engine.Frame();
            Assert.Equal(0.3f, Get<Slider>("Setting.SESlider").value);
            Assert.Equal(0.8f, Get<Slider>("Setting.BGMSlider").value);
            Assert.Equal(0.3f, Get<AudioSource>("SE").volume);
            Assert.Equal(0.8f, Get<AudioSource>("BGM").volume);
        }
        Assert.Equal(0, Engine.ErrorCount);
    }
}
