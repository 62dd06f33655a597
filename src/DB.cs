/*
 * Holds the game's lookup tables as int-keyed dictionaries for room drawing objects, talk lines,
 * words and their priorities, face patterns, system messages, choices and cooking data, plus a
 * color array. Awake fills them by calling the Dic_ builder methods of this partial class one
 * after another. The fields are usable only after that point, and other components read them
 * through this instance.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class DB : MonoBehaviour
{
    // 画面描写用の辞書変数
    public Dictionary<int, int> RoomObjData_word_0;     // 画面描写用オブジェクトのA側ワード
    public Dictionary<int, int> RoomObjData_word_1;     // 画面描写用オブジェクトのB側ワード
    public Dictionary<int, int> RoomObjData_word_2;     // 画面描写用オブジェクトのC側ワード
    public Dictionary<int, string> RoomObjData_symbols; // 画面描写用オブジェクトの図形記号
    public Dictionary<int, int> RoomObjData_room;       // 画面描写用オブジェクトの部屋指定
    public Dictionary<int, string> RoomObjData_face;       // 画面描写用オブジェクトの顔指定


    // 会話文の辞書変数 
    public Dictionary<int, int> TalkData_word_0;     // 会話文の関連A側ワード
    public Dictionary<int, int> TalkData_word_1;     // 会話文の関連B側ワード
    public Dictionary<int, int> TalkData_word_2;     // 会話文の関連C側ワード
    public Dictionary<int, string> TalkData_symbols; // 会話文の図形記号
    public Dictionary<int, string> TalkIvent_Data; // 会話イベントの図形記号
    public Dictionary<int, string> TalkData_FacePattern; // 会話時の顔表情パターン
    public Dictionary<int, string> TalkData_situation; // 会話状況
    public int[] TalkIvent_box;

    public Dictionary<int, int> Cooking_word_0;     // 作成データ
    public Dictionary<int, int> Cooking_word_1;     // 作成データ

    // ワードとその優先度用の辞書変数 
    public Dictionary<int, string> word;    // ワードの図形記号
    public Dictionary<int, int> word_Priority;   //　ワードの図形の優先度

    // 顔パターン用辞書変数
    public Dictionary<int, int> FacePattern_eye;    // 目の顔パターン
    public Dictionary<int, int> FacePattern_mouth;    // 口の顔パターン

    //システム文
    public Dictionary<int, string> SystemMassage; //システム文図形記号
    //システム文(セリフ)
    public Dictionary<int, string> SystemTalk;

    //選択肢
    public Dictionary<int, int> Choice_Kind; //選択肢種類
    public Dictionary<int, string> Choice_Text_0;    //選択肢テキスト0
    public Dictionary<int, string> Choice_Text_1;    //選択肢テキスト1
    public Dictionary<int, string> Choice_Text_2;    //選択肢テキスト2

    /// <summary>
    /// Unlike the tables above, the colors sit in a plain array indexed by position rather than by
    /// key.
    /// </summary>
    public Color[] colorParet;  

    /// <summary>
    /// Unity calls Awake once when the object loads, before any Start method runs, so scripts that
    /// read these tables in Start see them already built.
    /// </summary>
    void Awake()
    {
        Dic_word();     // ワードの辞書を作成
        Dic_RoomObjData();     // 表示オブジェクトの辞書を作成
        Dic_FacePattern();     // 表示する顔の表情の作成
        Dic_SystemMassage_En();     // システムメッセージ
        Dic_Choice_en();     // 選択肢
        Dic_Talk();     // 会話文の辞書を作成
        Dic_Cooking();
        Dic_TalkIvent();
        Dic_SystemTalkIvent();
        Dic_colorParet();
    }
}
