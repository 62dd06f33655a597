/*
 * Checks the music and sound scripts' audio sources and the CaractorController's face, overlay and
 * body objects by driving the game with the harness's Do commands. Most tests start from
 * ContinueDayThree. It writes save keys, reloads Awake and continues into the house, so each test
 * begins with the main track playing and the morning talk closed. Timing is checked by advancing
 * game time with "wait" steps and reading volume, clip or animator state partway through fades and
 * delays. Each test ends by checking that the engine logged no errors.
 */
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>Music and sound (job 25); Theo's faces and poses (job 26).</summary>
public class SoundFaceTests : GameTest
{
    /// <summary>A save past the tutorial on day 3, continued, until its morning talk is closed.</summary>
    static void ContinueDayThree()
    {
        // The first load is a fresh launch. The title only sees the keys written after it once
        // Awake is loaded a second time.
        Engine.LoadScene("Awake");
        ES3.Save("FirstGameFlag", 1);
        ES3.Save("TutorialFinifhFlag", 1);
        ES3.Save("NowDay", 3);
        ES3.Save("LifeDay", 3);
        Engine.LoadScene("Awake");
        // In TitleTests, continue reaches Main within about 3 s and shows its day banner about 4 s
        // later. Waiting 11 s leaves room for both before the morning talk is closed.
        Do("click AwakeController GameStart_continue", "wait 11", "click RoomController CloseTalk", "wait 1");
    }

    /// <summary>
    /// The music plays on the object named "BGM" and the effects on "SE". Tests read clip, volume,
    /// playing state and oneShots from these sources.
    /// </summary>
    static AudioSource Source(string name) => Get<AudioSource>(name);

    /// <summary>The sound effect played last, null once they were stopped.</summary>
    static AudioClip LastSound => Source("SE").oneShots.LastOrDefault();

    /// <summary>
    /// Gives the current state name of the Animator on the named object. It is used for the eye,
    /// mouth and seated-face states.
    /// </summary>
    static string State(string animatorObject) => Get<Animator>(animatorObject).state;

