/*
 * Fills the SystemMassage member with a new dictionary of Japanese text keyed by integer IDs,
 * replacing whatever dictionary it held before. The keys fall into separate bands with gaps
 * between them: 0–12 prompts and confirmations, 50–55 recollection titles, 100–213 narration,
 * 500–509 an address to the player, 600–664 a dream monologue, and 700–707 single words. The
 * method must run before any code expects these IDs to be present. Several IDs hold identical
 * text, so matching text does not mean a shared key.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class DB : MonoBehaviour
{
    /// <summary>
    /// Private to DB and with no parameters or return value, its only effect is the reassignment of
    /// SystemMassage, so each call rebuilds the same table from nothing and can be reached only
    /// from code inside this partial class.
    /// </summary>
    void Dic_SystemMassage_Ja()
    {
        // A fresh dictionary is created rather than the old one cleared, so any other reference to
        // the previous dictionary keeps its old entries while SystemMassage now points at this
        // one.
        SystemMassage = new Dictionary<int, string>();
        // Dictionary.Add throws ArgumentException on a repeated key, so every ID here must be
        // unique; a second Add for 5, for example, would stop the method partway and leave
        // SystemMassage holding a half-filled table.
        SystemMassage.Add(0, "どんなイメージで覚えよう");
        SystemMassage.Add(1, "これ以上入れられないな");
        SystemMassage.Add(2, "教わった単語ではないようだ何処で見たのだろう");
        SystemMassage.Add(3, "何か書けそうだ");
        SystemMassage.Add(4, "知らない言葉で何か聞かれている...");
        SystemMassage.Add(5, "まだ確認することがある");
        SystemMassage.Add(6, "まだ言葉を選んでない");
        SystemMassage.Add(7, "何か聞かれているようだ");
        // Each \n becomes a newline character in the stored string, and the pair here leaves an
        // empty line between the warning that the current story ends and restarts and the note
        // that registered translation data is kept.
        SystemMassage.Add(8, "現在進行中の物語を途中で終了させます。その後、新たに物語を開始します。\n\n※登録した翻訳情報は消えません");
        SystemMassage.Add(9, "回想中");
        SystemMassage.Add(10, "古ぼけたメモが挟んであった");
        SystemMassage.Add(11, "遊んで頂きありがとうございます。不具合のご報告やご意見などは、こちらからお送り頂けますと幸いです。");
        // The confirmation for returning to the title screen uses single newlines, giving three
        // lines: the question, the note that resuming starts from the beginning of that day, and
        // the note that translation data is recorded automatically.
        SystemMassage.Add(12, "タイトル画面へ戻りますか？\n再開時は、その日の最初からとなります。\n*翻訳情報は全て自動で記録されています");

        // Keys 13 to 49 are never added, so an indexer read such as SystemMassage[20] throws
        // KeyNotFoundException, whereas TryGetValue returns false; entries 50 to 55 each carry the
        // recollection prefix followed by a bracketed title.
        SystemMassage.Add(50, "回想 【訪問】");
        SystemMassage.Add(51, "回想 【探し物】");
        SystemMassage.Add(52, "回想 【最後の時間】");
        SystemMassage.Add(53, "回想 【二人の事】");
        SystemMassage.Add(54, "回想 【眠たい】");
        SystemMassage.Add(55, "回想 【始まり】");

        // Narration runs as consecutive keys from 100 to 213; entries made only of dots, such as
        // 100, 101 and 113, are still separate keys and count toward the sequence.
        SystemMassage.Add(100, "....");
        SystemMassage.Add(101, "........");
        SystemMassage.Add(102, "....私は、気が付くとベッドに横たわっていた");
        SystemMassage.Add(103, "気分はあまり良くない");
        SystemMassage.Add(104, "目を開けると、ぼやけた視界が次第に晴れてゆく");
        SystemMassage.Add(105, "そこには、知らない人がベッドにもたれ掛かっていた");
        SystemMassage.Add(106, "その人は扉の向こうへ行ってしまった");
        SystemMassage.Add(107, "私は、その人の言葉が理解できない上に...");
        SystemMassage.Add(108, "自分の事も、理解できない...");
        SystemMassage.Add(109, "記憶が...ない");
        SystemMassage.Add(110, "記憶喪失の様だ");
        SystemMassage.Add(111, "そして、体の節々が痛む...");
        SystemMassage.Add(112, "何かの事故で、異国の方に保護されたのだろうか?");
        SystemMassage.Add(113, "....");
        SystemMassage.Add(114, "状況もわからない今は、あの人に頼るしかないのかもしれない");
        SystemMassage.Add(115, "決して上手とは言えないが、図で何かを伝えてくれている");
        SystemMassage.Add(116, "言葉を理解するのに役立つだろう");
        SystemMassage.Add(117, "この人の言ったことを思い出して...");
        SystemMassage.Add(118, "この言葉は、どんな時に言っていただろうか？");
        SystemMassage.Add(119, "一つ一つ、思い出せば言葉を理解できるかもしれない");
        SystemMassage.Add(120, "どんな意味で覚えておこうかな...");
        SystemMassage.Add(121, "こうやって少しずつ覚えていこう...");
        SystemMassage.Add(122, "この人は私について来てくれる様だ");
        SystemMassage.Add(123, "言葉を教えてくれるのだろうか...");
        SystemMassage.Add(124, "さて、何をしよう");
        SystemMassage.Add(125, "........");
        SystemMassage.Add(126, "流石に眠くなってきたな....");
        SystemMassage.Add(127, "どんな方法で伝えようかな");
        SystemMassage.Add(128, "上手に伝わらなかったみたいだ....");
        SystemMassage.Add(129, "どんな言葉で伝えようかな");
        SystemMassage.Add(130, "新聞の様だ。見出し以外は読める気がしない。");
        SystemMassage.Add(131, "どれを選ぼうか...");
        SystemMassage.Add(132, ".........");
        SystemMassage.Add(133, "昨晩はよく眠れたみたいだ");
        SystemMassage.Add(134, "有難い事に、食事や寝床も提供してくれている");
        SystemMassage.Add(135, "この人は何者なんだろうか？");
        SystemMassage.Add(136, "家から出ようとすると、阻止されてしまった");
        SystemMassage.Add(137, "何故だろうか...");
        SystemMassage.Add(138, "いつも通り言葉を教わっていると、その人は急に立ち止まってしまった");
        SystemMassage.Add(139, "何か言いたそうにしている");
        SystemMassage.Add(140, "この人の話が本当なら、私の理解している内容が本当なら...");
        SystemMassage.Add(141, "一体どうすればよいのだろうか");
        SystemMassage.Add(142, "その人は、何か言い残すと、直ぐに席を立っていつもの様に私についてくるのだった");
        SystemMassage.Add(143, "...?");
        SystemMassage.Add(144, "戸を叩くような音が聞こえる");
        SystemMassage.Add(145, "誰か尋ねてきたのだろうか？");
        SystemMassage.Add(146, "何か聞こうと思った矢先、私は強引に、一階の部屋に連れてこられた");
        SystemMassage.Add(147, "私に言い残した後、険しい表情で私を部屋に残し、");
        SystemMassage.Add(148, "扉をしっかりと閉めて出て行ってしまった");
        SystemMassage.Add(149, "どうやら玄関先でなにか話している様だった");
        SystemMassage.Add(150, "様子を覗いてみるが、少しの隙間ではよくわからない");
        SystemMassage.Add(151, "誰かが訪ねてきているようだった");
        SystemMassage.Add(152, "叩くような鈍い音が鳴った");
        SystemMassage.Add(153, "何か揉めているのだろうか...");
        SystemMassage.Add(154, "あの人の身に、何か危険が...?");
        SystemMassage.Add(155, "....");
        SystemMassage.Add(156, "....");
        SystemMassage.Add(157, ".........");
        SystemMassage.Add(158, "大きな音が鳴った後、今度は急に静まり返ってしまった");
        SystemMassage.Add(159, "流石に様子を見に行かなくては...");
        SystemMassage.Add(160, "姿が見当たらない");
        SystemMassage.Add(161, ".....");
        SystemMassage.Add(162, ".....");
        SystemMassage.Add(163, "その人が、階段から降りてた");
        SystemMassage.Add(164, "どうやら二階に上がっていた様だ");
        SystemMassage.Add(165, "その人は少し困惑した様子でこちらを見ている");
        SystemMassage.Add(166, "何があったのか聞いた方がいいだろうか？");
        // This text is identical to entry 140, but the two keys are independent, so editing one
        // leaves the other unchanged.
        SystemMassage.Add(167, "この人の話が本当なら、私の理解している内容が本当なら...");
        SystemMassage.Add(168, "私は一体何者なのだろうか");
        // Close to entry 142 but shorter, lacking the clause about leaving the seat at once, so
        // the two are not interchangeable.
        SystemMassage.Add(169, "その人は、何か言い残すと、いつもの様に私についてくるのだった");
        SystemMassage.Add(170, "一体何があったのだろうか....");
        SystemMassage.Add(171, "玄関には、ローブを纏った人間が訪ねていた");
        SystemMassage.Add(172, "私が部屋を出ると驚いた様子でこちらを見ている");
        SystemMassage.Add(173, "その人は、訪問者へ説明すると");
        SystemMassage.Add(174, "大人しく帰っていった");
        SystemMassage.Add(175, "なんだか拍子抜けだが、無事でよかった");
        SystemMassage.Add(176, "その人は、そう言い残すと、いつもの様に私についてくるのだった");
        SystemMassage.Add(177, "その人は、何か探すようなそぶりを見せている");
        SystemMassage.Add(178, "その後、紙に何かを書いて私に見せてきた");
        SystemMassage.Add(179, "何か説明したいのだろうか");
        SystemMassage.Add(180, "鏡だ。割れていて、私の姿はよく見えない");
        SystemMassage.Add(181, "....");
        SystemMassage.Add(182, "血なまぐさい臭いがする");
        SystemMassage.Add(183, "ここで一体何を...?");
        SystemMassage.Add(184, "意識が朦朧とする");
        SystemMassage.Add(185, "体が重く、視界がぼやけている...遂に限界が来たようだ");
        SystemMassage.Add(186, "もう起き上がることすらできない..");
        SystemMassage.Add(187, "あの人の声が聞こえる");
        SystemMassage.Add(188, "ベッドの脇で、私を心配してくれていた");
        SystemMassage.Add(189, "この人には悪いが、もう死が近いかもしれない");
        SystemMassage.Add(190, "この人に、私の死を伝えなくては...");
        SystemMassage.Add(191, "私は、何を思うだろうか...");
        SystemMassage.Add(192, ".........");
        SystemMassage.Add(193, "目を覚ますと、その人は声を掛けてくれた");
        SystemMassage.Add(194, "起きるのを待っていたのだろうか");
        SystemMassage.Add(195, "体全体が痛く、重たい");
        SystemMassage.Add(196, "本当は色々行動してみたいけど");
        SystemMassage.Add(197, "この様子では出来ることも限られてしまう");
        SystemMassage.Add(198, "今はこの人が頼りだ");
        SystemMassage.Add(199, ".........");
        SystemMassage.Add(200, "目を覚ますと、いつもの様に声をかけてくれる");
        SystemMassage.Add(201, "起きる時、いつも傍にいるのは何故だろう");
        SystemMassage.Add(202, "私の体調を理解しているのだろうか");
        SystemMassage.Add(203, ".........");
        SystemMassage.Add(204, "今日は昨日よりも体が重く感じる");
        SystemMassage.Add(205, "日に日に悪化しているのだろうか");
        SystemMassage.Add(206, ".....かなり辛い");
        SystemMassage.Add(207, ".........");
        SystemMassage.Add(208, "全身に強い痛みを感じる");
        SystemMassage.Add(209, "視界も暗い");
        SystemMassage.Add(210, "鼓動も弱く、体が衰弱しているのを感じる");
        SystemMassage.Add(211, "私は....どうなってしまうのだろうか");
        SystemMassage.Add(212, "折角だから、この人から言葉を教えて貰おう");
        // Entry 213 is the last narration key; 214 to 499 are unused, and reading any of them by
        // indexer throws.
        SystemMassage.Add(213, "記憶がない以上、今はそれしか出来ない...");

        // Entries 500 to 509 address the player directly as the observer whose reading of the
        // words shapes the two characters' story, and 509 describes it as a seven-day story.
        SystemMassage.Add(500, "貴方はこの物語の観測者です");
        SystemMassage.Add(501, "貴方は言葉の意味を、自由に感じ取ることが出来ます");
        SystemMassage.Add(502, "二人の関係は貴方が感じた言葉によって構成されます");
        SystemMassage.Add(503, "二人の物語は貴方が感じた言葉によって構成されます");
        SystemMassage.Add(504, "二人の世界は、貴方の理解によって変化します");
        SystemMassage.Add(505, "平凡で短い物語かもしれないし、奇妙で長い物語になるかもしれません");
        SystemMassage.Add(506, "貴方は、二人のうちの一人となってこの物語に干渉します");
        SystemMassage.Add(507, "そして、この物語は、貴方の干渉と解釈で完成されます");
        SystemMassage.Add(508, "貴方が感じ、受け取った全ての物語は、全て正しいでしょう");
        SystemMassage.Add(509, "これは、たった7日間の短くて長い物語です");

        // The dream band repeats a three-line pattern five times, a lead-in about the meaning,
        // then the recalled meaning, then the doubt that it may be wrong, at 611–613, 625–627,
        // 638–640, 647–649 and 662–664; the repeated text is stored once per key.
        SystemMassage.Add(600, "...ここはどこだろうか");
        SystemMassage.Add(601, "...");
        SystemMassage.Add(602, "なんだか懐かしい気分になる");
        SystemMassage.Add(603, "....");
        SystemMassage.Add(604, "そうだ、私は記憶を失っているんだ...");
        SystemMassage.Add(605, "それで、私は....");
        SystemMassage.Add(606, "知らない人と一緒に...");
        SystemMassage.Add(607, "....");
        SystemMassage.Add(608, "そうか。ここは夢か....");
        SystemMassage.Add(609, "それで、この場所は...");
        SystemMassage.Add(610, "こんな言葉が正しい気がする...");
        SystemMassage.Add(611, "意味は....");
        SystemMassage.Add(612, "そう、そうだ。こんな意味だった...");
        SystemMassage.Add(613, "...違うかもしれない");
        SystemMassage.Add(614, "...");
        SystemMassage.Add(615, "...人が見える");
        SystemMassage.Add(616, "しかし、視界がぼやけている");
        SystemMassage.Add(617, "その為、その人の姿を完璧に確認することはできない...");
        SystemMassage.Add(618, "また、夢なのだろうか...");
        SystemMassage.Add(619, "ただ、一つだけ理解できる事がある");
        SystemMassage.Add(620, "この人と会ったことがある");
        SystemMassage.Add(621, "思い出せない");
        SystemMassage.Add(622, "何故、思い出せないのだろう");
        SystemMassage.Add(623, "この状況は一体...");
        SystemMassage.Add(624, "そうだ、こんな言葉だった気がする...");
        SystemMassage.Add(625, "意味は....");
        SystemMassage.Add(626, "そう、そうだ。こんな意味だった...");
        SystemMassage.Add(627, "...違うかもしれない");
        SystemMassage.Add(628, "....");
        SystemMassage.Add(629, "....");
        SystemMassage.Add(630, "この状況は...また夢だろう...");
        SystemMassage.Add(631, "上手に思考することが出来ない...");
        SystemMassage.Add(632, "...そうだ。");
        SystemMassage.Add(633, "私は何か探していた...");
        SystemMassage.Add(634, "探して、手を伸ばして、行動して...");
        SystemMassage.Add(635, "そう");
        SystemMassage.Add(636, "こんな感情だ....");
        SystemMassage.Add(637, "こんな気持ちだ...");
        SystemMassage.Add(638, "正しい意味は...");
        SystemMassage.Add(639, "そう、そうだ。こんな意味だった...");
        SystemMassage.Add(640, "...違うかもしれない");
        // The monologue's third dream opens here with sounds of collapse and voices, and its
        // meaning lines follow at 646 to 649.
        SystemMassage.Add(641, "何かが崩れる音がする");
        SystemMassage.Add(642, "人の声が聞こえる");
        SystemMassage.Add(643, "...また夢を見ているのだろうか？");
        SystemMassage.Add(644, "土埃が酷くて辺りがよく見えない");
        SystemMassage.Add(645, "この状況は一体...");
        SystemMassage.Add(646, "そうだ、こんな言葉だった気がする...");
        SystemMassage.Add(647, "意味は....");
        SystemMassage.Add(648, "そう、そうだ。こんな意味だった...");
        SystemMassage.Add(649, "...違うかもしれない");
        SystemMassage.Add(650, "....");
        // Entries 651 to 655 move from guilt to the claim of having done right, just before the
        // last dream group.
        SystemMassage.Add(651, "罪悪感を感じている...");
        SystemMassage.Add(652, "私は悪いことをしてしまったのだろうか...");
        SystemMassage.Add(653, "だけど...");
        SystemMassage.Add(654, "私は正しいことをしてきた");
        SystemMassage.Add(655, "自分の正しさを貫いてきたはずなのに..");
        SystemMassage.Add(656, "....");
        SystemMassage.Add(657, "...");
        SystemMassage.Add(658, "夢...か");
        SystemMassage.Add(659, "これは夢だ...");
        SystemMassage.Add(660, "こんな感情は確か....");
        SystemMassage.Add(661, "そうだ。そう言いうんだ");
        SystemMassage.Add(662, "正しい意味は...");
        SystemMassage.Add(663, "そう、そうだ。こんな意味だった...");
        SystemMassage.Add(664, "...違うかもしれない");

        // Unlike every other band, the eight entries 700 to 707 are single words rather than
        // sentences: war, memories, love, to seek, betrayal, to forget, sin and sadness.
        SystemMassage.Add(700, "戦争");
        SystemMassage.Add(701, "思い出");
        SystemMassage.Add(702, "恋");
        SystemMassage.Add(703, "求める");
        SystemMassage.Add(704, "裏切り");
        SystemMassage.Add(705, "忘れる");
        SystemMassage.Add(706, "罪");
        // Entry 707 is the highest key added; the method ends right after it without checking the
        // table or returning anything.
        SystemMassage.Add(707, "悲しみ");


    }
}
