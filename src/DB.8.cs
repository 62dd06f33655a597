/*
 * Fills an integer-keyed table of Korean display strings that the rest of the DB class can look up
 * by number. The single method first replaces the SystemMassage dictionary with a new empty one
 * and then adds each entry in a fixed sequence, so whatever the field held before is discarded on
 * every run. Keys are grouped into bands by purpose: interface prompts, recollection titles, story
 * narration, introductory narration, dream passages and single-word concepts. Unused gaps separate
 * the bands.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public partial class DB : MonoBehaviour 
{
    /// <summary>
    /// Builds the whole Korean message table in one pass. It takes no input and returns nothing,
    /// leaving its result only in SystemMassage.
    /// </summary>
    private void Dic_SystemMassage_KO()
    {
        // A fresh dictionary lets a repeated call start from empty. Without it, the call would
        // throw on the first key already present, since Dictionary.Add throws ArgumentException
        // for an existing key.
        SystemMassage = new Dictionary<int, string>();

        //핵심 윈도우 메시지
        SystemMassage.Add(0, "어떤 이미지로 기억할까");
        SystemMassage.Add(1, "이 이상 넣을 수 없겠는 걸");
        SystemMassage.Add(2, "배운 단어는 아닌것 같다. 어디서 본 걸까");
        SystemMassage.Add(3, "무언가 쓸 수 있을 것 같다");
        SystemMassage.Add(4, "모르는 말로 무언가 질문하고있다…");
        SystemMassage.Add(5, "아직 확인할 것이 있다");
        SystemMassage.Add(6, "아직 말을 고르지 않았다");
        SystemMassage.Add(7, "무언가 질문하는 것 같다");
        // The text says the running story will be ended and restarted while registered translation
        // data is kept, so it reads as a confirmation prompt.
        SystemMassage.Add(8, "현재 진행 중인 이야기를 도중에 종료합니다. 그 후, 새롭게 이야기를 시작합니다. ※ 등록한 번역정보는 사라지지 않습니다");
        SystemMassage.Add(9, "회상 중");
        SystemMassage.Add(10,"오래된 메모가 끼워져있다");
        // The message thanks the player and asks for bug reports and opinions to be sent "here",
        // but the string itself holds no destination.
        SystemMassage.Add(11, "플레이해주셔서 갑사합니다. 버그의 제보나 의견 등은 이쪽으로 보내주시면 감사하겠습니다.");

        // Each \n escape becomes a real line break, so this prompt displays as three lines.
        SystemMassage.Add(12, "타이틀 화면으로 돌아가겠습니까? \n재개 시, 그 날의 처음부터 시작합니다. \n*번역정보는 모두 자동으로 기록되어있습니다");

        // Keys 50 to 55 are recollection titles in lenticular brackets. Keys 13 to 49 are unused,
        // so a lookup for them finds no entry.
        SystemMassage.Add(50, "회상【방문】");
        SystemMassage.Add(51, "회상【컵 찾기】");
        SystemMassage.Add(52, "회상【마지막 시간】");
        SystemMassage.Add(53, "회상【두 사람】");
        SystemMassage.Add(54, "회상【졸음】");
        SystemMassage.Add(55, "회상【시작】");

        // Narration starts at 100 and runs without gaps to 213. Several entries hold only ellipses
        // of different lengths and act as pause lines; each is still a separate entry.
        SystemMassage.Add(100, "....");
        SystemMassage.Add(101, "........");
        SystemMassage.Add(102, "....나는, 정신을 차려보니 침대에 누워있었다");
        SystemMassage.Add(103, "기분은 그다지 좋지않다");
        SystemMassage.Add(104, "눈을 뜨자, 흐릿한 시야가 서서히 맑아져간다");
        SystemMassage.Add(105, "그곳에는, 모르는 사람이 침대에 걸터앉아있었다");
        SystemMassage.Add(106, "그 사람은 문 너머로 가버렸다");
        SystemMassage.Add(107, "나는, 그 사람의 말을 이해할 수 없는데다...");
        SystemMassage.Add(108, "스스로에 대해서도, 이해할 수 없다…");
        SystemMassage.Add(109, "기억이... 없다");
        SystemMassage.Add(110, "기억상실인 듯하다");
        SystemMassage.Add(111, "그리고, 몸의 관절 하나하나가 아프다");
        SystemMassage.Add(112, "무언가 사고를 당하고, 이국의 사람에게 보호된 걸까?");
        SystemMassage.Add(113, "...");
        SystemMassage.Add(114, "상황도 모르는 지금은, 저 사람에게 기댈 수밖에 없을지도 모른다");
        SystemMassage.Add(115, "결코 잘 그렸다고는 할 수 없지만, 그림으로 무언가를 전하려 하고있다");
        SystemMassage.Add(116, "말을 이해하는 것에 도움이 되겠지");

        // Entries 117 to 121 guide the word-remembering activity: they prompt the player to recall
        // when a word was said and what meaning to keep for it.
        SystemMassage.Add(117, "이 사람이 한 말을 떠올려서…");
        SystemMassage.Add(118, "이 말은, 어떤 때에 했었을까?");
        SystemMassage.Add(119, "하나 하나, 떠올려 내면 말을 이해할 수 있을지도 모른다");
        SystemMassage.Add(120, "어떤 의미로 기억해둘까");
        SystemMassage.Add(121, "이렇게 조금씩 기억해가자…");


        SystemMassage.Add(122, "이 사람은 나를 따라와 줄 모양이다");
        SystemMassage.Add(123, "말을 가르쳐주는 걸까");
        SystemMassage.Add(124, "그럼, 뭘 할까");
        SystemMassage.Add(125, "........");
        SystemMassage.Add(126, "........아무래도 역시 졸려오는 걸");

        SystemMassage.Add(127, "어떤 방법으로 전할까");
        SystemMassage.Add(128, "잘 전해지지 않은 것 같다");
        SystemMassage.Add(129, "........");
        SystemMassage.Add(130, "신문인 것 같다. 제목말고는 읽을 생각이 안든다.");
        SystemMassage.Add(131, "어떤 것을 고를까…");

        SystemMassage.Add(132, "........");
        SystemMassage.Add(133, "어젯밤은 잘 잔 것 같다");
        SystemMassage.Add(134, "고맙게도, 식사와 잘 곳을 제공해주고있다");
        SystemMassage.Add(135, "이 사람은 어떤 사람인걸까?");

        SystemMassage.Add(136, "집에서 나가려하자, 저지당하고 말았다");
        SystemMassage.Add(137, "어째서일까…");
        SystemMassage.Add(138, "평소처럼 말을 배우고있었는데, 그 사람은 갑자기 멈춰섰다");
        SystemMassage.Add(139, "무언가 말하고 싶어하는 것 같다");

        SystemMassage.Add(140, "이 사람의 이야기가 정말이라면, 내가 이해한 내용이 정말이라면…");
        SystemMassage.Add(141, "도대체 어떻게해야 하는 걸까");
        SystemMassage.Add(142, "그 사람은, 무언가 말하고, 바로 자리에서 일어나 평소처럼 나를 따라왔다");

        SystemMassage.Add(143, "...?");
        SystemMassage.Add(144, "문을 두드리는 것같은 소리가 들려온다");
        SystemMassage.Add(145, "누군가 찾아온 걸까?");
        SystemMassage.Add(146, "무언가 물어보려한 순간, 나는 억지로 1층의 방으로 끌려왔다");

        SystemMassage.Add(147, "내게 말한 후, 험악한 표정으로 나를 방에 남기고,");
        SystemMassage.Add(148, "문을 확실히 닫고 나가버렸다");
        SystemMassage.Add(149, "아무래도 현관 앞에서 무언가 이야기하고 있는 모양이었다");
        SystemMassage.Add(150, "상황을 엿보았지만, 조그마한 틈새로는 잘 모르겠다");
        SystemMassage.Add(151, "누군가가 찾아온 모양이었다");
        SystemMassage.Add(152, "때리는 듯한 둔탁한 소리가 났다");
        SystemMassage.Add(153, "뭔가 싸우고 있는걸까…");
        SystemMassage.Add(154, "저 사람에게, 무언가 위험이…?");

        // Identical strings may appear under different keys, as with 155 and 156. Only keys must
        // be unique; values can repeat freely.
        SystemMassage.Add(155, "....");
        SystemMassage.Add(156, "....");
        SystemMassage.Add(157, "........");
        SystemMassage.Add(158, "큰 소리가 난 후, 이번엔 갑자기 조용해졌다");
        SystemMassage.Add(159, "역시 상황을 보러가야…");
        SystemMassage.Add(160, "모습이 보이지않는다");
        SystemMassage.Add(161, ".....");

        SystemMassage.Add(162, ".....");
        SystemMassage.Add(163, "그 사람이, 계단에서 내려왔다");
        SystemMassage.Add(164, "아무래도 2층에 올라가있었던 모양이다");
        SystemMassage.Add(165, "그 사람은 조금 당황환 모습으로 이쪽을 보고있다");
        SystemMassage.Add(166, "무슨 일이 있었는지 물어보는 게 좋을까?");
        // This holds the same sentence as key 140. The two entries are independent, so editing one
        // does not change the other.
        SystemMassage.Add(167, "이 사람의 이야기가 정말이라면, 내가 이해한 내용이 정말이라면…");
        SystemMassage.Add(168, "나는 도대체 누구인 걸까");
        SystemMassage.Add(169, "그 사람은, 무언가 말하고, 평소처럼 나를 따라왔다");
        SystemMassage.Add(170, "도대체 무슨 일이 있었던 걸까.....");

        SystemMassage.Add(171, "현관에는, 로브를 두른 사람이 두명, 찾아와있었다");
        SystemMassage.Add(172, "내가 방에서 나오자 놀란 모습으로 이쪽을 보고있다");
        SystemMassage.Add(173, "그 사람이, 방문자에게 설명하자,");
        SystemMassage.Add(174, "얌전히 돌아갔다");
        SystemMassage.Add(175, "뭔가 맥이 빠지지만, 무사해서 다행이다");
        SystemMassage.Add(176, "그 사람은, 그렇게 말하고, 평소처럼 나를 따라왔다");
        SystemMassage.Add(177, "그 사람은, 무언가를 찾는 듯한 모습을 보이고있다");
        SystemMassage.Add(178, "그 뒤, 종이에 무언가를 써서 내게 보여줬다");
        SystemMassage.Add(179, "무언가 설명하고싶은 걸까");
        SystemMassage.Add(180, "거울이다. 깨져서 내 모습은 잘 보이지않는다");

        SystemMassage.Add(181, ".....");
        SystemMassage.Add(182, "피 비린내가 난다");
        SystemMassage.Add(183, "여기서 도대체 무엇을...?");
        SystemMassage.Add(184, "의식이 몽롱하다");
        SystemMassage.Add(185, "몸이 무겁고, 시야가 흐릿해졌다... 결국 한계가 온 것 같다");
        SystemMassage.Add(186, "더 이상 일어날 수조차 없다...");
        SystemMassage.Add(187, "그 사람의 목소리가 들려온다");
        SystemMassage.Add(188, "침대 옆에서, 나를 걱정해주고 있었다");
        SystemMassage.Add(189, "이 사람에게는 미안하지만, 이제 죽음이 가까운 걸지도 모른다");
        SystemMassage.Add(190, "이 사람에게, 내 죽음을 전해야한다…");
        SystemMassage.Add(191, "나는, 무엇을 생각할까…");
        SystemMassage.Add(192, ".........");
        SystemMassage.Add(193, "눈을 뜨자, 그 사람은 말을 걸어주었다");
        SystemMassage.Add(194, "일어나기를 기다려준 걸까");
        SystemMassage.Add(195, "몸 전체가 아프고, 무겁다");
        SystemMassage.Add(196, "사실은 여러가지 행동해보고싶지만");
        SystemMassage.Add(197, "이 상태로는 할 수 있는 것도 한정될 것이다");
        SystemMassage.Add(198, "지금은 이 사람이 유일한 버팀목이다");
        SystemMassage.Add(199, ".........");
        SystemMassage.Add(200, "눈을 뜨자, 평소처럼 말을 걸어주었다");
        SystemMassage.Add(201, "일어날 때, 언제나 옆에 있어주는 건 어째서일까");
        SystemMassage.Add(202, "내 몸 상태를 이해하고 있는걸까");
        SystemMassage.Add(203, ".........");
        SystemMassage.Add(204, "오늘은 어제보다 몸이 무겁게 느껴진다");
        SystemMassage.Add(205, "날이 갈 수록 악화되고 있는걸까");
        SystemMassage.Add(206, "......꽤나 괴롭다");
        SystemMassage.Add(207, ".........");
        SystemMassage.Add(208, "전신에 강한 고통이 느껴진다");
        SystemMassage.Add(209, "시야도 어둡다");
        SystemMassage.Add(210, "맥박도 약하고, 몸이 쇠약해짐이 느껴진다");
        SystemMassage.Add(211, "나는.... 어떻게 되는 걸까");
        SystemMassage.Add(212, "모처럼이니, 이 사람에게서 말을 배우기로 하자");
        SystemMassage.Add(213, "기억이 없는 이상, 지금은 그것밖에 할 수 없다...");

        // Keys 500 to 509 speak to the player in the second person and describe the story as
        // observed and shaped by their interpretation. This band follows a gap from 214 to 499.
        SystemMassage.Add(500, "당신은 이 이야기의 관찰자입니다");
        SystemMassage.Add(501, "당신은 말의 의미를, 자유롭게 느낄 수 있습니다");
        SystemMassage.Add(502, "이 두 사람의 관계는 당신이 느낀 말에 따라 구성됩니다");
        SystemMassage.Add(503, "이 두 사람의 이야기는 당신이 느낀 말에 따라 구성됩니다");
        SystemMassage.Add(504, "두 사람의 세계는, 당신의 이해에 따라 변화합니다");
        SystemMassage.Add(505, "평범하고 짧은 이야기일지도 모르고, 기묘하고 긴 이야기가 될지도 모릅니다");
        SystemMassage.Add(506, "당신은, 두 사람중 한 명이 되어 이 이야기에 간섭합니다");
        SystemMassage.Add(507, "그리고, 이 이야기는, 당신의 간섭과 해석으로 완성됩니다");
        SystemMassage.Add(508, "당신이 느끼고, 받아들인 모든 이야기는, 모두 올바를 겁니다");
        SystemMassage.Add(509, "이것은, 단 7일뿐인 짧고도 긴 이야기입니다");


        // Dream passages start at 600, after a gap from 510 to 599. Short runs of scene lines
        // alternate with a short sequence that confirms a word's meaning.
        SystemMassage.Add(600,"…여기는 어디인 걸까");
        SystemMassage.Add(601, "...");
        SystemMassage.Add(602, "뭔가 그리운 기분이 든다");
        SystemMassage.Add(603, "....");
        SystemMassage.Add(604, "그래, 나는 기억을 잃은 것이다…");
        SystemMassage.Add(605, "그래서, 나는....");
        // Entries 181 to 213 form one run. Ellipsis-only entries at 181, 192, 199, 203 and 207
        // mark breaks before the separate waking scenes.
        SystemMassage.Add(606, "모르는 사람과 함께...");
        SystemMassage.Add(607, "....");
        SystemMassage.Add(608, "그런가. 이건 꿈인가....");
        SystemMassage.Add(609, "그래서, 이 곳은...");

        // 610 to 613 is the first confirmation sequence: a tentative word, a prompt for the
        // meaning, an affirmation and a closing doubt. The prompt, affirmation and doubt recur
        // with identical text at 625 to 627 and 647 to 649, and the last two recur again at 639 to
        // 640 and 663 to 664.
        SystemMassage.Add(610, "이런 말이 정확할 것 같다...");
        SystemMassage.Add(611, "의미는....");
        SystemMassage.Add(612, "그래, 맞아. 이런 의미였다...");
        SystemMassage.Add(613, "…아닐지도 모른다");

        SystemMassage.Add(614, "…");
        SystemMassage.Add(615, "…사람이 보인다");
        SystemMassage.Add(616, "하지만, 시야가 흐릿하다");
        SystemMassage.Add(617, "그 탓에, 그 사람의 모습을 완벽히 확인할 수는 없다…");
        SystemMassage.Add(618, "또, 꿈인 걸까…");
        SystemMassage.Add(619, "그저, 단 하나 이해할 수 있는 것이 있다");
        SystemMassage.Add(620, "이 사람과 만난 적이 있다");
        SystemMassage.Add(621, "기억나지 않는다");
        SystemMassage.Add(622, "어째서, 기억나지 않는 걸까");
        SystemMassage.Add(623, "이 상황은 도대체…");

        SystemMassage.Add(624, "그래, 이런 말이었던 것 같은 기분이 든다…");
        SystemMassage.Add(625, "의미는....");
        SystemMassage.Add(626, "그래, 맞아. 이런 의미였다...");
        SystemMassage.Add(627, "…아닐지도 모른다");

        SystemMassage.Add(628, "....");
        SystemMassage.Add(629, "....");
        SystemMassage.Add(630, "이 상황은... 또 꿈이겠지...");
        SystemMassage.Add(631, "제대로 사고할 수가 없다...");
        SystemMassage.Add(632, "…그래.");
        SystemMassage.Add(633, "나는 무언가 찾고있었다...");
        SystemMassage.Add(634, "찾아서, 손을 뻗어, 행동하고...");

        SystemMassage.Add(635, "그래");
        SystemMassage.Add(636, "이런 감정이다....");
        SystemMassage.Add(637, "이런 기분이다...");
        SystemMassage.Add(638, "올바른 의미는...");
        SystemMassage.Add(639, "그래, 맞아. 이런 의미였다...");
        SystemMassage.Add(640, "…아닐지도 모른다");

        // 641 to 645 open a new scene with sounds and obscured sight, then close with the same
        // question that appears at 623.
        SystemMassage.Add(641, "무언가가 무너지는 소리가 난다");
        SystemMassage.Add(642, "사람의 목소리가 들려온다");
        SystemMassage.Add(643, "…아직 꿈을 꾸고있는 걸까?");
        SystemMassage.Add(644, "흙먼지가 심해 주변이 잘 보이지않는다");
        SystemMassage.Add(645, "이 상황은 도대체...");

        SystemMassage.Add(646, "그래, 이런 말이었던 것 같은 기분이 든다…");
        SystemMassage.Add(647, "의미는....");
        SystemMassage.Add(648, "그래, 맞아. 이런 의미였다...");
        SystemMassage.Add(649, "…아닐지도 모른다");

        // 650 to 655 shift from scene description to the narrator's own guilt and sense of having
        // acted rightly, before the final dream lines and confirmation sequence.
        SystemMassage.Add(650, "....");
        SystemMassage.Add(651, "죄책감을 느끼고있다...");
        SystemMassage.Add(652, "나는 잘못을 저지른 걸까…");
        SystemMassage.Add(653, "하지만…");
        SystemMassage.Add(654, "나는 올바른 일을 해왔다");
        SystemMassage.Add(655, "나의 올바름을 지켜왔을텐데..");

        SystemMassage.Add(656, "….");
        SystemMassage.Add(657, "…");
        SystemMassage.Add(658, "꿈... 인가");
        SystemMassage.Add(659, "이건 꿈이다…");
        SystemMassage.Add(660, "이런 감정은 분명….");
        SystemMassage.Add(661, "그래. 그렇게 불렀어");

        SystemMassage.Add(662, "올바른 의미는...");
        SystemMassage.Add(663, "그래, 맞아. 이런 의미였다...");
        SystemMassage.Add(664, "…아닐지도 모른다");

        // Keys 700 to 707 each hold a single Korean noun or verb naming a concept, such as war,
        // memory or love, unlike the sentence entries elsewhere. This is the last band, so 707 is
        // the highest key.
        SystemMassage.Add(700, "전쟁");
        SystemMassage.Add(701, "추억");
        SystemMassage.Add(702, "사랑");
        SystemMassage.Add(703, "욕심");
        SystemMassage.Add(704, "배신");
        SystemMassage.Add(705, "잊다");
        SystemMassage.Add(706, "죄");
        SystemMassage.Add(707, "슬픔");
    }
}
