/*
 * Fills the class's SystemMassage dictionary with the interface and narration strings for one of
 * two Chinese locales: simplified in Dic_SystemMassage_zhCN and traditional in
 * Dic_SystemMassage_zhTW. Each method creates a fresh Dictionary<int, string> and adds entries
 * under integer keys grouped into separate ranges: 0–12, 50–55, 100–213, 500–509, 600–664 and
 * 700–707. Both methods add the same 216 keys, so code that reads a key gets the matching line in
 * whichever locale ran last. Neither method merges with earlier content; the most recent call
 * alone decides what the dictionary holds.
 */
using UnityEngine;
using System.Collections.Generic;
public partial class DB : MonoBehaviour
{
    /// <summary>
    /// Builds the simplified-Chinese table by assigning a new dictionary and adding 216 entries.
    /// Keys in the gaps between ranges (13–49, 56–99, 214–499, 510–599, 665–699 and anything above
    /// 707) are never added, so the indexer throws KeyNotFoundException for them and TryGetValue
    /// returns false.
    /// </summary>
    private  void Dic_SystemMassage_zhCN()
    {
        // Assigning a new instance, rather than clearing the old one, drops every entry from a
        // previous locale load. Any reference to the old dictionary taken before this call still
        // points at the old content, not at this table.
        SystemMassage = new Dictionary<int, string>();

        // Dictionary.Add throws ArgumentException on a key that is already present, so each key
        // may appear only once in this method; the keys here are all distinct. The order of the
        // Add calls has no effect on lookups.
        SystemMassage.Add(0, "我应该记住什么形象？");
        SystemMassage.Add(1, "我不认为我可以在那里装下更多的东西。");
        SystemMassage.Add(2, "我不认为这是一个我被教导的词，但我想知道我在哪里看到它。");
        SystemMassage.Add(3, "我想我可以写点什么。");
        SystemMassage.Add(4, "他在用我不懂的语言问我话......。");
        SystemMassage.Add(5, "我还是要检查一下。");
        SystemMassage.Add(6, "我还没有选择一个词。");
        SystemMassage.Add(7, "我想他们在问我什么。");

        // Keys 8 to 12 hold longer prompt and notice texts, which suggests they are shown in
        // dialogs rather than as single narration lines.
        SystemMassage.Add(8, "结束当前正在进行的故事。然后，开始一个新的故事。你已经注册的翻译信息不会丢失。");
        SystemMassage.Add(9, "记住");
        SystemMassage.Add(10, "有一张旧的纸条夹在里面。");
        SystemMassage.Add(11, "谢谢您的参与。如果你有任何错误报告或建议，请在这里向我们发送。");
        // The \n escapes become real line breaks in the stored string, so this entry spans three
        // lines wherever it is displayed without further processing.
        SystemMassage.Add(12, "你想回到标题画面吗？\n当你重新开始时，你将从一天的开始做起。\n * 所有的翻译信息都是自动记录的。");

        // Keys 50 to 55 form a set of six bracketed labels. Keys 50 and 54 begin with Latin text
        // while the other four are fully in Chinese, and the zhTW table repeats the same mix.
        SystemMassage.Add(50, "Recall [访问]");
        SystemMassage.Add(51, "召回[搜索]");
        SystemMassage.Add(52, "回顾[最后一次]");
        SystemMassage.Add(53, "回忆[关于我们]");
        SystemMassage.Add(54, "Recall [睡眠]");
        SystemMassage.Add(55, "回忆[开始]");

        // 第1天 
        SystemMassage.Add(100, "....");
        // The day blocks use consecutive keys with no gap between days. For example, day 1 runs
        // from 100 to 135 (36 entries) and day 2 begins at 136, so inserting a line into one day
        // shifts nothing only if it takes an unused key outside 100–213.
        SystemMassage.Add(101, "........");
        // Several keys in this range, such as 100, 101, 125, 129 and 132, hold only runs of dots.
        // Each is still a separate key and must stay in place for lookups by that number to
        // succeed.
        SystemMassage.Add(102, ".... 我发现自己躺在床上。");
        SystemMassage.Add(103, "我感觉不是很好。");
        SystemMassage.Add(104, "当我睁开眼睛时，我模糊的视线逐渐清晰起来。");
        SystemMassage.Add(105, "有一个陌生人靠在我的床上。");
        SystemMassage.Add(106, "那个人已经进了门");
        SystemMassage.Add(107, "我听不懂他说的任何话...");
        SystemMassage.Add(108, "我自己也不明白...");
        SystemMassage.Add(109, "我不能... 不知道。");
        SystemMassage.Add(110, 	"这就像失忆症。");
        SystemMassage.Add(111, "而且我身体的每个部分都很疼。");
        SystemMassage.Add(112, "我在想，我是不是被带到了某个外国的某种意外监护所。");
        SystemMassage.Add(113, "I...");
        SystemMassage.Add(114, "现在我不知道发生了什么事，我可能要依靠他了。");
        SystemMassage.Add(115, "他不太行，但他用他的画告诉我们一些东西。");
        SystemMassage.Add(116, "这能帮助我理解这些话。");
        SystemMassage.Add(117, "记住这个人说的话...");
        SystemMassage.Add(118, "他是什么时候说的这些话？");
        SystemMassage.Add(119, "一个一个地记住，可能有助于我理解这些话。");
        SystemMassage.Add(120, "我应该记住什么意思？");
        SystemMassage.Add(121, 	"我会像这样一点一点地记住它们...。");
        SystemMassage.Add(122, "这个人似乎在跟踪我。");
        SystemMassage.Add(123, 	"我想知道他是否会教我这些词。");
        SystemMassage.Add(124, 	"现在我该怎么做？");
        SystemMassage.Add(125, "........");
        SystemMassage.Add(126, "........ 我开始犯困了。");
        SystemMassage.Add(127, "我不知道我要怎么告诉他。");
        SystemMassage.Add(128, "我不认为他得到的是正确的。");
        SystemMassage.Add(129, ".........");
        SystemMassage.Add(130, "这就像一份报纸。我觉得除了标题，我什么都看不懂。");
        SystemMassage.Add(131, "我应该选哪一个...");
        SystemMassage.Add(132, ".........");
        SystemMassage.Add(133, "看来我昨天晚上睡得很好。");
        SystemMassage.Add(134, "值得庆幸的是，他为我提供了食物和睡觉的地方。");
        SystemMassage.Add(135, "我想知道这个人是谁？");


        // 第2天
        SystemMassage.Add(136, "当我试图离开房子时，我被挡住了。");
        // Day 2 takes keys 136 to 160, 25 entries in all. Keys 155 and 156 carry identical text
        // but are separate entries.
        SystemMassage.Add(137, "我不知道为什么...");
        SystemMassage.Add(138, "当我像往常一样接受语言教育时，那个人突然停了下来。");
        SystemMassage.Add(139, "他似乎想说些什么。");
        SystemMassage.Add(140, "如果他说的是真的，如果我理解的是真的...。");
        SystemMassage.Add(141, "我到底该怎么做？");
        SystemMassage.Add(142, "说完话后，他立即离开座位，像往常一样跟着我。");
        SystemMassage.Add(143, "...?");
        SystemMassage.Add(144, "我听到门上有敲击声。");
        SystemMassage.Add(145, "是有人在找我吗？");
        SystemMassage.Add(146, "就在我准备问什么的时候，我被强行带到了楼下的一个房间。");
        SystemMassage.Add(147, "他把我留在房间里，脸上露出严峻的表情。");
        SystemMassage.Add(148, "他把我留在房间里，脸上带着严峻的表情，紧紧关上房门，然后离开了。");
        SystemMassage.Add(149, "他们在门口似乎在交谈。");
        SystemMassage.Add(150, "我偷看了一眼，但我无法通过小缝隙看清什么。");
        SystemMassage.Add(151, "似乎有人在参观。");
        SystemMassage.Add(152, "有一种沉闷的敲击声。");
        SystemMassage.Add(153, "我想知道是否有某种纠纷......。");
        SystemMassage.Add(154, "他是不是遇到了什么危险？");
        SystemMassage.Add(155, "....");
        SystemMassage.Add(156, "....");
        SystemMassage.Add(157, ".........");
        SystemMassage.Add(158, "一声巨响，然后是突然的嘘声。");
        SystemMassage.Add(159, "我不得不去看看他......。");
        SystemMassage.Add(160, "我找不到他了。");


        // 第3天

        SystemMassage.Add(161, ".....");
        // Day 3 continues at 161, directly after day 2's last key of 160, and ends at 183, giving
        // 23 entries.
        SystemMassage.Add(162, ".....");
        SystemMassage.Add(163, "那个人正从楼梯上下来。");
        SystemMassage.Add(164, "显然，他是要上楼的。");
        SystemMassage.Add(165, "那个人有点疑惑地看着我。");
        SystemMassage.Add(166, "我应该问他发生了什么事吗？");
        SystemMassage.Add(167, "如果这个人说的是真的，如果我理解的是真的...。");
        SystemMassage.Add(168, "我到底是谁？");
        SystemMassage.Add(169, "这个人留下了一些话没有说，然后像往常一样跟着我。");
        SystemMassage.Add(170, "我想知道他发生了什么。....");
        SystemMassage.Add(171, "有两个穿长袍的人在门口拜访我。");
        SystemMassage.Add(172, "当我离开房间时，他们正惊讶地看着我。");
        SystemMassage.Add(173, "那人向来访者解释。");
        SystemMassage.Add(174, "他们悄悄地离开了。");
        SystemMassage.Add(175, "这有点令人失望，但我很高兴他们没事。");
        SystemMassage.Add(176, "说完后，那人像往常一样跟着我。");
        SystemMassage.Add(177, "他看起来好像在找什么东西。");
        SystemMassage.Add(178, "然后他在一张纸上写了些东西，给我看。");
        SystemMassage.Add(179, "我想知道他是否想解释什么。");
        SystemMassage.Add(180, "那是一面镜子。它坏了，所以你不能很好地看到我。");
        SystemMassage.Add(181, "....");
        SystemMassage.Add(182, "它有血腥味。");
        SystemMassage.Add(183, "你到底在这里做什么？");

        // 第4天


        SystemMassage.Add(184, "我的意识正在消退。");
        // Day 4 spans keys 184 to 199, 16 entries. Key 192 is dots only, like the closing entries
        // of other days.
        SystemMassage.Add(185, "我的身体很沉重，我的视线很模糊...。我想我终于达到了我的极限。");
        SystemMassage.Add(186, "我甚至不能站起来...");
        SystemMassage.Add(187, "我可以听到她的声音。");
        SystemMassage.Add(188, "他站在我的床边，担心着我。");
        SystemMassage.Add(189, "我很抱歉，但我想我已经接近死亡了。");
        SystemMassage.Add(190, "我必须告诉他，我已经死了...");
        SystemMassage.Add(191, "我不知道自己会怎么想...");
        SystemMassage.Add(192, ".........");
        SystemMassage.Add(193, "当我醒来的时候，这个人叫了我一声。");
        SystemMassage.Add(194, "我不知道他是否在等待我醒来。");
        SystemMassage.Add(195, "我全身疼痛，感觉很沉重。");
        SystemMassage.Add(196, "我真的想尝试做一些事情。");
        SystemMassage.Add(197, "我真的想做很多事情，但以我的感觉，我可以做的事情不多。");
        SystemMassage.Add(198, "他是我目前唯一的希望。");
        SystemMassage.Add(199, ".........");

        // 第5天

        SystemMassage.Add(200, "当我醒来时，他像往常一样呼唤我。");
        // Day 5 is the shortest block, keys 200 to 203 (4 entries), and key 203 again holds only
        // dots.
        SystemMassage.Add(201, "我想知道为什么他总是在我醒来的时候出现。");
        SystemMassage.Add(202, "我想知道他是否理解我的状况。");
        SystemMassage.Add(203, ".........");


        // Day 6

        SystemMassage.Add(204, "今天我的身体感觉比昨天更沉重。");
        // Day 6 occupies 204 to 207, 4 entries, keeping the count-by-one sequence unbroken from
        // 100 onward.
        SystemMassage.Add(205, "我想知道我的病情是否一天比一天严重。");
        SystemMassage.Add(206, "..... 我感到非常痛苦。");
        SystemMassage.Add(207, ".........");


        // Day 7

        SystemMassage.Add(208, "我全身都很痛。");
        // Day 7 runs from 208 to 213, the highest key in the day blocks. The next key used is 500,
        // so 214–499 is empty in this table.
        SystemMassage.Add(209, "我的视力很暗。");
        SystemMassage.Add(210, "我的心跳很弱，我觉得我的身体正在变弱");
        SystemMassage.Add(211, "我是 .... 我不知道我将会发生什么。");
        SystemMassage.Add(212, "我要趁机向他学几句话。");
        SystemMassage.Add(213, "只要我不记得，目前我只能这样做......");

        // Keys 500 to 509 are a separate block of 10 entries, kept apart from the day keys by the
        // jump from 213.
        SystemMassage.Add(500, "你是这个故事的观察者。");
        SystemMassage.Add(501, "你可以自由地感知词语的含义。");
        SystemMassage.Add(502, "你的关系是建立在你感受到的文字上。");
        SystemMassage.Add(503, "你的故事是由你感觉到的文字组成的。");
        SystemMassage.Add(504, "你的世界将因你的理解而改变");
        SystemMassage.Add(505, "这可能是一个简短、普通的故事，也可能是一个漫长、奇怪的故事。");
        SystemMassage.Add(506, "你将成为这两者中的一个，介入这个故事。");
        SystemMassage.Add(507, "而这个故事将由你的干预和解释来完成。");
        SystemMassage.Add(508, "你所感受和接受的每一个故事都将是正确的。");
        SystemMassage.Add(509, "这是一个只有七天的短而长的故事。");


        // Keys 600 to 664 form a block of 65 entries in which one pattern of lines repeats. For
        // example, 611, 625 and 647 have the same text, and 613, 627, 640, 649 and 664 share
        // another. Each is still a distinct key, so Add accepts them.
        SystemMassage.Add(600, "... 我不知道我在哪里。");
        SystemMassage.Add(601, "...");
        SystemMassage.Add(602, "这让我感到怀念。");
        SystemMassage.Add(603, "....");
        SystemMassage.Add(604, "是的，我正在失去我的记忆...");
        SystemMassage.Add(605, "所以我....");
        SystemMassage.Add(606, "和一个陌生人在一起...");
        SystemMassage.Add(607, "....");
        SystemMassage.Add(608, "好的，所以这个地方是一个梦。....");
        SystemMassage.Add(609, "那么，这个地方...");
        SystemMassage.Add(610, "我觉得这是个正确的词...");
        SystemMassage.Add(611, "它的意思是：....");
        SystemMassage.Add(612, "是的，是的。它的意思是这样的...");
        SystemMassage.Add(613, "... 也许不是。");
        SystemMassage.Add(614, "...");
        SystemMassage.Add(615, "... 我可以看到人。");
        SystemMassage.Add(616, "但我的视力是模糊的。");
        SystemMassage.Add(617, "所以我不能完全看清那个人......");
        SystemMassage.Add(618, "我怀疑我是不是又在做梦... ...");
        SystemMassage.Add(619, "但有一件事我是明白的。");
        SystemMassage.Add(620, "我以前见过这个人。");
        SystemMassage.Add(621, "我记不得了。");
        SystemMassage.Add(622, "我不知道为什么我记不起来了。");
        SystemMassage.Add(623, "我不知道这里发生了什么。");
        SystemMassage.Add(624, "是的，我想这就是它的意思...");
        SystemMassage.Add(625, "它的意思是：....");
        SystemMassage.Add(626, "是的，是的。我想它的意思是这样的...");
        SystemMassage.Add(627, "... 也许不是。");
        SystemMassage.Add(628, "....");
        SystemMassage.Add(629, "....");
        SystemMassage.Add(630, "这种情况... 我又在做梦了...");
        SystemMassage.Add(631, "我无法正常思考...");
        SystemMassage.Add(632, "... 这就对了。");
        SystemMassage.Add(633, "我一直在寻找着什么... ...");
        SystemMassage.Add(634, "寻找，伸手，行动...");
        SystemMassage.Add(635, "是的。");
        SystemMassage.Add(636, "像这样的感觉：....");
        SystemMassage.Add(637, "这些感觉...");
        SystemMassage.Add(638, "正确的含义是...");
        SystemMassage.Add(639, "是的，是的。这就是它的意思...");
        SystemMassage.Add(640, "... 也许不是。");
        SystemMassage.Add(641, "我听到有东西在碎裂。");
        SystemMassage.Add(642, "我可以听到人们的声音。");
        SystemMassage.Add(643, "... 我想知道我是否又在做梦。");
        SystemMassage.Add(644, "有这么多的灰尘，我什么都看不见了。");
        SystemMassage.Add(645, "这是什么情况？");
        SystemMassage.Add(646, "是的，我想这就是那个词...");
        SystemMassage.Add(647, "它的意思是：....");

        // Key 648 follows 647 with no break in numbering, despite the blank line above, so this
        // block stays contiguous from 600 to 664.
        SystemMassage.Add(648, "是的，是的。我认为这意味着...");
        SystemMassage.Add(649, "... 也许不是。");
        SystemMassage.Add(650, "....");
        SystemMassage.Add(651, "我感到内疚...");
        SystemMassage.Add(652, "我想知道我是否做错了什么... ...");
        SystemMassage.Add(653, "但是...");
        SystemMassage.Add(654, "我已经做了正确的事情。");
        SystemMassage.Add(655, "我一直在做正确的事情。");
        SystemMassage.Add(656, "....");
        SystemMassage.Add(657, "...");
        SystemMassage.Add(658, "梦想... 一个梦");
        SystemMassage.Add(659, "这是个梦...");
        SystemMassage.Add(660, "我很确定这就是.... 的感觉。");
        SystemMassage.Add(661, "这就对了。这就是我所说的。");
        SystemMassage.Add(662, "我认为正确的含义是...");
        SystemMassage.Add(663, "是的，是的。这就是我的意思...");
        SystemMassage.Add(664, "... 也许不是。");


        // Keys 700 to 707 hold eight single words, the shortest values in the table. Nothing is
        // stored between 665 and 699.
        SystemMassage.Add(700, "战争");
        SystemMassage.Add(701, "记忆");
        SystemMassage.Add(702, "爱");
        SystemMassage.Add(703, "渴望");
        SystemMassage.Add(704, "背叛");
        SystemMassage.Add(705, "遗忘");
        SystemMassage.Add(706, "罪恶");
        SystemMassage.Add(707, "悲伤");
    }

