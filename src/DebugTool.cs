/*
 * Debug actions that push the shared UserData into test states. One passes straight to its
 * all-data change, one sets the hidden-door flag to 1 and saves it, and one marks all 128 word
 * slots with text from an index-to-word table. Start builds that table, so Start must run before
 * worddebug is called. The serialized EffectController and BGM references are never read here.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class DebugTool : MonoBehaviour
{
    [SerializeField]
    UserData userData;
    [SerializeField]
    EffectController effectController;
    [SerializeField]
    BGM BGM;

    /// <summary>
    /// Maps a word slot index to the text worddebug writes into Word_Rubi. It stays null until
    /// debugwords runs, which fills keys 0 through 127 with no gaps.
    /// </summary>
    Dictionary<int, string> debugword;

    // Start is called before the first frame update
    void Start()
    {
        // Builds the table once at startup. A later call to debugwords replaces the dictionary
        // instead of failing on duplicate keys.
        debugwords();
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void debug1()
    {
        // The whole effect is decided inside UserData. Nothing else here changes.
        userData.Alldatachenge();
    }
    public void debug2()
    {
        // Only the in-memory flag changes on this line. The save call that follows writes it
        // through UserData's own save routine.
        userData.HideDoor_OpneFlag = 1;
        userData.HideDoor_OpneFlag_SAVE();
    }
    public void worddebug()
    {
        // Walks slots 0 to 127, so Word_Flag and Word_Rubi must each hold at least 128 entries and
        // debugword must contain every key in that range. A missing key throws
        // KeyNotFoundException, and a short array throws IndexOutOfRangeException.
        for (int i = 0; i < 128; i++)
        {
            userData.Word_Flag[i] = 1;
            // Each slot gets the table entry with the same index, so slot 5 receives the text
            // stored under key 5.
            userData.Word_Rubi[i] = debugword[i];
        }
        // After all words are marked, the door flag is set to 2 rather than the 1 that debug2
        // uses. The flag is then saved before the word data.
        userData.HideDoor_OpneFlag = 2;
        userData.HideDoor_OpneFlag_SAVE();
        userData.Word_SAVE();
    }

    public void debugwords()
    {
        // Each call builds a new dictionary. Add throws ArgumentException on a repeated key, so
        // every index below must appear once, and together they must cover 0 to 127 for worddebug.
        debugword = new Dictionary<int, string>();
        debugword.Add(0, "Theo");
        debugword.Add(1, "boyle");
        debugword.Add(2, "一");
        debugword.Add(3, "二");
        debugword.Add(4, "三");
        debugword.Add(5, "四");
        debugword.Add(6, "五");
        debugword.Add(7, "六");
        debugword.Add(8, "七");
        debugword.Add(9, "八");
        debugword.Add(10, "九");
        debugword.Add(11, "赤");
        debugword.Add(12, "青");
        debugword.Add(13, "緑");
        debugword.Add(14, "水");
        debugword.Add(15, "炎");
        debugword.Add(16, "黄");
        debugword.Add(17, "肉");
        debugword.Add(18, "酒");
        debugword.Add(19, "羽");
        debugword.Add(20, "血液");
        debugword.Add(21, "服");
        debugword.Add(22, "植物");
        debugword.Add(23, "花");
        debugword.Add(24, "骨");
        debugword.Add(25, "鏡");
        debugword.Add(26, "魂");
        debugword.Add(27, "写真");
        debugword.Add(28, "本");
        debugword.Add(29, "机");
        debugword.Add(30, "椅子");
        debugword.Add(31, "家");
        debugword.Add(32, "棚");
        debugword.Add(33, "図");
        debugword.Add(34, "材料");
        debugword.Add(35, "料理");
        debugword.Add(36, "道具");
        debugword.Add(37, "記録");
        debugword.Add(38, "調査");
        debugword.Add(39, "比べる");
        debugword.Add(40, "人間");
        debugword.Add(41, "拘束");
        debugword.Add(42, "名前");
        debugword.Add(43, "ライフ");
        debugword.Add(44, "日");
        debugword.Add(45, "月");
        debugword.Add(46, "危険");
        debugword.Add(47, "手段");
        debugword.Add(48, "謝罪");
        debugword.Add(49, "一緒");
        debugword.Add(50, "独り");
        debugword.Add(51, "罰");
        debugword.Add(52, "全て");
        debugword.Add(53, "彼ら");
        debugword.Add(54, "今");
        debugword.Add(55, "こんにちは");
        debugword.Add(56, "次");
        debugword.Add(57, "最初");
        debugword.Add(58, "最後");
        debugword.Add(59, "愛");
        debugword.Add(60, "錬金術");
        debugword.Add(61, "思い出");
        debugword.Add(62, "死");
        debugword.Add(63, "戦争");
        debugword.Add(64, "正義");
        debugword.Add(65, "時間");
        debugword.Add(66, "食べ物");
        debugword.Add(67, "言葉");
        debugword.Add(68, "ニュース");
        debugword.Add(69, "入れ物");
        debugword.Add(70, "何か");
        debugword.Add(71, "飲み物");
        debugword.Add(72, "もう一度");
        debugword.Add(73, "何度も");
        debugword.Add(74, "可能");
        debugword.Add(75, "ありがとう");
        debugword.Add(76, "お休み");
        debugword.Add(77, "嬉しい");
        debugword.Add(78, "未使用");
        debugword.Add(79, "寂しい");
        debugword.Add(80, "暖かい");
        debugword.Add(81, "冷たい");
        debugword.Add(82, "小さな");
        debugword.Add(83, "普通の");
        debugword.Add(84, "大きな");
        debugword.Add(85, "壊す");
        debugword.Add(86, "守る");
        debugword.Add(87, "消える");
        debugword.Add(88, "行く");
        debugword.Add(89, "触る");
        debugword.Add(90, "見る");
        debugword.Add(91, "理解");
        debugword.Add(92, "与える");
        debugword.Add(93, "Yes");
        debugword.Add(94, "No");
        debugword.Add(95, "欲しい");
        debugword.Add(96, "会う");
        debugword.Add(97, "始める");
        debugword.Add(98, "止める");
        debugword.Add(99, "忘れる");
        debugword.Add(100, "思い出す");
        debugword.Add(101, "思う");
        debugword.Add(102, "願う");
        debugword.Add(103, "眠る");
        debugword.Add(104, "起床");
        debugword.Add(105, "知る");
        debugword.Add(106, "待つ");
        debugword.Add(107, "失敗");
        debugword.Add(108, "成功");
        debugword.Add(109, "完璧");
        debugword.Add(110, "でも");
        debugword.Add(111, "ああ");
        debugword.Add(112, "それ");
        debugword.Add(113, "これ");
        debugword.Add(114, "伝える");
        debugword.Add(115, "する");
        debugword.Add(116, "OK");
        debugword.Add(117, "...");
        debugword.Add(118, "今日");
        debugword.Add(119, "明日");
        debugword.Add(120, "だから");
        debugword.Add(121, "!!");
        debugword.Add(122, "頭");
        debugword.Add(123, "体");
        debugword.Add(124, "手");
        debugword.Add(125, "足");
        debugword.Add(126, "髪");
        debugword.Add(127, "神殿");
    }
}
