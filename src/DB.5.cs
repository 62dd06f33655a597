/*
 * Holds the data tables for scripted talk events and the English message text, and turns one
 * event's id list into an int array. Dic_TalkIvent and Dic_SystemTalkIvent each fill a dictionary
 * that maps an event number to a comma-separated string of ids ending in 999. TalkIvent_SpritCall
 * and SystemTalkIvent_SpritCall look up one of these strings, split it and parse it into the
 * shared TalkIvent_box field, so whichever of the two ran last decides its contents. The ids in
 * SystemTalk lists match keys of the SystemMassage table, which Langugage_call rebuilds for a
 * language number. The builders must have run before the parse methods can find any key.
 */
using System.Collections.Generic;
using UnityEngine;
using System;

public partial class DB : MonoBehaviour
{
    //イベント
    void Dic_TalkIvent()
    {
        //dic
        TalkIvent_Data = new Dictionary<int, string>();
        //送信セリフ
        //dic設定
        //入力：分岐無し
        TalkIvent_Data.Add(0, "12,13,14,2,9,999");
        // Every value here is a comma-separated list of integers whose last item is 999.
        // TalkIvent_SpritCall turns it into an int array in the same order and keeps the
        // terminator as the final element. Keys 0 to 2 differ only in the fourth id (2, 3 or 4),
        // and key 2 also has an extra 8. For example, key 1 yields {12,13,14,3,9,999}.
        TalkIvent_Data.Add(1, "12,13,14,3,9,999");
        // Key 2 has one more id than keys 0 and 1, so its parsed array has seven elements instead
        // of six.
        TalkIvent_Data.Add(2, "12,13,14,4,8,9,999");
        // A list can be as short as two ids plus the terminator: key 3 parses to the three-element
        // array {10,6,999}.
        TalkIvent_Data.Add(3, "10,6,999");
        // Key 4 holds only the terminator, so parsing it gives the one-element array {999}.
        TalkIvent_Data.Add(4, "999");
        //言葉の獲得
        //入力：分岐無し
        TalkIvent_Data.Add(5, "15,16,17,18,19,999");
        //送信セリフ
        //30分経過
        TalkIvent_Data.Add(6, "21,22,23,24,25,26,27,999");
        //送信セリフ
        //当日、深夜、3:00時系列：AM　
        TalkIvent_Data.Add(7, "28,30,31,32,32,33,34,999");
        //入力
        TalkIvent_Data.Add(8, "37,38,39,40,44,999");
        // Keys 8 to 10 share the prefix 37,38,39 and the ending 44,999, and differ only in the ids
        // between them. Key 10 has two ids there (42,43), so its array is one element longer.
        TalkIvent_Data.Add(9, "37,38,39,41,44,999");
        TalkIvent_Data.Add(10, "37,38,39,42,43,44,999");
        //送信セリフ
        //時系列：早朝　
        TalkIvent_Data.Add(11, "45,46,999");
        //言葉獲得
        TalkIvent_Data.Add(12, "48,49,50,51,52,53,54,55,56,57,58,59,60,77,999");
        //安定2(早朝のみ)
        TalkIvent_Data.Add(13, "78,57,58,59,60,77,999");
        //送信セリフ
        //時系列：早朝　ループ中　夢の当日
        TalkIvent_Data.Add(14, "61,62,63,64,999");
        //獲得言葉『寝室のドア』
        TalkIvent_Data.Add(15, "65,66,67,68,69,70,71,72,73,999");
        //送信セリフ
        //時系列：ループ中　寝室のドアの言葉獲得直後
        TalkIvent_Data.Add(16, "74,75,76,999");

        //送信セリフ
        //前回の記憶15の分岐選択　選択２
        TalkIvent_Data.Add(17, "79,80,81,81,999");

        //時系列:　ループ　ドア　言葉１
        TalkIvent_Data.Add(18, "89,90,91,999");

        TalkIvent_Data.Add(19, "92,93,94,999");
        TalkIvent_Data.Add(20, "95,96,97,999");
        TalkIvent_Data.Add(21, "99,999");

        //時系列:　ループ　ドア　言葉1がたりなかった時の時系列
        TalkIvent_Data.Add(22, "20,999");
        // Key 23 uses ids 100 to 105, the same numbers as SystemTalk entry 0. The two tables are
        // still separate, and TalkIvent_SpritCall reads only TalkIvent_Data.
        TalkIvent_Data.Add(23, "100,101,102,103,104,105,999");

        //送信セリフ
        //時系列おかしい5時
        //安定モード発動
        TalkIvent_Data.Add(24, "106,107,108,109,110,111,112,113,114,999");

        //送信セリフ
        //安定モードでの記憶テスト回数がおおかったとき
        TalkIvent_Data.Add(25, "115,116,117,118,119,120,121,122,123,124,125,126,127,128,999");

        //デフォルトの行動1
        TalkIvent_Data.Add(26, "129,130,131,132,999");

        //デフォルトの行動2
        TalkIvent_Data.Add(27, "133,134,135,999");

        //デフォルトの行動3-1
        TalkIvent_Data.Add(28, "136,137,999");

        //デフォルトの行動3-2 ドアのせリフ
        TalkIvent_Data.Add(29, "138,139,999");

        //デフォルトの行動3-3 倒れる直前
        TalkIvent_Data.Add(30, "140,141,142,143,999");

        //デフォルトの行動4-1 夢いきイベント後の初回と起き上がりのセリフ
        TalkIvent_Data.Add(31, "144,145,146,999");

        //デフォルトの行動4-2 夢いきイベント中断後　起き上がりセリフ
        TalkIvent_Data.Add(32, "147,148,149,150,151,152,153,999");
        TalkIvent_Data.Add(33, "154,155,999");
        TalkIvent_Data.Add(34, "156,157,999");
        TalkIvent_Data.Add(35, "158,159,999");

        //夢　入力後
        TalkIvent_Data.Add(36, "160,161,162,163,164,165,999");
        // Keys 37, 38, 39 and 41 each hold a single id before the terminator, so each parses to a
        // two-element array.
        TalkIvent_Data.Add(37, "166,999");
        TalkIvent_Data.Add(38, "167,999");
        TalkIvent_Data.Add(39, "168,999");
        TalkIvent_Data.Add(40, "169,170,999");
        TalkIvent_Data.Add(41, "171,999");
        TalkIvent_Data.Add(42, "172,173,999");

        //夢の後始末
        TalkIvent_Data.Add(43, "174,175,176,177,178,179,180,181,182,183,184,185,186,187,188,189,190,999");

        // Key 43 above has 17 ids before 999 (174 to 190), the longest list in the dream group.
        // Keys 44 to 48 continue the numbering from 191 up to 206.
        TalkIvent_Data.Add(44, "191,192,193,194,999");
        TalkIvent_Data.Add(45, "195,999");
        TalkIvent_Data.Add(46, "196,999");
        TalkIvent_Data.Add(47, "197,198,199,200,201,202,203,204,999");
        TalkIvent_Data.Add(48, "205,206,999");

        //夢備考シーン
        TalkIvent_Data.Add(49, "207,208,209,210,211,212,213,214,215,216,217,218,219,999");

        //テスト送信セリフ
        TalkIvent_Data.Add(50, "221,222,223,224,999");
        TalkIvent_Data.Add(51, "225,226,227,999");
        TalkIvent_Data.Add(52, "228,999");
        TalkIvent_Data.Add(53, "229,999");
        TalkIvent_Data.Add(54, "230,231,232,999");

        //テスト起き上がり
        TalkIvent_Data.Add(65, "303,999");
        //テスト送信クリア後
        TalkIvent_Data.Add(66, "304,999");

        //ドア
        TalkIvent_Data.Add(55, "234,235,236,237,238,239,999");    //起き上がり
        // Keys do not have to be added in numeric order: 65 and 66 are added before 55 to 57.
        // Dictionary.Add throws ArgumentException on a key already present, so a new entry needs a
        // number not used anywhere in this method.
        TalkIvent_Data.Add(56, "240,241,242,999");    //送信
        // Key 57 lists the 23 ids from 243 to 265 before 999, so its parsed array has 24 elements.
        TalkIvent_Data.Add(57, "243,244,245,246,247,248,249,250,251,252,253,254,255,256,257,258,259,260,261,262,263,264,265,999");

        //銃演出(不使用)
        TalkIvent_Data.Add(58, "266,267,268,999");

        //5月
        TalkIvent_Data.Add(59, "269,270,999");
        // Keys 59 to 63 continue the ids upward from 269 to 288, with no gaps between entries.
        TalkIvent_Data.Add(60, "271,272,273,274,275,999");
        TalkIvent_Data.Add(61, "276,277,278,999");
        TalkIvent_Data.Add(62, "279,280,281,282,999");
        TalkIvent_Data.Add(63, "283,284,285,286,287,288,999");

        //不使用
        TalkIvent_Data.Add(64, "283,284,289,290,291,292,293,294,295,296,297,298,299,300,999");

        // Keys 67 and 68 use ids 301 and 302. These are just below the 303 and 304 of keys 65 and
        // 66, which were added earlier in the method.
        TalkIvent_Data.Add(67, "301,999");
        TalkIvent_Data.Add(68, "302,999");

        //5月 体調不良 4/2
        TalkIvent_Data.Add(69, "305,306,307,308,309,310,311,312,313,999");
        TalkIvent_Data.Add(70, "314,315,316,317,318,319,320,321,322,999");
        TalkIvent_Data.Add(71, "323,324,325,326,327,328,329,330,331,332,333,334,999");

        //廊下捕獲
        TalkIvent_Data.Add(72, "335,336,337,338,339,999");
        // Key 73 is the last entry. A TalkIvent_SpritCall number that this method never adds, such
        // as 74, makes the dictionary indexer throw KeyNotFoundException.
        TalkIvent_Data.Add(73, "341,342,343,344,999");
    }

