/*
 * Fills the shared SystemMassage table of the DB class with Portuguese narration and interface
 * text, each keyed by an integer ID. Keys are grouped by range: 0–12 for prompts and
 * confirmations, 50–55 for recall menu labels, 100–213 for narration split by day, 500–509 for
 * opening text, 600–664 for dream sequences and 700–707 for single words. Whoever reads this table
 * looks up a line by its number, so the numbers carry the meaning and the text can change freely.
 * The method builds a new dictionary on each call, so whatever the field held before is replaced,
 * not merged.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class DB : MonoBehaviour
{
    /// <summary>
    /// Builds the whole table in one pass with no parameters and no return value; its only effect
    /// is the new dictionary it stores in SystemMassage, and it must run before any code reads text
    /// for these keys.
    /// </summary>
    private void Dic_SystemMassage_PTPT()
    {
        // A fresh instance is needed because Dictionary.Add throws ArgumentException when a key is
        // already present, so refilling the old dictionary would fail on key 0; any code still
        // holding a reference to the old dictionary keeps the old contents.
        SystemMassage = new Dictionary<int, string>();

        // 시스템 메시지
        SystemMassage.Add(0, "Que imagem devo recordar?");
        // Keys 0 through 12 are contiguous, so adding text for a new prompt means taking 13 or a
        // higher free number, since reusing one of these throws at fill time.
        SystemMassage.Add(1, "Acho que já não consigo caber ali dentro.");
        SystemMassage.Add(2, "Não creio que seja uma palavra que me ensinaram, mas pergunto-me onde a terei visto.");
        SystemMassage.Add(3, "Acho que consigo escrever alguma coisa.");
        SystemMassage.Add(4, "Está a perguntar-me algo numa língua que não conheço.");
        SystemMassage.Add(5, "Ainda tenho de verificar.");
        SystemMassage.Add(6, "Ainda não escolhi uma palavra.");
        SystemMassage.Add(7, "Acho que me estão a perguntar alguma coisa.");
        // This message promises that recorded translation data survives a restart, so it describes
        // a behaviour set by the restart logic and is not enforced by this table.
        SystemMassage.Add(8, "Acaba a história actual em curso. Depois, começa uma nova história. A informação de tradução que registou não se perderá.");
        SystemMassage.Add(9, "Lembre-se");
        SystemMassage.Add(10, "Havia ali uma velha nota escondida.");
        SystemMassage.Add(11, "Obrigado por ter tocado. Se tiver algum relatório de bug ou sugestões, por favor envie-nos aqui.");
        // The \n escapes become real line breaks in the stored string, so this one entry shows as
        // three lines wherever it is displayed.
        SystemMassage.Add(12, "Quer voltar para o ecrã do título?\nQuando reiniciar, começará a partir do início do dia.\n* Todas as informações de tradução são registadas automaticamente.");
        // Keys 13 through 49 are never added, so the recall labels start at 50; a lookup for any
        // number in that gap finds nothing.
        SystemMassage.Add(50, "Relembrar [Visitar]");
        SystemMassage.Add(51, "Recordar [Pesquisar]");
        SystemMassage.Add(52, "Recordar [Última vez]");
        SystemMassage.Add(53, "Recordar [Sobre nós]");
        SystemMassage.Add(54, "Recordar [Dormir]");
        SystemMassage.Add(55, "Recordar [Início]");

        //1일차
        SystemMassage.Add(100, "....");
        // Narration starts at key 100, and entries made only of dots are full values too, so a
        // dialogue step that should pause still has a key of its own.
        SystemMassage.Add(101, "........");
        SystemMassage.Add(102, ".... Encontrei-me deitado na cama.");
        SystemMassage.Add(103, "Não me estava a sentir muito bem.");
        SystemMassage.Add(104, "Quando abri os olhos, a minha visão desfocada desvaneceu-se gradualmente.");
        SystemMassage.Add(105, "Havia um estranho encostado à minha cama.");
        SystemMassage.Add(106, "A pessoa tinha atravessado a porta");
        SystemMassage.Add(107, "Não conseguia compreender uma palavra do que ele dizia.");
        SystemMassage.Add(108, "Eu próprio não compreendo...");
        SystemMassage.Add(109, "Não consigo... Não.");
        SystemMassage.Add(110, "É como a amnésia.");
        SystemMassage.Add(111, "E cada parte do meu corpo dói.");
        SystemMassage.Add(112, "Pergunto-me se fui levado para algum tipo de custódia acidental em algum país estrangeiro.");
        SystemMassage.Add(113, "I...");
        SystemMassage.Add(114, "Agora que não sei o que se passa, talvez tenha de contar com ele.");
        SystemMassage.Add(115, "Ele não é muito bom, mas está a dizer-nos algo com os seus desenhos.");
        // Keys 100 to 132 are day one, and each key holds exactly one line, so changing the order
        // of narration means changing which keys the caller asks for, not reordering these Add
        // calls.
        SystemMassage.Add(116, "Vai ajudar-me a compreender as palavras.");
        SystemMassage.Add(117, "Lembre-se do que esta pessoa disse...");
        SystemMassage.Add(118, "Quando é que ele disse estas palavras?");
        SystemMassage.Add(119, "Um a um, lembrá-las pode ajudar-me a compreender as palavras.");
        SystemMassage.Add(120, "Que significado devo ter na memória?");
        SystemMassage.Add(121, "Lembrar-me-ei delas pouco a pouco, assim...");
        SystemMassage.Add(122, "Este homem parece estar a seguir-me.");
        SystemMassage.Add(123, "Será que ele me vai ensinar as palavras?");
        SystemMassage.Add(124, "Agora o que é que eu faço?");
        // Values may repeat, as 101 and 125 both hold eight dots; only keys must be unique, so
        // identical lines still need distinct numbers.
        SystemMassage.Add(125, "........");
        SystemMassage.Add(126, "........ Estou a começar a ficar com sono.");
        SystemMassage.Add(127, "Não sei como é que lhe vou dizer.");
        SystemMassage.Add(128, "Não creio que ele tenha percebido bem.");
        SystemMassage.Add(129, ".........");
        SystemMassage.Add(130, "É como um jornal. Acho que não consigo ler nada a não ser as manchetes.");
        SystemMassage.Add(131, "Qual delas devo escolher...");
        SystemMassage.Add(132, ".........");

        //2일차
        SystemMassage.Add(133, "Parece que dormi bem ontem à noite.");
        // Day two continues straight from key 133 with no gap, so the day blocks have no fixed
        // offset and a day is found only by its key range.
        SystemMassage.Add(134, "Felizmente, ele está a fornecer-me comida e um lugar para dormir.");
        SystemMassage.Add(135, "Pergunto-me quem será este tipo?");
        SystemMassage.Add(136, "Quando tentei sair de casa, fiquei bloqueado.");
        SystemMassage.Add(137, "Não sei porquê...");
        SystemMassage.Add(138, "Como me estava a ensinar a língua como de costume, a pessoa parou de repente.");
        SystemMassage.Add(139, "Ele parecia estar a tentar dizer alguma coisa.");
        SystemMassage.Add(140, "Se o que ele está a dizer é verdade, se o que eu compreendo é verdade...");
        SystemMassage.Add(141, "Que raio devo eu fazer?");
        SystemMassage.Add(142, "Depois de dizer alguma coisa, ele deixou imediatamente o seu lugar e seguiu-me como de costume.");
        SystemMassage.Add(143, "...?");
        SystemMassage.Add(144, "Ouvi um barulho de batida na porta.");
        SystemMassage.Add(145, "Será que alguém perguntou por mim?");
        SystemMassage.Add(146, "Quando estava prestes a perguntar algo, fui conduzido à força para baixo, para uma sala.");
        SystemMassage.Add(147, "Deixou-me na sala com uma expressão sombria no rosto.");
        SystemMassage.Add(148, "Deixou-me na sala com um olhar severo na cara, fechou bem a porta, e saiu.");
        SystemMassage.Add(149, "Pareciam estar a falar à porta.");
        SystemMassage.Add(150, "Dei uma espreitadela, mas não consegui perceber muito através da pequena abertura.");
        SystemMassage.Add(151, "Parecia que alguém estava de visita.");
        SystemMassage.Add(152, "Havia um som de batida monótono.");
        SystemMassage.Add(153, "Perguntava-me se haveria algum tipo de disputa.");
        SystemMassage.Add(154, "Estaria ele em algum tipo de perigo?");
        SystemMassage.Add(155, "....");
        SystemMassage.Add(156, "....");
        SystemMassage.Add(157, ".........");
        // Keys 155 to 157 hold only dots before this line, giving three separate pause steps ahead
        // of the crash.
        SystemMassage.Add(158, "Houve um estrondo estrondoso, e depois um súbito silêncio.");
        SystemMassage.Add(159, "Tive de ir vê-lo...");
        SystemMassage.Add(160, "Não consegui encontrá-lo.");
        SystemMassage.Add(161, ".....");
        SystemMassage.Add(162, ".....");
        SystemMassage.Add(163, "Essa pessoa estava a descer as escadas.");
        SystemMassage.Add(164, "Aparentemente, ele estava a subir as escadas.");
        SystemMassage.Add(165, "A pessoa estava a olhar para mim um pouco confusa.");
        SystemMassage.Add(166, "Devo perguntar-lhe o que se está a passar?");
        SystemMassage.Add(167, "Se o que essa pessoa está a dizer é verdade, se o que eu entendo é verdade...");
        SystemMassage.Add(168, "Quem diabo sou eu?");
        // Entries 140 and 167 differ by only a few words; each is still a separate key, so
        // changing one does not change the other.
        SystemMassage.Add(169, "A pessoa deixou algo por dizer, e depois seguiu-me como de costume.");
        SystemMassage.Add(170, "Pergunto-me o que lhe terá acontecido. ....");
        SystemMassage.Add(171, "Havia duas pessoas de vestes a visitar-me à porta.");
        SystemMassage.Add(172, "Quando saí da sala, eles olharam-me de surpresa.");
        SystemMassage.Add(173, "A pessoa explicou aos visitantes.");
        SystemMassage.Add(174, "Eles saíram em silêncio.");
        SystemMassage.Add(175, "É um pouco decepcionante, mas estou contente por eles estarem bem.");
        SystemMassage.Add(176, "Depois de dizerem isso, a pessoa seguiu-me como de costume.");
        SystemMassage.Add(177, "Parecia estar à procura de algo.");
        SystemMassage.Add(178, "Depois escreveu algo num pedaço de papel e mostrou-me.");
        SystemMassage.Add(179, "Perguntei-me se ele queria explicar alguma coisa.");
        SystemMassage.Add(180, "Era um espelho. Está partido, por isso não me consegue ver muito bem.");
        // Key 181 closes day two, so day two spans 133 to 181.
        SystemMassage.Add(181, "....");

        //3일차
        SystemMassage.Add(182, "Cheira a sangue.");
        // Day three is the short range 182 to 192, ending on a line of dots like the other days.
        SystemMassage.Add(183, "Que diabos estás aqui a fazer?");
        SystemMassage.Add(184, "A minha consciência está a desvanecer-se.");
        SystemMassage.Add(185, "O meu corpo está pesado, a minha visão está desfocada. Acho que finalmente cheguei ao meu limite.");
        SystemMassage.Add(186, "Não consigo sequer levantar-me...");
        SystemMassage.Add(187, "Consigo ouvir a sua voz.");
        SystemMassage.Add(188, "Está ao pé da minha cama, preocupado comigo.");
        SystemMassage.Add(189, "Sinto muito, mas acho que estou perto da morte.");
        SystemMassage.Add(190, "Tenho de lhe dizer que estou morto...");
        SystemMassage.Add(191, "Pergunto-me o que irei pensar...");
        SystemMassage.Add(192, ".........");

        //4일차
        SystemMassage.Add(193, "Quando acordei, esta pessoa chamou-me.");
        // Day four occupies 193 through 199.
        SystemMassage.Add(194, "Será que ele estava à minha espera para acordar?");
        SystemMassage.Add(195, "Todo o meu corpo dói-me e sinto-me pesada.");
        SystemMassage.Add(196, "Quero realmente tentar fazer alguma coisa.");
        SystemMassage.Add(197, "Quero realmente fazer muitas coisas, mas com a maneira como me sinto, não há muito que eu possa fazer.");
        SystemMassage.Add(198, "Ele é a minha única esperança por agora.");
        SystemMassage.Add(199, ".........");

        //5일차
        SystemMassage.Add(200, "Quando acordo, ele chama-me, como sempre faz.");
        // Day five uses 200 through 203.
        SystemMassage.Add(201, "Pergunto-me porque estará sempre presente quando eu acordo.");
        SystemMassage.Add(202, "Pergunto-me se ele compreende a minha condição.");
        SystemMassage.Add(203, ".........");

        //6일차
        SystemMassage.Add(204, "O meu corpo sente-se mais pesado hoje do que ontem.");
        // Day six uses 204 through 207.
        SystemMassage.Add(205, "Pergunto-me se estarei a ficar pior de dia para dia.");
        SystemMassage.Add(206, "..... Estou a sofrer muito.");
        SystemMassage.Add(207, ".........");

        //7일차
        SystemMassage.Add(208, "Estou com muitas dores em todo o meu corpo.");
        // Day seven runs from 208 to 213, the last narration key; numbers 214 to 499 are unused.
        SystemMassage.Add(209, "A minha visão é sombria.");
        SystemMassage.Add(210, "O meu coração está fraco e sinto o meu corpo a enfraquecer");
        // The dots inside this string are part of the value, not a placeholder, so the displayed
        // sentence keeps that pause.
        SystemMassage.Add(211, "Eu sou .... Pergunto-me o que me irá acontecer.");
        SystemMassage.Add(212, "Vou aproveitar a oportunidade para aprender algumas palavras com ele.");
        SystemMassage.Add(213, "Desde que não me lembre, é tudo o que posso fazer por agora.");

        // 게임 기본 텍스트
        SystemMassage.Add(500, "O senhor é o observador desta história.");
        // The opening text sits at 500 to 509, well past the narration range, so new days could
        // take keys above 213 without colliding with it.
        SystemMassage.Add(501, "És livre de perceber o significado das palavras.");
        SystemMassage.Add(502, "A sua relação é construída sobre as palavras que sente.");
        SystemMassage.Add(503, "A vossa história é feita das palavras que sentem.");
        SystemMassage.Add(504, "O vosso mundo será mudado pela vossa compreensão.");
        SystemMassage.Add(505, "Pode ser uma história curta e vulgar, ou pode ser uma história longa e estranha.");
        SystemMassage.Add(506, "Será uma das duas, interferindo nesta história.");
        SystemMassage.Add(507, "E esta história será completada pela sua intervenção e interpretação.");
        SystemMassage.Add(508, "Cada história que sentir e receber será correcta.");
        // The seven days named here match the seven day ranges above, from 100–132 up to 208–213.
        SystemMassage.Add(509, "Esta é uma história curta e longa de apenas sete dias.");

        // Dream text starts at 600 and its keys run without gaps to 664; the blank lines between
        // groups are only source layout and leave no unused numbers.
        SystemMassage.Add(600, "... Não sei onde estou.");
        SystemMassage.Add(601, "...");
        SystemMassage.Add(602, "Faz-me sentir nostálgico.");
        SystemMassage.Add(603, "....");
        SystemMassage.Add(604, "Sim, estou a perder a memória. ...");
        SystemMassage.Add(605, "Por isso, estou a ....");

        SystemMassage.Add(606, "Com um estranho...");
        SystemMassage.Add(607, "....");
        SystemMassage.Add(608, "Ok. Então este lugar é um sonho. ....");
        SystemMassage.Add(609, "Então, este lugar...");
        SystemMassage.Add(610, "Sinto que esta é a palavra certa...");
        // Most dream blocks end on the same pattern: a line introducing the meaning, then a
        // confirmation, then "Talvez não", seen at 611–613, 625–627, 647–649 and 662–664.
        SystemMassage.Add(611, "Significa: ....");
        SystemMassage.Add(612, "Sim, sim. Significava algo como isto...");
        SystemMassage.Add(613, "... Talvez não.");

        SystemMassage.Add(614, "...");
        SystemMassage.Add(615, "... .... Consigo ver pessoas.");
        SystemMassage.Add(616, "Mas a minha visão está desfocada.");
        SystemMassage.Add(617, "Por isso não consigo ver a pessoa perfeitamente...");
        SystemMassage.Add(618, "Será que estou a sonhar outra vez...");
        SystemMassage.Add(619, "Mas há uma coisa que eu compreendo.");
        SystemMassage.Add(620, "Eu já conheci esta pessoa antes.");
        // The dream block from 614 to 627 is the longest of these runs, with its own meaning lines
        // at 625 to 627.
        SystemMassage.Add(621, "Não me consigo lembrar.");
        SystemMassage.Add(622, "Não sei porque não me consigo lembrar.");
        SystemMassage.Add(623, "Não sei o que se está a passar aqui.");
        SystemMassage.Add(624, "Sim, acho que é isso que significa...");
        SystemMassage.Add(625, "Significa: ....");
        SystemMassage.Add(626, "Sim, sim. Acho que significava algo como isto...");
        SystemMassage.Add(627, "... Talvez não.");

        SystemMassage.Add(628, "....");
        SystemMassage.Add(629, "....");
        // Block 628 to 640 uses a three-step close of its own, 638 to 640, to present a meaning
        // and then doubt it.
        SystemMassage.Add(630, "Esta situação... Estou outra vez a sonhar...");
        SystemMassage.Add(631, "Não consigo pensar correctamente...");
        SystemMassage.Add(632, "... É isso mesmo.");
        SystemMassage.Add(633, "Tenho andado à procura de algo...");
        SystemMassage.Add(634, "Olhar, alcançar, actuar...");
        SystemMassage.Add(635, "Sim.");
        SystemMassage.Add(636, "Sentimentos como este: ....");
        SystemMassage.Add(637, "Estes sentimentos...");
        SystemMassage.Add(638, "O significado correcto é...");
        SystemMassage.Add(639, "Sim, sim. É este o seu significado...");
        SystemMassage.Add(640, "... Talvez não.");

        // This block runs 641 to 649 and opens with no line of dots, unlike the blocks at 600, 614
        // and 628.
        SystemMassage.Add(641, "Ouço algo a desmoronar-se.");
        SystemMassage.Add(642, "Consigo ouvir pessoas.");
        SystemMassage.Add(643, "... Será que estou a sonhar outra vez?");
        SystemMassage.Add(644, "Há tanto pó, que não consigo ver nada.");
        SystemMassage.Add(645, "Que situação é esta?");
        SystemMassage.Add(646, "Sim, penso que é essa a palavra...");
        SystemMassage.Add(647, "Significa: ....");
        SystemMassage.Add(648, "Sim, sim. Acho que significa...");
        SystemMassage.Add(649, "... ... Talvez não.");

        SystemMassage.Add(650, "....");
        // Keys 650 to 655 have no meaning or doubt lines, so not every dream range ends with the
        // same closing pattern.
        SystemMassage.Add(651, "Estou a sentir-me culpado...");
        SystemMassage.Add(652, "Será que fiz algo de errado...");
        SystemMassage.Add(653, "Mas...");
        SystemMassage.Add(654, "Eu fiz a coisa certa.");
        SystemMassage.Add(655, "Tenho feito a coisa certa.");

        SystemMassage.Add(656, "....");
        SystemMassage.Add(657, "...");
        // The last dream block, 656 to 664, ends on key 664, the highest key before the word list.
        SystemMassage.Add(658, "Sonhos... Um sonho.");
        SystemMassage.Add(659, "Isto é um sonho...");
        SystemMassage.Add(660, "Tenho quase a certeza que é isto que o .... sente.");
        SystemMassage.Add(661, "É isso mesmo. É isso que estou a dizer.");
        SystemMassage.Add(662, "Acho que o significado correcto é...");
        SystemMassage.Add(663, "Sim, sim. Isto é o que eu quis dizer...");
        SystemMassage.Add(664, "... Talvez não.");

        // Keys 700 to 707 hold single words instead of sentences, eight entries in a row.
        SystemMassage.Add(700, "Guerra");
        SystemMassage.Add(701, "Memórias");
        SystemMassage.Add(702, "Amor");
        SystemMassage.Add(703, "Quer");
        SystemMassage.Add(704, "Traição");
        SystemMassage.Add(705, "Esquecendo");
        SystemMassage.Add(706, "Pecado");
        // Key 707 is the highest key added, and its value starts with a lowercase letter, unlike
        // the other words in this group.
        SystemMassage.Add(707, "triste");
    }

}
