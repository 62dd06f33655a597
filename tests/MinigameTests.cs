/*
 * Plays the house's minigames and day events through typed commands: cooking and its judging, the
 * plant pots, the diary, the calendar, readable books and papers, the hidden door's password, and
 * events tied to day, time and room. Continue builds a save on a given day, reloads Main and steps
 * narration until TalkIvent_Flag is 999, so each test starts with no event running. Recipe, Add
 * and Cook drive the pot, Drop fills the four plant slots, Wheels turns the password rings, and
 * TimedMoves passes time. Every test ends by requiring Engine.ErrorCount to be zero.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>Jobs 15–21: cooking, plant, diary, calendar, things to read, hidden door, day events.</summary>
public class MinigameTests : GameTest
{
    /// <summary>
    /// A save past the tutorial: a new game whose UserData is set to day <paramref name="lifeDay"/>
    /// and saved through its own *_SAVE methods, then scene Main loaded again (the day restarts),
    /// its morning talk closed and the day's narration stepped through.
    /// </summary>
    void Continue(int lifeDay, int hideDoor = 0)
    {
        // Kept separate from Reload so that Hidden_door_rules can save and reload again, with a
        // different door flag, without going back through the title.
        NewGame();
        Reload(lifeDay, hideDoor);
    }

    void Reload(int lifeDay, int hideDoor)
    {
        // SaveDay writes through the UserData that is currently loaded, so it must run before Main
        // is loaded again.
        SaveDay(lifeDay, hideDoor);
        Engine.LoadScene("Main");
        // A TalkIvent_Flag of 999 marks that no event is running. The loop below steps narration
        // until that day's events finish, however many lines they hold.
        Do("wait 6", "click RoomController CloseTalk", "wait 1");
        while (Script<RoomController>().TalkIvent_Flag != 999) Do("click RoomController SystemTalkIvent_Move");
    }

    /// <summary>Draws recipes until the one of that order is on the pot.</summary>
    void Recipe(int order)
    {
        // Each Material_Set draws a recipe, and this redraws up to 500 times until the wanted
        // order is on the pot. The assertion then makes an order that never came up fail at this
        // point.
        for (int i = 0; i < 500 && Script<MInigameController>().order != order; i++) Do("click MInigameController Material_Set");
        Assert.Equal(order, Script<MInigameController>().order);
    }

    void Add(params int[] materials)
    {
        // Each number is one Add_material click, so repeating a number adds that ingredient once
        // more.
        foreach (int material in materials) Do("click MInigameController Add_material " + material);
    }

    /// <summary>Cooks the dish on the pot and returns the talk event that judges it.</summary>
    int Cook()
    {
        // The 7.2 s wait covers cooking until the judging event is set. Its number is the verdict:
        // 0 for exact, 1 for close, 2 for off.
        Do("click MInigameController Cooking_Start", "wait 7.2");
        return Script<RoomController>().TalkIvent_Flag;
    }

    // ---- 15. Cooking ----

    [Fact]
    public void Cooking_from_choice_2_to_the_judged_dish()
    {
        Continue(0);
        // Option 0 of set 2 moves to room 6 and starts event 3. The back-move icon stays hidden
        // while cooking.
        Do("click ChoiceController Choice_Call 2", "click ChoiceController Choice 0", "wait 0.1");
        Assert.Equal(6, Script<RoomController>().nowRoom);
        Assert.False(Active("MenuController.BackRoomMoveIcon"));
        Assert.Equal(3, Script<RoomController>().TalkIvent_Flag);
        Do("click RoomController CloseTalk", "click RoomController CloseTalk");
        // One canvas that RoomController, CaractorController and MInigameController all name.
        Assert.False(Active("RoomController.CharactorCanvas"));

        // Recipe 2 shows word 4 as its first count.
        Recipe(2);
        Assert.Equal(Script<DB>().word[4], TextOf("MInigameController.Cooking_recipe_Text_Count[0].WordText"));
        // Three each of 2, 3 and 9 match recipe 2 exactly. The trailing 10 is the heart, which
        // judging ignores, so the verdict is 0.
        Add(2, 2, 2, 3, 3, 3, 9, 9, 9, 10);
        Assert.Equal(0, Cook());
        // After the verdict, the character canvas and the back icon return. Six closes then finish
        // the judging talk and leave the player in room 2.
        Assert.True(Active("RoomController.CharactorCanvas"));
        Assert.True(Active("MenuController.BackRoomMoveIcon"));
        for (int i = 0; i < 6; i++) Do("click RoomController CloseTalk");
        Assert.Equal(2, Script<RoomController>().nowRoom);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Recipe 0 ("one of all") has two empty slots (999): their counts show the empty word 999.</summary>
    [Fact]
    public void Recipe_0_is_drawn_whole_with_its_empty_slots_blank()
    {
        Continue(0);
        Do("click ChoiceController Choice_Call 2", "click ChoiceController Choice 0");
        Recipe(0);
        DB db = Script<DB>();
        Assert.Equal(db.word[52], TextOf("MInigameController.Cooking_recipe_Text_0[0].WordText"));
        Assert.Equal(db.word[2], TextOf("MInigameController.Cooking_recipe_Text_Count[0].WordText"));
        // Empty recipe slots hold 999, and a Words chip numbered 999 shows empty text.
        Assert.Equal(999, Get<Words>("MInigameController.Cooking_recipe_Text_Count[1]").wordNumber);
        Assert.Equal(999, Get<Words>("MInigameController.Cooking_recipe_Text_Count[2]").wordNumber);
        Assert.Equal("", TextOf("MInigameController.Cooking_recipe_Text_Count[2].WordText"));
        Assert.Equal(db.word[34], TextOf("MInigameController.MaterialTitle.WordText"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Exact → 0; 8 or 9 keys right → 1; 7 or fewer → 2; recipe 0 wants one of each of 0–9; the heart never counts.</summary>
    [Fact]
    public void Judging_counts_matching_ingredients()
    {
        Continue(0);
        // Each round begins with Cooking_Set so that the pot starts empty.
        Do("click MInigameController Cooking_Set");
        Recipe(2);
        // Worked example: recipe 2 wants three of 9, so a single 9 gets key 9 wrong while keys 0
        // to 8 stay right. Nine right keys gives verdict 1.
        Add(2, 2, 2, 3, 3, 3, 9);
        Assert.Equal(1, Cook());

        Do("click MInigameController Cooking_Set");
        Recipe(2);
        // Keys 0, 1, 4 and 5 get one each where none are wanted, and keys 2, 3 and 9 get none.
        // That leaves only three keys right, which gives verdict 2.
        Add(0, 1, 4, 5);
        Assert.Equal(2, Cook());

        Do("click MInigameController Cooking_Set");
        Recipe(0);
        // Recipe 0 wants one each of 0 to 9, so the three hearts (10) change nothing.
        Add(0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 10, 10);
        Assert.Equal(0, Cook());
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Twenty ingredients at most: the 21st only shows popup 1.</summary>
    [Fact]
    public void The_pot_takes_twenty_ingredients()
    {
        Continue(0);
        Do("click MInigameController Cooking_Set");
        // i % 11 cycles through ingredients 0 to 10, so twenty adds put ingredient 4 in twice, at
        // i = 4 and i = 15.
        for (int i = 0; i < 20; i++) Add(i % 11);
        // The popup text is still empty, which shows that the first twenty adds raised no popup.
        Assert.Equal("", TextOf("MenuController.PopUp_Text"));
        Add(4);
        Assert.True(Active("MenuController.PopUp"));
        Assert.Equal(Script<DB>().SystemMassage[1], TextOf("MenuController.PopUp_Text"));
        Assert.Equal(20, Script<MInigameController>().totalMaterial_count);
        // Add_material_List is read by reflection. Ingredient 4 stays at 2 because the 21st add
        // was refused.
        Assert.Equal(2, Field<Dictionary<int, int>>(Script<MInigameController>(), "Add_material_List")[4]);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>From the fifth dish Theo shows the "enough" face; after the sixth, choice 2 gives talk 220; a timed move resets.</summary>
    [Fact]
    public void Enough_face_from_the_fifth_dish_and_no_seventh()
    {
        Continue(0);
        CaractorController caractor = Script<CaractorController>();
        for (int dish = 1; dish <= 6; dish++)
        {
            Do("click MInigameController Cooking_Set");
            Cook();
            // The enough flag turns true from the fifth dish onward.
            Assert.Equal(dish >= 5, caractor.enough);
        }
        // After the sixth dish the face shows FaceSprite[3], and choice 2 then speaks talk 220
        // instead of starting cooking.
        Assert.Same(Field<Sprite[]>(caractor, "FaceSprite")[3], Field<Image>(caractor, "Face").sprite);
        Do("click RoomController CloseTalk", "click ChoiceController Choice_Call 2");
        Assert.Equal(220, Script<RoomController>().nowTalk);

        // A timed move resets CoockingCount to 0 and clears enough.
        Do("click RoomController RoomMove_FromObj 0");
        Assert.Equal(0, Script<MInigameController>().CoockingCount);
        Assert.False(caractor.enough);
        Assert.Equal(0, Engine.ErrorCount);
    }

    // ---- 16. Plant ----

    /// <summary>Drops the four slots: soil then plant, each chosen by <paramref name="pick"/> from the slot's target.</summary>
    void Drop(System.Func<int, int, (int soil, int plant)> pick)
    {
        MInigameController mini = Script<MInigameController>();
        // Copies are taken before the first drop so that the loop reads each slot's target and
        // material as they were set beforehand.
        int[] target = (int[])mini.prant_Target.Clone(), material = (int[])mini.prant_material.Clone();
        for (int slot = 0; slot < 4; slot++)
        {
            (int soil, int plant) = pick(target[slot], material[slot]);
            // Each slot takes two clicks in this order: PrantMaterial_set picks the soil, then
            // Plant_addMaterial drops the plant. pick receives (target, material) and returns
            // (soil, plant).
            Do("click MInigameController PrantMaterial_set " + soil, "click MInigameController Plant_addMaterial " + plant);
        }
        Do("wait 0.1");
    }

    [Fact]
    public void Plant_from_choice_4_through_guides_to_a_perfect_pot()
    {
        Continue(0);
        Do("click ChoiceController Choice_Call 4", "click ChoiceController Choice 0", "wait 0.1");
        MInigameController mini = Script<MInigameController>();
        Assert.Equal(9, Script<RoomController>().nowRoom);
        Assert.Equal(7, Script<RoomController>().TalkIvent_Flag);
        Do("click RoomController CloseTalk", "click RoomController CloseTalk");
        Assert.True(Active("MInigameController.PrantGuaidPanel"));
        Assert.True(Active("MInigameController.Prant_Guaid[" + mini.prant_Target[0] + "]"));
        Assert.True(Active("MInigameController.Material_Guaid[" + mini.prant_material[0] + "]"));
        // Five more closes step through the guide lines and end on choice set 5. Option 1 goes on
        // to the pots without replaying the guides.
        for (int i = 0; i < 5; i++) Do("click RoomController CloseTalk");
        Assert.False(Active("MInigameController.PrantGuaidPanel"));
        Assert.True(Active("ChoiceController.ChoicePanel"));
        Do("click ChoiceController Choice 1");

        // The lambda's parameter names put the slot's material in as soil and its target in as
        // plant. That gives every slot its guided pair and scores 2 × 4 = 8, for event 8 in room
        // 8.
        Drop((plant, soil) => (soil, plant));
        Assert.Equal(8, mini.PrantCheckPoint);
        Assert.Equal(8, Script<RoomController>().TalkIvent_Flag);
        Assert.Equal(8, Script<RoomController>().nowRoom);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>A drop with no soil picked is ignored; 6–7 points → event 9, 5 or fewer → 10; refused while Theo sits; choice 5 "yes" replays the guides.</summary>
    [Fact]
    public void Plant_rules()
    {
        Continue(0);
        MInigameController mini = Script<MInigameController>();
        Do("click ChoiceController Choice_Call 4", "click ChoiceController Choice 0", "wait 0.1");
        for (int i = 0; i < 7; i++) Do("click RoomController CloseTalk");
        // Option 0 of set 5 replays the guides, so event 7 is running again.
        Do("click ChoiceController Choice 0", "wait 0.1");
        Assert.Equal(7, Script<RoomController>().TalkIvent_Flag);

        // A plant dropped before any soil is picked is ignored, and now_plant stays 0.
        Do("click MInigameController Plant_addMaterial 0");
        Assert.Equal(0, mini.now_plant);
        int slot = 0;
        // Only the first slot gets a soil shifted by one (mod 5). That costs one point, giving 7
        // and event 9.
        Drop((plant, soil) => slot++ == 0 ? ((soil + 1) % 5, plant) : (soil, plant));
        Assert.Equal(7, mini.PrantCheckPoint);
        Assert.Equal(9, Script<RoomController>().TalkIvent_Flag);

        // Prant_Set resets the pots. Shifting every soil loses one point per slot, giving 8 - 4 =
        // 4 and event 10.
        Do("click MInigameController Prant_Set", "wait 0.1");
        Drop((plant, soil) => ((soil + 1) % 5, plant));
        Assert.Equal(4, mini.PrantCheckPoint);
        Assert.Equal(10, Script<RoomController>().TalkIvent_Flag);

        for (int i = 0; i < 6; i++) Do("click RoomController CloseTalk");
        // With Theo seated, calling set 4 opens no panel.
        Do("click ChoiceController Choice_Call 0", "click ChoiceController Choice 0", "click ChoiceController Choice_Call 4");
        Assert.False(Active("ChoiceController.ChoicePanel"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    // ---- 17. Diary ----

    [Fact]
    public void Diary_shows_the_saved_text_and_saves_what_is_typed()
    {
        Continue(0);
        // Opening the diary shows message 3 with its close button.
        Do("click MInigameController Diary_Opne");
        Assert.True(Active("MInigameController.OpnedDiary"));
        Assert.Equal(Script<DB>().SystemMassage[3], TextOf("MenuController.SystemMassage_Text"));
        Assert.True(Active("MenuController.SystemMassageCloseButton"));
        // On Diary_Close, each textbox's text is saved under its own key in ES3.
        Do("set MInigameController.Diary_Textbox_0 Theo cooked", "set MInigameController.Diary_Textbox_1 a red stew",
            "click MInigameController Diary_Close");
        Assert.False(Active("MInigameController.OpnedDiary"));
        Assert.True(Active("MInigameController.ClosedDiary"));
        Assert.False(Active("MenuController.SystemMassage"));
        Assert.Equal("Theo cooked", ES3.Load<string>("Diary_text_0"));

        // Reloading Main reads both texts back into the textboxes.
        Engine.LoadScene("Main");
        Do("wait 6", "click MInigameController Diary_Opne");
        Assert.Equal("Theo cooked", Get<InputField>("MInigameController.Diary_Textbox_0").text);
        Assert.Equal("a red stew", Get<InputField>("MInigameController.Diary_Textbox_1").text);
        Assert.Equal(0, Engine.ErrorCount);
    }

    // ---- 18. Calendar ----

    [Fact]
    public void Calendar_front_has_day_and_month_words_and_its_back_the_life_marks()
    {
        Continue(3);
        DB db = Script<DB>();
        Do("click RoomController RoomMove_FromObj 22");
        Assert.True(Active("RoomController.RoomList[22]"));
        Assert.True(Active("MInigameController.calendars[0]"));
        Assert.False(Active("MInigameController.calendars[1]"));
        // On day 3, front cells 7, 34 and 27 show words 2, 8 and 5.
        Assert.Equal(db.word[2], TextOf("MInigameController.calendarDays_0[7].WordText"));
        Assert.Equal(db.word[8], TextOf("MInigameController.calendarDays_0[34].WordText"));
        Assert.Equal(db.word[5], TextOf("MInigameController.calendarDays_1[27].WordText"));
        // The month chip shows word NowMonth + 2.
        Assert.Equal(db.word[Script<UserData>().NowMonth + 2], TextOf("MInigameController.MonthText.WordText"));

        Do("click MInigameController Calendar_BackOpne");
        Assert.True(Active("MInigameController.calendars[1]"));
        // Life marks run up to index lifeDay - 1: day 3 shows mark 2 but not mark 3, and day 1
        // shows mark 0 but not mark 1.
        Assert.True(Active("MInigameController.LastLifeCheck[2]"));
        Assert.False(Active("MInigameController.LastLifeCheck[3]"));
        Assert.Equal(47, Script<RoomController>().nowTalk);
        // Closing the calendar returns to room 0.
        Do("click RoomController CloseTalk", "click MInigameController Calendar_Close");
        Assert.Equal(0, Script<RoomController>().nowRoom);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>While Theo sits the back shows its marks without talk 47.</summary>
    [Fact]
    public void Calendar_back_is_silent_while_Theo_sits()
    {
        Continue(1);
        Do("click ChoiceController Choice_Call 0", "click ChoiceController Choice 0", "wait 2",
            "click RoomController RoomMove_FromObj 22", "click MInigameController Calendar_BackOpne");
        Assert.True(Active("MInigameController.LastLifeCheck[0]"));
        Assert.False(Active("MInigameController.LastLifeCheck[1]"));
        // While Theo sits, nowTalk stays at 999.
        Assert.Equal(999, Script<RoomController>().nowTalk);
        Assert.Equal(0, Engine.ErrorCount);
    }

    // ---- 19. Things to read ----

    [Fact]
    public void Books_memos_and_labels_set_their_word_chips()
    {
        Continue(0);
        DB db = Script<DB>();
        // Each _false move opens a readable room without passing time, and its chips take their
        // text from DB.word.
        Do("click RoomController RoomMove_FromObj_false 25");
        Assert.Equal(db.word[64], TextOf("MInigameController.Tarot_judgement.WordText"));
        Do("click RoomController RoomMove_FromObj_false 26");
        Assert.Equal(db.word[62], TextOf("MInigameController.DethBookTitle.WordText"));
        Do("click RoomController RoomMove_FromObj_false 27");
        Assert.Equal(db.word[98], TextOf("MInigameController.CareBookTitle[1].WordText"));
        Do("click RoomController RoomMove_FromObj_false 29");
        // Room 3 is active beneath room 29.
        Assert.True(Active("RoomController.RoomList[3]"));
        Assert.Equal(db.word[108], TextOf("MInigameController.formalinRacelWords[5].WordText"));
        Do("click RoomController RoomMove_FromObj_false 36");
        Assert.Equal(db.word[127], TextOf("MInigameController.Room3_Memo_0[8].WordText"));
        Do("click RoomController RoomMove_FromObj_false 37");
        Assert.Equal(db.word[122], TextOf("MInigameController.Room3_Memo_1[9].WordText"));
        Do("click RoomController RoomMove_FromObj_false 38");
        Assert.True(Active("MInigameController.Room3_Memo_2[11]"));
        Assert.False(Active("MInigameController.Room3_Memo_2[12]"));
        Do("click RoomController RoomMove_FromObj_false 39");
        Assert.Equal(db.word[101], TextOf("MInigameController.BookInNote[1].WordText"));
        // The three book rooms are opened in a row, then each title chip is checked.
        Do("click RoomController RoomMove_FromObj_false 40", "click RoomController RoomMove_FromObj_false 41",
            "click RoomController RoomMove_FromObj_false 42");
        Assert.Equal(db.word[60], TextOf("MInigameController.RedArcemyBookTitle[1].WordText"));
        Assert.Equal(db.word[60], TextOf("MInigameController.BlueArcemyBookTitle[1].WordText"));
        Assert.Equal(db.word[47], TextOf("MInigameController.GreenArcemyBookTitle[0].WordText"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Choice 9 opens newspaper rooms 30–32; an option past the set only closes it.</summary>
    [Fact]
    public void Newspapers_from_choice_9()
    {
        Continue(0);
        DB db = Script<DB>();
        // Option 5 lies beyond set 9's options, so it only closes the panel and stays in room 0.
        Do("click ChoiceController Choice_Call 9", "click ChoiceController Choice 5");
        Assert.False(Active("ChoiceController.ChoicePanel"));
        Assert.Equal(0, Script<RoomController>().nowRoom);
        Do("click ChoiceController Choice_Call 9", "click ChoiceController Choice 0");
        Assert.Equal(30, Script<RoomController>().nowRoom);
        Assert.Equal(db.word[63], TextOf("MInigameController.news0_Tile[0].WordText"));
        Do("click ChoiceController Choice_Call 9", "click ChoiceController Choice 1");
        Assert.Equal(31, Script<RoomController>().nowRoom);
        Assert.Equal(db.word[1], TextOf("MInigameController.news1_Tile[0].WordText"));
        Do("click ChoiceController Choice_Call 9", "click ChoiceController Choice 2");
        Assert.Equal(32, Script<RoomController>().nowRoom);
        // Room 0 stays active beneath newspaper room 32.
        Assert.True(Active("RoomController.RoomList[0]"));
        Assert.Equal(db.word[40], TextOf("MInigameController.news2_Tile[0].WordText"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    // ---- 20. Hidden door ----

    void Wheels(string code)
    {
        // Every wheel starts at a, and code[wheel] - 'a' presses of moveUnder turn it to that
        // letter. For example, g takes 6 presses.
        for (int wheel = 0; wheel < 5; wheel++)
            for (int i = 0; i < code[wheel] - 'a'; i++) Do("click MInigameController Password_moveUnder " + wheel);
    }

    [Fact]
    public void Hidden_door_opens_with_g_t_e_q_j_and_its_event_plays_on_entering_room_3()
    {
        Continue(0);
        // With Theo seated, the switch works before the door is known, and 1.5 s lets its cover
        // go.
        Do("click ChoiceController Choice_Call 0", "click ChoiceController Choice 0", "wait 2",
            "click MInigameController Hideswitch", "wait 1.5");
        Assert.False(Active("MInigameController.HideSwitchCover"));
        Do("click RoomController RoomMove_FromObj_false 28");
        Assert.Equal("a", TextOf("MInigameController.Password_roles[0]"));
        Wheels("gteqj");
        Assert.Equal("gteqj", string.Concat(TextOf("MInigameController.Password_roles[0]"), TextOf("MInigameController.Password_roles[1]"),
            TextOf("MInigameController.Password_roles[2]"), TextOf("MInigameController.Password_roles[3]"), TextOf("MInigameController.Password_roles[4]")));
        // The right code moves to room 3 and saves flag 1. The guard panel holds for 4 s before
        // event 30 starts.
        Do("click MInigameController Password_go");
        Assert.Equal(3, Script<RoomController>().nowRoom);
        Do("wait 0.1");
        Assert.True(Active("EffectController.GuardPanel"));
        Assert.Equal(1, ES3.Load<int>("HideDoor_OpneFlag"));
        Do("wait 4");
        Assert.False(Active("EffectController.GuardPanel"));
        Assert.Equal(30, Script<RoomController>().TalkIvent_Flag);
        Do("wait 4");
        // Another 4 s lets the shelf reach 230.5.
        Assert.True(Engine.Find("MInigameController.Room4_shelf").transform.localPosition.x >= 230.5f);
        while (Script<RoomController>().TalkIvent_Flag != 999) Do("click RoomController SystemTalkIvent_Move");

        // Standing Theo up and entering room 3 plays event 72 and raises the flag to 2.
        Do("click ChoiceController Choice_Call 1", "click ChoiceController Choice 0", "wait 2", "click RoomController CloseTalk",
            "click RoomController RoomMove_FromObj 3", "wait 0.1");
        Assert.Equal(72, Script<RoomController>().TalkIvent_Flag);
        Assert.Equal(2, ES3.Load<int>("HideDoor_OpneFlag"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>
    /// The switch speaks talk 98 while the door is unknown and Theo stands, and works for anyone once
    /// it is known; wheels stop at a and z; a wrong code does nothing; flag 2 starts the wheels on the
    /// code; a reload with flag 1 puts the shelf open; event 72 plays once.
    /// </summary>
    [Fact]
    public void Hidden_door_rules()
    {
        Continue(0);
        // With Theo standing and the door unknown, the switch only speaks talk 98 and the cover
        // stays.
        Do("click MInigameController Hideswitch", "wait 1.5");
        Assert.Equal(98, Script<RoomController>().nowTalk);
        Assert.True(Active("MInigameController.HideSwitchCover"));
        Do("click RoomController CloseTalk", "click RoomController RoomMove_FromObj_false 28",
            "click MInigameController Password_moveTop 0");
        Assert.Equal("a", TextOf("MInigameController.Password_roles[0]"));
        Wheels("gteqk");
        // Wheel 4 is on k (10), and twenty more presses would pass 25, so it stops at z.
        for (int i = 0; i < 20; i++) Do("click MInigameController Password_moveUnder 4");
        Assert.Equal("z", TextOf("MInigameController.Password_roles[4]"));
        // gteqz is not the code, so Password_go stays in room 28 and the flag stays 0.
        Do("click MInigameController Password_go");
        Assert.Equal(28, Script<RoomController>().nowRoom);
        Assert.Equal(0, ES3.Load<int>("HideDoor_OpneFlag"));

        // Reloading with flag 1 puts the shelf open at once, and the switch then works for anyone.
        Reload(0, 1);
        Assert.Equal(230.5f, Engine.Find("MInigameController.Room4_shelf").transform.localPosition.x);
        Do("click MInigameController Hideswitch", "wait 1.5");
        Assert.False(Active("MInigameController.HideSwitchCover"));
        Do("click RoomController RoomMove_FromObj 3", "wait 0.1");
        Assert.Equal(72, Script<RoomController>().TalkIvent_Flag);
        for (int i = 0; i < 6; i++) Do("click RoomController CloseTalk");
        // After event 72 has played and closed, entering room 3 again starts nothing.
        Do("click RoomController RoomMove_FromObj 0", "click RoomController RoomMove_FromObj 3", "wait 0.1");
        Assert.Equal(999, Script<RoomController>().TalkIvent_Flag);
        Do("click RoomController RoomMove_FromObj_false 28");
        // With flag 2 the wheels start set to the code, so the last wheel shows j.
        Assert.Equal("j", TextOf("MInigameController.Password_roles[4]"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    // ---- 21. Day events ----

    void TimedMoves(int count)
    {
        // Each move to room 0 is timed and adds one to NowTime.
        for (int i = 0; i < count; i++) Do("click RoomController RoomMove_FromObj 0");
    }

    /// <summary>Day 4, night, room 1: knocks, narration 14, the music stops and horror starts 2 s later; once only.</summary>
    [Fact]
    public void Day_4_visit_knocks_at_night_in_room_1()
    {
        Continue(4);
        SE se = Script<SE>();
        BGM bgm = Script<BGM>();
        // From time 1, eleven timed moves plus the move to room 1 reach 13, which is night.
        TimedMoves(11);
        Do("click RoomController RoomMove_FromObj 1", "wait 0.1");
        Assert.Equal(13, Script<UserData>().NowTime);
        Assert.Equal(14, Script<RoomController>().TalkIvent_Flag);
        // The knock plays as a one-shot on the SE source. The BGM stops, and 2 s later it plays
        // BGM_horror.
        Assert.Contains(se.SE_Knock, se.GetComponent<AudioSource>().oneShots);
        Assert.False(bgm.GetComponent<AudioSource>().isPlaying);
        Do("wait 2");
        Assert.Same(bgm.BGM_horror, bgm.GetComponent<AudioSource>().clip);
        Assert.True(bgm.GetComponent<AudioSource>().isPlaying);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Day 2 brings the relationship talk on an evening entry to room 1 only.</summary>
    [Fact]
    public void Day_2_relationship_starts_in_the_evening_in_room_1()
    {
        Continue(2);
        // A morning entry (time 2) starts nothing. Four timed moves reach 6, and the next entry to
        // room 1 reaches 7, evening, which starts event 11.
        Do("click RoomController RoomMove_FromObj 1");
        Assert.Equal(999, Script<RoomController>().TalkIvent_Flag);
        TimedMoves(4);
        Do("click RoomController RoomMove_FromObj 1", "wait 0.1");
        Assert.Equal(11, Script<RoomController>().TalkIvent_Flag);
        // Two narration steps lead on to event 27.
        Do("click RoomController SystemTalkIvent_Move", "click RoomController SystemTalkIvent_Move", "wait 0.1");
        Assert.Equal(27, Script<RoomController>().TalkIvent_Flag);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Day 3, morning, room 3: one of three targets shows (event 50); finding it is event 54; closing resets.</summary>
    [Fact]
    public void Day_3_search_in_the_morning_in_room_3()
    {
        Continue(3);
        // Before the search begins, SarchIvent_Get starts no event, and its talk is closed before
        // the move.
        Do("click MInigameController SarchIvent_Get");
        Assert.Equal(999, Script<RoomController>().TalkIvent_Flag);
        Do("click RoomController CloseTalk", "click RoomController RoomMove_FromObj 3", "wait 0.1");
        Assert.Equal(50, Script<RoomController>().TalkIvent_Flag);
        Assert.True(Script<RoomController>().IventSearch_Flag);
        Assert.False(Active("MInigameController.SearchIventObj"));
        int shown = 0;
        // Exactly one of the three targets is counted as showing.
        for (int i = 0; i < 3; i++) if (Active("MInigameController.SearchIventTargetObj[" + i + "]")) shown++;
        Assert.Equal(1, shown);
        for (int i = 0; i < 4; i++) Do("click RoomController CloseTalk");
        // After four closes, getting the target starts event 54. Closing the search clears
        // IventSearch_Flag and shows SearchIventObj again.
        Do("wait 0.1", "click MInigameController SarchIvent_Get", "wait 0.1");
        Assert.Equal(54, Script<RoomController>().TalkIvent_Flag);
        Do("click MInigameController SarchIvent_Close");
        Assert.False(Script<RoomController>().IventSearch_Flag);
        Assert.True(Active("MInigameController.SearchIventObj"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Room 45 from time 12: after 3 s a star and event 6; leaving earlier cancels it; before 12 nothing.</summary>
    [Fact]
    public void Shooting_star_in_room_45_from_time_12()
    {
        Continue(0);
        RoomController room = Script<RoomController>();
        // At time 2, four seconds in room 45 bring no star.
        Do("click RoomController RoomMove_FromObj 45", "wait 4");
        Assert.False(room.ShootingStarFlag);
        // Ten timed moves reach 12, and the timed move to room 45 makes 13.
        TimedMoves(10);
        // Leaving after 2 s cancels the pending star.
        Do("click RoomController RoomMove_FromObj 45", "wait 2", "click RoomController RoomMove_FromObj_false 0", "wait 2");
        Assert.False(room.ShootingStarFlag);
        // Re-entering without passing time and waiting 3.1 s brings the star and the guard panel.
        // 1.5 s later the star is gone and event 6 runs.
        Do("click RoomController RoomMove_FromObj_false 45", "wait 3.1");
        Assert.True(room.ShootingStarFlag);
        Assert.True(Active("EffectController.GuardPanel"));
        Do("wait 1.5");
        Assert.False(Active("EffectController.ShootingStar"));
        Assert.Equal(6, room.TalkIvent_Flag);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Window lines by time (none while Theo sits); fuel every 2nd tap of object 18; body every 3rd touch.</summary>
    [Fact]
    public void Window_fuel_and_body_touch_lines()
    {
        Continue(0);
        RoomController room = Script<RoomController>();
        // The window line follows the time band: 84 in the morning, 85 after six moves (time 7)
        // and 86 after six more (time 13).
        Do("click MInigameController WindowTalk");
        Assert.Equal(84, room.nowTalk);
        TimedMoves(6);
        Do("click RoomController CloseTalk", "click MInigameController WindowTalk");
        Assert.Equal(85, room.nowTalk);
        TimedMoves(6);
        Do("click RoomController CloseTalk", "click MInigameController WindowTalk");
        Assert.Equal(86, room.nowTalk);

        // Object 18 speaks 340 on every second tap, so the first tap here does not.
        Do("click RoomController CloseTalk", "click RoomController RoomObjectChoice 18");
        Assert.NotEqual(340, room.nowTalk);
        Do("click RoomController CloseTalk", "click RoomController RoomObjectChoice 18");
        Assert.Equal(340, room.nowTalk);
        // Body touches are counted: the first two speak nothing, and the third speaks 345.
        Do("click RoomController CloseTalk", "click MInigameController bodyTouchIvent_call", "click MInigameController bodyTouchIvent_call");
        Assert.Equal(999, room.nowTalk);
        Do("click MInigameController bodyTouchIvent_call");
        Assert.Equal(345, room.nowTalk);

        // Once Theo is seated, WindowTalk speaks nothing.
        Do("click RoomController CloseTalk", "click ChoiceController Choice_Call 0", "click ChoiceController Choice 0", "wait 2",
            "click MInigameController WindowTalk");
        Assert.Equal(999, room.nowTalk);
        Assert.Equal(0, Engine.ErrorCount);
    }
}