    /// <summary>
    /// Parses the same way as TalkIvent_SpritCall, but reads SystemTalk, which Dic_SystemTalkIvent
    /// fills, and writes the same TalkIvent_box field, so each call replaces the array built by
    /// either method. For example, Number 3 finds "119,120,999" and leaves TalkIvent_box =
    /// {119,120,999}. A number with no entry, such as 38, throws KeyNotFoundException. A piece that
    /// is not an integer makes Convert.ToInt32 throw FormatException.
    /// </summary>
    public void SystemTalkIvent_SpritCall(int Number)
    {
        // Split(',') yields one piece per id. No entry in the shown tables has a doubled or
        // trailing comma, so no empty pieces appear.
        string[] str = SystemTalk[Number].Split(',');
        TalkIvent_box = new int[str.Length];
        // The loop index runs over the same length as the new array, so every slot gets a parsed
        // value and none keeps its default of 0.
        for (int i = 0; i < str.Length; i++)
        {
            TalkIvent_box[i] = System.Convert.ToInt32(str[i]);
        }
    }

    //イベント番号を参照して配列の作成
    public void TalkIvent_SpritCall(int Number)
    {
        // Number is an event key from Dic_TalkIvent. For example, key 3 splits into "10", "6" and
        // "999" and produces {10,6,999}.
        string[] str = TalkIvent_Data[Number].Split(',');
        // A fresh array sized to the piece count is allocated on every call. Code that kept a
        // reference to the previous TalkIvent_box still sees the old values, not the new ones.
        TalkIvent_box = new int[str.Length];
        for (int i = 0; i < str.Length; i++)
        {
            // Convert.ToInt32 parses each piece as a decimal integer. The 999 terminator is parsed
            // like any other id and stays the last element.
            TalkIvent_box[i] = System.Convert.ToInt32(str[i]);
        }
    }

