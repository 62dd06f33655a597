/*
 * Drives the room-exploration scene of a Unity game. It swaps which room GameObjects are visible,
 * advances and saves the in-game clock through userData, shows a three-word talk box when an
 * object is tapped or a talk is replayed, and runs scripted events step by step. There are talk
 * events (TalkIvent_Call/TalkIvent_Move) and system-message events
 * (SystemTalkIvent_Call/SystemTalkIvent_Move); both read their step list from DB.TalkIvent_box and
 * share TalkIvent_Flag and TalkIvent_progress, so only one event can be in progress at a time.
 * Each advance plays the step at TalkIvent_progress and increments it; a step value of 999 ends
 * the event, and a per-event handler then chains into another event, a choice, a minigame, a room
 * move or an ending. Every RoomMove calls TimeChenge, which picks the morning, evening or night
 * objects from userData.NowTime and can itself start timed events.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The value 999 serves as a "none" marker throughout: TalkIvent_Flag and nowTalk hold it when no
/// event or talk is active, word ids of 999 mean an empty word slot, and a step of 999 in
/// DB.TalkIvent_box ends an event.
/// </summary>
public class RoomController : MonoBehaviour
{
    /// <summary>
    /// Read only through parallel arrays indexed by object number (RoomObjData_*) or talk number
    /// (TalkData_*). The same number must therefore be in range for every array it touches,
    /// including ObjList and userData's RoomObj_Flag and Talk_Flag.
    /// </summary>
    [SerializeField]
    private DB DB;
    [SerializeField]
    private SE SE;
    [SerializeField]
    private BGM BGM;
    [SerializeField]
    private CaractorController caractorController;
    [SerializeField]
    private MenuController menuController;
    [SerializeField]
    private UserData userData;
    [SerializeField]
    private MInigameController mInigameController;
    [SerializeField]
    private EffectController effectController;
    [SerializeField]
    private ChoiceController choiceController;
    /// <summary>
    /// Set active at the start of every Talk_calll, so replayed and event talks show the character
    /// canvas even if something hid it earlier.
    /// </summary>
    [SerializeField]
    private GameObject CharactorCanvas;
    //オブジェクト
    [SerializeField]
    private Image[] ObjList;
    //部屋リスト
    [SerializeField]
    private GameObject[] RoomList;
    //現在部屋
    public int nowRoom;
    //以前の部屋
    public int BeforeRoom;
    //オブ部屋
    [SerializeField]
    private Image[] BackGroundObjList;
    //オブ部屋
    [SerializeField]
    private Image[] ZoomObjList;

    //朝夜オブジェクト
    //朝
    [SerializeField]
    private GameObject[] morning_obj;
    //夕
    [SerializeField]
    private GameObject[] evening_obj;
    //夜
    [SerializeField]
    private GameObject[] knight_obj;
    //時計
    [SerializeField]
    private GameObject clock;

    //会話エリア
    [SerializeField]
    private GameObject TalkArea;
    //会話枠
    [SerializeField]
    public GameObject TalkBox;

    //会話枠：ユーザー名
    [SerializeField]
    private Text TalkuserName;
    //会話枠：枠
    [SerializeField]
    private Image TalkBoxSprite;
    //選択言葉
    [SerializeField]
    public Words[] words;
    //会話枠の言葉ゾーン
    [SerializeField]
    private Image[] TalkWordColorBar;
    //会話枠の記号ゾーン
    [SerializeField]
    private GameObject Talk_symbols;
    //進行度
    public int nowTalk;
    //テオオブジェクト
    [SerializeField]
    private GameObject RoomObj29_Theo;
    //テオ居眠り判断
    public bool Theo_sit_Flag;
    //カウント
    public int Theo_sitTimeCount;

    /// <summary>
    /// イベント番号
    /// ３　料理組み立て
    /// </summary>
    public int TalkIvent_Flag;
    //進行用
    public int TalkIvent_progress;


    //部屋０
    [SerializeField]
    private Image room0_window;
    [SerializeField]
    private Image room0_window_town;
    /// <summary>
    /// Indexed 0, 1 and 2 for morning, evening and night by TimeChenge_obj, so this array and
    /// room0_window_town_Sprite each need at least three sprites.
    /// </summary>
    [SerializeField]
    private Sprite[] room0_window_Sprite;
    [SerializeField]
    private Sprite[] room0_window_town_Sprite;
    //流れ星
    public float ShootingStarCount;
    //部屋８
    [SerializeField]
    private Image room8_window;
    //部屋９
    [SerializeField]
    private Image room9_window;
    /// <summary>
    /// Supplies the window sprite for both room8_window and room9_window, using the same 0/1/2 time
    /// index as the room 0 arrays.
    /// </summary>
    [SerializeField]
    private Sprite[] room8_window_Sprite;
    //流れ星更新フラグ
    public bool UpdateFlag;
    //テオあり
    public GameObject[] TheoTrueObjct;
    //テオなし
    public GameObject[] TheoFalseObjct;


    //チュートリアルフラグ
    public bool TutorialFlag;
    //人間関係分析フラグ
    public bool IventRelationship_Flag;
    //テオ来訪
    public bool IventVisit_Flag;
    //テオ来訪終了
    public bool IventVisit_EndFlag;
    //検索開始
    public bool IventSearch_Flag;

    //エンディングフラグ
    public bool IventEnding_Flag;
    //真エンディングフラグ０
    public bool IventEnding0_Flag;
    //エンディングフラグ
    public bool IventEnding_EndarmBoyleFlag;
    //エンディングフラグ２
    public bool IventEnding_EndarmTheoFlag;

    //流れ星フラグ
    public bool ShootingStarFlag;
    //眠る
    public bool SleepIventFlag;
    //夢イベントのフラグ
    public bool DreemIventFlag;


    //表示アイテムの言葉リスト
    public Words[] ItemWords;
    //表示アイテムリスト
    public GameObject[] Items;
    /// <summary>
    /// Starts TalkIvent_Flag and nowTalk at 999 before any Start runs, so CloseTalk and the event
    /// checks in TimeChenge_obj treat the scene as idle until an event or talk sets them.
    /// </summary>
    private void Awake()
    {
        TalkIvent_Flag = 999;
        nowTalk = 999;

    }
    // Start is called before the first frame update
    void Start()
    {
        // Applies the serialized Theo_sit_Flag to the two Theo object lists and zeroes
        // Theo_sitTimeCount, so the room matches the flag from the first frame.
        RoomObj_TheoSwitch(Theo_sit_Flag);
    }
    /// <summary>
    /// Runs the shooting-star countdown that RoomMove arms when room 45 is entered at NowTime 12 or
    /// later. It adds 0.2 per fixed step and reaches 30 after about 150 fixed steps; it then
    /// disarms itself, sets ShootingStarFlag and starts the effect once.
    /// </summary>
    private void FixedUpdate()
    {
        //流れ星
        if (UpdateFlag)
        {
            ShootingStarCount+=0.2f;
            if (ShootingStarCount >= 30)
            {
                // Clearing UpdateFlag first stops the next fixed step from counting again and
                // starting a second effect. RoomMove re-arms the countdown on the next qualifying
                // visit.
                UpdateFlag = false;
                ShootingStarCount = 0;
                ShootingStarFlag = true;
                StartCoroutine(effectController.ShootingStarIn(0));
            }
        }

    }

    //オブジェクトが押される
    public void RoomObjectChoice(int ObjectNumber)
    {

        //リセット
        words[0].WordReset();
        // Handles a tap on room object ObjectNumber. After the resets and guards it highlights the
        // object, reads its three word ids and optional symbol string from DB, reveals them with
        // staggered delays, colours the word bars, records the object as seen, saves and sets the
        // character's face. The resets run before the guards, so a tap that is then ignored still
        // leaves the talk box words empty.
        words[1].WordReset();
        words[2].WordReset();
        Talk_symbols.SetActive(false);
        Talk_symbols.GetComponent<Text>().text = "";
        //テオ居眠り中は会話ができない
        if (Theo_sit_Flag && ObjectNumber != 87) return;
        // Together with the Theo_sit_Flag check above, a tap does nothing more while an ending or
        // the tutorial runs. Object 87 is the only exception to the sitting check, and it is the
        // number Room2CaractorTap passes.
        if (IventEnding_Flag) return;
        if (TutorialFlag) return;
        // Opens the character here; the face pattern is applied at the end of this method.
        caractorController.Charactor_Opne();
        //オブジェの色変更
        ObjctColorChenge(ObjectNumber);
        // Word ids come from three parallel DB arrays. A value of 999 in slot 1 or 2 means there
        // is no word there, and that slot gets no reveal coroutine below.
        int[] call = new int[3];
        call[0] = DB.RoomObjData_word_0[ObjectNumber];
        call[1] = DB.RoomObjData_word_1[ObjectNumber];
        call[2] = DB.RoomObjData_word_2[ObjectNumber];
        //会話エリアを起動
        TalkArea.SetActive(true);
        //会話枠起動
        TalkBox.SetActive(true);
        //単語表示
        
        for (int a = 0; a < 3; a++)
        {
            // Each slot is prepared with its id at once, while its text appears later through
            // Callwords.
            words[a].SetActivate(call[a]);
        }

        // Resets the speaker label and box tint that Talk_calll may have changed for certain talk
        // numbers.
        TalkuserName.text = "xlis";
        TalkBoxSprite.color = new Color(1, 1, 1, 1);
        // The words are revealed at 0, 0.25 and 0.5 seconds and the symbols at 0.6 seconds. Each
        // Callwords also starts lip sync and plays the message sound, so the sound plays once per
        // revealed part.
        StartCoroutine(Callwords(0, ObjectNumber, 0));
        if (call[1] != 999)
        {
            StartCoroutine(Callwords(1, ObjectNumber, 0.25f));
        }
        if (call[2] != 999)
        {
            StartCoroutine(Callwords(2, ObjectNumber, 0.5f));
        }
        // An empty symbol string hides the symbol area. A null entry is not equal to "" here, so
        // it shows the area, and Callwords then writes empty text through its ?? fallback.
        if (DB.RoomObjData_symbols[ObjectNumber] != "")
        {
            Talk_symbols.SetActive(true);
            StartCoroutine(Callwords(3, ObjectNumber, 0.6f));
        }
        else
        {
            Talk_symbols.SetActive(false);
        }
        // The colours are read now from words[].wordNumber, before any of the delayed reveals has
        // run.
        WordColor_Call();
        // Marks the object as seen only on its first tap; a nonzero value that is already there is
        // kept.
        if (userData.RoomObj_Flag[ObjectNumber] == 0)
        {
            userData.RoomObj_Flag[ObjectNumber] = 1;
        }
        // Both saves run on every tap that passes the guards, even when nothing changed.
        userData.Word_SAVE();
        userData.RoomObj_SAVE();

        SE.CallTapSound();
        caractorController.Call_FacePattern(DB.RoomObjData_face[ObjectNumber],0);
        // Object 18 also starts a minigame event through mInigameController after the normal talk
        // box appears.
        if (ObjectNumber == 18)
        {
            mInigameController.FuelIvent_call();
        }
    }
    //オブジェクトが押される
    public void RoomObjectChoiceFromWordCheck(int ObjectNumber)
    {

        //リセット
        words[0].WordReset();
        // Uses the same display path as RoomObjectChoice, but without the Theo, ending and
        // tutorial guards, without resetting the speaker label and without any save call, so the
        // seen flag changes only in memory. It also requests the Normal character position.
        // WordScene_Opne is its caller in this class and sets the label afterwards.
        words[1].WordReset();
        words[2].WordReset();
        Talk_symbols.SetActive(false);
        Talk_symbols.GetComponent<Text>().text = "";

        caractorController.Charactor_Opne();
        StartCoroutine(caractorController.PositionChenge("Normal", 0));
        //オブジェの色変更
        ObjctColorChenge(ObjectNumber);
        int[] call = new int[3];
        call[0] = DB.RoomObjData_word_0[ObjectNumber];
        call[1] = DB.RoomObjData_word_1[ObjectNumber];
        call[2] = DB.RoomObjData_word_2[ObjectNumber];
        //会話エリアを起動
        TalkArea.SetActive(true);
        //会話枠起動
        TalkBox.SetActive(true);
        //単語表示

        for (int a = 0; a < 3; a++)
        {
            words[a].SetActivate(call[a]);
        }

        // Uses the same staggered schedule as RoomObjectChoice: 0, 0.25 and 0.5 seconds for the
        // words and 0.6 seconds for the symbols.
        StartCoroutine(Callwords(0, ObjectNumber, 0));
        if (call[1] != 999)
        {
            StartCoroutine(Callwords(1, ObjectNumber, 0.25f));
        }
        if (call[2] != 999)
        {
            StartCoroutine(Callwords(2, ObjectNumber, 0.5f));
        }
        if (DB.RoomObjData_symbols[ObjectNumber] != "")
        {
            Talk_symbols.SetActive(true);
            StartCoroutine(Callwords(3, ObjectNumber, 0.6f));
        }
        else
        {
            Talk_symbols.SetActive(false);
        }
        if (userData.RoomObj_Flag[ObjectNumber] == 0)
        {
            userData.RoomObj_Flag[ObjectNumber] = 1;
        }
        WordColor_Call();
        SE.CallTapSound();
        caractorController.Call_FacePattern(DB.RoomObjData_face[ObjectNumber],0);

    }
    //オブジェクトの色変更
    public void ObjctColorChenge(int ObjectNumber)
    {
        // Dims every image in the three lists to grey 50/255, then restores full colour only on
        // ObjList[ObjectNumber], so ObjList must use the same object numbers as the DB arrays.
        // Background and zoom images stay dimmed; ObjctColorReset undoes all of this.
        foreach(Image ObjImage in ObjList)
        {
            ObjImage.color = new Color(50/255f,50/255f,50/255f,1);
        }
        foreach (Image ObjImage in BackGroundObjList)
        {
            ObjImage.color = new Color(50 / 255f, 50 / 255f, 50 / 255f, 1);
        }
        foreach (Image ObjImage in ZoomObjList)
        {
            ObjImage.color = new Color(50 / 255f, 50 / 255f, 50 / 255f, 1);
        }
        ObjList[ObjectNumber].color = new Color(1, 1, 1, 1);
    }
    //オブジェクトの色変更
    public void ObjctColorReset()
    {
        // Restores a white tint on every image in the three lists. TalkBox_Close and
        // TalkScene_Opne call it.
        foreach (Image ObjImage in ObjList)
        {
            ObjImage.color = new Color(1, 1, 1, 1);
        }
        foreach (Image ObjImage in BackGroundObjList)
        {
            ObjImage.color = new Color(1, 1, 1, 1);
        }
        foreach (Image ObjImage in ZoomObjList)
        {
            ObjImage.color = new Color(1, 1, 1, 1);
        }
    }
    public void WordScene_Opne(int ObjectNumber)
    {
        // Replays an object's words from the word scene. It closes the visitor, shows the object's
        // talk box, then switches to the room stored in DB.RoomObjData_room for that object
        // through the word-scene move, which does not change nowRoom, advance time or save. The
        // label and tint are set last because RoomObjectChoiceFromWordCheck leaves them unchanged.
        caractorController.VisitCaractor_Close();
        RoomObjectChoiceFromWordCheck(ObjectNumber);
        RoomMoveForWordScene(DB.RoomObjData_room[ObjectNumber], false);
        // Clears the recall title; TalkScene_Opne fills it instead.
        menuController.RemenberTitleText.text = "";
        TalkuserName.text = "xlis";
        TalkBoxSprite.color = new Color(1, 1, 1, 1);
    }
    public void TalkScene_Opne(int TalkNumber)
    {
        // Replays talk TalkNumber. It clears the highlights, sets a default recall title from
        // DB.SystemMassage[9], maps the talk's DB.TalkData_situation string to a room for
        // RoomMoveForWordScene, and finally shows the talk with Talk_calll. Branches for prefixes
        // such as Visit, Search, End, relationship, Sleep, First and Living overwrite the title
        // with SystemMassage entries 50 to 55. A situation string that matches no branch moves no
        // room, but the talk still plays.
        caractorController.VisitCaractor_Close();
        ObjctColorReset();
        menuController.RemenberTitleText.text = DB.SystemMassage[9];
        // Plain room_N strings map to room N, and "cook" maps to room 6.
        if(DB.TalkData_situation[TalkNumber]== "room_0")
        {
            RoomMoveForWordScene(0, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_1")
        {
            RoomMoveForWordScene(1, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_2")
        {
            RoomMoveForWordScene(2, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_3")
        {
            RoomMoveForWordScene(3, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_4")
        {
            RoomMoveForWordScene(4, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_5")
        {
            RoomMoveForWordScene(5, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "cook")
        {
            RoomMoveForWordScene(6, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_7")
        {
            RoomMoveForWordScene(7, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_8")
        {
            RoomMoveForWordScene(8, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_9")
        {
            RoomMoveForWordScene(9, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_20")
        {
            RoomMoveForWordScene(20, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_21")
        {
            RoomMoveForWordScene(21, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_22")
        {
            RoomMoveForWordScene(22, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_23")
        {
            // Room 23 also gets a frame fade-in, and the Living position is requested again after
            // the move.
            StartCoroutine(effectController.Flame_In(0, 1));
            RoomMoveForWordScene(23, false);
            StartCoroutine(caractorController.PositionChenge("Living", 0));
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_24")
        {
            RoomMoveForWordScene(24, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_25")
        {
            RoomMoveForWordScene(25, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_26")
        {
            RoomMoveForWordScene(26, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_27")
        {
            RoomMoveForWordScene(27, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_28")
        {
            RoomMoveForWordScene(28, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_29")
        {
            RoomMoveForWordScene(29, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_30")
        {
            RoomMoveForWordScene(30, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_31")
        {
            RoomMoveForWordScene(31, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_32")
        {
            RoomMoveForWordScene(32, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_33")
        {
            RoomMoveForWordScene(33, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_34")
        {
            RoomMoveForWordScene(34, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_35")
        {
            RoomMoveForWordScene(35, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_36")
        {
            RoomMoveForWordScene(36, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_37")
        {
            RoomMoveForWordScene(37, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_38")
        {
            RoomMoveForWordScene(38, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_39")
        {
            RoomMoveForWordScene(39, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_40")
        {
            RoomMoveForWordScene(40, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_41")
        {
            RoomMoveForWordScene(41, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_42")
        {
            RoomMoveForWordScene(42, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_43")
        {
            RoomMoveForWordScene(43, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_44")
        {
            RoomMoveForWordScene(44, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_45")
        {
            RoomMoveForWordScene(45, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "Living_me")
        {
            // Living_me and Living_you use room 23 like room_23, but they pass their own names to
            // PositionChenge and use title 55.
            StartCoroutine(effectController.Flame_In(0, 1));
            RoomMoveForWordScene(23, false);
            StartCoroutine(caractorController.PositionChenge("Living_me", 0));
            menuController.RemenberTitleText.text = DB.SystemMassage[55];
        }
        else if (DB.TalkData_situation[TalkNumber] == "Living_you")
        {
            StartCoroutine(effectController.Flame_In(0, 1));
            RoomMoveForWordScene(23, false);
            StartCoroutine(caractorController.PositionChenge("Living_you", 0));
            menuController.RemenberTitleText.text = DB.SystemMassage[55];
        }
        else if (DB.TalkData_situation[TalkNumber] == "Visit_room_99")
        {
            // The Visit_* entries set title 50; only Visit_opne_room_33 also opens the visitor
            // character before the move.
            menuController.RemenberTitleText.text = DB.SystemMassage[50];
            RoomMoveForWordScene(99, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "Visit_room_1")
        {
            menuController.RemenberTitleText.text = DB.SystemMassage[50];
            RoomMoveForWordScene(1, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "Visit_room_33")
        {
            menuController.RemenberTitleText.text = DB.SystemMassage[50];
            RoomMoveForWordScene(33, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "Visit_opne_room_33")
        {
            menuController.RemenberTitleText.text = DB.SystemMassage[50];
            caractorController.VisitCaractor_Opne();
            RoomMoveForWordScene(33, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "Search_room_3")
        {
            menuController.RemenberTitleText.text = DB.SystemMassage[51];
            RoomMoveForWordScene(3, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "Search_room_0")
        {
            menuController.RemenberTitleText.text = DB.SystemMassage[51];
            RoomMoveForWordScene(0, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "End_room_24")
        {
            menuController.RemenberTitleText.text = DB.SystemMassage[52];
            RoomMoveForWordScene(24, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "relationship_room_23")
        {
            menuController.RemenberTitleText.text = DB.SystemMassage[53];
            RoomMoveForWordScene(23, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "relationship_room_1")
        {
            menuController.RemenberTitleText.text = DB.SystemMassage[53];
            RoomMoveForWordScene(1, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "Sleep_room_99")
        {
            menuController.RemenberTitleText.text = DB.SystemMassage[54];
            RoomMoveForWordScene(99, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "First_room_23")
        {
            StartCoroutine(effectController.Flame_In(0, 1));
            RoomMoveForWordScene(23, false);
            StartCoroutine(caractorController.PositionChenge("Living", 0));
            menuController.RemenberTitleText.text = DB.SystemMassage[55];
        }
        else if (DB.TalkData_situation[TalkNumber] == "First_room_24")
        {
            menuController.RemenberTitleText.text = DB.SystemMassage[55];
            RoomMoveForWordScene(24, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "First_room_0")
        {
            menuController.RemenberTitleText.text = DB.SystemMassage[55];
            RoomMoveForWordScene(0, false);
        }
        else if (DB.TalkData_situation[TalkNumber] == "room_99")
        {
            RoomMoveForWordScene(99, false);
        }

        // Runs for every situation, matched or not, after any room switch above.
        Talk_calll(TalkNumber);
    }
    /// <summary>
    /// Shows one part of an object's talk after waitTime seconds: Number 0 to 2 writes the matching
    /// word slot from the object's DB word arrays, and 3 writes the symbol text. Unlike
    /// CallTalkwords, every call also starts a lip-sync coroutine and plays the message sound.
    /// </summary>
    IEnumerator Callwords(int Number, int ObjectNumber,float waitTime)
    {
        // A zero wait still suspends the coroutine until a later frame, so even the first word
        // appears after the tap frame.
        yield return new WaitForSeconds(waitTime);

        if (Number == 0)
        {
            words[0].WordSet(DB.RoomObjData_word_0[ObjectNumber], true);
        }
        else if (Number == 1)
        {
            words[1].WordSet(DB.RoomObjData_word_1[ObjectNumber], true);
        }
        else if (Number == 2)
        {
            words[2].WordSet(DB.RoomObjData_word_2[ObjectNumber], true);
        }
        else if (Number == 3)
        {
            Talk_symbols.GetComponent<Text>().text = DB.RoomObjData_symbols[ObjectNumber] ?? "";
        }
        StartCoroutine(caractorController.CallFacePattern_RipSink(0));
        SE.CallMessageSound();
    }
    //会話が呼ばれる
    public void Talk_calll(int ObjectNumber)
    {
        // Shows a talk in the talk box. It reads three word ids and a symbol string from the DB
        // TalkData arrays, reveals them with the same 0/0.25/0.5/0.6 second stagger used for
        // object taps, colours the word bars, marks the talk as seen, sets the face and shows any
        // item tied to the talk. Event steps, TalkIvent_Colse and TalkScene_Opne all go through
        // this method.
        Debug.Log("Talk_call : " + ObjectNumber);
        int TalkNumber = ObjectNumber;
        CharactorCanvas.SetActive(true);
        // nowTalk is updated only outside the word scene; RoomMove_FromWordscene reads it to
        // decide whether to reopen the visitor.
        if (!menuController.wordScene_Flag)
        {
            nowTalk = ObjectNumber;
        }
        //リセット
        words[0].WordReset();
        words[1].WordReset();
        words[2].WordReset();
        Talk_symbols.SetActive(false);
        Talk_symbols.GetComponent<Text>().text = "";

        int[] call = new int[3];
        call[0] = DB.TalkData_word_0[ObjectNumber];
        call[1] = DB.TalkData_word_1[ObjectNumber];
        call[2] = DB.TalkData_word_2[ObjectNumber];
        //会話エリアを起動
        TalkArea.SetActive(true);
        //会話枠起動
        TalkBox.SetActive(true);
        // This label is always replaced by the if/else below.
        TalkuserName.text = "xlis";
        // These talk numbers get the second speaker label, a grey box (150/255) and no lip sync;
        // all others get the first label, a white box and lip sync. For example, talk 195 takes
        // the first branch and talk 194 takes the else branch.
        if (TalkNumber == 140 || TalkNumber == 141 || TalkNumber == 142 || TalkNumber == 143 ||
            TalkNumber == 147 || TalkNumber == 148 || TalkNumber == 149 || TalkNumber == 150 ||
            TalkNumber == 151 || TalkNumber == 152 || TalkNumber == 153 || TalkNumber == 156 ||
            TalkNumber == 157 || TalkNumber == 160 || TalkNumber == 161 || TalkNumber == 162 ||
            TalkNumber == 163 || TalkNumber == 164 || TalkNumber == 165 || TalkNumber == 167 ||
            TalkNumber == 169 || TalkNumber == 170 || TalkNumber == 205 || TalkNumber == 206 ||
            TalkNumber == 195 || TalkNumber == 196)
        {
            TalkuserName.text = "ymje";
            TalkBoxSprite.color = new Color(150 / 255f, 150 / 255f, 150 / 255f, 1);
        }
        else
        {
            TalkuserName.text = "xlis";
            TalkBoxSprite.color = new Color(1, 1, 1, 1);
            StartCoroutine(caractorController.CallFacePattern_RipSink(0));
        }
        // CallTalkwords makes no sound per word, so the message sound plays once here for the
        // whole talk.
        SE.CallMessageSound();
        //単語表示
        for (int a = 0; a < 3; a++)
        {
            words[a].SetActivate(call[a]);
        }
        StartCoroutine(CallTalkwords(0, ObjectNumber, 0));
        if(call[1] != 999)
        {
            StartCoroutine(CallTalkwords(1, ObjectNumber, 0.25f));
        }
        if (call[2] != 999)
        {
            StartCoroutine(CallTalkwords(2, ObjectNumber, 0.5f));
        }
        if(DB.TalkData_symbols[ObjectNumber] != "")
        {
            Talk_symbols.SetActive(true);
            StartCoroutine(CallTalkwords(3, ObjectNumber, 0.6f));
        }
        else
        {
            Talk_symbols.SetActive(false);
        }
        WordColor_Call();
        // The first viewing flips the flag from 0 to 1 and saves it; later viewings skip that
        // save.
        if (userData.Talk_Flag[ObjectNumber] == 0)
        {
            userData.Talk_Flag[ObjectNumber] = 1;
            userData.Talk_Flag_SAVE();
        }

        caractorController.Call_FacePattern(DB.TalkData_FacePattern[ObjectNumber],0);
        // Items are cleared on every talk, so an item from the previous talk disappears unless
        // this talk shows it as well.
        Item_Opne(ObjectNumber);

        // Word_SAVE and the tap sound run for every talk shown.
        userData.Word_SAVE();
        SE.CallTapSound();
    }
    /// <summary>
    /// Tints each word bar with the colour the player assigned to that word:
    /// userData.Word_Color[wordNumber] picks an index into DB.colorParet. A slot whose wordNumber
    /// is 999 keeps whatever colour its bar had before.
    /// </summary>
    public void WordColor_Call()
    {
        for(int a = 0;a < 3; a++)
        {
            if(words[a].wordNumber != 999)
            {
                TalkWordColorBar[a].color = DB.colorParet[userData.Word_Color[words[a].wordNumber]];
            }
        }
    }
    /// <summary>
    /// Hides all items, then shows at most one, chosen by talk number, and fills its word slots
    /// with fixed word ids. Talks 79 to 81 show Items[0] with ItemWords 0 to 2, talks 107 to 114
    /// show Items[1] with ItemWords 3 to 8, and talks 225 to 227 show Items[2] with ItemWords 9 to
    /// 13. Talks 2 and 40 share Items[5], 3 and 41 share Items[4], and 4 and 42 share Items[3]. For
    /// example, talk 110 falls in the second range. Any other talk leaves every item hidden.
    /// </summary>
    public void Item_Opne(int TalkNumber)
    {
        foreach(GameObject item in Items)
        {
            item.SetActive(false);
        }

        if (TalkNumber == 79 || TalkNumber == 80 || TalkNumber == 81)
        {
            Items[0].SetActive(true);
            ItemWords[0].WordSet(114, false);
            ItemWords[1].WordSet(89, false);
            ItemWords[2].WordSet(70, false);
        }
        else if (TalkNumber >= 107 && TalkNumber <= 114)
        {
            Items[1].SetActive(true);
            ItemWords[3].WordSet(0, false);
            ItemWords[4].WordSet(59, false);
            ItemWords[5].WordSet(1, false);
            ItemWords[6].WordSet(0, false);
            ItemWords[7].WordSet(1, false);
            ItemWords[8].WordSet(99, false);
        }
        else if(TalkNumber >= 225 && TalkNumber <= 227)
        {
            Items[2].SetActive(true);
            ItemWords[9].WordSet(71, false);
            ItemWords[10].WordSet(69, false);
            ItemWords[11].WordSet(87, false);
            ItemWords[12].WordSet(38, false);
            ItemWords[13].WordSet(31, false);
        }
        else if(TalkNumber == 2)
        {
            Items[5].SetActive(true);
        }
        else if (TalkNumber == 3)
        {
            Items[4].SetActive(true);
        }
        else if (TalkNumber == 4)
        {
            Items[3].SetActive(true);
        }
        else if(TalkNumber == 40)
        {
            Items[5].SetActive(true);
        }
        else if (TalkNumber == 41)
        {
            Items[4].SetActive(true);
        }
        else if (TalkNumber == 42)
        {
            Items[3].SetActive(true);
        }

    }

    /// <summary>
    /// Talk counterpart of Callwords: after waitTime it fills one word slot (0 to 2) from the
    /// TalkData word arrays, or the symbol text (3), without lip sync or sound.
    /// </summary>
    IEnumerator CallTalkwords(int Number, int ObjectNumber, float waitTime)
    {
        yield return new WaitForSeconds(waitTime);

        if (Number == 0)
        {
            words[0].WordSet(DB.TalkData_word_0[ObjectNumber], true);
        }
        else if (Number == 1)
        {
            words[1].WordSet(DB.TalkData_word_1[ObjectNumber], true);
        }
        else if (Number == 2)
        {
            words[2].WordSet(DB.TalkData_word_2[ObjectNumber], true);
        }
        else if (Number == 3)
        {
            Talk_symbols.GetComponent<Text>().text = DB.TalkData_symbols[ObjectNumber] ?? "";
        }
    }

    //会話のイベントを呼ぶ
    public void TalkIvent_Call_FromObj(int Number)
    {
        // Object-triggered events are ignored entirely while Theo_sit_Flag is set; otherwise the
        // event starts at once.
        if (Theo_sit_Flag) return;
        StartCoroutine(TalkIvent_Call(Number,0));
    }
    //会話のイベントを呼ぶ
    public void VisitIvent_Call()
    {
        // Starts the visit sequence. It clears cooking, plays one knock now and six more between
        // 1.5 and 4.5 seconds, and begins system event 14, whose end sets IventVisit_Flag and
        // starts talk event 28. The music stops at once, and the "horror" track is requested after
        // 2 seconds.
        mInigameController.Cooking_Reset();
        SE.CallKnockSound();
        StartCoroutine(SystemTalkIvent_Call(14,0));
        StartCoroutine(SE.CallWaitSound("CallKnockSound", 1.5f));
        StartCoroutine(SE.CallWaitSound("CallKnockSound", 2));
        StartCoroutine(SE.CallWaitSound("CallKnockSound", 2.5f));
        StartCoroutine(SE.CallWaitSound("CallKnockSound", 3.5f));
        StartCoroutine(SE.CallWaitSound("CallKnockSound", 4));
        StartCoroutine(SE.CallWaitSound("CallKnockSound", 4.5f));
        BGM.StopBGM();
        StartCoroutine(BGM.CallBGM_wait("horror",2));
    }

    //夢のイベントを呼ぶ
    public IEnumerator DreamIvent_Call(int Number)
    {
        // Hides the talk box and character and marks the dream as running. For Number 0 to 4 it
        // then shows room 90 to 94, waits 4 seconds and starts system event 600 to 604; those
        // events end by calling DreamWordChoicesCall with the same 0 to 4. Any other Number only
        // sets the flags above.
        Debug.Log("DreamIvent_Call : " + Number);
        TalkBox.SetActive(false);
        caractorController.Charactor_Close();
        caractorController.CaractorActiveFlag = false;
        DreemIventFlag = true;
        if (Number == 0)
        {
            // Dreams 0 and 3 also start a sound right after their room appears.
            RoomMove(90,false);
            SE.CallBeachSound();
            yield return new WaitForSeconds(4);
            StartCoroutine(SystemTalkIvent_Call(600,0));
        }
        else if (Number == 1)
        {
            RoomMove(91, false);
            yield return new WaitForSeconds(4);
            StartCoroutine(SystemTalkIvent_Call(601, 0));
        }
        else if (Number == 2)
        {
            RoomMove(92, false);
            yield return new WaitForSeconds(4);
            StartCoroutine(SystemTalkIvent_Call(602, 0));
        }
        else if (Number == 3)
        {
            RoomMove(93, false);
            SE.CallWarSound();
            yield return new WaitForSeconds(4);
            StartCoroutine(SystemTalkIvent_Call(603, 0));
        }
        else if (Number == 4)
        {
            RoomMove(94, false);
            yield return new WaitForSeconds(4);
            StartCoroutine(SystemTalkIvent_Call(604, 0));
        }
        yield return new WaitForSeconds(0);
    }
    //睡眠のイベントを呼ぶ
    public void SleepIvent_Call()
    {
        // Starts system event 6, whose end offers choice 8. Setting SleepIventFlag makes RoomMove
        // return at once, so no room can be entered until Sleep clears the flag.
        StartCoroutine(SystemTalkIvent_Call(6,0));
        SleepIventFlag = true;
    }
    //テオ登場のイベントを呼ぶ
    public void RelationshipIvent_Call()
    {
        // Puts Theo into the sitting state: it sets Theo_sit_Flag, disables the character, marks
        // the relationship event, swaps the Theo objects and starts the room 2 character and
        // scene-change effects. While Theo_sit_Flag is set, object taps other than 87 and
        // object-triggered events are ignored, and timed moves count Theo_sitTimeCount instead of
        // advancing NowTime. Room2CaractorTap clears the flag again.
        mInigameController.Cooking_Reset();
        Theo_sit_Flag = true;
        caractorController.CaractorActiveFlag = false;
        IventRelationship_Flag = true;
        RoomObj_TheoSwitch(Theo_sit_Flag);
        StartCoroutine(caractorController.Room2_Charactor_set(1.2f));
        StartCoroutine(effectController.ChengeScene(0));
    }
    //扉を開けるイベントを呼ぶ
    public void HideDoorIvent_Call()
    {
        // Runs only when HideDoor_OpneFlag is exactly 1. The flag is raised to 2 and saved before
        // talk event 72 starts, so later visits to room 3 skip the event; at 0 nothing happens
        // here.
        if(userData.HideDoor_OpneFlag == 1)
        {
            userData.HideDoor_OpneFlag = 2;
            userData.HideDoor_OpneFlag_SAVE();
            StartCoroutine(TalkIvent_Call(72,0));
        }
    }
    //終了のイベントを呼ぶ
    public void EndIvent_Call()
    {
        // Setting IventEnding_Flag first makes RoomObjectChoice ignore every later tap. System
        // event 31 then plays in room 24 with the zoom effect and the "end" music.
        IventEnding_Flag =true;
        RoomMove(24,false);
        StartCoroutine(SystemTalkIvent_Call(31,0));
        StartCoroutine(effectController.RoomZoom(0));
        StartCoroutine(BGM.BGMChenge("end", 0));
    }
    public void EndTrue0Ivent_Call()
    {
        // Calls userData.ClearReset, hides the character, shows room 98 and starts
        // MoveEndingMemo(10) together with the "restaurant" music.
        IventEnding0_Flag = true;
        userData.ClearReset();
        caractorController.CaractorActiveFlag = false;
        caractorController.Charactor_Close();
        RoomMove(98, false);
        StartCoroutine(effectController.MoveEndingMemo(10));
        StartCoroutine(BGM.BGMChenge("restaurant", 0));
    }
    //終了のイベントを呼ぶ
    public void EndTrue1Ivent_Call()
    {
        // Resets the end effects, moves to room 24, calls ClearReset and starts talk event 70,
        // whose end runs Ending1_End.
        caractorController.EndEffectReset();
        RoomMove(24, false);
        userData.ClearReset();
        StartCoroutine(TalkIvent_Call(70, 0));
    }

    //イベント
    public IEnumerator TalkIvent_Call(int Number,float waitTime)
    {
        // Starts talk event Number after waitTime seconds. Room-scene moves are switched off
        // through the menu before the wait; then DB.TalkIvent_SpritCall(Number) runs, progress
        // restarts at 0 and TalkIvent_Move plays the first step from DB.TalkIvent_box. Because
        // even a zero wait yields once, a handler that chains into this coroutine finishes first,
        // including TalkIvent_Move's final flag reset and progress increment, before the new event
        // takes over.
        menuController.RoomSceneMoveFlag_switch(false);
        yield return new WaitForSeconds(waitTime);
        DB.TalkIvent_SpritCall(Number);
        TalkIvent_progress = 0;
        TalkIvent_Flag = Number;
        TalkIvent_Move();
    }

    //イベント続く
    public void TalkIvent_Move()
    {
        // Plays the step at TalkIvent_progress and then increments it. A step of 999 ends the
        // event: the branch for TalkIvent_Flag runs its follow-up, and the flag is reset to 999
        // afterwards whatever the branch did. Any other value is a talk number, which is passed to
        // Talk_calll after any per-step effects, and room-scene moves are switched back on.
        if (DB.TalkIvent_box[TalkIvent_progress] == 999)
        {
            // Events 3, 2 or below, 5, 6 and 4 call StopAllCoroutines. This cancels every
            // coroutine started on this component, such as pending word reveals, RoomMoveWait or a
            // chained event, but not the ones started on caractorController.
            if (TalkIvent_Flag == 3)
            {
                StopAllCoroutines();
                mInigameController.Cooking_GameStart();
            }
            else if (TalkIvent_Flag <= 2)
            {
                StopAllCoroutines();
                // Events numbered 2 or below return to room 2 without advancing time.
                RoomMove(2, false);
            }
            else if (TalkIvent_Flag == 5)
            {
                StopAllCoroutines();
                menuController.WordChoiceMode_Close();
                // Events 5 and 4 both end the day through Sleep(true); event 5 first closes the
                // menu's word choice mode.
                Sleep(true);
            }
            else if (TalkIvent_Flag == 6)
            {
                StopAllCoroutines();
                ShootingStarFlag = false;
            }
            else if (TalkIvent_Flag == 4)
            {
                StopAllCoroutines();
                Sleep(true);
            }

            else if (TalkIvent_Flag == 7)
            {
                // Event 7 offers choice 5 and shows talk 35 straight away without closing the box;
                // the flag is still cleared at the bottom.
                choiceController.Choice_Call(5);

                Talk_calll(35);
            }
            else if (TalkIvent_Flag == 14)
            {
                // Most handlers set the flag to 999 before calling CloseTalk. Otherwise CloseTalk
                // would call TalkIvent_Move again, which would still see the same 999 step because
                // progress is only incremented at the end, and the handler would run again.
                TalkIvent_Flag = 999;
                CloseTalk();
                choiceController.Choice_Call(6);
                menuController.SystemMassage_Call(4);
                menuController.SystemMassageCloseButton.SetActive(true);
            }
            else if (TalkIvent_Flag == 15)
            {
                TalkIvent_Flag = 999;
                // Event 15 moves to room 0 after 1 second behind a scene change and starts event
                // 16 after 3 seconds. Event 16 then sets Theo_sit_Flag and starts system event 1
                // after half a second.
                StartCoroutine(RoomMoveWait(0, false, 1));
                StartCoroutine(effectController.ChengeScene(0));
                CloseTalk();
                StartCoroutine(TalkIvent_Call(16, 3));
            }
            else if (TalkIvent_Flag == 16)
            {
                TalkIvent_Flag = 999;
                Theo_sit_Flag = true;
                caractorController.CaractorActiveFlag = false;
                RoomObj_TheoSwitch(Theo_sit_Flag);
                StartCoroutine(caractorController.Room2_Charactor_set(0));
                SE.CallOpneDoorSound();
                CloseTalk();
                StartCoroutine(SystemTalkIvent_Call(1,0.5f));
            }
            else if (TalkIvent_Flag == 12)
            {
                // Events 12 and 13 end on choice 7 without calling CloseTalk, so the talk box is
                // not hidden here.
                choiceController.Choice_Call(7);
            }
            else if (TalkIvent_Flag == 13)
            {
                choiceController.Choice_Call(7);

            }
            else if (TalkIvent_Flag == 17)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(SystemTalkIvent_Call(2, 0));
            }
            else if (TalkIvent_Flag == 18)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(TalkIvent_Call(5, 0));
            }
            else if (TalkIvent_Flag == 19)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(SystemTalkIvent_Call(7, 0));
            }
            else if (TalkIvent_Flag == 20)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(effectController.BussRoomEffect(0));
            }
            else if (TalkIvent_Flag == 21)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(SystemTalkIvent_Call(8,0));
            }
            else if (TalkIvent_Flag == 22)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                // The follow-up depends on the day: LifeDay 1 to 5 picks system event 9, 34, 35,
                // 36 or 37, and any other day starts nothing after the box closes.
                if(userData.LifeDay == 1)
                {
                    StartCoroutine(SystemTalkIvent_Call(9, 0));
                }
                else if (userData.LifeDay == 2)
                {
                    StartCoroutine(SystemTalkIvent_Call(34, 0));
                }
                else if (userData.LifeDay == 3)
                {
                    StartCoroutine(SystemTalkIvent_Call(35, 0));
                }
                else if (userData.LifeDay == 4)
                {
                    StartCoroutine(SystemTalkIvent_Call(36, 0));
                }
                else if (userData.LifeDay == 5)
                {
                    StartCoroutine(SystemTalkIvent_Call(37, 0));
                }
            }
            else if (TalkIvent_Flag == 23)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(SystemTalkIvent_Call(10, 0));
            }
            else if (TalkIvent_Flag == 24)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                // Event 24 opens word choice mode 1 with system message 7 and its close button.
                menuController.WordChoiceMode_Call(1);
                menuController.SystemMassageCloseButton.SetActive(true);
                menuController.SystemMassage_Call(7);
            }
            else if (TalkIvent_Flag == 25)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(SystemTalkIvent_Call(12, 0));
            }
            else if (TalkIvent_Flag == 26)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(SystemTalkIvent_Call(13, 0));
            }
            else if (TalkIvent_Flag == 27)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                // Event 27 hands off to RelationshipIvent_Call after the box is closed.
                RelationshipIvent_Call();
            }
            else if (TalkIvent_Flag == 28)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                // Event 28 starts the scene change now, moves to room 33 after 1 second and starts
                // system event 15 after 2 seconds, so the room is in place before the message
                // begins.
                StartCoroutine(SystemTalkIvent_Call(15, 2));
                StartCoroutine(effectController.ChengeScene(0));
                StartCoroutine(RoomMoveWait(33, false, 1));
            }
            else if (TalkIvent_Flag == 29)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                SE.CallOpneDoorSound();
                caractorController.Charactor_Close();
                caractorController.CaractorActiveFlag = false;
                StartCoroutine(SystemTalkIvent_Call(16, 0));
            }
            else if (TalkIvent_Flag == 30)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                // Events 30 and 32 to 40 each chain to the next talk event (30 to 31, 32 to 33,
                // and so on up to 40 to 41). Event 31 ends in system event 17, and event 41 plays
                // a punch sound and ends in system event 18.
                StartCoroutine(TalkIvent_Call(31, 0));
            }
            else if (TalkIvent_Flag == 31)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(SystemTalkIvent_Call(17, 0));
            }
            else if (TalkIvent_Flag == 32)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(TalkIvent_Call(33, 0));
            }
            else if (TalkIvent_Flag == 33)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(TalkIvent_Call(34, 0));
            }
            else if (TalkIvent_Flag == 34)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(TalkIvent_Call(35, 0));
            }
            else if (TalkIvent_Flag == 35)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(TalkIvent_Call(36, 0));
            }
            else if (TalkIvent_Flag == 36)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(TalkIvent_Call(37, 0));
            }
            else if (TalkIvent_Flag == 37)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(TalkIvent_Call(38, 0));
            }
            else if (TalkIvent_Flag == 38)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(TalkIvent_Call(39, 0));
            }
            else if (TalkIvent_Flag == 39)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(TalkIvent_Call(40, 0));
            }
            else if (TalkIvent_Flag == 40)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(TalkIvent_Call(41, 0));
            }
            else if (TalkIvent_Flag == 41)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                SE.CallPunchSound();
                StartCoroutine(SystemTalkIvent_Call(18, 0));
            }
            else if (TalkIvent_Flag == 42)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                // Events 42 to 45 end in system events 21, 22, 24 and 25.
                StartCoroutine(SystemTalkIvent_Call(21, 0));
            }
            else if (TalkIvent_Flag == 43)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(SystemTalkIvent_Call(22, 0));
            }
            else if (TalkIvent_Flag == 44)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(SystemTalkIvent_Call(24, 0));
            }
            else if (TalkIvent_Flag == 45)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(SystemTalkIvent_Call(25, 0));
            }
            else if (TalkIvent_Flag == 46)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                // Events 46 and 47 chain to events 47 and 48; event 48 also closes the visitor
                // before system event 26.
                StartCoroutine(TalkIvent_Call(47, 0));
            }
            else if (TalkIvent_Flag == 47)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(TalkIvent_Call(48, 0));
            }
            else if (TalkIvent_Flag == 48)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                caractorController.VisitCaractor_Close();
                StartCoroutine(SystemTalkIvent_Call(26, 0));
            }
            else if (TalkIvent_Flag == 49)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(SystemTalkIvent_Call(27, 0));
            }
            else if (TalkIvent_Flag == 50)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(SystemTalkIvent_Call(28, 0));
            }
            else if (TalkIvent_Flag == 51)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                menuController.SystemMassage_Call(7);
                menuController.SystemMassageCloseButton.SetActive(true);
                choiceController.Choice_Call(11);
            }
            else if (TalkIvent_Flag == 52)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                // Event 52 ends the search state by clearing IventSearch_Flag, which lets
                // TimeChenge_obj start the search again on a later morning that meets its other
                // conditions.
                IventSearch_Flag = false;
            }
            else if (TalkIvent_Flag == 53)
            {
                TalkIvent_Flag = 999;
                CloseTalk();

            }
            else if (TalkIvent_Flag == 54)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
            }
            else if (TalkIvent_Flag == 55)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                // Event 55 and events 67, 68, 69 and 71 end in a black-out. BlackOut_End starts
                // now, and the same number goes to BlackOut_Close and as End_Call's second
                // argument: 7 here, 3 for events 67 to 69 and 4 for event 71. End_Call's first
                // argument is 0, 1 or 2 depending on the event.
                StartCoroutine(effectController.BlackOut_End(0));
                StartCoroutine(effectController.BlackOut_Close(7));
                StartCoroutine(effectController.End_Call(0, 7));
            }
            else if (TalkIvent_Flag == 65)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(SystemTalkIvent_Call(32, 0));
            }
            else if (TalkIvent_Flag == 66)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(SystemTalkIvent_Call(33, 0));
            }
            else if (TalkIvent_Flag == 56)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                // Events 56, 60, 61 and 62 all lead into event 55.
                StartCoroutine(TalkIvent_Call(55, 0));
            }
            else if (TalkIvent_Flag == 57)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                // Event 57 branches on the hidden door: any value of 1 or more goes to event 58,
                // exactly 0 goes to event 55, and a negative value starts nothing.
                if (userData.HideDoor_OpneFlag >= 1)
                {
                    StartCoroutine(TalkIvent_Call(58, 0));
                }
                else if (userData.HideDoor_OpneFlag == 0)
                {
                    StartCoroutine(TalkIvent_Call(55, 0));
                }
            }
            else if (TalkIvent_Flag == 58)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                // Events 58, 59 and 64 open word choice modes 4, 5 and 6.
                menuController.WordChoiceMode_Call(4);
            }
            else if (TalkIvent_Flag == 59)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                menuController.WordChoiceMode_Call(5);

            }
            else if (TalkIvent_Flag == 60)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(TalkIvent_Call(55, 0));
            }
            else if (TalkIvent_Flag == 61)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(TalkIvent_Call(55, 0));
            }
            else if (TalkIvent_Flag == 62)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(TalkIvent_Call(55, 0));
            }
            else if (TalkIvent_Flag == 63)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                choiceController.Choice_Call(12);
                menuController.SystemMassageCloseButton.SetActive(true);
                // Event 63 offers choice 12 with system message 191 and its close button.
                menuController.SystemMassage_Call(191);
            }
            else if (TalkIvent_Flag == 64)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                menuController.WordChoiceMode_Call(6);
            }
            else if (TalkIvent_Flag == 67)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(effectController.BlackOut_End(0));
                StartCoroutine(effectController.BlackOut_Close(3));
                StartCoroutine(effectController.End_Call(0, 3));
                // Events 67 and 68 also call userData.ClearReset after starting their ending;
                // events 69 and 71 do not.
                userData.ClearReset();
            }
            else if (TalkIvent_Flag == 68)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(effectController.BlackOut_End(0));
                StartCoroutine(effectController.BlackOut_Close(3));
                StartCoroutine(effectController.End_Call(0, 3));
                userData.ClearReset();
            }
            else if (TalkIvent_Flag == 69)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(effectController.BlackOut_End(0));
                StartCoroutine(effectController.BlackOut_Close(3));
                StartCoroutine(effectController.End_Call(1, 3));
            }
            else if (TalkIvent_Flag == 70)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(effectController.Ending1_End(0));
            }
            else if (TalkIvent_Flag == 71)
            {
                TalkIvent_Flag = 999;
                CloseTalk();
                StartCoroutine(effectController.BlackOut_End(0));
                StartCoroutine(effectController.BlackOut_Close(4));
                StartCoroutine(effectController.End_Call(2, 4));
            }
            // Final reset for every end branch, including those that do not set 999 themselves (3,
            // 2 or below, 4 to 7, 12, 13 and any number without a branch).
            TalkIvent_Flag = 999;
        }
        else
        {
            // Per-step side effects are keyed on the pair of event and step index, and they run
            // before that step's talk is shown. Event 7 opens guide pages 0 to 3 at steps 2 to 5
            // and closes the guide at step 6.
            if (TalkIvent_Flag == 7 && TalkIvent_progress == 2)
            {
                mInigameController.Prant_Guaid_Opne(0);
            }
            else if (TalkIvent_Flag == 7 && TalkIvent_progress == 3)
            {
                mInigameController.Prant_Guaid_Opne(1);
            }
            else if (TalkIvent_Flag == 7 && TalkIvent_progress == 4)
            {
                mInigameController.Prant_Guaid_Opne(2);
            }
            else if (TalkIvent_Flag == 7 && TalkIvent_progress == 5)
            {
                mInigameController.Prant_Guaid_Opne(3);
            }
            else if (TalkIvent_Flag == 7 && TalkIvent_progress == 6)
            {
                mInigameController.Prant_Guaid_Close();
            }

            else if (TalkIvent_Flag == 64 && TalkIvent_progress == 3)
            {
                // Event 64 passes rising values (0, 20, up to 70) to BlackOut_Call at steps 3 to
                // 9, and also starts EndarmTheo_call at step 5.
                StartCoroutine(effectController.BlackOut_Call(0,0));
            }

            else if (TalkIvent_Flag == 64 && TalkIvent_progress == 4)
            {
                StartCoroutine(effectController.BlackOut_Call(20, 0));
            }
            else if (TalkIvent_Flag == 64 && TalkIvent_progress == 5)
            {
                StartCoroutine(caractorController.EndarmTheo_call(0));
                StartCoroutine(effectController.BlackOut_Call(30, 0));
            }
            else if (TalkIvent_Flag == 64 && TalkIvent_progress == 6)
            {
                StartCoroutine(effectController.BlackOut_Call(40, 0));
            }
            else if (TalkIvent_Flag == 64 && TalkIvent_progress == 7)
            {
                StartCoroutine(effectController.BlackOut_Call(50, 0));
            }
            else if (TalkIvent_Flag == 64 && TalkIvent_progress == 8)
            {
                StartCoroutine(effectController.BlackOut_Call(60, 0));
            }
            else if (TalkIvent_Flag == 64 && TalkIvent_progress == 9)
            {
                StartCoroutine(effectController.BlackOut_Call(70, 0));
            }
            else if (TalkIvent_Flag == 69 && TalkIvent_progress == 1)
            {
                // Event 69 uses steps 1 to 7 with values 80 to 200 in steps of 20, and event 55
                // uses steps 0 to 6 with values 30 to 210 in steps of 30. Step 0 runs from within
                // TalkIvent_Call itself.
                StartCoroutine(effectController.BlackOut_Call(80, 0));
            }
            else if (TalkIvent_Flag == 69 && TalkIvent_progress == 2)
            {
                StartCoroutine(effectController.BlackOut_Call(100, 0));
            }
            else if (TalkIvent_Flag == 69 && TalkIvent_progress == 3)
            {
                StartCoroutine(effectController.BlackOut_Call(120, 0));
            }
            else if (TalkIvent_Flag == 69 && TalkIvent_progress == 4)
            {
                StartCoroutine(effectController.BlackOut_Call(140, 0));
            }
            else if (TalkIvent_Flag == 69 && TalkIvent_progress == 5)
            {
                StartCoroutine(effectController.BlackOut_Call(160, 0));
            }
            else if (TalkIvent_Flag == 69 && TalkIvent_progress == 6)
            {
                StartCoroutine(effectController.BlackOut_Call(180, 0));
            }
            else if (TalkIvent_Flag == 69 && TalkIvent_progress == 7)
            {
                StartCoroutine(effectController.BlackOut_Call(200, 0));
            }
            else if (TalkIvent_Flag == 55 && TalkIvent_progress == 0)
            {
                StartCoroutine(effectController.BlackOut_Call(30, 0));
            }
            else if (TalkIvent_Flag == 55 && TalkIvent_progress == 1)
            {
                StartCoroutine(effectController.BlackOut_Call(60, 0));
            }
            else if (TalkIvent_Flag == 55 && TalkIvent_progress == 2)
            {
                StartCoroutine(effectController.BlackOut_Call(90, 0));
            }
            else if (TalkIvent_Flag == 55 && TalkIvent_progress == 3)
            {
                StartCoroutine(effectController.BlackOut_Call(120, 0));
            }
            else if (TalkIvent_Flag == 55 && TalkIvent_progress == 4)
            {
                StartCoroutine(effectController.BlackOut_Call(150, 0));
            }
            else if (TalkIvent_Flag == 55 && TalkIvent_progress == 5)
            {
                StartCoroutine(effectController.BlackOut_Call(180, 0));
            }
            else if (TalkIvent_Flag == 55 && TalkIvent_progress == 6)
            {
                StartCoroutine(effectController.BlackOut_Call(210, 0));
            }
            Talk_calll(DB.TalkIvent_box[TalkIvent_progress]);
            // Re-enables the room-scene moves that TalkIvent_Call switched off, once the step is
            // on screen.
            menuController.RoomSceneMoveFlag_switch(true);
        }
        // Increments after either branch. After an end step the value stays past the marker until
        // the next TalkIvent_Call or SystemTalkIvent_Call resets it to 0.
        TalkIvent_progress++;
    }

    //Colseに変更
    public void TalkIvent_Colse()
    {
        // Shows the talk at the current TalkIvent_progress without incrementing it and without
        // running any per-step effect or end handling.
        Talk_calll(DB.TalkIvent_box[TalkIvent_progress]);
    }
    

    //会話枠が閉じられる
    public void CloseTalk()
    {
        Debug.Log("TalkIvent_Flag : " + TalkIvent_Flag);
        // Called when the talk box is dismissed. nowTalk returns to 999; then an active event
        // advances one step through TalkIvent_Move, and with no event the box is closed. The box
        // therefore stays up between the steps of an event.
        nowTalk = 999;
        if (TalkIvent_Flag != 999)
        {
            TalkIvent_Move();
            
        }
        else
        {
            TalkBox_Close();
        }
    }
    //会話枠を消す(イベント外、思い出しから戻るときも)
    public void TalkBox_Close()
    {
        // Hides the box and the talk area and undoes everything a talk showed: the object
        // highlight, word slots, symbols and items, with the face returned to idle. While
        // Theo_sit_Flag is set the character is hidden too, which undoes the Charactor_Opne that a
        // tap on object 87 performs.
        TalkBox.SetActive(false);
        TalkArea.SetActive(false);
        ObjctColorReset();

        words[0].WordReset();
        words[1].WordReset();
        words[2].WordReset();
        Talk_symbols.SetActive(false);
        Talk_symbols.GetComponent<Text>().text = "";
        StartCoroutine(caractorController.CallFacepattern_idel(0));
        if (Theo_sit_Flag)
        {
            caractorController.Charactor_Close();
        }
        foreach (GameObject item in Items)
        {
            item.SetActive(false);
        }
    }

    //テオが居眠りしてるかのスイッチ
    public void RoomObj_TheoSwitch(bool flag)
    {
        // True shows every TheoFalseObjct and hides every TheoTrueObjct; false does the reverse.
        // Either way Theo_sitTimeCount restarts at 0, so the room 2 sleep pose needs five new
        // timed moves after each switch.
        if (flag)
        {
            foreach (GameObject Theo in TheoFalseObjct)
            {
                Theo.SetActive(true);
            }
            foreach (GameObject Theo in TheoTrueObjct)
            {
                Theo.SetActive(false);
            }
            
        }
        else
        {
            foreach (GameObject Theo in TheoFalseObjct)
            {
                Theo.SetActive(false);
            }
            foreach (GameObject Theo in TheoTrueObjct)
            {
                Theo.SetActive(true);
            }
        }
        Theo_sitTimeCount = 0;
    }

    //眠る
    public void Sleep(bool DreamFlag)
    {
        // Ends the day. LifeDay and NowDay go up by one, the clock returns to 0, the cooking count
        // and caractorController.enough reset, and the sleep lock on RoomMove is released. NowDay
        // wraps at 35: day 34 becomes 35, which resets to 0 and advances NowMonth, and month 11
        // wraps to 0. Time_SAVE runs before the wrap and Diary_SAVE after it; nightEffect then
        // runs with DreamFlag.
        userData.LifeDay++;
        userData.NowDay++;
        userData.NowTime = 0;
        mInigameController.CoockingCount = 0;
        caractorController.enough = false;
        SleepIventFlag = false;
        userData.Time_SAVE();
        if (userData.NowDay >= 35)
        {
            userData.NowDay = 0;
            userData.NowMonth++;
            if(userData.NowMonth >= 12)
            {
                userData.NowMonth = 0;
            }
        }
        userData.Diary_SAVE();
        StartCoroutine(effectController.nightEffect(0,DreamFlag));
    }

    //時間による変化。主に壁室
    public void TimeChenge_obj(string time)
    {
        // Hides all three time-of-day object sets, then shows the set for time and picks sprite
        // index 0, 1 or 2 for the windows. An unrecognised string leaves all sets hidden and the
        // windows unchanged, but the clock still turns. Each branch can also start a one-off event
        // when the day, current room and idle state match.
        foreach (GameObject obj in morning_obj)
        {
            obj.SetActive(false);
        }
        foreach (GameObject obj in evening_obj)
        {
            obj.SetActive(false);
        }
        foreach (GameObject obj in knight_obj)
        {
            obj.SetActive(false);
        }


        if (time == "morning")
        {
            foreach (GameObject obj in morning_obj)
            {
                obj.SetActive(true);
            }
            room0_window.sprite = room0_window_Sprite[0];
            room0_window_town.sprite = room0_window_town_Sprite[0];
            room8_window.sprite = room8_window_Sprite[0];
            room9_window.sprite = room8_window_Sprite[0];
            // A morning in room 3 on LifeDay 3, with no event, no word scene and no search
            // running, starts the search minigame event.
            if (userData.LifeDay == 3 && nowRoom == 3 && TalkIvent_Flag == 999 && !menuController.wordScene_Flag && !IventSearch_Flag)
            {
                mInigameController.SearchIvent_Call();
            }
        }
        else if (time == "evening")
        {
            foreach (GameObject obj in evening_obj)
            {
                obj.SetActive(true);
            }
            room0_window.sprite = room0_window_Sprite[1];
            room0_window_town.sprite = room0_window_town_Sprite[1];
            room8_window.sprite = room8_window_Sprite[1];
            room9_window.sprite = room8_window_Sprite[1];
            // An evening in room 1 on LifeDay 2 with no event or word scene starts system event
            // 11, which leads to talk event 27 and the relationship event; it is skipped while
            // IventRelationship_Flag is set.
            if (userData.LifeDay == 2 && nowRoom == 1 && TalkIvent_Flag == 999 && !menuController.wordScene_Flag && !IventRelationship_Flag)
            {
                StartCoroutine(SystemTalkIvent_Call(11, 0));
            }
        }
        else if (time == "knight")
        {
            foreach (GameObject obj in knight_obj)
            {
                obj.SetActive(true);
            }
            room0_window.sprite = room0_window_Sprite[2];
            room0_window_town.sprite = room0_window_town_Sprite[2];
            room8_window.sprite = room8_window_Sprite[2];
            room9_window.sprite = room8_window_Sprite[2];
            Debug.Log("life : " + userData.LifeDay);
            Debug.Log("nowRoom : " + nowRoom);
            Debug.Log("TalkIvent_Flag : " + TalkIvent_Flag);
            // A night in room 1 on LifeDay 4 starts the visit. The TalkIvent_Flag check blocks a
            // restart while system event 14 runs, and IventVisit_Flag and IventVisit_EndFlag block
            // it once they are set.
            if (userData.LifeDay == 4 && nowRoom == 1 && TalkIvent_Flag == 999 && !menuController.wordScene_Flag)
            {
                Debug.Log("call");
                if (!IventVisit_EndFlag && !IventVisit_Flag)
                {
                    VisitIvent_Call();
                }
            }
        }

        // The clock turns 40 degrees per hour from a base of -100: NowTime 0 gives -100 and
        // NowTime 6 gives -340.
        float degree = -100 + userData.NowTime * -40;

        clock.GetComponent<Transform>().rotation = Quaternion.Euler(0.0f, 0.0f, degree);
    }
    //レーム移動に合わせて
    public void TimeChenge()
    {
        // Maps NowTime to a period: 6 or less is morning, above 6 up to 12 is evening, above 12 up
        // to 18 is night, and 19 or more starts the sleep event instead of updating the objects.
        // RoomMove calls this after every move, so a timed move from 18 to 19 triggers
        // SleepIvent_Call.
        if (userData.NowTime <= 6)
        {
            TimeChenge_obj("morning");
        }
        else if (userData.NowTime > 6 && userData.NowTime <= 12)
        {
            TimeChenge_obj("evening");
        }
        else if (userData.NowTime > 12 && userData.NowTime <= 18)
        {
            TimeChenge_obj("knight");
        }
        else if (userData.NowTime >= 19)
        {
            SleepIvent_Call();//眠るイベントに変更
        }
    }
    //オブジェクトからのルーム移動で、trueで時間経過する
    public void RoomMove_FromObj(int Number)
    {
        // Timed move for object links: it advances NowTime unless Theo_sit_Flag is set.
        RoomMove(Number,true);
    }
    //オブジェクトからのルーム移動で、falseで時間経過しない
    public void RoomMove_FromObj_false(int Number)
    {
        // Untimed move: the clock and Theo_sitTimeCount stay as they are.
        RoomMove(Number, false);
    }

    public IEnumerator RoomMoveWait(int Number, bool AddTimeFlag, float waitTime)
    {
        // Runs RoomMove after waitTime seconds; the event handlers pair it with a ChengeScene
        // started at the same moment. A pending sleep event still blocks the move when it fires.
        yield return new WaitForSeconds(waitTime);
        RoomMove(Number,AddTimeFlag);
    }

    public void Room2CaractorTap()
    {
        // Handles a tap on the room 2 character. During the tutorial or the relationship event it
        // clears Theo_sit_Flag, enables the character, moves to room 23 and starts talk event 12
        // or 24 two seconds later. That coroutine is started on caractorController, so
        // StopAllCoroutines on this component does not cancel it. Otherwise the tap is treated as
        // object 87, which RoomObjectChoice accepts even while Theo_sit_Flag is set, and choice 1
        // is offered.
        if (TutorialFlag)
        {
            Theo_sit_Flag = false;
            caractorController.CaractorActiveFlag = true;
            RoomObj_TheoSwitch(Theo_sit_Flag);
            StartCoroutine(caractorController.Room2_Charactor_close(0.5f));
            RoomMove(23, false);
            caractorController.StartCoroutine(TalkIvent_Call(12, 2));
            
        }
        else if (IventRelationship_Flag)
        {
            Theo_sit_Flag = false;
            caractorController.CaractorActiveFlag = true;
            RoomObj_TheoSwitch(Theo_sit_Flag);
            StartCoroutine(caractorController.Room2_Charactor_close(0.5f));
            RoomMove(23, false);
            caractorController.StartCoroutine(TalkIvent_Call(24, 2));
        }
        else
        {
            RoomObjectChoice(87);
            choiceController.Choice_Call(1);
        }
    }


    //部屋移動。ここからObjのRoomMove情報からかける。
    //flag trueで時間を経過させる
    public void RoomMove(int Number,bool AddTimeFlag)
    {
        // Main room change; while SleepIventFlag is set every move is ignored. Otherwise it shows
        // only room Number, remembers the previous room, saves LastRoom, optionally advances time,
        // refreshes the time-of-day objects and then applies per-room side effects and the
        // character position.
        if (SleepIventFlag) return;
        //全部屋の表示を消す
        foreach (GameObject room in RoomList)
        {
            room.SetActive(false);
        }
        effectController.FlameReset();
        //指定された部屋を表示
        RoomList[Number].SetActive(true);

        // BeforeRoom is updated only when leaving a room below 9. Going from 2 to 23 stores 2, and
        // a following move from 23 to 3 keeps 2 because 23 is not below 9.
        if (nowRoom < 9)
        {
            BeforeRoom = nowRoom;
        }
        nowRoom = Number;


        userData.LastRoom = nowRoom;
        userData.LastRoom_SAVE();
        //時間を進行する
        if (AddTimeFlag)
        {
            // While Theo_sit_Flag is set, a timed move adds to Theo_sitTimeCount instead of the
            // clock; cooking is reset on every timed move.
            if (!Theo_sit_Flag)
            {
                userData.NowTime++;
                userData.Time_SAVE();
            }
            else
            {
                Theo_sitTimeCount++;
            }
            mInigameController.Cooking_Reset();
        }
        // TimeChenge runs after the clock step, so the move that brings NowTime to 19 starts the
        // sleep event.
        TimeChenge();
        // Entering room 45 at NowTime 12 or later arms the FixedUpdate shooting-star countdown
        // from zero. Any other RoomMove call disarms it, so leaving before it fires cancels the
        // effect.
        if(Number == 45 && userData.NowTime >= 12)
        {
            UpdateFlag = true;
            ShootingStarCount = 0;

        }
        else
        {
            UpdateFlag= false;
        }
        //裏扉移動時のイベント
        if (Number == 3 && !Theo_sit_Flag)
        {
            // Room 3 checks the hidden-door event only while Theo_sit_Flag is clear.
            HideDoorIvent_Call();
        }
        //海移動時の音切
        if (Number == 4)
        {
            BGM.StopBGM();
        }
        //居間の場合のテオの描画
        if (Number == 2)
        {
            // In room 2 a sitting Theo is shown idle, and once Theo_sitTimeCount has reached 5 the
            // sleep pose is applied after that.
            if (Theo_sit_Flag)
            {
                caractorController.Room2Charactor_idle();
            }
            if (Theo_sitTimeCount >= 5)
            {
                caractorController.Room2Charactor_Sleep();
            }
        }
        //備え付けのMemoに書かれたテキスト描画
        if (Number == 20) { 
            // These room numbers also turn a lower room in RoomList back on after the loop above
            // hid it: 20 to 22, 30 to 32 and 39 use room 0, 34 uses room 2, 35 uses room 1, and 29
            // and 36 to 42 use room 3. Several of them also open a minigame view.
            // RoomMoveForWordScene and RoomMove_FromWordscene repeat this same table, so keep all
            // three in step.
            RoomList[0].SetActive(true);
        }
        else if (Number == 21)
        {
            RoomList[0].SetActive(true);
        }
        else if (Number == 22)
        {
            RoomList[0].SetActive(true);
            mInigameController.Calendar_Opne();
        }
        else if (Number == 25)
        {
            mInigameController.Tarot_Opne();
        }
        else if (Number == 26)
        {
            mInigameController.DethBook_Opne();
        }
        else if (Number == 27)
        {
            mInigameController.CareBook_Opne();
        }
        else if (Number == 28)
        {
            mInigameController.Password_Opne();
        }
        else if (Number == 29)
        {
            RoomList[3].SetActive(true);
            mInigameController.formalinRavel_Opne();
        }
        else if (Number == 30)
        {
            RoomList[0].SetActive(true);
        }
        else if (Number == 31)
        {
            RoomList[0].SetActive(true);
        }
        else if (Number == 32)
        {
            RoomList[0].SetActive(true);
        }
        else if (Number == 34)
        {
            RoomList[2].SetActive(true);
        }
        else if (Number == 35)
        {
            RoomList[1].SetActive(true);
        }
        else if (Number == 36)
        {
            RoomList[3].SetActive(true);
            mInigameController.Room3_memo_0_Opne();
        }
        else if (Number == 37)
        {
            RoomList[3].SetActive(true);
            mInigameController.Room3_memo_1_Opne();
        }
        else if (Number == 38)
        {
            RoomList[3].SetActive(true);
            mInigameController.Room3_memo_2_Opne();
        }
        else if (Number == 39)
        {
            RoomList[0].SetActive(true);
            mInigameController.BookInNote_Opne();
        }
        else if (Number == 40)
        {
            RoomList[3].SetActive(true);
            mInigameController.RedArcemyBook_Opne();
        }
        else if (Number == 41)
        {
            RoomList[3].SetActive(true);
            mInigameController.BlueArcemyBook_Opne();
        }
        else if (Number == 42)
        {
            RoomList[3].SetActive(true);
            mInigameController.GreenArcemyBook_Opne();
        }

        //キャラクターのpositionを移動リストから部屋に合わせて変更
        if (Number == 23)
        {
            // Rooms 23 and 24 get their own scene effect and character position; for other rooms
            // the Normal position is set only while Theo_sit_Flag is clear.
            StartCoroutine(effectController.ChengeScene_LivingTalk(0));
            StartCoroutine(caractorController.PositionChenge("Living",1.5f));
        }
        else if (Number == 24)
        {
            StartCoroutine(effectController.ChengeScene_MorningTalk(0));
            StartCoroutine(caractorController.PositionChenge("Morning", 0));
        }
        else
        {
            if (!Theo_sit_Flag)
            {
                StartCoroutine(caractorController.PositionChenge("Normal",0));
            }
        }
    }

    //単語探求時の部屋移動
    public void RoomMoveForWordScene(int Number, bool AddTimeFlag)
    {
        // Display-only room switch for replaying words and talks. It shows room Number with the
        // same companion-room table as RoomMove, but it does not check the sleep lock, change
        // nowRoom or BeforeRoom, save LastRoom, touch the clock or run TimeChenge. The character
        // is opened and set to Normal first, and rooms 23 and 24 then request their own position.
        caractorController.Charactor_Opne();
        StartCoroutine(caractorController.PositionChenge("Normal", 0));
        //全部屋の表示を消す
        foreach (GameObject room in RoomList)
        {
            room.SetActive(false);
        }
        effectController.FlameReset();
        //指定された部屋を表示
        RoomList[Number].SetActive(true);
        if (Number == 20)
        {
            RoomList[0].SetActive(true);
        }
        else if (Number == 21)
        {
            RoomList[0].SetActive(true);
        }
        else if (Number == 22)
        {
            RoomList[0].SetActive(true);
            mInigameController.Calendar_Opne();
        }
        else if (Number == 25)
        {
            mInigameController.Tarot_Opne();
        }
        else if (Number == 26)
        {
            mInigameController.DethBook_Opne();
        }
        else if (Number == 27)
        {
            mInigameController.CareBook_Opne();
        }
        else if (Number == 28)
        {
            mInigameController.Password_Opne();
        }
        else if (Number == 29)
        {
            RoomList[3].SetActive(true);
            mInigameController.formalinRavel_Opne();
        }
        else if (Number == 30)
        {
            RoomList[0].SetActive(true);
        }
        else if (Number == 31)
        {
            RoomList[0].SetActive(true);
        }
        else if (Number == 32)
        {
            RoomList[0].SetActive(true);
        }
        else if (Number == 34)
        {
            RoomList[2].SetActive(true);
        }
        else if (Number == 35)
        {
            RoomList[1].SetActive(true);
        }
        else if (Number == 36)
        {
            RoomList[3].SetActive(true);
            mInigameController.Room3_memo_0_Opne();
        }
        else if (Number == 37)
        {
            RoomList[3].SetActive(true);
            mInigameController.Room3_memo_1_Opne();
        }
        else if (Number == 38)
        {
            RoomList[3].SetActive(true);
            mInigameController.Room3_memo_2_Opne();
        }
        else if (Number == 39)
        {
            RoomList[0].SetActive(true);
            mInigameController.BookInNote_Opne();
        }
        else if (Number == 40)
        {
            RoomList[3].SetActive(true);
            mInigameController.RedArcemyBook_Opne();
        }
        else if (Number == 41)
        {
            RoomList[3].SetActive(true);
            mInigameController.BlueArcemyBook_Opne();
        }
        else if (Number == 42)
        {
            RoomList[3].SetActive(true);
            mInigameController.GreenArcemyBook_Opne();
        }

        //キャラクターのpositionを移動リストから部屋に合わせて変更
        if (Number == 23)
        {
            StartCoroutine(caractorController.PositionChenge("Living",0));
        }
        else if (Number == 24)
        {
            StartCoroutine(caractorController.PositionChenge("Morning", 0));
        }
    }
    //単語探求から会話にきた部屋移動
    public void RoomMove_FromWordscene(int Number, bool AddTimeFlag)
    {
        // Display switch used when returning from the word scene into a talk. It uses the same
        // companion-room table and makes no change to nowRoom, the clock or the save. It closes
        // the visitor, then reopens it if nowTalk is between 141 and 171 or the choice being
        // checked is 10; for example, nowTalk 150 reopens it.
        foreach (GameObject room in RoomList)
        {
            room.SetActive(false);
        }
        effectController.FlameReset();


        RoomList[Number].SetActive(true);
        caractorController.VisitCaractor_Close();
        //備え付けのMemoに書かれたテキスト描画
        if (Number == 20)
        {
            RoomList[0].SetActive(true);
        }
        else if (Number == 21)
        {
            RoomList[0].SetActive(true);
        }
        else if (Number == 22)
        {
            RoomList[0].SetActive(true);
            mInigameController.Calendar_Opne();
        }
        else if (Number == 25)
        {
            mInigameController.Tarot_Opne();
        }
        else if (Number == 26)
        {
            mInigameController.DethBook_Opne();
        }
        else if (Number == 27)
        {
            mInigameController.CareBook_Opne();
        }
        else if (Number == 28)
        {
            mInigameController.Password_Opne();
        }
        else if (Number == 29)
        {
            RoomList[3].SetActive(true);
            mInigameController.formalinRavel_Opne();
        }
        else if (Number == 30)
        {
            RoomList[0].SetActive(true);
        }
        else if (Number == 31)
        {
            RoomList[0].SetActive(true);
        }
        else if (Number == 32)
        {
            RoomList[0].SetActive(true);
        }
        else if (Number == 34)
        {
            RoomList[2].SetActive(true);
        }
        else if (Number == 35)
        {
            RoomList[1].SetActive(true);
        }
        else if (Number == 36)
        {
            RoomList[3].SetActive(true);
            mInigameController.Room3_memo_0_Opne();
        }
        else if (Number == 37)
        {
            RoomList[3].SetActive(true);
            mInigameController.Room3_memo_1_Opne();
        }
        else if (Number == 38)
        {
            RoomList[3].SetActive(true);
            mInigameController.Room3_memo_2_Opne();
        }
        else if (Number == 39)
        {
            RoomList[0].SetActive(true);
            mInigameController.BookInNote_Opne();
        }
        else if (Number == 40)
        {
            RoomList[3].SetActive(true);
            mInigameController.RedArcemyBook_Opne();
        }
        else if (Number == 41)
        {
            RoomList[3].SetActive(true);
            mInigameController.BlueArcemyBook_Opne();
        }
        else if (Number == 42)
        {
            RoomList[3].SetActive(true);
            mInigameController.GreenArcemyBook_Opne();
        }

        //キャラクターのpositionを移動リストから部屋に合わせて変更
        if (Number == 23)
        {
            StartCoroutine(effectController.Flame_In(0,1));
            StartCoroutine(caractorController.PositionChenge("Living", 0));
        }
        else if (Number == 24)
        {
            StartCoroutine(effectController.Flame_In(0, 1));
            StartCoroutine(caractorController.PositionChenge("Morning", 0));
        }
        else
        {
            StartCoroutine(caractorController.PositionChenge("Normal", 0));
        }
        if (nowTalk >= 141 && nowTalk <= 171)
        {
            caractorController.VisitCaractor_Opne();
        }
        if (choiceController.Chekking_ChoiceNumber == 10)
        {
            caractorController.VisitCaractor_Opne();
        }
    }


    //会話イベント
    public IEnumerator SystemTalkIvent_Call(int Number, float waitTime)
    {
        // System-message counterpart of TalkIvent_Call. After waitTime it calls
        // DB.SystemTalkIvent_SpritCall, restarts progress at 0, records Number in the shared
        // TalkIvent_Flag, shows the menu's advance button and plays the first step. It does not
        // touch the room-scene move switch.
        yield return new WaitForSeconds(waitTime);
        DB.SystemTalkIvent_SpritCall(Number);
        TalkIvent_progress = 0;
        TalkIvent_Flag = Number;
        menuController.SystemTalkMoveButton.SetActive(true);
        SystemTalkIvent_Move();
    }

    //会話イベント続く
    public void SystemTalkIvent_Move()
    {
        // Uses the same step and end scheme as TalkIvent_Move, but the steps are system message
        // ids shown through menuController.SystemMassage_Call rather than talks. At the 999 end
        // marker the message is closed and the branch for the event runs; event numbers without a
        // branch close the system talk and hide the advance button.
        if (DB.TalkIvent_box[TalkIvent_progress] == 999)
        {
            menuController.SystemMassage_Close();
            if (TalkIvent_Flag == 0)
            {
                // System event 0, started by Opning, leads into talk event 14.
                StartCoroutine(TalkIvent_Call(14, 0));
                TalkIvent_Flag = 999;
            }
            else if (TalkIvent_Flag == 1)
            {
                TalkArea.SetActive(false);
                TalkIvent_Flag = 999;
            }
            else if (TalkIvent_Flag == 2)
            {
                TalkArea.SetActive(false);
                // System event 2 hands over to the menu tutorial.
                menuController.Tutorial_0();
                TalkIvent_Flag = 999;
            }
            else if (TalkIvent_Flag == 4)
            {
                StartCoroutine(effectController.ChengeScene(0));
                // Event 4 leaves TalkIvent_Flag as it is; the system event 5 it starts two seconds
                // later overwrites it.
                StartCoroutine(RoomMoveWait(2, false, 1));
                StartCoroutine(SystemTalkIvent_Call(5, 2));
            }
            else if (TalkIvent_Flag == 5)
            {
                TalkIvent_Flag = 999;
                // End of the tutorial: clearing TutorialFlag lets object taps work again, and
                // completion is stored in userData before saving.
                TutorialFlag = false;
                userData.TutorialFinifhFlag = 1;
                userData.Time_SAVE();
                StartCoroutine(effectController.DayEffect_Opne(0));
            }
            else if (TalkIvent_Flag == 6)
            {
                TalkIvent_Flag = 999;
                choiceController.Choice_Call(8);
            }
            else if (TalkIvent_Flag == 7)
            {
                TalkIvent_Flag = 999;
                choiceController.Choice_Call(8);
                menuController.WordChoiceMode_Close();
            }
            else if (TalkIvent_Flag == 8)
            {
                TalkIvent_Flag = 999;
                choiceController.Choice_Call(9);
            }
            else if (TalkIvent_Flag == 11)
            {
                TalkIvent_Flag = 999;
                StartCoroutine(TalkIvent_Call(27, 0));
            }
            else if (TalkIvent_Flag == 12)
            {
                TalkIvent_Flag = 999;
                IventRelationship_Flag = false;
                StartCoroutine(effectController.ChengeScene(0));
                StartCoroutine(RoomMoveWait(2, false, 1));
                // Setting NowTime to 25 puts the clock past the sleep threshold. When RoomMoveWait
                // enters room 2 one second later, RoomMove's TimeChenge sees 25, which is 19 or
                // more, and starts the sleep event.
                userData.NowTime = 25;
                userData.Time_SAVE();
            }
            else if (TalkIvent_Flag == 13)
            {
                TalkIvent_Flag = 999;
                IventRelationship_Flag = false;
                StartCoroutine(effectController.ChengeScene(0));
                StartCoroutine(RoomMoveWait(2, false, 1));
                userData.NowTime = 25;
                userData.Time_SAVE();
            }
            else if (TalkIvent_Flag == 14)
            {
                TalkIvent_Flag = 999;
                // Marks the visit as running before its talk event starts, which keeps
                // TimeChenge_obj from starting the visit again.
                IventVisit_Flag = true;
                StartCoroutine(TalkIvent_Call(28, 0));
            }
            else if (TalkIvent_Flag == 15)
            {
                TalkIvent_Flag = 999;
                StartCoroutine(TalkIvent_Call(29,0));
            }
            else if (TalkIvent_Flag == 16)
            {
                TalkIvent_Flag = 999;
                StartCoroutine(TalkIvent_Call(30, 0));
            }
            else if (TalkIvent_Flag == 17)
            {
                TalkIvent_Flag = 999;
                StartCoroutine(TalkIvent_Call(32, 0));
                // Re-enables the character and shows the visitor alongside talk event 32.
                caractorController.CaractorActiveFlag = true;
                caractorController.Charactor_Opne();
                caractorController.VisitCaractor_Opne();
            }
            else if (TalkIvent_Flag == 18)
            {
                TalkIvent_Flag = 999;
                choiceController.Choice_Call(10);
            }
            else if (TalkIvent_Flag == 19)
            {
                TalkIvent_Flag = 999;
                StartCoroutine(effectController.ChengeScene(0));
                StartCoroutine(RoomMoveWait(1, false, 1));
                caractorController.Charactor_Close();
                caractorController.VisitCaractor_Close();
                // Event 19 moves to room 1 after 1 second with both characters hidden and starts
                // system event 20 after 2 seconds; event 20 brings the character back and leads to
                // talk event 42.
                StartCoroutine(SystemTalkIvent_Call(20, 2));
            }
            else if (TalkIvent_Flag == 20)
            {
                TalkIvent_Flag = 999;
                SE.CallStairsSound();
                caractorController.CaractorActiveFlag = true;
                caractorController.Charactor_Opne();
                StartCoroutine(TalkIvent_Call(42, 0));
            }
            else if (TalkIvent_Flag == 21)
            {
                TalkIvent_Flag = 999;
                menuController.SystemMassageCloseButton.SetActive(true);
                menuController.WordChoiceMode_Call(2);
            }
            else if (TalkIvent_Flag == 22)
            {
                TalkIvent_Flag = 999;
                // Events 22, 23, 24 and 27 end the visit: they clear IventVisit_Flag, set
                // IventVisit_EndFlag so the night check never starts the visit again, and switch
                // back to the "Main" music.
                IventVisit_Flag = false;
                IventVisit_EndFlag = true;
                StartCoroutine(BGM.BGMChenge("Main", 2));
            }
            else if (TalkIvent_Flag == 23)
            {
                TalkIvent_Flag = 999;
                IventVisit_Flag = false;
                IventVisit_EndFlag = true;
                StartCoroutine(BGM.BGMChenge("Main", 2));
            }
            else if (TalkIvent_Flag == 24)
            {
                TalkIvent_Flag = 999;
                IventVisit_Flag = false;
                IventVisit_EndFlag = true;
                StartCoroutine(BGM.BGMChenge("Main", 2));
            }
            else if (TalkIvent_Flag == 25)
            {
                TalkIvent_Flag = 999;
                StartCoroutine(TalkIvent_Call(46, 0));
            }
            else if (TalkIvent_Flag == 26)
            {
                TalkIvent_Flag = 999;
                StartCoroutine(TalkIvent_Call(49, 0));
            }
            else if (TalkIvent_Flag == 27)
            {
                TalkIvent_Flag = 999;
                IventVisit_Flag = false;
                IventVisit_EndFlag = true;
                StartCoroutine(BGM.BGMChenge("Main", 2));
            }
            else if (TalkIvent_Flag == 28)
            {
                TalkIvent_Flag = 999;
                StartCoroutine(TalkIvent_Call(51, 0));
            }
            else if (TalkIvent_Flag == 31)
            {
                TalkIvent_Flag = 999;
                StartCoroutine(TalkIvent_Call(65, 0));
            }
            else if (TalkIvent_Flag == 32)
            {
                TalkIvent_Flag = 999;
                StartCoroutine(TalkIvent_Call(66, 0));
            }
            else if (TalkIvent_Flag == 33)
            {
                TalkIvent_Flag = 999;
                menuController.WordChoiceMode_Call(3);
            }
            else if (TalkIvent_Flag == 500)
            {
                TalkIvent_Flag = 999;
                // System event 500, started by GameStart, leads into the opening scene.
                StartCoroutine(Opning());
            }
            else if (TalkIvent_Flag == 600)
            {
                TalkIvent_Flag = 999;
                // Dream events 600 to 604 hand off to the matching dream word choice 0 to 4.
                StartCoroutine(mInigameController.DreamWordChoicesCall(0));
            }
            else if (TalkIvent_Flag == 601)
            {
                TalkIvent_Flag = 999;
                StartCoroutine(mInigameController.DreamWordChoicesCall(1));
            }
            else if (TalkIvent_Flag == 602)
            {
                TalkIvent_Flag = 999;
                StartCoroutine(mInigameController.DreamWordChoicesCall(2));
            }
            else if (TalkIvent_Flag == 603)
            {
                TalkIvent_Flag = 999;
                StartCoroutine(mInigameController.DreamWordChoicesCall(3));
            }
            else if (TalkIvent_Flag == 604)
            {
                TalkIvent_Flag = 999;
                StartCoroutine(mInigameController.DreamWordChoicesCall(4));
            }
            else
            {
                TalkIvent_Flag = 999;
                SystemTalkIvent_Close();
            }
        }
        else
        {
            // Specific message ids have side effects when shown: 104 starts the eye effect, 150
            // plays a sound and opens room 33's door, 184 to 188 pass falling values from 255 to
            // 100 to RoomBlackOut_Call, and 190 closes that black-out.
            if(DB.TalkIvent_box[TalkIvent_progress] == 104)
            {
                StartCoroutine(effectController.Eye_Out(0,1));
            }
            else if (DB.TalkIvent_box[TalkIvent_progress] == 150)
            {
                SE.CallPutSound();
                mInigameController.Room33_Door_Opne();
            }
            else if (DB.TalkIvent_box[TalkIvent_progress] == 184)
            {
                StartCoroutine(effectController.RoomBlackOut_Call(255, 0));
            }
            else if (DB.TalkIvent_box[TalkIvent_progress] == 185)
            {
                StartCoroutine(effectController.RoomBlackOut_Call(220, 0));
            }
            else if (DB.TalkIvent_box[TalkIvent_progress] == 186)
            {
                StartCoroutine(effectController.RoomBlackOut_Call(180, 0));
            }
            else if (DB.TalkIvent_box[TalkIvent_progress] == 187)
            {
                StartCoroutine(effectController.RoomBlackOut_Call(140, 0));
            }
            else if (DB.TalkIvent_box[TalkIvent_progress] == 188)
            {
                StartCoroutine(effectController.RoomBlackOut_Call(100, 0));
            }
            else if (DB.TalkIvent_box[TalkIvent_progress] == 190)
            {
                StartCoroutine(effectController.RoomBlackOut_Close(0));
            }
            // Event 500 tints the message box grey (0.7); every other event resets it to white, so
            // the tint does not carry into the next event.
            if (TalkIvent_Flag == 500)
            {
                menuController.SystemMassage.GetComponent<Image>().color = new Color(0.7f, 0.7f, 0.7f, 1);
            }
            else
            {
                menuController.SystemMassage.GetComponent<Image>().color = new Color(1, 1, 1, 1);
            }
            menuController.SystemMassage_Call(DB.TalkIvent_box[TalkIvent_progress]);
        }
        TalkIvent_progress++;
    }
    //閉じる
    public void SystemTalkIvent_Close()
    {
        
        // Hides the advance button and the message; in this class only the fallback end branch
        // calls it.
        menuController.SystemTalkMoveButton.SetActive(false);
        menuController.SystemMassage_Close();
    }

    //始めのシーン
    public IEnumerator Opning()
    {
        // Opening scene: the main music fades in, the eye and black-out effects start and room 24
        // appears without advancing time. After 3 seconds system event 0 begins and TutorialFlag
        // is set, which blocks object taps until system event 5 clears it.
        BGM.CallBGM_Main();
        StartCoroutine(BGM.BGMfade_In(0));
        StartCoroutine(effectController.Eye_In(0));
        StartCoroutine(effectController.RoomBlackOut_Fade(0));
        StartCoroutine(effectController.ChengeScene_MorningTalk(0));
        RoomMove(24, false);
        
        yield return new WaitForSeconds(3);
        StartCoroutine(SystemTalkIvent_Call(0, 0));
        TutorialFlag = true;
    }
    //スタートボタンが押される
    public void GameStart()
    {
        // New game: hides all rooms, sets FirstGameFlag, stops the music, hides the character and
        // blacks out the room, then starts system event 500, whose end runs Opning. Because
        // SystemTalkIvent_Call yields first, userData.Flag_Reset and Time_SAVE run before that
        // event's first message is shown.
        foreach (GameObject room in RoomList)
        {
            room.SetActive(false);
        }
        userData.FirstGameFlag = 1;
        BGM.StopBGM();
        caractorController.Charactor_Close();
        StartCoroutine(effectController.RoomBlackOut_Call(255, 0));
        StartCoroutine(SystemTalkIvent_Call(500,0));

        userData.Flag_Reset();
        userData.Time_SAVE();
    }
    //おわる
    public void GameEnd()
    {
        // Counts a finished run in LifeCount, clears FirstGameFlag, saves with Time_SAVE and loads
        // the "Awake" scene, which replaces this scene and its state.
        userData.LifeCount++;
        userData.FirstGameFlag = 0;
        userData.Time_SAVE();
        menuController.LoadScene("Awake");
    }
}
