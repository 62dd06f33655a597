/*
 * Plays the game scene with scripted clicks and waits, then checks controller fields, visible
 * objects, shown text and values saved through ES3 against the DB tables. Tests start from
 * NewGame, or from OpeningToTutorial or PastTutorial, which replay a fixed click sequence, so the
 * press counts must match the number of lines in each talk or every later click lands on the wrong
 * step. Finish steps a talk until RoomController.TalkIvent_Flag changes, and Row finds where a
 * word sits in the list. Every test ends by asserting that the engine counted no errors during its
 * sequence.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>Jobs 7 and 12–14: the opening and tutorial, the word list, remembering, conveying a word.</summary>
public class WordTests : GameTest
{
    /// <summary>
    /// Each of these properties calls Script on every access, so no controller instance is held
    /// across the scene reloads some tests perform.
    /// </summary>
    RoomController Room => Script<RoomController>();
    MenuController Menu => Script<MenuController>();
    DB Db => Script<DB>();
    /// <summary>
    /// Most checks compare this text with a Db.SystemMassage entry rather than with a literal
    /// string.
    /// </summary>
    string Message => TextOf("MenuController.SystemMassage_Text");

    /// <summary>Presses a button as often as a player reads lines, waiting between presses.</summary>
    static void Press(string click, int times)
    {
        // Each press is followed by a 0.6 second wait, so Press(x, 3) issues click, wait, click,
        // wait, click, wait.
        for (int i = 0; i < times; i++) Do(click, "wait 0.6");
    }

    /// <summary>Steps the running talk or system talk until it has ended and another state followed.</summary>
    void Finish(bool system = false)
    {
        // The flag is recorded once, and the loop stops on the first press after which it differs.
        int running = Room.TalkIvent_Flag;
        // The loop is capped at 30 presses, so a talk that never ends cannot hang the test; the
        // caller's next assertion on the flag then fails instead.
        for (int i = 0; i < 30 && Room.TalkIvent_Flag == running; i++)
            Do(system ? "click RoomController SystemTalkIvent_Move" : "click RoomController CloseTalk", "wait 0.6");
    }

    /// <summary>A new game played to the end of system talk 2, where the tutorial's list opens: system talks 500
    /// and 0, events 14, 15, 16, system talk 1, Theo tapped, events 12, 13 and 17 (choice 7 twice), system talk 2.</summary>
    void OpeningToTutorial()
    {
        NewGame();
        // The press counts below follow the lines of each talk; if a talk gains or loses a line,
        // every step after it goes out of step.
        Press("click RoomController SystemTalkIvent_Move", 10);
        Do("wait 3.5");
        Press("click RoomController SystemTalkIvent_Move", 6);
        Press("click RoomController CloseTalk", 4);
        // The choice clicks pick an option, and the lines that follow depend on it, so a different
        // option would change the counts after it.
        Do("click ChoiceController Choice 0", "wait 0.6");
        Press("click RoomController CloseTalk", 9);
        Do("wait 4");
        Press("click RoomController CloseTalk", 3);
        Press("click RoomController SystemTalkIvent_Move", 9);
        // Tapping the character starts the events after system talk 1, and the 3-second wait lets
        // them begin before CloseTalk is pressed.
        Do("click RoomController Room2CaractorTap", "wait 3");
        Press("click RoomController CloseTalk", 14);
        Do("click ChoiceController Choice 0", "wait 0.6");
        Press("click RoomController CloseTalk", 6);
        Do("click ChoiceController Choice 1", "wait 0.6");
        Press("click RoomController CloseTalk", 4);
        Press("click RoomController SystemTalkIvent_Move", 3);
    }

    /// <summary>The whole opening, then the house loaded again by "continue", as a player comes back.</summary>
    void PastTutorial()
    {
        OpeningToTutorial();
        // The tutorial steps checked one by one in the first test are done here without checks:
        // close the message, recall word 0, close the recollection, advance, and close the list.
        Do("click MenuController SystemMassage_Close", "click MenuController.WordLists[0] WordScreen_Opne", "wait 1",
            "click MenuController WordScene_Close", "wait 0.6");
        Press("click RoomController SystemTalkIvent_Move", 2);
        Do("click MenuController WordList_Close", "wait 0.6", "click RoomController SystemTalkIvent_Move", "wait 3");
        Press("click RoomController SystemTalkIvent_Move", 5);
        Do("wait 5");
        // Reloading the Awake scene and pressing continue loads the saved game, as a returning
        // player would.
        Engine.LoadScene("Awake");
        Do("click AwakeController GameStart_continue", "wait 10");
        // Closes the talk that opens the continued day, so callers start with no talk running.
        Finish();
    }

    /// <summary>The list row that shows the word.</summary>
    static int Row(int word)
    {
        // Inactive rows are skipped, and the first active row whose WordList.Number matches is
        // returned, so the result depends on the list's current order.
        for (int i = 0; i < Engine.ArrayLength; i++)
            if (Active("MenuController.WordLists[" + i + "]") && Get<WordList>("MenuController.WordLists[" + i + "]").Number == word) return i;
        // A word not shown in the list gives -1; the priority test expects this for word 19.
        return -1;
    }

    [Fact]
    public void Opening_runs_through_the_tutorial_to_day_1_and_the_next_start_goes_on()
    {
        OpeningToTutorial();
        // At the end of the opening, message 118 is shown with its close button, and row 0 already
        // holds word 0.
        Assert.Equal(Db.SystemMassage[118], Message);
        Assert.True(Active("MenuController.SystemMassageCloseButton"));
        Assert.Equal(Db.word[0], TextOf("MenuController.WordLists[0].WordText"));

        // Opening row 0's recollection sets wordScene_Flag, which is the step the tutorial waits
        // for.
        Do("click MenuController SystemMassage_Close", "click MenuController.WordLists[0] WordScreen_Opne", "wait 1");
        Assert.True(Menu.wordScene_Flag);
        Do("click MenuController WordScene_Close", "wait 0.6");
        // Closing the recollection moves the tutorial on to message 119; two presses later,
        // closing the list gives message 121.
        Assert.Equal(Db.SystemMassage[119], Message);
        Press("click RoomController SystemTalkIvent_Move", 2);
        Do("click MenuController WordList_Close", "wait 0.6");
        Assert.Equal(Db.SystemMassage[121], Message);
        Do("click RoomController SystemTalkIvent_Move", "wait 3");
        Assert.Equal(Db.SystemMassage[122], Message);
        Press("click RoomController SystemTalkIvent_Move", 5);
        Do("wait 1");
        // The expected text has two spaces between DAY and 1 and must match exactly.
        Assert.Equal("DAY  1", TextOf("EffectController.DayEffect_Text"));
        // The saved TutorialFinifhFlag is 1 once the fifth press has ended the tutorial.
        Assert.Equal(1, ES3.Load<int>("TutorialFinifhFlag"));
        Assert.Equal(0, Engine.ErrorCount);

        Engine.LoadScene("Awake");
        Do("click AwakeController GameStart_continue", "wait 8");
        Assert.Equal("Main", Engine.ActiveScene);
        // The day goes on with its morning talk (event 22), not system talk 500.
        Assert.Equal(22, Room.TalkIvent_Flag);
        Assert.False(Room.TutorialFlag);
        Assert.Equal(0, Engine.ErrorCount);
    }

    [Fact]
    public void Tutorial_steps_follow_only_in_order_and_taps_wait_for_its_end()
    {
        OpeningToTutorial();
        // Tapping object 9 while the tutorial runs shows no word chip, so room taps wait for the
        // tutorial to end.
        Do("click RoomController RoomObjectChoice 9");
        Assert.False(Active("RoomController.words[0]"));
        // The list closed before a recollection: no step yet.
        Do("click MenuController SystemMassage_Close", "click MenuController WordList_Close", "wait 0.6");
        // TalkIvent_Flag stays at 999 and no system talk begins.
        Assert.Equal(999, Room.TalkIvent_Flag);

        // The list is reopened and a recollection done first, and only then is the talk advanced
        // to message 120.
        Do("click MenuController WordList_Opne", "click MenuController.WordLists[0] WordScreen_Opne", "wait 1",
            "click MenuController WordScene_Close", "wait 0.6", "click RoomController SystemTalkIvent_Move");
        Assert.Equal(Db.SystemMassage[120], Message);
        // A second recollection does not restart system talk 3.
        Do("click MenuController.WordLists[0] WordScreen_Opne", "wait 1", "click MenuController WordScene_Close", "wait 0.6");
        Assert.Equal(Db.SystemMassage[120], Message);

        // Closing the list after that step starts system talk 4 and hides the system message.
        Do("click RoomController SystemTalkIvent_Move", "click MenuController WordList_Close", "wait 0.6", "click RoomController SystemTalkIvent_Move");
        Assert.Equal(4, Room.TalkIvent_Flag);
        Assert.False(Active("MenuController.SystemMassage"));
        // Once system talk 4 has run, closing the list again does not bring it back.
        Do("click MenuController WordList_Opne", "click MenuController WordList_Close", "wait 0.6");
        Assert.False(Active("MenuController.SystemMassage"));
        // TutorialFlag is still true at this point, because only steps up to system talk 4 have
        // run.
        Assert.True(Room.TutorialFlag);
        Assert.Equal(0, Engine.ErrorCount);
    }

    [Fact]
    public void A_reading_and_a_colour_set_in_the_list_show_in_the_talk_box_and_survive_a_restart()
    {
        PastTutorial();
        Do("click RoomController RoomObjectChoice 9", "wait 1", "click MenuController WordList_Opne");
        Assert.Equal(Db.word[1], TextOf("MenuController.WordLists[1].WordText"));
        // Row 1 holds word 1, so setting its input gives that word the reading "door"; opening the
        // colour picker shows message 0.
        Do("set MenuController.WordLists[1].input door", "click MenuController.WordLists[1] ChengeColor_Opne");
        Assert.Equal(Db.SystemMassage[0], Message);
        // Colour 2 changes the row's frame sprite to FlameColors[2], and also tints the open talk
        // box's first word bar with Db.colorParet[2].
        Do("click MenuController ChengeColor 2");
        Assert.Equal("MenuController.WordLists[1].FlameColors[2]", Get<Image>("MenuController.WordLists[1].Flame").sprite.name);
        Assert.Equal(Db.colorParet[2], Get<Image>("RoomController.TalkWordColorBar[0]").color);
        Do("click MenuController WordList_Close", "click RoomController CloseTalk");
        // Word_Rubi is keyed by word number, so entry 1 holds the reading typed into the row
        // showing word 1.
        Assert.Equal("door", ES3.Load<Dictionary<int, string>>("Word_Rubi")[1]);

        Engine.LoadScene("Awake");
        // After the reload, the reading and the colour must come back from the save alone.
        Do("click AwakeController GameStart_continue", "wait 10");
        Finish();
        Do("click RoomController RoomObjectChoice 9", "wait 1");
        Assert.Equal("door", TextOf("RoomController.words[0].RubiText"));
        Assert.Equal(Db.colorParet[2], Get<Image>("RoomController.TalkWordColorBar[0]").color);
        Do("click MenuController WordList_Opne");
        // The list's input field is filled again from the saved reading.
        Assert.Equal("door", Get<InputField>("MenuController.WordLists[1].input").text);
        Assert.Equal(0, Engine.ErrorCount);
    }

    [Fact]
    public void The_list_holds_heard_words_by_priority_and_saves_readings_only_when_closed()
    {
        NewGame();
        Do("click MenuController WordList_Opne");
        // A new game has heard no words, so row 0 is inactive.
        Assert.False(Active("MenuController.WordLists[0]"));

        // After DebugTool worddebug the list is reopened, and its rows are then ordered by
        // priority rather than by word number.
        Do("click DebugTool worddebug", "click MenuController WordList_Opne");
        // Priorities 0, 1, 2, 3 are words 0, 1, 53, 2; the twelve words of priority 999 are left out.
        Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { Row(0), Row(1), Row(53), Row(2) });
        Assert.Equal(-1, Row(19));
        // Exactly 116 rows are filled, rows 0 to 115.
        Assert.True(Active("MenuController.WordLists[115]"));
        Assert.False(Active("MenuController.WordLists[116]"));

        string before = ES3.Load<Dictionary<int, string>>("Word_Rubi")[0];
        Do("set MenuController.WordLists[0].input Teo");
        // Typing shows the reading at once, but the saved Word_Rubi entry 0 is left unchanged.
        Assert.Equal("Teo", TextOf("MenuController.WordLists[0].RubiText"));
        Assert.Equal(before, ES3.Load<Dictionary<int, string>>("Word_Rubi")[0]);
        Do("click MenuController WordList_Close");
        // Closing the list is what writes the readings to the save, and it also hides the list
        // panel.
        Assert.Equal("Teo", ES3.Load<Dictionary<int, string>>("Word_Rubi")[0]);
        Assert.False(Active("MenuController.WordListPanel"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    [Fact]
    public void Remembering_replays_the_first_talk_and_closing_brings_back_the_room_talk_and_choice()
    {
        PastTutorial();
        ChoiceController choice = Script<ChoiceController>();
        BGM bgm = Script<BGM>();
        // The plant (choice 4) ends its guide, event 7, with choice 5 open over talk 35, in room 9.
        Do("click ChoiceController Choice_Call 4", "click ChoiceController Choice 0", "wait 0.6");
        Finish();
        Assert.Equal(5, choice.Chekking_ChoiceNumber);
        Assert.Equal(35, Room.nowTalk);

        string music = bgm.NowBGM;
        // Printed is cleared so that the Contains check sees only the log lines written by the
        // recollection.
        Printed.Clear();
        Do("click MenuController WordList_Opne", "click MenuController.WordLists[1] WordScreen_Opne", "wait 1");
        // Word 1 was heard in talks 20 (the morning talk), 54, 59, 62 and 64: the first is replayed.
        Assert.Contains("log: Talk_call : 20", Printed);
        Assert.Equal(Db.word[1], TextOf("RoomController.words[1].WordText"));
        Assert.Equal(Db.SystemMassage[9], TextOf("MenuController.RemenberTitleText"));
        Assert.True(Menu.wordScene_Flag);
        Assert.True(Active("MenuController.WordScenePanel"));
        Assert.False(Active("MenuController.WordListPanel"));
        // During the recollection the choice panel and room 9 are hidden, and room 0 is shown in
        // their place.
        Assert.False(Active("ChoiceController.ChoicePanel"));
        Assert.True(Active("RoomController.RoomList[0]"));
        Assert.False(Active("RoomController.RoomList[9]"));
        // After CallBGM_end the track name is expected to equal the one recorded before the
        // recollection.
        Do("click BGM CallBGM_end");
        Assert.Equal(music, bgm.NowBGM);

        // Closing the recollection returns the list panel, choice 5, talk 35 and room 9, so the
        // player comes back to where they were.
        Do("click MenuController WordScene_Close", "wait 1");
        Assert.False(Menu.wordScene_Flag);
        Assert.False(Active("MenuController.WordScenePanel"));
        Assert.True(Active("MenuController.WordListPanel"));
        Assert.True(Active("ChoiceController.ChoicePanel"));
        Assert.Equal(5, choice.Chekking_ChoiceNumber);
        Assert.Equal(35, Room.nowTalk);
        // TalkData_word_0 maps a talk to its first word, so chip 0 shows talk 35's first word
        // again.
        Assert.Equal(Db.word[Db.TalkData_word_0[35]], TextOf("RoomController.words[0].WordText"));
        Assert.True(Active("RoomController.RoomList[9]"));
        Assert.False(Active("RoomController.RoomList[0]"));

        // The recollection draws Theo standing; closing it leaves only the seated Theo.
        Do("click MenuController WordList_Close", "click ChoiceController Choice_Call 0", "click ChoiceController Choice 0", "wait 1.3",
            "click MenuController WordList_Opne", "click MenuController.WordLists[1] WordScreen_Opne", "wait 1");
        // During a recollection the standing Charactor object is active.
        Assert.True(Active("CaractorController.Charactor"));
        Do("click MenuController WordScene_Close", "wait 1");
        Assert.True(Active("CaractorController.Room2_Charactor"));
        Assert.False(Active("CaractorController.Charactor"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    [Fact]
    public void Remembering_falls_back_to_the_object_or_message_2_and_a_chip_opens_the_list()
    {
        PastTutorial();
        // Word 103 was seen only on object 0; word 62 only read in the book of room 26.
        Do("click RoomController RoomObjectChoice 0", "wait 1", "click RoomController CloseTalk",
            "click RoomController RoomMove_FromObj_false 26", "click MenuController WordList_Opne");
        // Row looks up the row while the test runs, because the priority order decides where word
        // 103 sits.
        Do("click MenuController.WordLists[" + Row(103) + "] WordScreen_Opne", "wait 1");
        Assert.True(Menu.wordScene_Flag);
        // When a recollection falls back to the object, RemenberTitleText is empty, unlike message
        // 9 shown when a talk is replayed.
        Assert.Equal("", TextOf("MenuController.RemenberTitleText"));
        Assert.Equal(Db.word[103], TextOf("RoomController.words[0].WordText"));
        Do("click MenuController WordScene_Close", "wait 0.6");
        Assert.True(Active("RoomController.RoomList[26]"));
        // Closing this recollection returns to room 26 with no talk box, talk area or chip left
        // open.
        Assert.False(Active("RoomController.TalkBox") || Active("RoomController.TalkArea") || Active("RoomController.words[0]"));

        // Word 62 has neither a talk nor an object to replay, so no scene opens and system message
        // 2 is shown instead.
        Do("click MenuController.WordLists[" + Row(62) + "] WordScreen_Opne", "wait 1");
        Assert.False(Menu.wordScene_Flag);
        Assert.Equal(Db.SystemMassage[2], Message);
        Assert.True(Active("MenuController.SystemMassageCloseButton"));

        // A chip: an empty one does nothing, a word opens the list; in word-choice mode a row's word is picked.
        Do("click MenuController SystemMassage_Close", "click MenuController WordList_Close", "click RoomController RoomObjectChoice 10", "wait 1",
            "click RoomController.words[1] wordCheck");
        // Chip 1 is empty for object 10, so tapping it leaves the list closed.
        Assert.False(Active("MenuController.WordListPanel"));
        Do("click RoomController.words[0] wordCheck");
        Assert.True(Active("MenuController.WordListPanel"));
        // In word-choice mode, clicking a row puts its word into WordChoice_Word instead of
        // opening a recollection.
        Do("click MenuController WordChoiceMode_Call 1", "click MenuController.WordLists[1] WordScreen_Opne");
        Assert.False(Menu.wordScene_Flag);
        Assert.Equal(Db.word[1], TextOf("MenuController.WordChoice_Word.WordText"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Mode 0 (choice 8, sleepy): another word returns to choice 8, 103 or 76 leads to sleep.</summary>
    [Fact]
    public void Conveying_at_bedtime_returns_to_the_choice_or_leads_to_sleep()
    {
        NewGame();
        ChoiceController choice = Script<ChoiceController>();
        // Option 1 of choice 8 opens word choice with message 129.
        Do("click ChoiceController Choice_Call 8", "click ChoiceController Choice 1");
        Assert.Equal(Db.SystemMassage[129], Message);
        // Word 5 is not one of the sleep words, so it runs event 19, then system talk 7, and then
        // returns to choice 8.
        Do("click MenuController WordCheck 5", "click MenuController WordChoice_Send", "wait 0.6");
        Assert.Equal(19, Room.TalkIvent_Flag);
        Finish();
        Assert.Equal(7, Room.TalkIvent_Flag);
        Finish(true);
        Assert.Equal(8, choice.Chekking_ChoiceNumber);
        Assert.False(Active("MenuController.WordChoicePanel"));
        // Entry 0 of WordChoiceSucsess stays 0 after a word that does not lead to sleep.
        Assert.Equal(0, ES3.Load<Dictionary<int, int>>("WordChoiceSucsess")[0]);

        // Choice 8 is still open, so option 1 can be clicked again straight away; word 76 runs
        // event 18 and sets entry 0 to 1.
        Do("click ChoiceController Choice 1", "click MenuController WordCheck 76", "click MenuController WordChoice_Send", "wait 0.6");
        Assert.Equal(18, Room.TalkIvent_Flag);
        Assert.Equal(1, ES3.Load<Dictionary<int, int>>("WordChoiceSucsess")[0]);
        Finish();
        Assert.Equal(5, Room.TalkIvent_Flag);
        Finish();
        // After event 5 ends, the saved LifeDay is 1.
        Assert.Equal(1, ES3.Load<int>("LifeDay"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Modes 1–3: each word leads to its event, and each event's end to what follows it.</summary>
    [Fact]
    public void Conveying_after_the_relationship_the_visit_and_on_day_6_leads_the_story_on()
    {
        NewGame();
        // In mode 1, word 93 is expected to end at flag 12 after Finish, and word 5 at flag 13.
        Do("click MenuController WordChoiceMode_Call 1", "click MenuController WordCheck 93", "click MenuController WordChoice_Send", "wait 0.6");
        Finish();
        Assert.Equal(12, Room.TalkIvent_Flag);
        Do("click MenuController WordChoiceMode_Call 1", "click MenuController WordCheck 5", "click MenuController WordChoice_Send", "wait 0.6");
        Finish();
        Assert.Equal(13, Room.TalkIvent_Flag);

        // In mode 2, word 53 runs event 43 and sets entry 2 to 1, then leads to 22; word 62 runs
        // event 44, then leads to 24.
        Do("click MenuController WordChoiceMode_Call 2", "click MenuController WordCheck 53", "click MenuController WordChoice_Send", "wait 0.6");
        Assert.Equal(43, Room.TalkIvent_Flag);
        Assert.Equal(1, ES3.Load<Dictionary<int, int>>("WordChoiceSucsess")[2]);
        Finish();
        Assert.Equal(22, Room.TalkIvent_Flag);
        Do("click MenuController WordChoiceMode_Call 2", "click MenuController WordCheck 62", "click MenuController WordChoice_Send", "wait 0.6");
        Assert.Equal(44, Room.TalkIvent_Flag);
        Finish();
        Assert.Equal(24, Room.TalkIvent_Flag);

        // In mode 3, word 53 runs event 56 and leaves entry 3 at 0, then leads to 55.
        Do("click MenuController WordChoiceMode_Call 3", "click MenuController WordCheck 53", "click MenuController WordChoice_Send", "wait 0.6");
        Assert.Equal(56, Room.TalkIvent_Flag);
        Assert.Equal(0, ES3.Load<Dictionary<int, int>>("WordChoiceSucsess")[3]);
        Finish();
        Assert.Equal(55, Room.TalkIvent_Flag);
        // Death: event 57, then 55 with the hidden door never opened, 58 once it was.
        Do("click MenuController WordChoiceMode_Call 3", "click MenuController WordCheck 62", "click MenuController WordChoice_Send", "wait 0.6");
        Assert.Equal(57, Room.TalkIvent_Flag);
        // Word 62 in mode 3 sets entry 3 to 1.
        Assert.Equal(1, ES3.Load<Dictionary<int, int>>("WordChoiceSucsess")[3]);
        Finish();
        Assert.Equal(55, Room.TalkIvent_Flag);
        // After DebugTool debug2, the same send is expected to end in event 58 instead of 55.
        Do("click DebugTool debug2", "click MenuController WordChoiceMode_Call 3", "click MenuController WordCheck 62",
            "click MenuController WordChoice_Send", "wait 0.6");
        Finish();
        Assert.Equal(58, Room.TalkIvent_Flag);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Modes 4 and 5 share the other words: 75 thanks → 60, 59 love → 62, any other → 61, each then 55.</summary>
    [Fact]
    public void Conveying_at_the_end_leads_through_modes_4_and_5_to_the_last_choice()
    {
        NewGame();
        // The third case uses mode 5 with word 5 and still gives event 61, so modes 4 and 5 handle
        // other words the same way.
        foreach ((int mode, int word, int ivent) in new[] { (4, 75, 60), (4, 59, 62), (5, 5, 61) })
        {
            Do("click MenuController WordChoiceMode_Call " + mode, "click MenuController WordCheck " + word, "click MenuController WordChoice_Send", "wait 0.6");
            Assert.Equal(ivent, Room.TalkIvent_Flag);
            Finish();
            Assert.Equal(55, Room.TalkIvent_Flag);
        }
        // After words 75, 59 and 5, entry 4 of WordChoiceSucsess is still 0.
        Assert.Equal(0, ES3.Load<Dictionary<int, int>>("WordChoiceSucsess")[4]);

        // Word 91 in mode 4 runs event 59, and its end switches the private WordChoiceMode field
        // to 5 with the panel left open.
        Do("click MenuController WordChoiceMode_Call 4", "click MenuController WordCheck 91", "click MenuController WordChoice_Send", "wait 0.6");
        Assert.Equal(59, Room.TalkIvent_Flag);
        Finish();
        Assert.Equal(5, Field<int>(Menu, "WordChoiceMode"));
        Assert.True(Active("MenuController.WordChoicePanel"));
        // Word 51 in mode 5 runs event 63, which ends in choice 12 with message 191 and sets both
        // entries 4 and 5 to 1.
        Do("click MenuController WordCheck 51", "click MenuController WordChoice_Send", "wait 0.6");
        Assert.Equal(63, Room.TalkIvent_Flag);
        Finish();
        Assert.Equal(12, Script<ChoiceController>().Chekking_ChoiceNumber);
        Assert.Equal(Db.SystemMassage[191], Message);
        Dictionary<int, int> saved = ES3.Load<Dictionary<int, int>>("WordChoiceSucsess");
        Assert.Equal(1, saved[4]);
        Assert.Equal(1, saved[5]);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Mode 6 (event 64): Theo → 69, the true ending; love → 68 and any other → 67 end and clear the save.</summary>
    [Fact]
    public void Conveying_the_last_word_reaches_an_ending()
    {
        NewGame();
        EffectController effect = Script<EffectController>();
        Do("click MenuController WordChoiceMode_Call 6", "click MenuController WordCheck 59", "click MenuController WordChoice_Send", "wait 0.6");
        Assert.Equal(68, Room.TalkIvent_Flag);
        // The second send is made before event 68 is stepped through, and the flag then reads 67.
        Do("click MenuController WordChoiceMode_Call 6", "click MenuController WordCheck 5", "click MenuController WordChoice_Send", "wait 0.6");
        Assert.Equal(67, Room.TalkIvent_Flag);
        Finish();
        // The 4-second wait lets the ending play before EndFlag and the save are checked.
        Do("wait 4");
        Assert.Equal(0, effect.EndFlag);
        // This ending leaves LifeCount at -1 and entry 6 at 0.
        Assert.Equal(-1, ES3.Load<int>("LifeCount"));
        Assert.Equal(0, ES3.Load<Dictionary<int, int>>("WordChoiceSucsess")[6]);

        // Word 0 runs event 69 and sets entry 6 to 1.
        Do("click MenuController WordChoiceMode_Call 6", "click MenuController WordCheck 0", "click MenuController WordChoice_Send", "wait 0.6");
        Assert.Equal(69, Room.TalkIvent_Flag);
        Assert.Equal(1, ES3.Load<Dictionary<int, int>>("WordChoiceSucsess")[6]);
        Finish();
        Do("wait 4");
        // This ending sets EndFlag to 1 and shows "END" on the end panel.
        Assert.Equal(1, effect.EndFlag);
        Assert.Equal("END", TextOf("EffectController.EndPanel_Text"));
        Assert.Equal(0, Engine.ErrorCount);
    }
}