    /// <summary>
    /// Builds two parallel dictionaries keyed by the same pattern number. Pattern 0 gives eye 0 and
    /// mouth 0; pattern 1 gives eye 0 and mouth 1, so the two patterns differ only in the mouth
    /// value.
    /// </summary>
    void Dic_FacePattern()
    {
        // Both tables are newly assigned here, so a repeated call starts from empty tables instead
        // of making Add throw on the existing keys 0 and 1.
        FacePattern_eye = new Dictionary<int, int>();
        FacePattern_mouth = new Dictionary<int, int>();

        FacePattern_eye.Add(0, 0);  //目の開き
        FacePattern_mouth.Add(0, 0);  //口の開き( 0 = close,  1 = open )
        FacePattern_eye.Add(1, 0);  //目の開き
        FacePattern_mouth.Add(1, 1);  //口の開き
    }

    /// <summary>
    /// Each value lists SystemMassage keys in the order SystemTalkIvent_SpritCall returns them,
    /// with 999 last. Entry 5, "122,123,212,213,124,999", shows that the ids need not be ascending
    /// or contiguous.
    /// </summary>
    void Dic_SystemTalkIvent()
    {
        // A new dictionary is assigned first, so a second call rebuilds the table rather than
        // throwing ArgumentException on keys that were already added.
        SystemTalk = new Dictionary<int, string>();
        SystemTalk.Add(0, "100,101,102,103,104,105,999");
        SystemTalk.Add(1, "106,107,108,109,110,111,112,113,114,999");

        //デフォルト　無視した時の続きのセリフ
        SystemTalk.Add(2, "115,116,117,999");
        //デフォルトの行動2-2 ドアを開けた後のセリフ
        SystemTalk.Add(3, "119,120,999");              //ドア開く系シーン
        // Entry 4 holds the single id 121 and parses to {121,999}.
        SystemTalk.Add(4, "121,999");
        SystemTalk.Add(5, "122,123,212,213,124,999");
        SystemTalk.Add(6, "125,126,127,999");
        // Entry 7, "128,127,999", steps back to 127, the last id of entry 6. The same id may
        // appear in several entries and in any order.
        SystemTalk.Add(7, "128,127,999");
        SystemTalk.Add(8, "130,131,999");

        //寝室のドア選択肢　失敗
        SystemTalk.Add(10, "136,137,999");
        //寝室のドア選択肢　成功
        SystemTalk.Add(11, "138,139,999");
        SystemTalk.Add(12, "140,141,999");
        SystemTalk.Add(13, "142,999");
        SystemTalk.Add(14, "143,144,145,999");
        //寝室から出た後一瞬のセリフ
        SystemTalk.Add(15, "146,999");

        SystemTalk.Add(16, "147,148,999");

        SystemTalk.Add(17, "149,150,151,999");
        SystemTalk.Add(18, "152,153,154,999");
        SystemTalk.Add(19, "155,156,157,158,159,999");
        SystemTalk.Add(20, "160,161,162,999");

        SystemTalk.Add(21, "163,164,165,166,999");

        SystemTalk.Add(22, "167,168,999");
        // Entries 22 and 23 hold identical lists, and entries 27 and 29 both hold "176,999".
        // Values may repeat; only keys must be unique.
        SystemTalk.Add(23, "167,168,999");
        SystemTalk.Add(24, "169,170,999");
        SystemTalk.Add(25, "171,172,999");
        SystemTalk.Add(26, "173,174,175,999");
        SystemTalk.Add(27, "176,999");
        SystemTalk.Add(28, "177,178,179,999");
        SystemTalk.Add(29, "176,999");
        SystemTalk.Add(30, "181,182,183,999");
        SystemTalk.Add(31, "184,185,186,999");

        //安定モードで入力が５回無かった時倒れる直前のセリフ
        SystemTalk.Add(32, "187,999");

        //一回目の起き上がりセリフ
        SystemTalk.Add(33, "188,189,190,999");
        // Key 9 is added here, after 33, not in numeric order. Dictionary lookup does not depend
        // on insertion order, so SystemTalkIvent_SpritCall(9) still finds "132,133,134,135,999".
        SystemTalk.Add(9, "132,133,134,135,999");

        SystemTalk.Add(34, "192,193,194,195,196,197,198,999");

        SystemTalk.Add(35, "199,200,201,202,999");

        //毎日倒れる時の送信セリフ
        SystemTalk.Add(36, "203,204,205,206,999");

        SystemTalk.Add(37, "207,208,209,210,211,999");

        // Entry 500 lists 500 to 509, exactly the ten keys that Dic_SystemMassage_En adds under
        // the パターン５００ heading.
        SystemTalk.Add(500, "500,501,502,503,504,505,506,507,508,509,999");

        // Entries 600 to 604 each take a run of the 600-band SystemMassage keys: 600 uses 600 to
        // 611, 601 uses 614 to 625, 602 uses 628 to 638, 603 uses 641 to 647, and 604 uses 650 to
        // 662.
        SystemTalk.Add(600, "600,601,602,603,604,605,606,607,608,609,610,611,999");

        //テスト用起き上がり
        SystemTalk.Add(601, "614,615,616,617,618,619,620,621,622,623,624,625,999");

        SystemTalk.Add(602, "628,629,630,631,632,633,634,635,636,637,638,999");

        SystemTalk.Add(603, "641,642,643,644,645,646,647,999");

        SystemTalk.Add(604, "650,651,652,653,654,655,656,657,658,659,660,661,662,999");
    }