    [Fact]
    public void Opening_starts_the_main_track_and_fades_it_in()
    {
        NewGame();
        BGM bgm = Script<BGM>();
        // Before the opening system talk is advanced, no track is named and the music source is
        // silent.
        Assert.Equal("", bgm.NowBGM);
        Assert.False(Source("BGM").isPlaying);

        while (Script<RoomController>().TalkIvent_Flag == 500) Do("click RoomController SystemTalkIvent_Move");
        Assert.Equal("Main", bgm.NowBGM);
        Assert.Same(bgm.BGM_Main, Source("BGM").clip);
        Assert.True(Source("BGM").isPlaying);
        // Half a second in, the volume is between 0.2 and 0.4, so the fade has started but not
        // finished. By 2 s it is almost 1.
        Do("wait 0.5");
        Assert.InRange(Source("BGM").volume, 0.2f, 0.4f);
        Do("wait 1.5");
        Assert.True(Source("BGM").volume > 0.98f);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>BGMChenge fades out, swaps, fades back to the former volume; CallBGM_wait waits; unknown names do nothing.</summary>
    [Fact]
    public void Music_changes_and_fades_over_game_time()
    {
        ContinueDayThree();
        BGM bgm = Script<BGM>();
        Assert.Equal("Main", bgm.NowBGM);
        // Sets the music slider to 0.5 and applies it, so the checks below can show that BGMChenge
        // returns to this volume and not to 1.
        Do("set Setting.BGMSlider 0.5", "click Setting SliderBGM");

        // With an argument of 1, the old track is still named at 1.2 s and its volume is falling.
        // The swap to horror happens before 1.9 s, and one more second brings the volume back to
        // about 0.5.
        Do("click BGM BGMChenge horror 1", "wait 1.2");
        Assert.Equal("Main", bgm.NowBGM);
        Assert.True(bgm.volume < 0.5f);
        Do("wait 0.7");
        Assert.Equal("horror", bgm.NowBGM);
        Assert.Same(bgm.BGM_horror, Source("BGM").clip);
        Do("wait 1");
        Assert.InRange(bgm.volume, 0.48f, 0.5f);

        // Two delayed calls are made: restaurant after 2 s and jazz after 0 s. Horror is still
        // current at 1.9 s and restaurant is current at 2.1 s, so jazz changed nothing.
        Do("click BGM CallBGM_wait restaurant 2", "click BGM CallBGM_wait jazz 0", "wait 1.9");
        Assert.Equal("horror", bgm.NowBGM);
        Do("wait 0.2");
        Assert.Equal("restaurant", bgm.NowBGM);

        // Even with an argument of 0 the fades take time. The volume is under 0.02 one second
        // after fading out, and over 0.98 two seconds after fading in, even though the slider was
        // set to 0.5.
        Do("click BGM BGMfade_Out 0", "wait 1");
        Assert.True(bgm.volume < 0.02f);
        Do("click BGM BGMfade_In 0", "wait 2");
        Assert.True(bgm.volume > 0.98f);

        // StopBGM clears the track name as well as stopping the source.
        Do("click BGM StopBGM");
        Assert.Equal("", bgm.NowBGM);
        Assert.False(Source("BGM").isPlaying);
        Assert.Equal(0, Engine.ErrorCount);
    }

    [Fact]
    public void Music_ignores_every_call_during_a_recollection()
    {
        ContinueDayThree();
        BGM bgm = Script<BGM>();
        // Opens the word scene for the word stored at index 20 of TalkData_word_0. wordScene_Flag
        // confirms the recollection is open.
        int word = Script<DB>().TalkData_word_0[20];
        Do("click MenuController WordScene_Opne " + word);
        Assert.True(Script<MenuController>().wordScene_Flag);

        // Every music entry point is called while the scene is open, then 2 s pass. Track, clip,
        // playing state and volume must all be unchanged.
        float volume = bgm.volume;
        Do("click BGM CallBGM_horror", "click BGM CallBGM_end", "click BGM CallBGM_restaurant", "click BGM StopBGM",
            "click BGM BGMChenge end 0", "click BGM CallBGM_wait end 0", "click BGM BGMfade_Out 0", "click BGM BGMfade_In 0", "wait 2");
        Assert.Equal("Main", bgm.NowBGM);
        Assert.Same(bgm.BGM_Main, Source("BGM").clip);
        Assert.True(Source("BGM").isPlaying);
        Assert.Equal(volume, bgm.volume);

        // Once the word scene closes, a call of the same kind works again.
        Do("click MenuController WordScene_Close", "click BGM CallBGM_horror");
        Assert.Equal("horror", bgm.NowBGM);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Sounds play over each other: a talk line's message and tap both sound. Each Call…Sound plays its own
    /// clip; CallWaitSound plays the named one after its wait, or stops.</summary>
    [Fact]
    public void Sounds_play_their_clips_and_wait_sounds_after_their_wait()
    {
        ContinueDayThree();
        SE se = Script<SE>();
        // Stopping effects first leaves oneShots holding only this talk's sounds, in order:
        // message, then tap.
        Do("click SE SE_Stop", "click RoomController TalkIvent_Call_FromObj 11", "wait 0.1");
        Assert.Equal(new[] { se.SE_Message, se.SE_Tap }, Source("SE").oneShots);

        // The visit plays the knock at once. After SE_Stop the last sound is null, yet a second
        // knock arrives between 1.4 s and 1.6 s, so stopping does not cancel it.
        Do("click RoomController VisitIvent_Call");
        Assert.Same(se.SE_Knock, LastSound);
        Do("click SE SE_Stop", "wait 1.4");
        Assert.Null(LastSound);
        Do("wait 0.2");
        Assert.Same(se.SE_Knock, LastSound);
        // Waiting 3 s keeps any remaining visit sound from landing during the loop below.
        Do("wait 3");

        // Finds each public, parameterless SE method named Call…Sound by reflection, calls it, and
        // checks the clip name. For example, CallKnockSound has length 14, and Substring(4, 14 -
        // 9) cuts "Call" and "Sound" to give "Knock", so the expected clip is SE.SE_Knock.
        foreach (var method in typeof(SE).GetMethods().Where(m => m.Name.StartsWith("Call") && m.Name.EndsWith("Sound") && m.GetParameters().Length == 0))
        {
            Do("click SE " + method.Name);
            // CallSlideDoorSoundSound is the single exception: its clip is SE_SlideDoor, not
            // SE_SlideDoorSound.
            string clip = method.Name == "CallSlideDoorSoundSound" ? "SE_SlideDoor" : "SE_" + method.Name.Substring(4, method.Name.Length - 9);
            Assert.Equal("SE." + clip, LastSound.name);
        }

        // By 0.5 s the last sound is SE_Chin. By 1.1 s the knock queued with a 1 s delay has
        // played after it.
        Do("click SE CallWaitSound CallKnockSound 1", "click SE CallWaitSound CallGongSound 0", "wait 0.5");
        Assert.Same(se.SE_Chin, LastSound);
        Do("wait 0.6");
        Assert.Same(se.SE_Knock, LastSound);
        // When SE_Stop is the name passed to CallWaitSound, all sounds stop after the delay,
        // leaving no last sound.
        Do("click SE CallWaitSound SE_Stop 0.5", "wait 0.6");
        Assert.Null(LastSound);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Talk event 11 (talks 45 and 46) is one of the lines that gave "shy " and showed no blush.</summary>
    [Fact]
    public void Shy_talk_lines_show_the_blush_over_closed_eyes()
    {
        ContinueDayThree();
        // Talk event 11 shows the shy overlay with closed eyes and an idle mouth. The overlay is
        // still shown after the talk closes.
        Do("click RoomController TalkIvent_Call_FromObj 11", "wait 0.1");
        Assert.True(Active("CaractorController.shy"));
        Assert.Equal("Close", State("CaractorController.Eye"));
        Assert.Equal("idel", State("CaractorController.Mouth"));
        Do("click RoomController CloseTalk", "wait 0.1");
        Assert.True(Active("CaractorController.shy"));

        // Counts the entries in the DB face table named exactly "shy"; nine are expected.
        Assert.Equal(9, Script<DB>().TalkData_FacePattern.Values.Count(face => face == "shy"));
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>Eyes, mouth, overlays and face sprite per pattern; overlays cleared each call; "enough" over any pattern.</summary>
    [Fact]
    public void Face_patterns_set_eyes_mouth_overlays_and_sprite()
    {
        ContinueDayThree();
        // Sprites are identified by name, so FaceSprite[n] is the nth entry of the face sprite
        // array.
        Sprite Face() => Get<Image>("CaractorController.Face").sprite;

        // Anger sets both animators to "anger" and uses face sprite 2.
        Do("click CaractorController Call_FacePattern anger 0", "wait 0.1");
        Assert.Equal("anger", State("CaractorController.Eye"));
        Assert.Equal("anger", State("CaractorController.Mouth"));
        Assert.Equal("CaractorController.FaceSprite[2]", Face().name);

        // A compound name combines parts: rough eyes and sprite 0, with both the little-tear and
        // the shy overlays shown.
        Do("click CaractorController Call_FacePattern rough_little_tear 0", "wait 0.1");
        Assert.Equal("rough", State("CaractorController.Eye"));
        Assert.Equal("CaractorController.FaceSprite[0]", Face().name);
        Assert.True(Active("CaractorController.Little_Tear") && Active("CaractorController.shy"));

        // The overlays from the previous pattern are cleared before this pattern's own are set.
        // With argument 1, the sprite is still 0 at 0.1 s and becomes 1 one second later.
        Do("click CaractorController Call_FacePattern tear_bitter_rough 1", "wait 0.1");
        Assert.True(Active("CaractorController.Tear"));
        Assert.False(Active("CaractorController.Little_Tear") || Active("CaractorController.shy"));
        Assert.Equal("CaractorController.FaceSprite[0]", Face().name);
        Do("wait 1");
        Assert.Equal("CaractorController.FaceSprite[1]", Face().name);

        // RipSink sets the mouth and hides the tear left by the previous pattern.
        Do("click CaractorController Call_FacePattern RipSink 0", "wait 0.1");
        Assert.Equal("RipSink", State("CaractorController.Mouth"));
        Assert.False(Active("CaractorController.Tear"));

        // Living_me swaps the body objects with no wait in between.
        Do("click CaractorController Call_FacePattern Living_me 0");
        Assert.True(Active("CaractorController.Body_Living_me"));
        Assert.False(Active("CaractorController.Body_Normal"));

        // With enough set, anger gives sprite 3 instead of its own sprite 2.
        Script<CaractorController>().enough = true;
        Do("click CaractorController Call_FacePattern anger 0", "wait 0.1");
        Assert.Equal("CaractorController.FaceSprite[3]", Face().name);
        Assert.Equal(0, Engine.ErrorCount);
    }

    /// <summary>PositionChenge per room, the seated Theo of room 2 (asleep after five moves), the ending's arms.</summary>
    [Fact]
    public void Theo_takes_the_pose_of_each_place_sits_sleeps_and_raises_the_ending_arms()
    {
        ContinueDayThree();
        Transform theo = Engine.Find("CaractorController.Caractor").transform;
        // Moving to room 23 puts the character under Position_LivingTalk at y -11, mirrored by
        // scale x -1, with the living-talk body shown.
        Do("click RoomController RoomMove_FromObj 23", "wait 1.6");
        Assert.Same(Engine.Find("CaractorController.Position_LivingTalk").transform, theo.parent);
        Assert.Equal(-11f, theo.localPosition.y);
        Assert.Equal(-1f, theo.localScale.x);
        Assert.True(Active("CaractorController.Body_LivingTalk"));
        // Room 24 gives y -3.5, no mirroring and the morning-talk body.
        Do("click RoomController RoomMove_FromObj 24", "wait 0.1");
        Assert.Equal(-3.5f, theo.localPosition.y);
        Assert.Equal(1f, theo.localScale.x);
        Assert.True(Active("CaractorController.Body_MorningTalk"));
        // Room 1 goes back to the normal body at x 170 and hides the morning-talk body.
        Do("click RoomController RoomMove_FromObj 1", "wait 0.1");
        Assert.Equal(170f, theo.localPosition.x);
        Assert.True(Active("CaractorController.Body_Normal"));
        Assert.False(Active("CaractorController.Body_MorningTalk"));

        // Choice 0 of choice set 0 seats Theo. The room-2 object replaces the normal character,
        // its face starts idle, and TheoSitFlag is saved as 1.
        Do("click ChoiceController Choice_Call 0", "click ChoiceController Choice 0", "wait 1.3");
        Assert.True(Active("CaractorController.Room2_Charactor"));
        Assert.False(Active("CaractorController.Charactor"));
        Assert.Equal("Room2_Charactor_idel", State("CaractorController.Room2_Charactor_Face"));
        Assert.Equal(1, ES3.Load<int>("TheoSitFlag"));
        // After five moves alternating between rooms 0 and 1, entering room 2 finds the seated
        // Theo asleep.
        foreach (int room in new[] { 0, 1, 0, 1, 0 }) Do("click RoomController RoomMove_FromObj " + room);
        Do("click RoomController RoomMove_FromObj 2");
        Assert.Equal("Room2_Charactor_Sleep", State("CaractorController.Room2_Charactor_Face"));

        // EndEffectReset hides both ending-arm objects and brings back the normal body.
        Do("click CaractorController EndEffectReset");
        Assert.False(Active("CaractorController.EndarmTheo[0]") || Active("CaractorController.EndarmBoyle"));
        Assert.True(Active("CaractorController.Body_Normal"));
        // With a 0.5 s delay, the flag is set at once but the arm appears only after the delay.
        // When it does, the morning-talk body is hidden and SE_Hund plays.
        Do("click RoomController RoomMove_FromObj 24", "click CaractorController EndarmTheo_call 0.5");
        Assert.True(Script<RoomController>().IventEnding_EndarmTheoFlag);
        Assert.False(Active("CaractorController.EndarmTheo[0]"));
        Do("wait 0.6");
        Assert.True(Active("CaractorController.EndarmTheo[0]"));
        Assert.False(Active("CaractorController.Body_MorningTalk"));
        Assert.Same(Script<SE>().SE_Hund, LastSound);
        Assert.Equal(0, Engine.ErrorCount);
    }
}
