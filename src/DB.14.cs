/*
 * Fills the SystemMassage field with a fresh integer-keyed table of Russian strings: prompts,
 * narration, inner monologue and single-word labels. Dic_SystemMassage_RU builds the whole table
 * in one pass and replaces whatever dictionary the field held before, so it has to run before any
 * code reads these messages in Russian. Calling it again gives an equal table in a new object.
 * Keys fall into numbered bands (0–12, 50–55, 100–213, 500–509, 600–664, 700–707) with unused gaps
 * between them, 216 entries in all.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class DB : MonoBehaviour {

    #region Dic_SystemMassage
    /// <summary>
    /// Takes no input and returns nothing; its whole effect is the new dictionary left in
    /// SystemMassage. Callers pick a message by its integer key, so changing a key moves a text to
    /// a different prompt. When editing a translation, change the string and keep the number.
    /// </summary>
    void Dic_SystemMassage_RU() {

        // A new Dictionary is assigned rather than the old one being cleared, so a reference to
        // the previous table held elsewhere keeps the old contents. Without this line, the Add
        // calls below would run against an existing table and throw ArgumentException at the first
        // key already present, or throw NullReferenceException if the field were still null.
        SystemMassage = new Dictionary<int, string>();
        // Keys 0–12 hold short prompts and confirmations. Every key in this method is added
        // exactly once, so Dictionary.Add never throws here. A repeated key would throw
        // ArgumentException and stop the method, leaving the table partly filled.
        SystemMassage.Add(0, "Какой образ я должен запомнить?");
        SystemMassage.Add(1, "Я не думаю, что смогу вместить туда больше.");
        SystemMassage.Add(2, "Я не думаю, что это слово, которому меня учили, но мне интересно, где я его видел.");
        SystemMassage.Add(3, "Думаю, я могу что-то написать.");
        SystemMassage.Add(4, "Он спрашивает меня о чем-то на языке, которого я не знаю...");
        SystemMassage.Add(5, "Мне еще нужно проверить.");
        SystemMassage.Add(6, "Я еще не выбрал слово.");
        SystemMassage.Add(7, "Мне кажется, они меня о чем-то спрашивают.");
        SystemMassage.Add(8, "Завершите текущую историю. Затем начните новую историю. Зарегистрированная вами информация о переводе не будет потеряна.");
        SystemMassage.Add(9, "Помните");
        SystemMassage.Add(10, "Там была запрятана старая записка.");
        SystemMassage.Add(11, "Спасибо за игру. Если у вас есть какие-либо сообщения об ошибках или предложения, пожалуйста, присылайте их нам сюда.");
        // The \n escapes split this message into three displayed lines, the last beginning with an
        // asterisk note. The breaks only show where the text display honors newline characters.
        SystemMassage.Add(12, "Вы хотите вернуться к титульному экрану?\nПри повторном запуске вы начнете с начала дня.\n * Вся информация о переводе записывается автоматически.");

        // Keys 50–55 are six consecutive entries that share one leading word followed by a
        // different bracketed label, so each reads as a named variant of the same action.
        SystemMassage.Add(50, "Вспомнить [Посетить]");
        SystemMassage.Add(51, "Вспомнить [Поиск]");
        SystemMassage.Add(52, "Вспомнить [Последний раз]");
        SystemMassage.Add(53, "Вспомнить [О нас]");
        SystemMassage.Add(54, "Вспомнить [Сон]");
        SystemMassage.Add(55, "Вспомнить [Начало]");

        // Keys 100–213 form one unbroken run of narration, 114 entries with no gaps. Code that
        // steps through this range key by key finds every key present. Several entries are
        // ellipses alone (for example 100, 101 and 125) and act as pause lines rather than text.
        SystemMassage.Add(100, "....");
        SystemMassage.Add(101, "........");
        SystemMassage.Add(102, ".... Я обнаружил себя лежащим в постели.");
        SystemMassage.Add(103, "Я чувствовал себя не очень хорошо.");
        SystemMassage.Add(104, "Когда я открыла глаза, мое затуманенное зрение постепенно прояснилось.");
        SystemMassage.Add(105, "К моей кровати прислонился незнакомец.");
        SystemMassage.Add(106, "Человек прошел через дверь");
        SystemMassage.Add(107, "Я не мог понять ни слова из того, что он сказал...");
        SystemMassage.Add(108, "Я не понимаю себя...");
        SystemMassage.Add(109, "Я не могу... Нет.");
        SystemMassage.Add(110, "Это похоже на амнезию.");
        SystemMassage.Add(111, "И каждая часть моего тела болит.");
        SystemMassage.Add(112, "Я думаю, не попала ли я случайно под опеку в какой-нибудь чужой стране.");
        SystemMassage.Add(113, "I...");
        SystemMassage.Add(114, "Теперь, когда я не знаю, что происходит, мне, возможно, придется положиться на него.");
        SystemMassage.Add(115, "Он не очень хорош, но он что-то рассказывает нам своими рисунками.");
        SystemMassage.Add(116, "Это поможет мне понять слова.");
        SystemMassage.Add(117, "Вспомните, что сказал этот человек...");
        SystemMassage.Add(118, "Когда он сказал эти слова?");
        SystemMassage.Add(119, "Запоминание их по одному может помочь мне понять слова.");
        SystemMassage.Add(120, "Какой смысл я должен запомнить?");
        SystemMassage.Add(121, "Я буду вспоминать их постепенно, вот так...");
        SystemMassage.Add(122, "Этот человек, кажется, следит за мной.");
        SystemMassage.Add(123, "Интересно, научит ли он меня словам?");
        SystemMassage.Add(124, "Что мне теперь делать?");
        SystemMassage.Add(125, "........");
        SystemMassage.Add(126, "........ Я начинаю хотеть спать.");
        SystemMassage.Add(127, "Я не знаю, как я ему скажу.");
        SystemMassage.Add(128, "Я не думаю, что он все правильно понял.");
        SystemMassage.Add(129, ".........");
        SystemMassage.Add(130, "Это как газета. Я не думаю, что смогу прочитать что-то, кроме заголовков.");
        SystemMassage.Add(131, "Какой из них мне выбрать...");
        SystemMassage.Add(132, ".........");
        SystemMassage.Add(133, "Похоже, я хорошо спала прошлой ночью.");
        SystemMassage.Add(134, "К счастью, он обеспечивает меня едой и местом для ночлега.");
        SystemMassage.Add(135, "Интересно, кто этот парень?");
        SystemMassage.Add(136, "Когда я попытался выйти из дома, меня заблокировали.");
        SystemMassage.Add(137, "Не знаю, почему...");
        SystemMassage.Add(138, "Когда меня, как обычно, учили языку, человек вдруг остановился.");
        SystemMassage.Add(139, "Казалось, он пытается что-то сказать.");
        SystemMassage.Add(140, "Если то, что он говорит, правда, если то, что я понимаю, правда...");
        SystemMassage.Add(141, "Что, черт возьми, я должен делать?");
        SystemMassage.Add(142, "Сказав что-то, он тут же покинул свое место и последовал за мной, как обычно.");
        SystemMassage.Add(143, "...?");
        SystemMassage.Add(144, "Я услышал стук в дверь.");
        SystemMassage.Add(145, "Это кто-то спрашивал меня?");
        SystemMassage.Add(146, "Как раз в тот момент, когда я собиралась что-то спросить, меня насильно повели вниз по лестнице в комнату.");
        SystemMassage.Add(147, "Он оставил меня в комнате с мрачным выражением лица.");
        SystemMassage.Add(148, "Он оставил меня в комнате с суровым выражением лица, плотно закрыл дверь и ушел.");
        SystemMassage.Add(149, "Казалось, они разговаривали за дверью.");
        SystemMassage.Add(150, "Я заглянул, но не смог ничего разобрать через маленькую щель.");
        SystemMassage.Add(151, "Казалось, что кто-то пришел в гости.");
        SystemMassage.Add(152, "Раздался глухой стук.");
        SystemMassage.Add(153, "Я подумал, не было ли здесь какого-то спора...");
        SystemMassage.Add(154, "Ему угрожает какая-то опасность?");
        SystemMassage.Add(155, "....");
        SystemMassage.Add(156, "....");
        SystemMassage.Add(157, ".........");
        SystemMassage.Add(158, "Раздался громкий взрыв, а затем внезапная тишина.");
        SystemMassage.Add(159, "Мне пришлось пойти проверить его...");
        SystemMassage.Add(160, "Я не могу его найти.");
        SystemMassage.Add(161, ".....");
        SystemMassage.Add(162, ".....");
        SystemMassage.Add(163, "Этот человек спускался по лестнице.");
        SystemMassage.Add(164, "Очевидно, он поднимался наверх.");
        SystemMassage.Add(165, "Человек смотрит на меня немного растерянно.");
        SystemMassage.Add(166, "Должен ли я спросить его, что происходит?");
        SystemMassage.Add(167, "Если то, что говорит этот человек, правда, если то, что я понимаю, правда...");
        SystemMassage.Add(168, "Кто я, черт возьми, такой?");
        SystemMassage.Add(169, "Человек оставил что-то недосказанным, а затем последовал за мной, как обычно.");
        SystemMassage.Add(170, "Интересно, что с ним случилось. ....");
        SystemMassage.Add(171, "В дверях меня посетили два человека в халатах.");
        SystemMassage.Add(172, "Когда я вышел из комнаты, они удивленно смотрели на меня.");
        SystemMassage.Add(173, "Человек объяснил посетителям.");
        SystemMassage.Add(174, "Они спокойно ушли.");
        SystemMassage.Add(175, "Это немного разочаровывает, но я рад, что с ними все в порядке.");
        SystemMassage.Add(176, "Сказав это, человек, как обычно, последовал за мной.");
        SystemMassage.Add(177, "Он выглядел так, как будто что-то искал.");
        SystemMassage.Add(178, "Затем он написал что-то на листке бумаги и показал его мне.");
        SystemMassage.Add(179, "Я подумал, не хочет ли он что-то объяснить.");
        SystemMassage.Add(180, "Это было зеркало. Оно разбито, поэтому ты не можешь меня хорошо видеть.");
        SystemMassage.Add(181, "....");
        SystemMassage.Add(182, "Пахнет кровью.");
        SystemMassage.Add(183, "Какого черта ты здесь делаешь?");
        SystemMassage.Add(184, "Мое сознание исчезает.");
        SystemMassage.Add(185, "Мое тело тяжелеет, зрение расплывается... Кажется, я наконец-то достиг своего предела.");
        SystemMassage.Add(186, "Я даже не могу встать...");
        SystemMassage.Add(187, "Я слышу ее голос.");
        SystemMassage.Add(188, "Он стоит у моей кровати и беспокоится обо мне.");
        SystemMassage.Add(189, "Мне очень жаль, но я думаю, что я близка к смерти.");
        SystemMassage.Add(190, "Я должна сказать ему, что я умерла...");
        SystemMassage.Add(191, "Интересно, что я подумаю...");
        SystemMassage.Add(192, ".........");
        SystemMassage.Add(193, "Когда я проснулся, этот человек окликнул меня.");
        SystemMassage.Add(194, "Интересно, он ждал, когда я проснусь?");
        SystemMassage.Add(195, "Все мое тело болит и кажется тяжелым.");
        SystemMassage.Add(196, "Я очень хочу попытаться что-то сделать.");
        SystemMassage.Add(197, "Я очень много чего хочу сделать, но с тем, как я себя чувствую, я мало что могу сделать.");
        SystemMassage.Add(198, "Он - моя единственная надежда на данный момент.");
        SystemMassage.Add(199, ".........");
        SystemMassage.Add(200, "Когда я просыпаюсь, он зовет меня, как всегда.");
        SystemMassage.Add(201, "Интересно, почему он всегда рядом, когда я просыпаюсь?");
        SystemMassage.Add(202, "Интересно, понимает ли он мое состояние?");
        SystemMassage.Add(203, ".........");
        SystemMassage.Add(204, "Сегодня мое тело кажется тяжелее, чем вчера.");
        SystemMassage.Add(205, "Интересно, становится ли мне хуже день ото дня?");
        SystemMassage.Add(206, "..... Я испытываю сильную боль.");
        SystemMassage.Add(207, ".........");
        SystemMassage.Add(208, "У меня сильная боль по всему телу.");
        SystemMassage.Add(209, "У меня темное зрение.");
        SystemMassage.Add(210, "Мое сердцебиение слабое, и я чувствую, что мое тело слабеет.");
        SystemMassage.Add(211, "Я .... Мне интересно, что со мной будет.");
        SystemMassage.Add(212, "Я воспользуюсь возможностью и выучу у него несколько слов.");
        SystemMassage.Add(213, "Пока я не помню, это все, что я могу сделать на данный момент...");

        
        // Keys 500–509 are ten second-person lines addressed to the player, not the narrator's own
        // thoughts. The band starts well above 213, so narration can grow into 214–499 without
        // colliding.
        SystemMassage.Add(500, "Вы являетесь наблюдателем этой истории.");
        SystemMassage.Add(501, "Вы вольны воспринимать значение слов.");
        SystemMassage.Add(502, "Ваши отношения строятся на словах, которые вы чувствуете.");
        SystemMassage.Add(503, "Ваша история состоит из слов, которые вы чувствуете.");
        SystemMassage.Add(504, "Ваш мир изменится благодаря вашему пониманию.");
        SystemMassage.Add(505, "Это может быть короткая, обычная история, или это может быть длинная, странная история.");
        SystemMassage.Add(506, "Вы будете одним из двух, вмешиваясь в эту историю.");
        SystemMassage.Add(507, "И эта история будет завершена вашим вмешательством и интерпретацией.");
        SystemMassage.Add(508, "Каждая история, которую вы почувствуете и получите, будет правильной.");
        SystemMassage.Add(509, "Эта короткая и длинная история длится всего семь дней.");

        // Keys 600–664 run without gaps but are split by blank lines into six blocks of monologue:
        // 600–613, 614–627, 628–640, 641–649, 650–655 and 656–664. Five of the six blocks end with
        // a line asserting a meaning followed by a line retracting it, so the last two keys of
        // such a block work as a pair.
        SystemMassage.Add(600, "... Я не знаю, где я нахожусь.");
        SystemMassage.Add(601, "...");
        SystemMassage.Add(602, "Это заставляет меня чувствовать ностальгию.");
        SystemMassage.Add(603, "....");
        SystemMassage.Add(604, "Да, я теряю память...");
        SystemMassage.Add(605, "Поэтому я ....");
        SystemMassage.Add(606, "с незнакомцем...");
        SystemMassage.Add(607, "....");
        SystemMassage.Add(608, "Ладно. Значит, это место - сон. ....");
        SystemMassage.Add(609, "Итак, это место...");
        SystemMassage.Add(610, "Я чувствую, что это правильное слово...");
        SystemMassage.Add(611, "Это значит: ....");
        SystemMassage.Add(612, "Да, да. Это означает что-то вроде этого...");
        SystemMassage.Add(613, "... Может быть, нет.");

        // Second monologue block, 614–627, fourteen entries, ending on the same
        // assert-then-retract pair (626 and 627) as the first block.
        SystemMassage.Add(614, "...");
        SystemMassage.Add(615, "... Я могу видеть людей.");
        SystemMassage.Add(616, "Но мое зрение размыто.");
        SystemMassage.Add(617, "Поэтому я не могу видеть человека идеально...");
        SystemMassage.Add(618, "Я думаю, не сплю ли я снова...");
        SystemMassage.Add(619, "Но есть одна вещь, которую я понимаю.");
        SystemMassage.Add(620, "Я встречал этого человека раньше.");
        SystemMassage.Add(621, "Я не могу вспомнить.");
        SystemMassage.Add(622, "Я не знаю, почему я не могу вспомнить.");
        SystemMassage.Add(623, "Я не знаю, что здесь происходит.");
        SystemMassage.Add(624, "Да, я думаю, что это значит...");
        SystemMassage.Add(625, "Это значит: ....");
        SystemMassage.Add(626, "Да, да. Я думаю, это означает что-то вроде этого...");
        SystemMassage.Add(627, "... Может быть, нет.");

        // Third block, 628–640, thirteen entries; it closes with the pair 639 and 640.
        SystemMassage.Add(628, "....");
        SystemMassage.Add(629, "....");
        SystemMassage.Add(630, "Эта ситуация... Я снова сплю...");
        SystemMassage.Add(631, "Я не могу нормально думать...");
        SystemMassage.Add(632, "... Правильно.");
        SystemMassage.Add(633, "Я что-то искал...");
        SystemMassage.Add(634, "Ищу, тянусь, действую...");
        SystemMassage.Add(635, "Да.");
        SystemMassage.Add(636, "Чувства, подобные этим: ....");
        SystemMassage.Add(637, "Эти чувства...");
        SystemMassage.Add(638, "Правильное значение...");
        SystemMassage.Add(639, "Да, да. Вот что это значит...");
        SystemMassage.Add(640, "... А может, и нет.");

        // Fourth block, 641–649, nine entries; the closing pair is 648 and 649.
        SystemMassage.Add(641, "Я слышу, как что-то рушится.");
        SystemMassage.Add(642, "Я слышу людей.");
        SystemMassage.Add(643, "... Я думаю, не сплю ли я снова.");
        SystemMassage.Add(644, "Здесь так много пыли, что я ничего не вижу.");
        SystemMassage.Add(645, "Что это за ситуация?");
        SystemMassage.Add(646, "Да, я думаю, это слово...");
        SystemMassage.Add(647, "Это значит: ....");
        SystemMassage.Add(648, "Да, да. Я думаю, это значит...");
        SystemMassage.Add(649, "... Может быть, нет.");

        // Fifth block, 650–655, six entries; unlike the other five blocks it ends on a plain
        // statement with no retracting line.
        SystemMassage.Add(650, "....");
        SystemMassage.Add(651, "Я чувствую себя виноватым...");
        SystemMassage.Add(652, "Я думаю, не сделал ли я что-то не так...");
        SystemMassage.Add(653, "Но...");
        SystemMassage.Add(654, "Я поступил правильно.");
        SystemMassage.Add(655, "Я поступаю правильно.");

        // Sixth block, 656–664, nine entries, closing the monologue band with the pair 663 and
        // 664.
        SystemMassage.Add(656, "....");
        SystemMassage.Add(657, "...");
        SystemMassage.Add(658, "Мечты... Сон.");
        SystemMassage.Add(659, "Это сон...");
        SystemMassage.Add(660, "Я почти уверен, что именно так себя чувствует .....");
        SystemMassage.Add(661, "Именно так. Это то, что я говорю.");
        SystemMassage.Add(662, "Я думаю, что правильное значение...");
        SystemMassage.Add(663, "Да, да. Это то, что я имел в виду...");
        SystemMassage.Add(664, "... Может быть, нет.");


        // Keys 700–707 hold single words rather than sentences, eight entries.
        SystemMassage.Add(700, "Война");
        SystemMassage.Add(701, "Воспоминания");
        SystemMassage.Add(702, "Любовь");
        SystemMassage.Add(703, "Хочу");
        SystemMassage.Add(704, "Предательство");
        SystemMassage.Add(705, "Забвение");
        SystemMassage.Add(706, "Грех");
        // Last entry, so the table ends at key 707 and every key above it is absent, as are keys
        // in the gaps such as 13, 56 or 214. Indexing an absent key with the dictionary indexer
        // throws KeyNotFoundException, while TryGetValue returns false.
        SystemMassage.Add(707, "грустный");
        


    }
    #endregion

    
}