    /// <summary>
    /// lan selects one of twelve branches, 0 to 11. Each branch calls a SystemMassage builder and a
    /// Dic_Choice builder for that number. Any other value matches no branch, leaves both tables as
    /// they were, and produces only the log line.
    /// </summary>
    public void Langugage_call(int lan)
    {
        // The log is written before the branch, so the console records the requested number even
        // when it is outside 0 to 11 and nothing is rebuilt.
        Debug.Log("call : " + lan);
        if (lan == 0)
        {
            // Number 0 builds the English table defined below, followed by its Dic_Choice
            // counterpart.
            Dic_SystemMassage_En();
            Dic_Choice_en();
        }
        else if (lan == 1)
        {
            Dic_SystemMassage_zhCN();
            Dic_Choice_zhCN();
        }
        else if (lan == 2)
        {
            Dic_SystemMassage_zhTW();
            Dic_Choice_zhTW();
        }
        else if (lan == 3)
        {
            Dic_SystemMassage_Ja();
            Dic_Choice_ja();

        }
        else if (lan == 4)
        {
            Dic_SystemMassage_KO();
            Dic_Choice_KO();

        }
        else if (lan == 5)
        {
            Dic_SystemMassage_IT();
            Dic_Choice_IT();

        }
        else if (lan == 6)
        {
            Dic_SystemMassage_PTPT();
            Dic_Choice_PTPT();

        }
        else if (lan == 7)
        {
            Dic_SystemMassage_PTBR();
            Dic_Choice_PTBR();

        }
        else if (lan == 8)
        {
            Dic_SystemMassage_ES();
            Dic_Choice_ES();

        }
        else if (lan == 9)
        {
            Dic_SystemMassage_FR();
            Dic_Choice_FR();

        }
        else if (lan == 10)
        {
            Dic_SystemMassage_RU();
            Dic_Choice_RU();

        }
        else if (lan == 11)
        {
            Dic_SystemMassage_DE();
            Dic_Choice_DE();

        }

    }

