/*
 * End-of-day behaviour is checked here by driving the loaded scenes through Do command strings
 * ("click" a script's method with an argument, "set" a field to a value, "wait" some seconds) and
 * reading state back through Script, Active, TextOf, Get and the ES3 save keys. Most tests begin
 * with ContinueOnDay, which saves a day and continues it from the title. They then step talks line
 * by line with Close and Move and send words with Convey. Every test ends by asserting that
 * Engine.ErrorCount is still zero.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>Jobs 22–24 and 27: nights and dreams, the endings, save and load, the debug tools.</summary>
public class DayEndTests : GameTest
{
    /// <summary>
    /// A save past the tutorial on the given day, written through UserData's own saves, then
    /// continued from the title: the day restarts (Sleep(false), night, banner, morning).
    /// </summary>
    void ContinueOnDay(int lifeDay, int door = 0, int lifeCount = 0)
    {
        // NewGame runs first so SaveDay has a game to write from; loading Awake afterwards starts
        // from the title with that save in place, and the 10-second wait lets the restarted day
        // reach the morning.
        NewGame();
        SaveDay(lifeDay, door, lifeCount);
        Engine.LoadScene("Awake");
        Do("click AwakeController GameStart_continue", "wait 10");
    }

    static void Close(int times)
    {
        // Each click is followed by half a second, so one pass steps one line and times counts
        // lines.
        for (int i = 0; i < times; i++) Do("click RoomController CloseTalk", "wait 0.5");
    }

    static void Move(int times)
    {
        // MoveThrough depends on this count: a system talk whose DB entry has 4 comma-separated
        // parts is showing its first part, so Move(3) reaches its end.
        for (int i = 0; i < times; i++) Do("click RoomController SystemTalkIvent_Move", "wait 0.5");
    }

    /// <summary>Steps a system talk that is showing its first line to its end.</summary>
    static void MoveThrough(int systemTalk) => Move(Script<DB>().SystemTalk[systemTalk].Split(',').Length - 1);

    /// <summary>
    /// WordCheck picks the word by number and WordChoice_Send sends it; the half-second wait lets
    /// the reply appear before the next step.
    /// </summary>
    static void Convey(int word) => Do("click MenuController WordCheck " + word, "click MenuController WordChoice_Send", "wait 0.5");

    /// <summary>
    /// Most assertions compare this text with one entry of DB.SystemMassage.
    /// </summary>
    static string Message => TextOf("MenuController.SystemMassage_Text");

    /// <summary>
    /// Reads the saved dictionary straight from ES3, so a test checks what was written rather than
    /// the live UserData.
    /// </summary>
    static Dictionary<int, int> SavedInts(string key) => ES3.Load<Dictionary<int, int>>(key);

    // ---- job 22: nights and dreams ----

    [Fact]
    public void Sleeping_ends_the_day_with_its_dream_then_the_next_days_banner()
    {
        ContinueOnDay(0);
        DB db = Script<DB>();
        UserData userData = Script<UserData>();
        RoomController room = Script<RoomController>();
        Close(1);
        // After these 18 moves the clock stands at 19, asserted below, and the sleep event has
        // begun with message 125.
        for (int i = 0; i < 18; i++) Do("click RoomController RoomMove_FromObj 0");
        Do("wait 0.1");
        Assert.True(room.SleepIventFlag);
        Assert.Equal(db.SystemMassage[125], Message);
        // A room move during the sleep event is refused.
        Do("click RoomController RoomMove_FromObj 1");
        // The refused move changes neither the room nor the clock.
        Assert.Equal(0, room.nowRoom);
        Assert.Equal(19, userData.NowTime);

        Move(3);
        Assert.Equal(8, Script<ChoiceController>().Chekking_ChoiceNumber);
        Do("click ChoiceController Choice 0", "wait 0.5");
        Close(5);
        // Choice 0 and five closes end the day before the dream starts: LifeDay is 1 in memory,
        // and the save already holds NowTime 0 and LifeDay 1.
        Assert.Equal(1, userData.LifeDay);
        Assert.Equal(0, ES3.Load<int>("NowTime"));
        Assert.Equal(1, ES3.Load<int>("LifeDay"));

        Do("wait 7.5");
        Assert.Equal(90, room.nowRoom);
        Assert.Equal(db.SystemMassage[600], Message);
        // Theo is not in the dream: a recollection shows him, and closing it hides him again.
        Do("click MenuController WordScene_Opne 1", "wait 1");
        Assert.True(Active("CaractorController.Charactor"));
        Do("click MenuController WordScene_Close", "wait 1");
        Assert.False(Active("CaractorController.Charactor"));
        MoveThrough(600);
        Do("wait 2");
        Assert.True(Active("MInigameController.DreamWordPanel"));
        Assert.Equal(db.word[61], TextOf("MInigameController.DreamWord.WordText"));

        // Choice 3 is not night 0's right word (that is 1 in the next test), so the reply is 613,
        // the wrong-word answer that follows 612.
        Do("click MInigameController DreamWordChoice 3");
        Assert.Equal(db.SystemMassage[613], Message);
        Do("wait 7.5");
        Assert.Equal("DAY  2", TextOf("EffectController.DayEffect_Text"));
        // Life marks 1 to 5 shown and 0 and 6 hidden: five lives on day 2, which the next test
        // counts as 5 − 0.
        Assert.Equal(new[] { false, true, true, true, true, true, false },
            Enumerable.Range(0, 7).Select(i => Active("EffectController.DayEffect_Life[" + i + "]")));
        Assert.False(Active("MInigameController.DreamWordPanel"));
        Assert.False(room.DreemIventFlag);
        // After the banner the player is back in room 0, with the dream panel hidden and the dream
        // flag cleared.
        Assert.Equal(0, room.nowRoom);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Night n (LifeDay n+1) dreams in room 90+n, system talk 600+n, its word; its right and a wrong word
    /// each get that dream's own answer. Played twice: right words, then wrong ones.</summary>
    [Fact]
    public void Each_night_dreams_its_own_dream_and_answers_its_own_words()
    {
        // All four arrays are indexed by night, 0 to 4.
        int[] dreamWord = { 61, 99, 95, 63, 51 };
        int[] rightChoice = { 1, 5, 3, 0, 6 };
        int[] morningTalk = { 9, 34, 35, 36, 37 };
        // Each dream's message for the right word; the next one is for a wrong word.
        int[] answers = { 612, 626, 639, 648, 663 };
        foreach (bool right in new[] { true, false })
        {
            ContinueOnDay(0);
            Close(1);
            DB db = Script<DB>();
            UserData userData = Script<UserData>();
            for (int night = 0; night < 5; night++)
            {
                Do("click RoomController Sleep true", "wait 7.5");
                Assert.Equal(night + 1, userData.LifeDay);
                Assert.Equal(90 + night, Script<RoomController>().nowRoom);
                // The first comma-separated entry of a system talk is the index of its first
                // message, so the expected text is looked up through it.
                Assert.Equal(db.SystemMassage[int.Parse(db.SystemTalk[600 + night].Split(',')[0])], Message);
                MoveThrough(600 + night);
                Do("wait 2");
                Assert.Equal(db.word[dreamWord[night]], TextOf("MInigameController.DreamWord.WordText"));
                // A wrong word is the next choice round seven: night 4's right choice 6 gives 0,
                // and with seven choices it can never equal the right one.
                Do("click MInigameController DreamWordChoice " + (right ? rightChoice[night] : (rightChoice[night] + 1) % 7));
                Assert.Equal(db.SystemMassage[answers[night] + (right ? 0 : 1)], Message);
                Do("wait 7.5");
                Assert.Equal("DAY  " + (night + 2), TextOf("EffectController.DayEffect_Text"));
                // One life mark fewer each night: 5 shown after night 0, 1 after night 4.
                Assert.Equal(5 - night, Enumerable.Range(0, 7).Count(i => Active("EffectController.DayEffect_Life[" + i + "]")));
                // The morning: talk event 22, then the day's own system talk.
                Do("wait 2");
                Close(1);
                Assert.Equal(morningTalk[night], Script<RoomController>().TalkIvent_Flag);
                MoveThrough(morningTalk[night]);
            }
            // Day 6 begins under a partial blackout.
            Assert.Equal(100f / 255, Get<Image>("EffectController.BlackOut").color.a, 3);
        }
        Assert.Equal(0, Engine.ErrorCount);
    }

    [Fact]
    public void Sleep_counts_the_day_and_rolls_the_calendar_over_at_35_days_and_12_months()
    {
        ContinueOnDay(0);
        Close(1);
        UserData userData = Script<UserData>();
        // The calendar is set directly to day 33 of month 11, so the first sleep gives day 34 and
        // the second wraps both: day 35 becomes 0 and month 12 becomes 0, while LifeDay still
        // counts 1 then 2.
        userData.NowDay = 33;
        userData.NowMonth = 11;
        userData.NowTime = 20;
        Do("click RoomController Sleep false");
        Assert.Equal((34, 11, 0, 1), (userData.NowDay, userData.NowMonth, userData.NowTime, userData.LifeDay));
        Do("wait 10");
        Close(1);
        // Talk 9 is the morning talk that the previous test expects after night 0.
        MoveThrough(9);
        Do("click RoomController Sleep false");
        Assert.Equal((0, 0, 2), (userData.NowDay, userData.NowMonth, userData.LifeDay));
        Do("wait 6");
        // The next timed move saves the rolled-over calendar.
        Assert.Equal((0, 0), (ES3.Load<int>("NowDay"), ES3.Load<int>("NowMonth")));
        Assert.Equal(0, Engine.ErrorCount);
    }

    // ---- job 23: endings ----

    /// <summary>Day 6 from a save: the ending's system talks 31–33 up to word-choice mode 3.</summary>
    void ToTheLastWord(int door, int lifeCount = 0)
    {
        // door and lifeCount go only into the save, so the plain ending (door 0) and the two
        // hidden-door endings (doors 1 and 2) all follow the same steps up to the last word.
        ContinueOnDay(6, door, lifeCount);
        Move(3);
        Close(1);
        Move(1);
        Close(1);
        Move(3);
        Assert.True(Active("MenuController.WordChoicePanel"));
    }

    [Fact]
    public void Day_six_ends_in_the_plain_ending_and_returns_to_the_title_with_a_life_counted()
    {
        // Two saved lives become 3 once the plain ending returns to the title, and FirstGameFlag
        // is saved as 0.
        ToTheLastWord(door: 0, lifeCount: 2);
        RoomController room = Script<RoomController>();
        Assert.True(room.IventEnding_Flag);
        Assert.Equal(24, room.nowRoom);
        Assert.Equal("end", Script<BGM>().NowBGM);
        // Sending before any word is checked gives message 6 and leaves the choice open.
        Do("click MenuController WordChoice_Send");
        Assert.Equal(Script<DB>().SystemMassage[6], Message);

        // Word 3 starts talk event 56; three closes move it to 55, and six more closes and 7.5
        // seconds bring up the END panel.
        Convey(3);
        Assert.Equal(56, room.TalkIvent_Flag);
        Close(3);
        Assert.Equal(55, room.TalkIvent_Flag);
        Close(6);
        Do("wait 7.5");
        Assert.True(Active("EffectController.EndPanel"));
        Assert.Equal("END", TextOf("EffectController.EndPanel_Text"));
        Do("click EffectController EndButton", "wait 1");
        Assert.Equal("Awake", Engine.ActiveScene);
        Assert.Equal(3, ES3.Load<int>("LifeCount"));
        Assert.Equal(0, ES3.Load<int>("FirstGameFlag"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Door opened: 62 death → 57 → 58, mode 4 → 59, mode 5 → 63 and choice 12.</summary>
    void TheHiddenDoorWay(int door)
    {
        ToTheLastWord(door, lifeCount: 2);
        // Both callers pass doors 1 or 2 and part only at choice 12: choice 0 leads to the true
        // ending, choice 1 to ending 2.
        Convey(62);
        Close(23);
        Assert.Equal(58, Script<RoomController>().TalkIvent_Flag);
        Close(3);
        Convey(91);
        Close(2);
        Convey(51);
        Close(6);
        Assert.Equal(12, Script<ChoiceController>().Chekking_ChoiceNumber);
        Assert.Equal(Script<DB>().SystemMassage[191], Message);
    }

    [Fact]
    public void The_true_ending_shows_the_memo_with_restaurant_music_and_clears_the_life()
    {
        TheHiddenDoorWay(door: 2);
        Do("click ChoiceController Choice 0", "wait 0.5");
        Close(7);
        // A recollection during event 64, once closed, gives back the arms without the body.
        Do("click MenuController WordScene_Opne 1", "wait 1", "click MenuController WordScene_Close", "wait 1");
        Assert.True(Active("CaractorController.EndarmTheo[0]") && Active("CaractorController.EndarmBoyle"));
        Assert.False(Active("CaractorController.Body_MorningTalk"));
        Close(7);
        Convey(0);
        Close(9);
        Do("wait 3.5");
        // EndFlag 1 marks this ending; the ending-2 test expects 2 at the same point.
        Assert.Equal(1, Script<EffectController>().EndFlag);
        Do("click EffectController EndButton");
        UserData userData = Script<UserData>();
        Assert.Equal(98, Script<RoomController>().nowRoom);
        // EndButton does not go to the title here: it moves to room 98, sets the calendar to month
        // 5 day 0, sets LifeCount to −1 and clears the diary; 12 seconds later the memo shows at x
        // −165, checked to one decimal place.
        Assert.Equal((5, 0, -1, ""), (userData.NowMonth, userData.NowDay, userData.LifeCount, userData.Diary_text_0));
        Do("wait 12");
        Assert.True(Active("EffectController.endingMemo"));
        Assert.Equal(-165, Engine.Find("EffectController.endingMemo").transform.localPosition.x, 1);
        Assert.Equal("restaurant", Script<BGM>().NowBGM);
        Do("wait 17");
        Assert.Equal("Awake", Engine.ActiveScene);
        // Back at the title the saved LifeCount is 0, although UserData held −1 before.
        Assert.Equal(0, ES3.Load<int>("LifeCount"));
        // The flags are ordered by key so that the check does not depend on dictionary order:
        // modes 0 to 2 unset, 3 to 6 set.
        Assert.Equal(new[] { 0, 0, 0, 1, 1, 1, 1 }, SavedInts("WordChoiceSucsess").OrderBy(p => p.Key).Select(p => p.Value));
        Assert.Equal(0, Engine.ErrorCount);
    }

    [Fact]
    public void Ending_it_all_at_choice_12_leads_to_ending_2_and_back_to_the_title()
    {
        TheHiddenDoorWay(door: 1);
        Do("click ChoiceController Choice 1", "wait 0.5");
        // Choice 1 starts talk event 71; twelve closes and 4.5 seconds bring up ending 2.
        Assert.Equal(71, Script<RoomController>().TalkIvent_Flag);
        Close(12);
        Do("wait 4.5");
        Assert.Equal(2, Script<EffectController>().EndFlag);
        Do("click EffectController EndButton", "wait 0.5");
        // Here EndButton hides the panel and plays event 70 in month 5; nine closes and 6 seconds
        // then reach the title with LifeCount saved as 0.
        Assert.False(Active("EffectController.EndPanel"));
        Assert.Equal(70, Script<RoomController>().TalkIvent_Flag);
        Assert.Equal(5, Script<UserData>().NowMonth);
        Close(9);
        Do("wait 6");
        Assert.Equal("Awake", Engine.ActiveScene);
        Assert.Equal(0, ES3.Load<int>("LifeCount"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    // ---- job 24: save and load ----

    [Fact]
    public void Quitting_and_continuing_keeps_words_readings_colours_flags_diary_door_language_and_day()
    {
        Engine.LoadScene("Awake");
        // The language is chosen on the title dropdown before continuing, so its saving is checked
        // along with the rest.
        Do("set AwakeController.LanguageDropDown 1");
        ContinueOnDay(2);
        Close(1);
        MoveThrough(34);
        // Reads room object 1, gives the first word-list row the reading "lamp" and colour 3,
        // writes the diary, and calls word-choice mode 1, whose success Convey(91) then records.
        Do("click RoomController RoomObjectChoice 1", "wait 1", "click RoomController CloseTalk",
            "click MenuController WordList_Opne",
            "set MenuController.WordLists[0].input lamp",
            "click MenuController.WordLists[0] ChengeColor_Opne", "click MenuController ChengeColor 3",
            "click MenuController WordList_Close",
            "click MInigameController Diary_Opne", "set MInigameController.Diary_Textbox_0 day three",
            "click MInigameController Diary_Close",
            "click MenuController WordChoiceMode_Call 1");
        Convey(91);
        Do("click MInigameController Password_Opne");
        int[] password = { 6, 19, 4, 16, 9 };
        for (int wheel = 0; wheel < 5; wheel++)
            for (int i = 0; i < password[wheel]; i++) Do("click MInigameController Password_moveUnder " + wheel);
        Do("click MInigameController Password_go");
        // The number of the word in the first row indexes the saved arrays after reloading.
        int word = Get<WordList>("MenuController.WordLists[0]").Number;

        // Reloading Awake rebuilds the title from the save: the dropdown is back at 1 before the
        // game is continued.
        Engine.LoadScene("Awake");
        Assert.Equal(1, Get<Dropdown>("AwakeController.LanguageDropDown").value);
        Assert.True(Active("AwakeController.MenuContents[1]"));
        Do("click AwakeController GameStart_continue", "wait 8");
        UserData userData = Script<UserData>();
        Assert.Equal(1, userData.Language);
        Assert.Equal((2, 2), (userData.LifeDay, userData.NowDay));
        Assert.Equal("lamp", userData.Word_Rubi[word]);
        Assert.Equal(3, userData.Word_Color[word]);
        Assert.Equal(1, userData.Word_Flag[word]);
        Assert.Equal(1, userData.RoomObj_Flag[1]);
        Assert.Equal(1, userData.Talk_Flag[20]);
        Assert.Equal(1, userData.WordChoiceSucsess[1]);
        Assert.Equal("day three", userData.Diary_text_0);
        Assert.Equal(1, userData.HideDoor_OpneFlag);
        // The room-4 shelf comes back at its moved position of 230.5 along with the door flag.
        Assert.Equal(230.5f, Engine.Find("MInigameController.Room4_shelf").transform.localPosition.x);
        // The loaded values are also checked where the UI shows them, in the first list row and
        // the diary box.
        Do("click MenuController WordList_Opne", "click MInigameController Diary_Opne");
        Assert.Equal("lamp", TextOf("MenuController.WordLists[0].RubiText"));
        Assert.Equal("day three", Get<InputField>("MInigameController.Diary_Textbox_0").text);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>The first launch writes every key once; a new game over a save keeps words and lives but resets the day.</summary>
    [Fact]
    public void The_first_launch_saves_defaults_and_a_new_game_keeps_words_and_lives()
    {
        Engine.LoadScene("Awake");
        // Loading Awake on a first launch writes every key once: the save flag, 130 word flags and
        // 7 word-choice flags.
        Assert.True(ES3.Load<bool>("ES3SaveFlag"));
        Assert.Equal(130, SavedInts("Word_Flag").Count);
        Assert.Equal(7, SavedInts("WordChoiceSucsess").Count);

        ContinueOnDay(3, door: 1, lifeCount: 4);
        // worddebug sets word 62's flag before the new game, so that keeping words can be seen
        // afterwards.
        Do("click DebugTool worddebug");
        Engine.LoadScene("Awake");
        Do("click AwakeController NewGame_Check", "click AwakeController GameStart_new", "wait 3");
        UserData userData = Script<UserData>();
        Assert.Equal(Script<DB>().SystemMassage[500], Message);
        // The day, calendar and door flag are saved as 0, while the four lives from the continued
        // save stay.
        Assert.Equal((0, 0, 0, 4), (ES3.Load<int>("LifeDay"), ES3.Load<int>("NowDay"), ES3.Load<int>("HideDoor_OpneFlag"), ES3.Load<int>("LifeCount")));
        Assert.Equal(1, userData.Word_Flag[62]);
        Assert.Equal(0, Engine.ErrorCount);
    }

    // ---- job 27: debug tools ----

    [Fact]
    public void Worddebug_marks_all_128_words_heard_with_readings_and_the_list_shows_them()
    {
        ContinueOnDay(0);
        Do("click DebugTool worddebug", "click MenuController WordList_Opne");
        Dictionary<int, int> flags = SavedInts("Word_Flag");
        // Words 0 to 127 are set; word 128 of the 130 keys is not.
        Assert.All(Enumerable.Range(0, 128), i => Assert.Equal(1, flags[i]));
        Assert.Equal(0, flags[128]);
        Assert.Equal("死", ES3.Load<Dictionary<int, string>>("Word_Rubi")[62]);
        Assert.Equal(2, ES3.Load<int>("HideDoor_OpneFlag"));
        // Words of priority 999 are never listed: 116 rows.
        Assert.Equal("Theo", TextOf("MenuController.WordLists[0].RubiText"));
        // Rows 0 to 115 are shown and row 116 is hidden: 116 rows.
        Assert.True(Active("MenuController.WordLists[115]"));
        Assert.False(Active("MenuController.WordLists[116]"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    [Fact]
    public void Debug1_reloads_and_resaves_all_and_debug2_sets_the_door_flag_1()
    {
        ContinueOnDay(1);
        UserData userData = Script<UserData>();
        // These changes exist only in memory; debug1 reloads from the save, so they turn back to
        // the saved "", 1 and null.
        userData.Word_Rubi[5] = "unsaved";
        userData.NowDay = 30;
        userData.Diary_text_1 = "unsaved";
        Do("click DebugTool debug1");
        Assert.Equal(("", 1, null), (userData.Word_Rubi[5], userData.NowDay, userData.Diary_text_1));
        Assert.True(ES3.Load<bool>("ES3SaveFlag"));

        Do("click DebugTool debug2");
        // debug2 sets the saved door flag to 1, the value a solved password gives in the
        // save-and-load test.
        Assert.Equal(1, ES3.Load<int>("HideDoor_OpneFlag"));
        // With the flag at 1 the door's event plays on entering room 3 and moves it to 2.
        Do("wait 3", "click RoomController CloseTalk", "click RoomController RoomMove_FromObj 3", "wait 0.5");
        // Entering room 3 with flag 1 plays talk event 72 and saves the flag as 2.
        Assert.Equal(72, Script<RoomController>().TalkIvent_Flag);
        Assert.Equal(2, ES3.Load<int>("HideDoor_OpneFlag"));
        Assert.Equal(0, Engine.ErrorCount);
    }
}
