/*
 * Drives the house scene through typed commands and checks the visible result: tapping room
 * objects, moving between rooms as time passes, stepping talk and narration events, picking
 * options, and opening messages and popups. Most tests begin with PastTutorial, so each day starts
 * in room 0 at time 1 with no talk open. Assertions read state through Script, TextOf, Active, Get
 * and ES3. Every test requires Engine.ErrorCount to be zero, except the last, which expects
 * exactly one failed scene load.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>Jobs 8–11 and 29: room objects, rooms and time, story talk, choices, messages and popups.</summary>
public class HouseTests : GameTest
{
    /// <summary>
    /// A new game, then a save past the tutorial through UserData's own Time_SAVE, then the house
    /// reloaded: the day restarts in room 0 at time 1, and its morning line (talk event 22) is closed.
    /// </summary>
    void PastTutorial()
    {
        // NewGame has to come first so that a UserData exists for SaveDay to write through.
        // Reloading Main afterwards makes the house read that save.
        NewGame();
        SaveDay(0);
        Engine.LoadScene("Main");
        // Waiting 6 s lets the morning talk appear so that CloseTalk has something to close.
        Do("wait 6", "click RoomController CloseTalk");
    }

    /// <summary>
    /// Reads the dictionary back from ES3, so flag assertions check what was written to the save
    /// rather than live fields.
    /// </summary>
    static Dictionary<int, int> Saved(string key) => ES3.Load<Dictionary<int, int>>(key);

    // Job 8
    [Fact]
    public void Tapping_an_object_shows_its_words_reading_face_and_colours_and_saves_its_flags()
    {
        PastTutorial();
        DB db = Script<DB>();
        UserData u = Script<UserData>();
        // Giving word 36 a reading and palette colour 3 before the tap lets the checks tell them
        // apart from defaults.
        u.Word_Rubi[36] = "water";
        u.Word_Color[36] = 3;
        // Object 77 is expected to fill word slots 0, 1 and 2 with words 36, 41 and 40. It also
        // sets both its own object flag and word 36's flag to 1.
        Do("click RoomController RoomObjectChoice 77", "wait 1");

        Assert.Equal(db.word[36], TextOf("RoomController.words[0].WordText"));
        Assert.Equal("water", TextOf("RoomController.words[0].RubiText"));
        Assert.Equal(db.word[41], TextOf("RoomController.words[1].WordText"));
        Assert.Equal(db.word[40], TextOf("RoomController.words[2].WordText"));
        Assert.False(Active("RoomController.Talk_symbols"));
        Assert.Equal("Close", Get<Animator>("CaractorController.Eye").state);
        Assert.Equal(db.colorParet[3], Get<Image>("RoomController.TalkWordColorBar[0]").color);
        Assert.Equal(1, Saved("RoomObj_Flag")[77]);
        Assert.Equal(1, u.Word_Flag[36]);

        // Object 29 differs in that its talk shows the "?" symbol. CloseTalk then hides the whole
        // talk box.
        Do("click RoomController RoomObjectChoice 29", "wait 1");
        Assert.Equal("?", TextOf("RoomController.Talk_symbols"));
        Do("click RoomController CloseTalk");
        Assert.False(Active("RoomController.TalkBox"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Refused while Theo sits (but for Theo himself, 87) and in the ending; object 18 speaks line 340 every second tap.</summary>
    [Fact]
    public void Object_taps_are_refused_while_Theo_sits_and_in_the_ending_and_object_18_speaks_every_second_time()
    {
        PastTutorial();
        RoomController room = Script<RoomController>();
        Do("click RoomController RoomObjectChoice 18", "wait 1");
        Assert.Equal(999, room.nowTalk);
        Do("click RoomController CloseTalk", "click RoomController RoomObjectChoice 18", "wait 1");
        Assert.Equal(340, room.nowTalk);
        Do("click RoomController CloseTalk");

        // Option 0 of choice set 0 seats Theo, and the 2 s wait lets that finish. After that,
        // object 5 is refused, while Theo himself (87) still responds.
        Do("click ChoiceController Choice_Call 0", "click ChoiceController Choice 0", "wait 2");
        Do("click RoomController RoomObjectChoice 5", "wait 1");
        Assert.Equal(0, Saved("RoomObj_Flag")[5]);
        Assert.False(Active("RoomController.TalkBox"));
        Do("click RoomController RoomObjectChoice 87", "wait 1");
        Assert.Equal(1, Saved("RoomObj_Flag")[87]);
        Do("click RoomController CloseTalk");

        // Tapping Theo in room 2 and choosing option 0 stands him up. EndIvent_Call then puts the
        // house in the ending, where object 5 is refused again.
        Do("click RoomController Room2CaractorTap", "click ChoiceController Choice 0", "wait 2", "click RoomController CloseTalk");
        Do("click RoomController EndIvent_Call", "click RoomController RoomObjectChoice 5", "wait 1");
        Assert.Equal(0, Saved("RoomObj_Flag")[5]);
        Assert.Equal(0, Engine.ErrorCount);
    }

    // Job 9
    [Fact]
    public void Moving_rooms_shows_the_room_over_its_base_passes_time_and_turns_the_clock()
    {
        PastTutorial();
        UserData u = Script<UserData>();
        Assert.Equal(1, u.NowTime);
        // RoomMove_FromObj is a timed move. Time goes from 1 to 2, room 20 is saved as LastRoom,
        // and the clock's z rotation reads -180 at time 2.
        Do("click RoomController RoomMove_FromObj 20");
        Assert.True(Active("RoomController.RoomList[20]"));
        // Room 0 stays active beneath room 20 because a room is shown over its base room.
        Assert.True(Active("RoomController.RoomList[0]"));
        Assert.Equal(2, ES3.Load<int>("NowTime"));
        Assert.Equal(20, ES3.Load<int>("LastRoom"));
        Assert.Equal(-180f, Get<Transform>("RoomController.clock").rotation.eulerAngles.z);

        // The _false variant moves without passing time. Room 34's base is room 2, which replaces
        // room 0 underneath it.
        Do("click RoomController RoomMove_FromObj_false 34");
        Assert.True(Active("RoomController.RoomList[34]"));
        Assert.True(Active("RoomController.RoomList[2]"));
        Assert.False(Active("RoomController.RoomList[0]"));
        Assert.Equal(2, u.NowTime);

        // BackRoomMove returns to base room 0, hides room 34, and again passes no time.
        Do("click MenuController BackRoomMove");
        Assert.Equal(0, Script<RoomController>().nowRoom);
        Assert.True(Active("RoomController.RoomList[0]"));
        Assert.False(Active("RoomController.RoomList[34]"));
        Assert.Equal(2, u.NowTime);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Morning to 6, evening to 12, night to 18; 19 starts the sleep event and holds the rooms until choice 8.</summary>
    [Fact]
    public void Time_bands_turn_to_evening_and_night_and_time_19_starts_the_sleep_event()
    {
        PastTutorial();
        DB db = Script<DB>();
        RoomController room = Script<RoomController>();
        // Alternates between rooms 1 and 2, and each timed move adds one to NowTime. From time 1,
        // five moves reach 6 (still morning), the sixth reaches 7 (evening), six more reach 13
        // (night), and six more reach 19.
        void Moves(int n) { for (int i = 0; i < n; i++) Do("click RoomController RoomMove_FromObj " + (i % 2 + 1)); }
        Moves(5);
        Assert.True(Active("RoomController.morning_obj[0]"));
        Moves(1);
        Assert.True(Active("RoomController.evening_obj[0]"));
        Assert.False(Active("RoomController.morning_obj[0]"));
        Moves(6);
        Assert.True(Active("RoomController.knight_obj[0]"));
        Assert.False(Active("RoomController.evening_obj[0]"));
        Moves(6);
        // The short wait lets the sleep event start after the move that reached time 19.
        Do("wait 0.1");
        Assert.Equal(19, Script<UserData>().NowTime);
        Assert.True(room.SleepIventFlag);
        Assert.Equal(db.SystemMassage[125], TextOf("MenuController.SystemMassage_Text"));

        // While the sleep event holds, neither a timed move to room 5 nor BackRoomMove changes the
        // room.
        int at = room.nowRoom;
        Do("click RoomController RoomMove_FromObj 5", "click MenuController BackRoomMove");
        Assert.Equal(at, room.nowRoom);
        // Three narration steps run out the sleep event's lines. This opens choice set 8 and hides
        // the step button.
        Do("click RoomController SystemTalkIvent_Move", "click RoomController SystemTalkIvent_Move", "click RoomController SystemTalkIvent_Move");
        Assert.Equal(8, Script<ChoiceController>().Chekking_ChoiceNumber);
        Assert.False(Active("MenuController.SystemTalkMoveButton"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>While Theo sits moves pass no time but count; in room 2 he falls asleep after five. No going back while an event is about to start.</summary>
    [Fact]
    public void Seated_Theo_counts_moves_and_falls_asleep_and_going_back_waits_for_an_event()
    {
        PastTutorial();
        RoomController room = Script<RoomController>();
        // Once Theo is seated, moves go into Theo_sitTimeCount instead of passing time.
        Do("click ChoiceController Choice_Call 0", "click ChoiceController Choice 0", "wait 2");
        Do("click RoomController RoomMove_FromObj 2");
        Assert.Equal("Room2_Charactor_idel", Get<Animator>("CaractorController.Room2_Charactor_Face").state);
        // The move into room 2 plus these three make four counted moves, and NowTime stays at 1.
        // The fifth move, back into room 2, turns his face to the sleep state.
        for (int i = 0; i < 3; i++) Do("click RoomController RoomMove_FromObj 1");
        Assert.Equal(4, room.Theo_sitTimeCount);
        Assert.Equal(1, Script<UserData>().NowTime);
        Do("click RoomController RoomMove_FromObj 2");
        Assert.Equal("Room2_Charactor_Sleep", Get<Animator>("CaractorController.Room2_Charactor_Face").state);

        // Calling talk event 21 with second argument 1 right before BackRoomMove keeps the player
        // in room 1. After 1.5 s the same back move works and returns to room 2.
        Do("click RoomController RoomMove_FromObj_false 1", "click RoomController TalkIvent_Call 21 1", "click MenuController BackRoomMove");
        Assert.Equal(1, room.nowRoom);
        Do("wait 1.5", "click MenuController BackRoomMove");
        Assert.Equal(2, room.nowRoom);
        Assert.Equal(0, Engine.ErrorCount);
    }

    // Job 10
    [Fact]
    public void A_talk_event_steps_line_by_line_into_narration_and_its_end_opens_a_choice()
    {
        PastTutorial();
        DB db = Script<DB>();
        RoomController room = Script<RoomController>();
        // With argument 0, event 21 starts at once. Its first talk line is 99, whose first chip
        // shows word TalkData_word_0[99].
        Do("click RoomController TalkIvent_Call 21 0", "wait 1");
        Assert.Equal(99, room.nowTalk);
        Assert.Equal(db.word[db.TalkData_word_0[99]], TextOf("RoomController.words[0].WordText"));

        // Closing the last talk line hands over to narration, showing messages 130 and then 131,
        // one per SystemTalkIvent_Move. The step after 131 closes the message, opens choice set 9
        // and resets TalkIvent_Flag to 999, meaning no event.
        Do("click RoomController CloseTalk", "wait 0.1");
        Assert.False(Active("RoomController.TalkBox"));
        Assert.True(Active("MenuController.SystemTalkMoveButton"));
        Assert.Equal(db.SystemMassage[130], TextOf("MenuController.SystemMassage_Text"));
        Do("click RoomController SystemTalkIvent_Move");
        Assert.Equal(db.SystemMassage[131], TextOf("MenuController.SystemMassage_Text"));
        Do("click RoomController SystemTalkIvent_Move");
        Assert.False(Active("MenuController.SystemMassage"));
        Assert.False(Active("MenuController.SystemTalkMoveButton"));
        Assert.Equal(9, Script<ChoiceController>().Chekking_ChoiceNumber);
        Assert.Equal(999, room.TalkIvent_Flag);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Event 7 shows the plant guides on lines 2–5 and hides them on 6; event 55 darkens by 30 a line and ends in END.</summary>
    [Fact]
    public void Talk_event_lines_show_plant_guides_and_darken_and_the_door_ending_shows_END()
    {
        PastTutorial();
        MInigameController mini = Script<MInigameController>();
        // Option 0 of choice set 4 enters plant event 7. From here, each CloseTalk plus a 0.7 s
        // wait advances one line.
        Do("click ChoiceController Choice_Call 4", "click ChoiceController Choice 0", "wait 1", "click RoomController CloseTalk", "wait 0.7");
        for (int line = 2; line <= 5; line++)
        {
            Do("click RoomController CloseTalk", "wait 0.7");
            Assert.True(Active("MInigameController.PrantGuaidPanel"));
            Assert.True(Active("MInigameController.Prant_Guaid[" + mini.prant_Target[line - 2] + "]"));
            Assert.True(Active("MInigameController.Material_Guaid[" + mini.prant_material[line - 2] + "]"));
        }
        Do("click RoomController CloseTalk", "wait 0.7");
        Assert.False(Active("MInigameController.PrantGuaidPanel"));
        Do("click RoomController CloseTalk", "wait 0.7");
        Assert.Equal(5, Script<ChoiceController>().Chekking_ChoiceNumber);
        Assert.Equal(35, Script<RoomController>().nowTalk);
        Do("click ChoiceController Choice 1", "click RoomController CloseTalk");

        // Event 55 darkens BlackOut by 30/255 of alpha per line. It reads 30 after the first line,
        // and five more lines reach 30 + 5 × 30 = 180.
        Do("click RoomController TalkIvent_Call 55 0", "wait 0.7");
        Assert.Equal(30 / 255f, Get<Image>("EffectController.BlackOut").color.a);
        for (int i = 0; i < 5; i++) Do("click RoomController CloseTalk", "wait 0.7");
        Assert.Equal(180 / 255f, Get<Image>("EffectController.BlackOut").color.a);
        // Two more closes and an 8 s wait bring the event to its END panel.
        Do("click RoomController CloseTalk", "wait 0.7", "click RoomController CloseTalk", "wait 8");
        Assert.True(Active("EffectController.EndPanel"));
        Assert.Equal("END", TextOf("EffectController.EndPanel_Text"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Narration lines 104 (eyes), 150 (door) and 184–190 (the room darkening and clearing) carry their effects.</summary>
    [Fact]
    public void Narration_lines_close_the_eyes_open_the_door_and_darken_the_room()
    {
        PastTutorial();
        // Four steps of narration 0 reach its eye line. The 3 s wait lets the closing run most of
        // its course before fillAmount is checked.
        Do("click RoomController SystemTalkIvent_Call 0 0", "wait 0.1");
        for (int i = 0; i < 4; i++) Do("click RoomController SystemTalkIvent_Move");
        Do("wait 3");
        Assert.True(Active("EffectController.EyePanel[0]"));
        Assert.True(Get<Image>("EffectController.EyePanel[0]").fillAmount < 0.1f);

        // The first step of narration 17 slides Room33_Door. Checking it midway, and again 2 s
        // later at exactly 100, shows that it moves over time rather than jumping.
        Do("click RoomController SystemTalkIvent_Call 17 0", "wait 0.1", "click RoomController SystemTalkIvent_Move", "wait 0.1");
        float x = Engine.Find("MInigameController.Room33_Door").transform.localPosition.x;
        Assert.True(x > 80 && x < 100);
        Do("wait 2");
        Assert.Equal(100f, Engine.Find("MInigameController.Room33_Door").transform.localPosition.x);
        Do("click RoomController SystemTalkIvent_Move", "click RoomController SystemTalkIvent_Move");

        // Narration 31 starts the room fully black, and two steps later alpha is 180/255. Two
        // steps of narration 33 then hide RoomBlackOut.
        Do("click RoomController SystemTalkIvent_Call 31 0", "wait 0.1");
        Assert.Equal(1f, Get<Image>("EffectController.RoomBlackOut").color.a);
        Do("click RoomController SystemTalkIvent_Move", "click RoomController SystemTalkIvent_Move", "wait 0.1");
        Assert.Equal(180 / 255f, Get<Image>("EffectController.RoomBlackOut").color.a);
        Do("click RoomController SystemTalkIvent_Move", "wait 0.1", "click RoomController CloseTalk");
        Do("click RoomController SystemTalkIvent_Call 33 0", "wait 0.1", "click RoomController SystemTalkIvent_Move", "click RoomController SystemTalkIvent_Move", "wait 0.1");
        Assert.False(Active("EffectController.RoomBlackOut"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    // Job 11
    [Fact]
    public void A_choice_shows_its_options_in_the_chosen_language_and_Theo_sits_and_stands_saved()
    {
        // Starts from the title rather than PastTutorial so that the language dropdown can be set
        // to 3 before the new game. Only the tutorial flag is saved afterwards.
        Engine.LoadScene("Awake");
        Do("set AwakeController.LanguageDropDown 3", "click AwakeController NewGame_Check", "wait 3");
        UserData u = Script<UserData>();
        u.TutorialFinifhFlag = 1;
        u.Time_SAVE();
        Engine.LoadScene("Main");
        Do("wait 6", "click RoomController CloseTalk");
        DB db = Script<DB>();
        RoomController room = Script<RoomController>();

        // Set 9 shows at least three options in the chosen language. Set 0 has two, so its third
        // slot stays hidden.
        Do("click ChoiceController Choice_Call 9");
        Assert.Equal("右の新聞を読む", TextOf("ChoiceController.ChoiceContents_Text[0]"));
        Assert.Equal(db.Choice_Text_2[9], TextOf("ChoiceController.ChoiceContents_Text[2]"));
        Assert.True(Active("ChoiceController.ChoiceContents[2]"));
        Do("click ChoiceController Choice_Close", "click ChoiceController Choice_Call 0");
        Assert.True(Active("ChoiceController.ChoicePanel"));
        Assert.True(Active("ChoiceController.ChoiceContents[1]"));
        Assert.False(Active("ChoiceController.ChoiceContents[2]"));

        // Option 0 of set 0 seats Theo, saves TheoSitFlag as 1, closes the panel and leaves
        // Chekking_ChoiceNumber at 999.
        Do("click ChoiceController Choice 0", "wait 2");
        Assert.True(room.Theo_sit_Flag);
        Assert.Equal(1, ES3.Load<int>("TheoSitFlag"));
        Assert.False(Active("ChoiceController.ChoicePanel"));
        Assert.Equal(999, Script<ChoiceController>().Chekking_ChoiceNumber);

        // Tapping Theo in room 2 and choosing option 0 stands him up, saves TheoSitFlag as 0, and
        // leaves nowTalk at 0.
        Do("click RoomController Room2CaractorTap", "click ChoiceController Choice 0", "wait 2");
        Assert.False(room.Theo_sit_Flag);
        Assert.Equal(0, ES3.Load<int>("TheoSitFlag"));
        Assert.Equal(0, room.nowTalk);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Set 3's option 1 line, and set 3 refused while Theo sits (cooking, the newspapers and the plant are MinigameTests').</summary>
    [Fact]
    public void Everyday_choice_3_speaks_its_line_and_is_refused_while_Theo_sits()
    {
        PastTutorial();
        RoomController room = Script<RoomController>();
        ChoiceController choice = Script<ChoiceController>();
        Do("click ChoiceController Choice_Call 3", "click ChoiceController Choice 1");
        Assert.Equal(15, room.nowTalk);
        Do("click RoomController CloseTalk");

        // Once Theo sits, calling set 3 opens no panel and leaves the checked number at 999.
        Do("click ChoiceController Choice_Call 0", "click ChoiceController Choice 0", "wait 2");
        Do("click ChoiceController Choice_Call 3");
        Assert.Equal(999, choice.Chekking_ChoiceNumber);
        Assert.False(Active("ChoiceController.ChoicePanel"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>The sleep choice (8), hiding or leaving (10), and the ending's two ways (12); an option a set lacks only closes it.</summary>
    [Fact]
    public void Story_choices_lead_to_sleep_or_words_hiding_or_leaving_and_the_two_endings()
    {
        PastTutorial();
        DB db = Script<DB>();
        RoomController room = Script<RoomController>();
        // Option 1 of set 8 opens the word choice with message 129 and its close button. Both are
        // closed before option 0 starts event 5.
        Do("click ChoiceController Choice_Call 8", "click ChoiceController Choice 1");
        Assert.Equal(db.SystemMassage[129], TextOf("MenuController.SystemMassage_Text"));
        Assert.True(Active("MenuController.WordChoicePanel"));
        Assert.True(Active("MenuController.SystemMassageCloseButton"));
        Do("click MenuController WordChoiceMode_Close", "click MenuController SystemMassage_Close");
        Do("click ChoiceController Choice_Call 8", "click ChoiceController Choice 0", "wait 0.1");
        Assert.Equal(5, room.TalkIvent_Flag);

        // In set 10, option 0 starts event 19 with message 155. Option 1 moves to room 1 after 2
        // s, shows the visitor and starts event 45.
        Do("click ChoiceController Choice_Call 10", "click ChoiceController Choice 0", "wait 0.1");
        Assert.Equal(19, room.TalkIvent_Flag);
        Assert.Equal(db.SystemMassage[155], TextOf("MenuController.SystemMassage_Text"));
        Do("click ChoiceController Choice_Call 10", "click ChoiceController Choice 1", "wait 2");
        Assert.Equal(1, room.nowRoom);
        Assert.Equal(45, room.TalkIvent_Flag);
        Assert.True(Active("CaractorController.VisitCaractor"));

        // Set 12 leads to event 64 through option 0 and to event 71 through option 1.
        Do("click ChoiceController Choice_Call 12", "click ChoiceController Choice 0", "wait 0.1");
        Assert.Equal(64, room.TalkIvent_Flag);
        Do("click ChoiceController Choice_Call 12", "click ChoiceController Choice 1", "wait 0.1");
        Assert.Equal(71, room.TalkIvent_Flag);

        // Set 6 has no option 2, so picking it only closes the panel and resets the checked number
        // to 999.
        Do("click ChoiceController Choice_Call 6", "click ChoiceController Choice 2");
        Assert.False(Active("ChoiceController.ChoicePanel"));
        Assert.Equal(999, Script<ChoiceController>().Chekking_ChoiceNumber);
        Assert.Equal(0, Engine.ErrorCount);
    }

    // Job 29
    [Fact]
    public void Messages_and_popups_open_and_close_and_popup_12_goes_back_to_the_title()
    {
        PastTutorial();
        DB db = Script<DB>();
        // SystemMassage_Call and PopUp_Opne each show message n from DB.SystemMassage, here 3 and
        // 1.
        Do("click MenuController SystemMassage_Call 3");
        Assert.True(Active("MenuController.SystemMassage"));
        Assert.Equal(db.SystemMassage[3], TextOf("MenuController.SystemMassage_Text"));
        Do("click MenuController SystemMassage_Close");
        Assert.False(Active("MenuController.SystemMassage"));

        Do("click MenuController PopUp_Opne 1");
        Assert.Equal(db.SystemMassage[1], TextOf("MenuController.PopUp_Text"));
        Do("click MenuController PopUp_Close");
        Assert.False(Active("MenuController.PopUp"));

        // After popup 12, LoadScene Awake and a 1 s wait make Awake the active scene.
        Do("click MenuController PopUp_Opne 12");
        Assert.True(Active("MenuController.PopUp"));
        Assert.Equal(db.SystemMassage[12], TextOf("MenuController.PopUp_Text"));
        Do("click MenuController LoadScene Awake", "wait 1");
        Assert.Equal("Awake", Engine.ActiveScene);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>The message leaves its buttons as the caller set them; closing hides both; an unknown scene is an error and no load.</summary>
    [Fact]
    public void A_message_keeps_its_buttons_until_closed_and_an_unknown_scene_does_not_load()
    {
        PastTutorial();
        // Narration 8 turns the step button on. Calling message 2 afterwards changes only the
        // text, leaving the step button on and the close button off.
        Do("click MenuController SystemMassage_Close", "click RoomController SystemTalkIvent_Call 8 0", "wait 0.1", "click MenuController SystemMassage_Call 2");
        Assert.Equal(Script<DB>().SystemMassage[2], TextOf("MenuController.SystemMassage_Text"));
        Assert.True(Active("MenuController.SystemTalkMoveButton"));
        Assert.False(Active("MenuController.SystemMassageCloseButton"));
        // With the close button switched on by hand, a later SystemMassage_Call 118 keeps it on.
        // Closing the message then hides both buttons.
        Script<MenuController>().SystemMassageCloseButton.SetActive(true);
        Do("click MenuController SystemMassage_Call 118");
        Assert.True(Active("MenuController.SystemMassageCloseButton"));
        Do("click MenuController SystemMassage_Close");
        Assert.False(Active("MenuController.SystemTalkMoveButton"));
        Assert.False(Active("MenuController.SystemMassageCloseButton"));

        // Title is not a registered scene, so the load is refused and Main stays active. Exactly
        // one error is counted, and its printed line starts with the scene name.
        Do("click MenuController LoadScene Title", "wait 1");
        Assert.Equal("Main", Engine.ActiveScene);
        Assert.Equal(1, Engine.ErrorCount);
        Assert.Contains(Printed, line => line.StartsWith("Scene 'Title' couldn't be loaded"));
    }
}