    /// <summary>
    /// Fills SystemMassage with English strings keyed in bands: 0 to 12, 50 to 55, 100 to 213, 500
    /// to 509, 600 to 664 and 700 to 707. Numbers in the gaps, such as 13 or 214, have no entry, so
    /// indexing with them throws KeyNotFoundException.
    /// </summary>
    void Dic_SystemMassage_En()
    {
        // Because the field gets a new dictionary, calling this after another language's builder
        // leaves only these English keys in SystemMassage, with no mix of keys from two languages.
        SystemMassage = new Dictionary<int, string>();
        /* パターン０ */
        SystemMassage.Add(0, "What image should I remember?");
        SystemMassage.Add(1, "I don't think I can fit any more in there.");
        SystemMassage.Add(2, "I don't think it's a word I was taught, but I wonder where I saw it.");
        SystemMassage.Add(3, "I think I can write something.");
        SystemMassage.Add(4, "This person is asking me something in a language I don't know...");
        SystemMassage.Add(5, "I still have to check.");
        SystemMassage.Add(6, "I haven't chosen a word yet.");
        SystemMassage.Add(7, "I think they're asking me something.");
        

        SystemMassage.Add(8, "Ends the current story in progress. Then, start a new story. The translation information you have registered will not be lost.");
        SystemMassage.Add(9, "Remember");
        SystemMassage.Add(10, "There was an old note tucked in there.");
        SystemMassage.Add(11, "Thank you for playing. If you have any bug reports or suggestions, please send them to us here.");
        // The \n escapes in this string are newline characters, so the message breaks into three
        // lines of text.
        SystemMassage.Add(12, "Do you want to go back to the title screen? \nWhen you resume, you will start from the beginning of the day. \n*All translation information is automatically recorded.");

        // Keys 50 to 55 all follow the "Recall [...]" pattern, each with a different word in the
        // brackets.
        SystemMassage.Add(50, "Recall [Visit]");
        SystemMassage.Add(51, "Recall [Search]");
        SystemMassage.Add(52, "Recall [Last Time]");
        SystemMassage.Add(53, "Recall [About we]");
        SystemMassage.Add(54, "Recall [Sleep]");
        SystemMassage.Add(55, "Recall [Beginning]");

        /* パターン１ */

        SystemMassage.Add(100, "....");
        // Several keys hold only dots, such as 100, 101, 125 and 129. SystemTalk entry 0 runs
        // through 100 and 101 before reaching the first sentence at 102.
        SystemMassage.Add(101, "........");
        SystemMassage.Add(102, ".... I found myself lying in bed.");
        SystemMassage.Add(103, "I wasn't feeling too good.");

        //前半
        SystemMassage.Add(104, "When I opened my eyes, my blurry vision gradually cleared.");
        SystemMassage.Add(105, "There was a stranger leaning against my bed.");
        SystemMassage.Add(106, "That person had gone through the door");
        SystemMassage.Add(107, "I couldn't understand a word they said...");
        SystemMassage.Add(108, "I don't understand myself...");
        SystemMassage.Add(109, "I can't... No.");
        SystemMassage.Add(110, "It's like amnesia.");
        SystemMassage.Add(111, "And every part of my body hurts.");

        //中盤
        SystemMassage.Add(112, "I'm wondering if I've been taken into some kind of accidental custody in some foreign country.");

        SystemMassage.Add(113, "I...");
        SystemMassage.Add(114, "Now that I don't know what's going on, I might have to rely on them.");

        SystemMassage.Add(115, "They're not very good, but they are telling us something with their drawings.");
        SystemMassage.Add(116, "It will help me understand the words.");
        SystemMassage.Add(117, "Remember what this person said...");
        SystemMassage.Add(118, "When did he say these words?");

        SystemMassage.Add(119, "One by one, remembering them might help me understand the words.");
        SystemMassage.Add(120, "What meaning should I remember?");
        SystemMassage.Add(121, "I'll remember them little by little like this...");

        
        // Keys 122 and 123 are used by SystemTalk entry 5, which places 212 and 213 between them
        // and 124.
        SystemMassage.Add(122, "This person seems to be following me.");
        SystemMassage.Add(123, "I wonder if they'll teach me the words.");
        SystemMassage.Add(124, "Now what do I do?");


        SystemMassage.Add(125, "........");
        SystemMassage.Add(126, "........ I'm starting to get sleepy.");
        SystemMassage.Add(127, "I don't know how I'm going to tell them.");
        SystemMassage.Add(128, "I don't think they got it right.");

        //通常サイクル
        SystemMassage.Add(129, ".........");
        SystemMassage.Add(130, "It's like a newspaper. I don't think I can read anything but the headlines.");

        SystemMassage.Add(131, "Which one should I pick...");

        SystemMassage.Add(132, ".........");
        SystemMassage.Add(133, "Looks like I slept well last night.");
        SystemMassage.Add(134, "Thankfully, they are providing me with food and a place to sleep.");
        SystemMassage.Add(135, "I wonder who that person is?");

        //扉
        SystemMassage.Add(136, "When I tried to leave the house, I was blocked.");
        SystemMassage.Add(137, "I don't know why...");

        SystemMassage.Add(138, "As I was being taught the language as usual, the person suddenly stopped.");
        SystemMassage.Add(139, "They seemed to be trying to say something.");

        SystemMassage.Add(140, "If what they're saying is true, if what I'm understanding is true...");
        SystemMassage.Add(141, "What the hell am I supposed to do?");

        SystemMassage.Add(142, "After saying something, they immediately left their seat and followed me as usual.");
        SystemMassage.Add(143, "...?");

        SystemMassage.Add(144, "I heard a banging sound on the door.");
        SystemMassage.Add(145, "Was it someone asking for me?");
        SystemMassage.Add(146, "Just as I was about to ask something, I was forcibly led downstairs to a room.");

        SystemMassage.Add(147, "They left me in the room with a grim expression on their face.");
        SystemMassage.Add(148, "They left me in the room with a stern look on their face, closed the door tightly, and left.");
        SystemMassage.Add(149, "They seemed to be talking at the door.");
        SystemMassage.Add(150, "I took a peek, but I couldn't make out much through the small gap.");
        SystemMassage.Add(151, "It seemed that someone was visiting.");
        SystemMassage.Add(152, "There was a dull thumping sound.");
        SystemMassage.Add(153, "I wondered if there was some kind of dispute...");

        SystemMassage.Add(154, "Are they in some kind of danger?");
        SystemMassage.Add(155, "....");
        SystemMassage.Add(156, "....");
        SystemMassage.Add(157, ".........");
        SystemMassage.Add(158, "There was a loud bang, and then a sudden hush.");

        SystemMassage.Add(159, "I had to go check on them...");

        SystemMassage.Add(160, "I can't find them.");
        SystemMassage.Add(161, ".....");
        SystemMassage.Add(162, ".....");
        SystemMassage.Add(163, "That person was coming down the stairs.");
        SystemMassage.Add(164, "Apparently, they were going upstairs.");

        SystemMassage.Add(165, "The person is looking at me a little confused.");
        SystemMassage.Add(166, "Should I ask them what's going on?");

        SystemMassage.Add(167, "If what this person is saying is true, if what I understand is true...");
        SystemMassage.Add(168, "Who the hell am I?");

        //後
        SystemMassage.Add(169, "The person left something unsaid, and then followed me as usual.");
        SystemMassage.Add(170, "I wonder what happened to them. ....");

        //夢      前
        SystemMassage.Add(171, "There were two people in robes visiting me at the door.");
        SystemMassage.Add(172, "When I left the room, they were looking at me in surprise.");

        //夢      中盤
        SystemMassage.Add(173, "The person explained to the visitors.");
        SystemMassage.Add(174, "They left quietly.");
        SystemMassage.Add(175, "It's a little disappointing, but I'm glad they're okay.");

        //夢      後
        SystemMassage.Add(176, "After saying that, the person followed me as usual.");
        SystemMassage.Add(177, "They looked as if they were looking for something.");
        SystemMassage.Add(178, "Then they wrote something on a piece of paper and showed it to me.");
        SystemMassage.Add(179, "I wondered if they wanted to explain something.");
        SystemMassage.Add(180, "It was a mirror. It's broken, so you can't see me very well.");

        SystemMassage.Add(181, "....");
        SystemMassage.Add(182, "It smells bloody.");
        SystemMassage.Add(183, "What the hell are you doing here?");

        SystemMassage.Add(184, "My consciousness is fading.");
        SystemMassage.Add(185, "My body is heavy, my vision is blurry... I think I've finally reached my limit.");
        SystemMassage.Add(186, "I can't even get up...");

        // Key 187 is the only line of SystemTalk entry 32.
        SystemMassage.Add(187, "I can hear her voice.");
        SystemMassage.Add(188, "They're standing by my bed, worrying about me.");
        SystemMassage.Add(189, "I'm sorry, but I think I'm close to death.");

        SystemMassage.Add(190, "I have to tell them that I'm dead...");
        SystemMassage.Add(191, "I wonder what I will think...");

        SystemMassage.Add(192, ".........");
        SystemMassage.Add(193, "When I woke up, this person called out to me.");
        SystemMassage.Add(194, "I wonder if they were waiting for me to wake up.");

        SystemMassage.Add(195, "My whole body aches and feels heavy.");
        SystemMassage.Add(196, "I really want to try to do something.");
        SystemMassage.Add(197, "I really want to do a lot of things, but with the way I feel, there's not much I can do.");
        SystemMassage.Add(198, "They're my only hope for now.");



        SystemMassage.Add(199, ".........");
        SystemMassage.Add(200, "When I wake up, they call out to me like they always do.");
        SystemMassage.Add(201, "I wonder why they're always there when I wake up.");
        SystemMassage.Add(202, "I wonder if they understands my condition.");


        SystemMassage.Add(203, ".........");
        SystemMassage.Add(204, "My body feels heavier today than yesterday.");
        SystemMassage.Add(205, "I wonder if I'm getting worse day by day.");
        SystemMassage.Add(206, "..... I'm in a lot of pain.");

        SystemMassage.Add(207, ".........");
        SystemMassage.Add(208, "I'm in a lot of pain all over my body.");
        SystemMassage.Add(209, "My vision is dark.");
        SystemMassage.Add(210, "My heartbeat is weak and I feel my body is weakening");
        SystemMassage.Add(211, "I am .... I wonder what will happen to me.");

        SystemMassage.Add(212, "I'll take the opportunity to learn a few words from them.");
        SystemMassage.Add(213, "As long as I don't remember, that's all I can do for now...");

        /* パターン５００ */
        SystemMassage.Add(500, "You are the observer of this story.");
        SystemMassage.Add(501, "You are free to perceive the meaning of words.");
        SystemMassage.Add(502, "Your relationship is built on the words you feel.");
        SystemMassage.Add(503, "Your story is made up of the words you feel.");
        SystemMassage.Add(504, "Your world will be changed by your understanding");
        SystemMassage.Add(505, "It could be a short, ordinary story, or it could be a long, strange story.");
        SystemMassage.Add(506, "You will be one of the two, interfering in this story.");
        SystemMassage.Add(507, "And this story will be completed by your intervention and interpretation.");
        SystemMassage.Add(508, "Every story you feel and receive will be correct.");
        // Keys 500 to 509 appear in the same order as SystemTalk entry 500 lists them, ending at
        // 509.
        SystemMassage.Add(509, "This is a short and long story of only seven days.");


        /* パターン６００ */

        //寝室から出る
        SystemMassage.Add(600, "... I don't know where I am.");
        // Keys 600 to 611 are the lines of SystemTalk entry 600. Keys 612 and 613 belong to the
        // same band, but that entry stops at 611.
        SystemMassage.Add(601, "...");
        SystemMassage.Add(602, "It makes me feel nostalgic.");
        SystemMassage.Add(603, "....");
        SystemMassage.Add(604, "Yes, I'm losing my memory...");
        SystemMassage.Add(605, "So I'm ....");

        SystemMassage.Add(606, "With a stranger...");
        SystemMassage.Add(607, "....");

        SystemMassage.Add(608, "Okay. So this place is a dream. ....");
        SystemMassage.Add(609, "So, this place...");
        SystemMassage.Add(610, "I feel like this is the right word...");
        SystemMassage.Add(611, "It means: ....");
        SystemMassage.Add(612, "Yes, yes. It meant something like this...");
        SystemMassage.Add(613, "... Maybe not.");

        SystemMassage.Add(614, "...");
        // SystemTalk entry 601 covers 614 to 625. The next two keys, 626 and 627, fall after its
        // last id.
        SystemMassage.Add(615, "... I can see people.");
        SystemMassage.Add(616, "But my vision is blurry.");
        SystemMassage.Add(617, "So I can't see the person perfectly...");
        SystemMassage.Add(618, "I wonder if I'm dreaming again...");

        SystemMassage.Add(619, "But there's one thing I do understand.");
        SystemMassage.Add(620, "I've met this person before.");
        SystemMassage.Add(621, "I can't remember.");
        SystemMassage.Add(622, "I don't know why I can't remember.");
        SystemMassage.Add(623, "I don't know what's going on here.");

        SystemMassage.Add(624, "Yeah, I think that's what it means...");
        SystemMassage.Add(625, "It means: ....");
        SystemMassage.Add(626, "Yes, yes. I think it meant something like this...");
        SystemMassage.Add(627, "... Maybe not.");

        SystemMassage.Add(628, "....");
        SystemMassage.Add(629, "....");
        // SystemTalk entry 602 covers 628 to 638 of this run.
        SystemMassage.Add(630, "This situation... I'm dreaming again...");
        SystemMassage.Add(631, "I can't think properly...");

        SystemMassage.Add(632, "... That's right.");
        SystemMassage.Add(633, "I've been looking for something...");
        SystemMassage.Add(634, "Looking, reaching, acting...");
        SystemMassage.Add(635, "Yeah.");

        SystemMassage.Add(636, "Feelings like this: ....");
        SystemMassage.Add(637, "These feelings...");
        SystemMassage.Add(638, "The correct meaning is...");
        SystemMassage.Add(639, "Yes, yes. This is what it means...");
        SystemMassage.Add(640, "... Maybe not.");


        SystemMassage.Add(641, "I hear something crumbling.");
        // SystemTalk entry 603 covers 641 to 647 of this run.
        SystemMassage.Add(642, "I can hear people.");
        SystemMassage.Add(643, "... I wonder if I'm dreaming again.");
        SystemMassage.Add(644, "There's so much dust, I can't see a thing.");
        SystemMassage.Add(645, "What is this situation?");

        SystemMassage.Add(646, "Yes, I think that's the word...");
        SystemMassage.Add(647, "It means: ....");
        SystemMassage.Add(648, "Yes, yes. I think it means...");
        SystemMassage.Add(649, "... Maybe not.");

        SystemMassage.Add(650, "....");
        // SystemTalk entry 604 covers 650 to 662 of this run.
        SystemMassage.Add(651, "I'm feeling guilty...");
        SystemMassage.Add(652, "I wonder if I've done something wrong...");
        SystemMassage.Add(653, "But...");
        SystemMassage.Add(654, "I've done the right thing.");
        SystemMassage.Add(655, "I've been doing the right thing.");
        SystemMassage.Add(656, "....");
        SystemMassage.Add(657, "...");
        SystemMassage.Add(658, "Dreams... A dream.");
        SystemMassage.Add(659, "This is a dream...");

        SystemMassage.Add(660, "I'm pretty sure this is what .... feels like.");
        SystemMassage.Add(661, "That's right. That's what I'm saying.");
        SystemMassage.Add(662, "I think the correct meaning is...");
        SystemMassage.Add(663, "Yes, yes. This is what I meant...");
        SystemMassage.Add(664, "... Maybe not.");


        /* パターン７００ */
        SystemMassage.Add(700, "War");
        // Keys 700 to 707 hold single words rather than sentences. No SystemTalk list in this file
        // refers to the 700 band.
        SystemMassage.Add(701, "Memories");
        SystemMassage.Add(702, "Love");
        SystemMassage.Add(703, "Want");
        SystemMassage.Add(704, "Betrayal");
        SystemMassage.Add(705, "Forgetting");
        SystemMassage.Add(706, "Sin");
        SystemMassage.Add(707, "Sad");



    }

}