    /// <summary>
    /// Builds the traditional-Chinese table with the same structure as Dic_SystemMassage_zhCN: the
    /// same 216 keys in the same ranges, each holding the traditional-script counterpart of the
    /// zhCN string. Calling it after the zhCN method replaces that table entirely instead of adding
    /// to it.
    /// </summary>
    private  void Dic_SystemMassage_zhTW()
    {
        // A new dictionary is created here as well, so switching locales gives a table with no
        // leftover zhCN entries.
        SystemMassage = new Dictionary<int, string>();

        // The same duplicate-key rule applies: a second Add of an existing key throws
        // ArgumentException, so any new line needs an unused key. Keeping the key set identical to
        // the zhCN method keeps lookups working in either locale.
        SystemMassage.Add(0, "我應該記住什麼形象？");
        SystemMassage.Add(1, "我不認為我可以在那裡裝下更多的東西。");
        SystemMassage.Add(2, "我不認為這是一個我被教導的詞，但我想知道我在哪裡看到它。");
        SystemMassage.Add(3, "我想我可以寫點什麼。");
        SystemMassage.Add(4, "他在用我不懂的語言問我話......。");
        SystemMassage.Add(5, "我還是要檢查一下。");
        SystemMassage.Add(6, "我還沒有選擇一個詞。");
        SystemMassage.Add(7, "我想他們在問我什麼。");

        // Keys 8 to 12 match the zhCN prompts one to one, which keeps the same key valid whichever
        // locale is loaded.
        SystemMassage.Add(8, "結束當前正在進行的故事。然後，開始一個新的故事。你已經註冊的翻譯信息不會丟失。");
        SystemMassage.Add(9, "記住");
        SystemMassage.Add(10, "有一張舊的紙條夾在裡面。");
        SystemMassage.Add(11, "謝謝您的參與。如果你有任何錯誤報告或建議，請在這裡向我們發送。");
        // As in the zhCN table, the \n escapes split this stored text into three lines.
        SystemMassage.Add(12, "你想回到標題畫面嗎？\n當你重新開始時，你將從一天的開始做起。\n * 所有的翻譯信息都是自動記錄的。");

        // The six labels at 50 to 55 mirror the zhCN set, including the Latin text at the start of
        // keys 50 and 54.
        SystemMassage.Add(50, "Recall [訪問]");
        SystemMassage.Add(51, "召回[搜索]");
        SystemMassage.Add(52, "回顧[最後一次]");
        SystemMassage.Add(53, "回憶[關於我們]");
        SystemMassage.Add(54, "Recall [睡眠]");
        SystemMassage.Add(55, "回憶[開始]");

        // 第1天
        SystemMassage.Add(100, "....");
        // The day blocks reuse the zhCN numbering exactly, 100 through 213 with no gaps, so an
        // entry added to one table's day range also needs a matching key in the other.
        SystemMassage.Add(101, "........");
        SystemMassage.Add(102, ".... 我發現自己躺在床上。");
        SystemMassage.Add(103, "我感覺不是很好。");
        SystemMassage.Add(104, "當我睜開眼睛時，我模糊的視線逐漸清晰起來。");
        SystemMassage.Add(105, "有一個陌生人靠在我的床上。");
        SystemMassage.Add(106, "那個人已經進了門");
        SystemMassage.Add(107, "我聽不懂他說的任何話...");
        SystemMassage.Add(108, "我自己也不明白...");
        SystemMassage.Add(109, "我不能... 不知道。");
        SystemMassage.Add(110, "這就像失憶症。");
        SystemMassage.Add(111, "而且我身體的每個部分都很疼。");
        SystemMassage.Add(112, "我在想，我是不是被帶到了某個外國的某種意外監護所。");
        SystemMassage.Add(113, "I...");
        SystemMassage.Add(114, "現在我不知道發生了什麼事，我可能要依靠他了。");
        SystemMassage.Add(115, "他不太行，但他用他的畫告訴我們一些東西。");
        SystemMassage.Add(116, "這能幫助我理解這些話。");
        SystemMassage.Add(117, "記住這個人說的話...");
        SystemMassage.Add(118, "他是什麼時候說的這些話？");
        SystemMassage.Add(119, "一個一個地記住，可能有助於我理解這些話。");
        SystemMassage.Add(120, "我應該記住什麼意思？");
        SystemMassage.Add(121, "我會像這樣一點一點地記住它們...。");
        SystemMassage.Add(122, "這個人似乎在跟踪我。");
        SystemMassage.Add(123, "我想知道他是否會教我這些詞。");
        SystemMassage.Add(124, "現在我該怎麼做？");
        SystemMassage.Add(125, "........");
        SystemMassage.Add(126, "........ 我開始犯困了。");
        SystemMassage.Add(127, "我不知道我要怎麼告訴他。");
        SystemMassage.Add(128, "我不認為他得到的是正確的。");
        SystemMassage.Add(129, ".........");
        SystemMassage.Add(130, "這就像一份報紙。我覺得除了標題，我什麼都看不懂。");
        SystemMassage.Add(131, "我應該選哪一個...");
        SystemMassage.Add(132, ".........");
        SystemMassage.Add(133, "看來我昨天晚上睡得很好。");
        SystemMassage.Add(134, "值得慶幸的是，他為我提供了食物和睡覺的地方。");
        SystemMassage.Add(135, "我想知道這個人是誰？");

        // 第2天
        SystemMassage.Add(136, "當我試圖離開房子時，我被擋住了。");
        // Day 2 again spans 136 to 160. Keys 155 and 156 repeat the same dots text as in the zhCN
        // table.
        SystemMassage.Add(137, "我不知道為什麼...");
        SystemMassage.Add(138, "當我像往常一樣接受語言教育時，那個人突然停了下來。");
        SystemMassage.Add(139, "他似乎想說些什麼。");
        SystemMassage.Add(140, "如果他說的是真的，如果我理解的是真的...。");
        SystemMassage.Add(141, "我到底該怎麼做？");
        SystemMassage.Add(142, "說完話後，他立即離開座位，像往常一樣跟著我。");
        SystemMassage.Add(143, "...?");
        SystemMassage.Add(144, "我聽到門上有敲擊聲。");
        SystemMassage.Add(145, "是有人在找我嗎？");
        SystemMassage.Add(146, "就在我準備問什麼的時候，我被強行帶到了樓下的一個房間。");
        SystemMassage.Add(147, "他把我留在房間裡，臉上露出嚴峻的表情。");
        SystemMassage.Add(148, "他把我留在房間裡，臉上帶著嚴峻的表情，緊緊關上房門，然後離開了。");
        SystemMassage.Add(149, "他們在門口似乎在交談。");
        SystemMassage.Add(150, "我偷看了一眼，但我無法通過小縫隙看清什麼。");
        SystemMassage.Add(151, "似乎有人在參觀。");
        SystemMassage.Add(152, "有一種沉悶的敲擊聲。");
        SystemMassage.Add(153, "我想知道是否有某種糾紛......。");
        SystemMassage.Add(154, "他是不是遇到了什麼危險？");
        SystemMassage.Add(155, "....");
        SystemMassage.Add(156, "....");
        SystemMassage.Add(157, ".........");
        SystemMassage.Add(158, "一聲巨響，然後是突然的噓聲。");
        SystemMassage.Add(159, "我不得不去看看他......。");
        SystemMassage.Add(160, "我找不到他了。");

        // 第3天
        SystemMassage.Add(161, ".....");
        // Day 3 covers 161 to 183, matching the zhCN block entry for entry.
        SystemMassage.Add(162, ".....");
        SystemMassage.Add(163, "那個人正從樓梯上下來。");
        SystemMassage.Add(164, "顯然，他是要上樓的。");
        SystemMassage.Add(165, "那個人有點疑惑地看著我。");
        SystemMassage.Add(166, "我應該問他發生了什麼事嗎？");
        SystemMassage.Add(167, "如果這個人說的是真的，如果我理解的是真的...。");
        SystemMassage.Add(168, "我到底是誰？");
        SystemMassage.Add(169, "這個人留下了一些話沒有說，然後像往常一樣跟著我。");
        SystemMassage.Add(170, "我想知道他發生了什麼。 ....");
        SystemMassage.Add(171, "有兩個穿長袍的人在門口拜訪我。");
        SystemMassage.Add(172, "當我離開房間時，他們正驚訝地看著我。");
        SystemMassage.Add(173, "那人向來訪者解釋。");
        SystemMassage.Add(174, "他們悄悄地離開了。");
        SystemMassage.Add(175, "這有點令人失望，但我很高興他們沒事。");
        SystemMassage.Add(176, "說完後，那人像往常一樣跟著我。");
        SystemMassage.Add(177, "他看起來好像在找什麼東西。");
        SystemMassage.Add(178, "然後他在一張紙上寫了些東西，給我看。");
        SystemMassage.Add(179, "我想知道他是否想解釋什麼。");
        SystemMassage.Add(180, "那是一面鏡子。它壞了，所以你不能很好地看到我。");
        SystemMassage.Add(181, "....");
        SystemMassage.Add(182, "它有血腥味。");
        SystemMassage.Add(183, "你到底在這裡做什麼？");

        // 第4天
        SystemMassage.Add(184, "我的意識正在消退。");
        // Day 4 covers 184 to 199. Key 192 holds only dots, as it does in the zhCN table.
        SystemMassage.Add(185, "我的身體很沉重，我的視線很模糊...。我想我終於達到了我的極限。");
        SystemMassage.Add(186, "我甚至不能站起來...");
        SystemMassage.Add(187, "我可以聽到她的聲音。");
        SystemMassage.Add(188, "他站在我的床邊，擔心著我。");
        SystemMassage.Add(189, "我很抱歉，但我想我已經接近死亡了。");
        SystemMassage.Add(190, "我必須告訴他，我已經死了...");
        SystemMassage.Add(191, "我不知道自己會怎麼想...");
        SystemMassage.Add(192, ".........");
        SystemMassage.Add(193, "當我醒來的時候，這個人叫了我一聲。");
        SystemMassage.Add(194, "我不知道他是否在等待我醒來。");
        SystemMassage.Add(195, "我全身疼痛，感覺很沉重。");
        SystemMassage.Add(196, "我真的想嘗試做一些事情。");
        SystemMassage.Add(197, "我真的想做很多事情，但以我的感覺，我可以做的事情不多。");
        SystemMassage.Add(198, "他是我目前唯一的希望。");
        SystemMassage.Add(199, ".........");

        // 第5天
        SystemMassage.Add(200, "當我醒來時，他像往常一樣呼喚我。");
        // Day 5 is keys 200 to 203, four entries, the same as in the zhCN table.
        SystemMassage.Add(201, "我想知道為什麼他總是在我醒來的時候出現。");
        SystemMassage.Add(202, "我想知道他是否理解我的狀況。");
        SystemMassage.Add(203, ".........");

        // Day 6
        SystemMassage.Add(204, "今天我的身體感覺比昨天更沉重。");
        // Day 6 is keys 204 to 207. Key 206 starts with dots before its text, as in the zhCN
        // table.
        SystemMassage.Add(205, "我想知道我的病情是否一天比一天嚴重。");
        SystemMassage.Add(206, "..... 我感到非常痛苦。");
        SystemMassage.Add(207, ".........");

        // Day 7
        SystemMassage.Add(208, "我全身都很痛。");
        // Day 7 ends the day range at 213. The following block starts at 500, leaving the same
        // unused gap as in the zhCN table.
        SystemMassage.Add(209, "我的視力很暗。");
        SystemMassage.Add(210, "我的心跳很弱，我覺得我的身體正在變弱");
        SystemMassage.Add(211, "我是 .... 我不知道我將會發生什麼。");
        SystemMassage.Add(212, "我要趁機向他學幾句話。");
        SystemMassage.Add(213, "只要我不記得，目前我只能這樣做......");

        // Keys 500 to 509 match the zhCN block, 10 entries with the same numbering.
        SystemMassage.Add(500, "你是這個故事的觀察者。");
        SystemMassage.Add(501, "你可以自由地感知詞語的含義。");
        SystemMassage.Add(502, "你的關係是建立在你感受到的文字上。");
        SystemMassage.Add(503, "你的故事是由你感覺到的文字組成的。");
        SystemMassage.Add(504, "你的世界將因你的理解而改變");
        SystemMassage.Add(505, "這可能是一個簡短、普通的故事，也可能是一個漫長、奇怪的故事。");
        SystemMassage.Add(506, "你將成為這兩者中的一個，介入這個故事。");
        SystemMassage.Add(507, "而這個故事將由你的干預和解釋來完成。");
        SystemMassage.Add(508, "你所感受和接受的每一個故事都將是正確的。");
        SystemMassage.Add(509, "這是一個只有七天的短而長的故事。");

        // The 600–664 block repeats the zhCN layout, including the repeated texts at 611, 625 and
        // 647 and at 613, 627, 640, 649 and 664. This keeps each key pointing to the same position
        // in the sequence in both locales.
        SystemMassage.Add(600, "... 我不知道我在哪裡。");
        SystemMassage.Add(601, "...");
        SystemMassage.Add(602, "這讓我感到懷念。");
        SystemMassage.Add(603, "....");
        SystemMassage.Add(604, "是的，我正在失去我的記憶...");
        SystemMassage.Add(605, "所以我....");
        SystemMassage.Add(606, "和一個陌生人在一起...");
        SystemMassage.Add(607, "....");
        SystemMassage.Add(608, "好的，所以這個地方是一個夢。 ....");
        SystemMassage.Add(609, "那麼，這個地方...");
        SystemMassage.Add(610, "我覺得這是個正確的詞...");
        SystemMassage.Add(611, "它的意思是：....");
        SystemMassage.Add(612, "是的，是的。它的意思是這樣的...");
        SystemMassage.Add(613, "... 也許不是。");
        SystemMassage.Add(614, "...");
        SystemMassage.Add(615, "... 我可以看到人。");
        SystemMassage.Add(616, "但我的視力是模糊的。");
        SystemMassage.Add(617, "所以我不能完全看清那個人......");
        SystemMassage.Add(618, "我懷疑我是不是又在做夢... ...");
        SystemMassage.Add(619, "但有一件事我是明白的。");
        SystemMassage.Add(620, "我以前見過這個人。");
        SystemMassage.Add(621, "我記不得了。");
        SystemMassage.Add(622, "我不知道為什麼我記不起來了。");
        SystemMassage.Add(623, "我不知道這裡發生了什麼。");
        SystemMassage.Add(624, "是的，我想這就是它的意思...");
        SystemMassage.Add(625, "它的意思是：....");
        SystemMassage.Add(626, "是的，是的。我想它的意思是這樣的...");
        SystemMassage.Add(627, "... 也許不是。");
        SystemMassage.Add(628, "....");
        SystemMassage.Add(629, "....");
        SystemMassage.Add(630, "這種情況... 我又在做夢了...");
        SystemMassage.Add(631, "我無法正常思考...");
        SystemMassage.Add(632, "... 這就對了。");
        SystemMassage.Add(633, "我一直在尋找著什麼... ...");
        SystemMassage.Add(634, "尋找，伸手，行動...");
        SystemMassage.Add(635, "是的。");
        SystemMassage.Add(636, "像這樣的感覺：....");
        SystemMassage.Add(637, "這些感覺...");
        SystemMassage.Add(638, "正確的含義是...");
        SystemMassage.Add(639, "是的，是的。這就是它的意思...");
        SystemMassage.Add(640, "... 也許不是。");
        SystemMassage.Add(641, "我聽到有東西在碎裂。");
        SystemMassage.Add(642, "我可以聽到人們的聲音。");
        SystemMassage.Add(643, "... 我想知道我是否又在做夢。");
        SystemMassage.Add(644, "有這麼多的灰塵，我什麼都看不見了。");
        SystemMassage.Add(645, "這是什麼情況？");
        SystemMassage.Add(646, "是的，我想這就是那個詞...");
        SystemMassage.Add(647, "它的意思是：....");
        SystemMassage.Add(648, "是的，是的。我認為這意味著...");
        SystemMassage.Add(649, "... 也許不是。");
        SystemMassage.Add(650, "....");
        SystemMassage.Add(651, "我感到內疚...");
        SystemMassage.Add(652, "我想知道我是否做錯了什麼... ...");
        SystemMassage.Add(653, "但是...");
        SystemMassage.Add(654, "我已經做了正確的事情。");
        SystemMassage.Add(655, "我一直在做正確的事情。");
        SystemMassage.Add(656, "....");
        SystemMassage.Add(657, "...");
        SystemMassage.Add(658, "夢想... 一個夢");
        SystemMassage.Add(659, "這是個夢...");
        SystemMassage.Add(660, "我很確定這就是.... 的感覺。");
        SystemMassage.Add(661, "這就對了。這就是我所說的。");
        SystemMassage.Add(662, "我認為正確的含義是...");
        SystemMassage.Add(663, "是的，是的。這就是我的意思...");
        SystemMassage.Add(664, "... 也許不是。");

        // The final eight single-word entries, 700 to 707, complete the 216 keys. They match the
        // zhCN numbering, so lookups in this range succeed in either locale.
        SystemMassage.Add(700, "戰爭");
        SystemMassage.Add(701, "記憶");
        SystemMassage.Add(702, "愛");
        SystemMassage.Add(703, "渴望");
        SystemMassage.Add(704, "背叛");
        SystemMassage.Add(705, "遺忘");
        SystemMassage.Add(706, "罪惡");
        SystemMassage.Add(707, "悲傷");
    }
}
