/*
 * Fills the game's text tables for one language at a time: a German set of system and narration
 * messages keyed by integer IDs, plus four parallel sets of choice tables in Japanese, English,
 * simplified Chinese and traditional Chinese. Each method first replaces its dictionaries with new
 * instances and then adds fixed entries, so whichever method ran last decides which language the
 * shared fields hold. The four choice methods all write the same fields. Choice_Kind gives each
 * choice ID a value of 1, 2 or 3, and Choice_Text_0 to Choice_Text_2 hold the text for each slot
 * under that same ID. Dictionary.Add throws on a repeated key, so every ID may appear only once
 * within a method.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;

public partial class DB : MonoBehaviour
{

    //システムメッセージ【DE新アーカイブ追加版】
    private void Dic_SystemMassage_DE()
    {
        // Creating a new dictionary before any Add lets this method run again without Add throwing
        // on keys that already exist, and it discards whichever language's messages were loaded
        // before. The IDs are not contiguous: entries exist only for 0–12, 50–55, 100–213,
        // 500–509, 600–664 and 700–707. Nothing is added between those ranges, so a new message
        // needs an unused key, and one inside a gap keeps the blocks readable.
        SystemMassage = new Dictionary<int, string>();
        // IDs 0 to 12 are short prompts and menu messages, such as asking which picture to
        // memorise, warning that nothing more fits, or confirming the end of the current story.
        SystemMassage.Add(0, @"Welches Bild soll ich mir merken?");
        SystemMassage.Add(1, @"Ich glaube nicht, dass ich da noch mehr reinpacken kann.");
        SystemMassage.Add(2, @"Ich glaube nicht, dass es ein Wort ist, das ich gelernt habe, aber ich frage mich, wo ich es gesehen habe.");
        SystemMassage.Add(3, @"Ich glaube, ich kann etwas schreiben.");
        SystemMassage.Add(4, @"Er fragt mich etwas in einer Sprache, die ich nicht kenne...");
        SystemMassage.Add(5, @"Ich muss noch nachsehen.");
        SystemMassage.Add(6, @"Ich habe mich noch nicht für ein Wort entschieden.");
        SystemMassage.Add(7, @"Ich glaube, sie fragen mich etwas.");
        // This entry says that ending the story keeps the registered translation information, in
        // the polite "Sie" form. Entry 11 uses the informal "du" form. Both forms are kept exactly
        // as written.
        SystemMassage.Add(8, @"Beendet die laufende Geschichte. Beginnen Sie dann eine neue Geschichte. Die Übersetzungsinformationen, die Sie registriert haben, gehen nicht verloren.");
        SystemMassage.Add(9, @"Erinnern Sie sich an");
        SystemMassage.Add(10, @"Da war noch eine alte Notiz versteckt.");
        SystemMassage.Add(11, @"Vielen Dank fürs Mitspielen. Wenn du irgendwelche Fehlerberichte oder Vorschläge hast, schicke sie uns bitte hier.");
        // Verbatim @"" literals cannot hold escape sequences, so the two line breaks are spliced
        // in as separate regular "\n" literals. The stored value is three lines of text, and the
        // third line starts with a space before the asterisk.
        SystemMassage.Add(12, @"Möchten Sie zum Titelbildschirm zurückkehren?" + "\n" + @"Wenn Sie neu starten, beginnen Sie am Anfang des Tages." + "\n" + @" * Alle Übersetzungsinformationen werden automatisch aufgezeichnet.");

        // IDs 50 to 55 share the prefix "Rückruf" followed by a bracketed label, giving six labels
        // that differ only in the bracketed word.
        SystemMassage.Add(50, @"Rückruf [Besuch]");
        SystemMassage.Add(51, @"Rückruf [Suche]");
        SystemMassage.Add(52, @"Rückruf [Letztes Mal]");
        SystemMassage.Add(53, @"Rückruf [Über uns]");
        SystemMassage.Add(54, @"Rückruf [Schlafen]");
        SystemMassage.Add(55, @"Rückruf [Anfang]");

        // IDs 100 to 213 are narration lines numbered in story order. Several hold only dots (100,
        // 101, 125, 129, 132 and others), and some texts repeat word for word under different IDs,
        // so a line can only be found by its key, never by its text.
        SystemMassage.Add(100, @"....");
        SystemMassage.Add(101, @"........");
        SystemMassage.Add(102, @".... Ich fand mich im Bett liegend wieder.");
        SystemMassage.Add(103, @"Ich fühlte mich nicht besonders gut.");
        SystemMassage.Add(104, @"Als ich die Augen öffnete, klärte sich meine verschwommene Sicht allmählich.");
        SystemMassage.Add(105, @"Da war ein Fremder, der an meinem Bett lehnte.");
        SystemMassage.Add(106, @"Die Person war durch die Tür gegangen");
        SystemMassage.Add(107, @"Ich konnte kein Wort verstehen, das er sagte...");
        SystemMassage.Add(108, @"Ich verstehe mich selbst nicht...");
        SystemMassage.Add(109, @"Ich kann nicht... Nein.");
        SystemMassage.Add(110, @"Es ist wie eine Amnesie.");
        SystemMassage.Add(111, @"Und jeder Teil meines Körpers tut weh.");
        SystemMassage.Add(112, @"Ich frage mich, ob ich in irgendeinem fremden Land versehentlich in Gewahrsam genommen wurde.");
        SystemMassage.Add(113, @"I...");
        SystemMassage.Add(114, @"Jetzt, wo ich nicht weiß, was los ist, muss ich mich vielleicht auf ihn verlassen.");
        SystemMassage.Add(115, @"Er ist nicht sehr gut, aber er erzählt uns etwas mit seinen Zeichnungen.");
        SystemMassage.Add(116, @"Das wird mir helfen, die Worte zu verstehen.");
        SystemMassage.Add(117, @"Erinnere dich daran, was diese Person gesagt hat...");
        SystemMassage.Add(118, @"Wann hat er diese Worte gesagt?");
        SystemMassage.Add(119, @"Wenn ich sie mir nacheinander merke, kann ich die Worte besser verstehen.");
        SystemMassage.Add(120, @"Welche Bedeutung soll ich mir merken?");
        SystemMassage.Add(121, @"Ich werde sie mir nach und nach einprägen, etwa so...");
        SystemMassage.Add(122, @"Dieser Mann scheint mich zu verfolgen.");
        SystemMassage.Add(123, @"Ich frage mich, ob er mir die Worte beibringen wird.");
        SystemMassage.Add(124, @"Was soll ich jetzt tun?");
        SystemMassage.Add(125, @"........");
        // Entry 126 repeats the dots of entry 125 and then adds a sentence, so neighbouring IDs
        // can share a prefix while still being separate entries.
        SystemMassage.Add(126, @"........ Langsam werde ich müde.");
        SystemMassage.Add(127, @"Ich weiß nicht, wie ich es ihm sagen soll.");
        SystemMassage.Add(128, @"Ich glaube, er hat es nicht richtig verstanden.");
        SystemMassage.Add(129, @".........");
        SystemMassage.Add(130, @"Es ist wie eine Zeitung. Ich glaube, ich kann nur die Schlagzeilen lesen.");
        SystemMassage.Add(131, @"Welche soll ich nehmen...");
        SystemMassage.Add(132, @".........");
        SystemMassage.Add(133, @"Sieht aus, als hätte ich letzte Nacht gut geschlafen.");
        SystemMassage.Add(134, @"Zum Glück versorgt er mich mit Essen und einem Platz zum Schlafen.");
        SystemMassage.Add(135, @"Ich frage mich, wer dieser Typ ist?");
        SystemMassage.Add(136, @"Als ich versuchte, das Haus zu verlassen, wurde ich blockiert.");
        SystemMassage.Add(137, @"Ich weiß nicht, warum...");
        SystemMassage.Add(138, @"Als man mir wie üblich die Sprache beibrachte, blieb die Person plötzlich stehen.");
        SystemMassage.Add(139, @"Er schien mir etwas sagen zu wollen.");
        SystemMassage.Add(140, @"Wenn das, was er sagt, wahr ist, wenn das, was ich verstehe, wahr ist...");
        SystemMassage.Add(141, @"Was zum Teufel soll ich dann tun?");
        SystemMassage.Add(142, @"Nachdem er etwas gesagt hatte, verließ er sofort seinen Platz und folgte mir wie üblich.");
        SystemMassage.Add(143, @"...?");
        SystemMassage.Add(144, @"Ich hörte ein Klopfen an der Tür.");
        SystemMassage.Add(145, @"War es jemand, der nach mir fragte?");
        // Entries 146 to 148 are near-duplicates that differ in wording. Entry 148 extends 147, so
        // each one is a complete sentence that does not depend on the other.
        SystemMassage.Add(146, @"Gerade als ich etwas fragen wollte, wurde ich gewaltsam die Treppe hinunter in ein Zimmer geführt.");
        SystemMassage.Add(147, @"Er ließ mich mit einem grimmigen Gesichtsausdruck in dem Zimmer zurück.");
        SystemMassage.Add(148, @"Er ließ mich mit einem strengen Gesichtsausdruck in dem Zimmer zurück, schloss die Tür fest und ging.");
        SystemMassage.Add(149, @"Sie schienen sich an der Tür zu unterhalten.");
        SystemMassage.Add(150, @"Ich warf einen Blick hinein, aber durch den kleinen Spalt konnte ich nicht viel erkennen.");
        SystemMassage.Add(151, @"Es schien, dass jemand zu Besuch war.");
        SystemMassage.Add(152, @"Es war ein dumpfes Klopfen zu hören.");
        SystemMassage.Add(153, @"Ich fragte mich, ob es eine Art Streit gab...");
        SystemMassage.Add(154, @"Ist er in irgendeiner Form in Gefahr?");
        SystemMassage.Add(155, @"....");
        SystemMassage.Add(156, @"....");
        SystemMassage.Add(157, @".........");
        SystemMassage.Add(158, @"Es gab einen lauten Knall, und dann war es plötzlich still.");
        SystemMassage.Add(159, @"Ich musste nach ihm sehen...");
        SystemMassage.Add(160, @"Ich kann ihn nicht finden.");
        SystemMassage.Add(161, @".....");
        SystemMassage.Add(162, @".....");
        SystemMassage.Add(163, @"Die Person kam die Treppe herunter.");
        SystemMassage.Add(164, @"Anscheinend wollte er die Treppe hinaufgehen.");
        SystemMassage.Add(165, @"Die Person sieht mich ein wenig verwirrt an.");
        SystemMassage.Add(166, @"Soll ich sie fragen, was los ist?");
        // Entry 167 reuses the structure of entry 140 with a different subject, and 168 parallels
        // 141. These pairs are separate keys and can be edited independently.
        SystemMassage.Add(167, @"Wenn das, was diese Person sagt, wahr ist, wenn das, was ich verstehe, wahr ist...");
        SystemMassage.Add(168, @"Wer zum Teufel bin ich?");
        SystemMassage.Add(169, @"Die Person hat etwas ungesagt gelassen und ist mir dann wie üblich gefolgt.");
        SystemMassage.Add(170, @"Ich frage mich, was mit ihm passiert ist. ....");
        SystemMassage.Add(171, @"Zwei Personen in Roben besuchten mich an der Tür.");
        SystemMassage.Add(172, @"Als ich den Raum verließ, sahen sie mich verwundert an.");
        SystemMassage.Add(173, @"Die Person erklärte es den Besuchern.");
        SystemMassage.Add(174, @"Sie gingen leise weg.");
        SystemMassage.Add(175, @"Es ist ein bisschen enttäuschend, aber ich bin froh, dass es ihnen gut geht.");
        SystemMassage.Add(176, @"Nachdem ich das gesagt hatte, folgte mir die Person wie üblich.");
        SystemMassage.Add(177, @"Er sah aus, als ob er etwas suchte.");
        SystemMassage.Add(178, @"Dann schrieb er etwas auf einen Zettel und zeigte ihn mir.");
        SystemMassage.Add(179, @"Ich fragte mich, ob er mir etwas erklären wollte.");
        SystemMassage.Add(180, @"Es war ein Spiegel. Er ist kaputt, deshalb kannst du mich nicht gut sehen.");
        SystemMassage.Add(181, @"....");
        SystemMassage.Add(182, @"Es riecht blutig.");
        SystemMassage.Add(183, @"Was zum Teufel machst du hier?");
        SystemMassage.Add(184, @"Mein Bewusstsein schwindet.");
        SystemMassage.Add(185, @"Mein Körper ist schwer, meine Sicht ist verschwommen... Ich glaube, ich habe endlich meine Grenze erreicht.");
        SystemMassage.Add(186, @"Ich kann nicht einmal aufstehen...");
        SystemMassage.Add(187, @"Ich kann ihre Stimme hören.");
        SystemMassage.Add(188, @"Er steht an meinem Bett und macht sich Sorgen um mich.");
        SystemMassage.Add(189, @"Es tut mir leid, aber ich glaube, ich bin dem Tod nahe.");
        SystemMassage.Add(190, @"Ich muss ihm sagen, dass ich tot bin...");
        SystemMassage.Add(191, @"Ich frage mich, was ich denken werde...");
        SystemMassage.Add(192, @".........");
        SystemMassage.Add(193, @"Als ich aufwachte, rief diese Person nach mir.");
        SystemMassage.Add(194, @"Ich frage mich, ob er darauf gewartet hat, dass ich aufwache.");
        SystemMassage.Add(195, @"Mein ganzer Körper schmerzt und fühlt sich schwer an.");
        SystemMassage.Add(196, @"Ich möchte wirklich versuchen, etwas zu tun.");
        SystemMassage.Add(197, @"Ich möchte wirklich eine Menge tun, aber so wie ich mich fühle, kann ich nicht viel tun.");
        SystemMassage.Add(198, @"Er ist im Moment meine einzige Hoffnung.");
        SystemMassage.Add(199, @".........");
        // Entries 193 to 213 are the morning narration lines. The dot-only entries 199, 203 and
        // 207 sit between them as pauses and take a key of their own like any other line.
        SystemMassage.Add(200, @"Als ich aufwache, ruft er nach mir, wie er es immer tut.");
        SystemMassage.Add(201, @"Ich frage mich, warum er immer da ist, wenn ich aufwache.");
        SystemMassage.Add(202, @"Ich frage mich, ob er versteht, wie es mir geht.");
        SystemMassage.Add(203, @".........");
        SystemMassage.Add(204, @"Mein Körper fühlt sich heute schwerer an als gestern.");
        SystemMassage.Add(205, @"Ich frage mich, ob es mir von Tag zu Tag schlechter geht.");
        SystemMassage.Add(206, @"..... Ich habe starke Schmerzen.");
        SystemMassage.Add(207, @".........");
        SystemMassage.Add(208, @"Ich habe starke Schmerzen am ganzen Körper.");
        SystemMassage.Add(209, @"Meine Sicht ist dunkel.");
        SystemMassage.Add(210, @"Mein Herzschlag ist schwach und ich habe das Gefühl, dass mein Körper schwächer wird.");
        SystemMassage.Add(211, @"Ich bin .... Ich frage mich, was mit mir geschehen wird.");
        SystemMassage.Add(212, @"Ich werde die Gelegenheit nutzen, um ein paar Worte von ihm zu lernen.");
        SystemMassage.Add(213, @"Solange ich mich nicht erinnere, ist das alles, was ich im Moment tun kann...");

        // IDs 500 to 509 address the player directly, mixing the "Sie" and "du" forms between
        // entries. Entry 509 speaks of seven days.
        SystemMassage.Add(500, @"Sie sind der Beobachter dieser Geschichte.");
        SystemMassage.Add(501, @"Es steht Ihnen frei, die Bedeutung der Worte wahrzunehmen.");
        SystemMassage.Add(502, @"Ihre Beziehung ist auf den Worten aufgebaut, die Sie fühlen.");
        SystemMassage.Add(503, @"Deine Geschichte besteht aus den Worten, die du fühlst.");
        SystemMassage.Add(504, @"Deine Welt wird sich durch dein Verständnis verändern.");
        SystemMassage.Add(505, @"Es könnte eine kurze, gewöhnliche Geschichte sein, oder eine lange, seltsame Geschichte.");
        SystemMassage.Add(506, @"Du wirst einer der beiden sein, der sich in diese Geschichte einmischt.");
        SystemMassage.Add(507, @"Und diese Geschichte wird durch Ihr Eingreifen und Ihre Interpretation vervollständigt werden.");
        SystemMassage.Add(508, @"Jede Geschichte, die Sie fühlen und empfangen, wird richtig sein.");
        SystemMassage.Add(509, @"Dies ist eine kurze und lange Geschichte von nur sieben Tagen.");

        // IDs 600 to 613 form one dream passage. The passages at 614–627, 630–640, 641–649 and
        // 658–664 follow the same pattern: a line containing "...." where a meaning goes, then a
        // confirming line, then the closing "... Vielleicht auch nicht.".
        SystemMassage.Add(600, @"... Ich weiß nicht, wo ich bin.");
        SystemMassage.Add(601, @"...");
        SystemMassage.Add(602, @"Es macht mich nostalgisch.");
        SystemMassage.Add(603, @"....");
        SystemMassage.Add(604, @"Ja, ich verliere mein Gedächtnis...");
        SystemMassage.Add(605, @"Deshalb bin ich ....");
        SystemMassage.Add(606, @"Mit einer Fremden...");
        SystemMassage.Add(607, @"....");
        SystemMassage.Add(608, @"Okay. Also ist dieser Ort ein Traum. ....");
        SystemMassage.Add(609, @"Also, dieser Ort...");
        SystemMassage.Add(610, @"Ich denke, das ist das richtige Wort...");
        SystemMassage.Add(611, @"Es bedeutet: ....");
        SystemMassage.Add(612, @"Ja, ja. Es bedeutet so etwas wie das hier...");
        SystemMassage.Add(613, @"... Vielleicht auch nicht.");
        //第二部
        SystemMassage.Add(614, @"...");
        // Numbering continues straight on from 613 after the marker comment, with no restart or
        // gap, so the second part shares the same 600 range as the first.
        SystemMassage.Add(615, @"... Ich kann Menschen sehen.");
        SystemMassage.Add(616, @"Aber meine Sicht ist unscharf.");
        SystemMassage.Add(617, @"Also kann ich die Person nicht genau sehen...");
        SystemMassage.Add(618, @"Ich frage mich, ob ich wieder träume...");
        SystemMassage.Add(619, @"Aber eine Sache verstehe ich.");
        SystemMassage.Add(620, @"Ich habe diese Person schon einmal getroffen.");
        SystemMassage.Add(621, @"Ich kann mich nicht erinnern.");
        SystemMassage.Add(622, @"Ich weiß nicht, warum ich mich nicht erinnern kann.");
        SystemMassage.Add(623, @"Ich weiß nicht, was hier vor sich geht.");
        SystemMassage.Add(624, @"Ja, ich glaube, das bedeutet es...");
        SystemMassage.Add(625, @"Es bedeutet: ....");
        SystemMassage.Add(626, @"Ja, ja, ja. Ich glaube, es bedeutet so etwas wie das hier...");
        SystemMassage.Add(627, @"... Vielleicht auch nicht.");


        // Entries 628 and 629 are dot-only lines between two dream passages and belong to neither
        // pattern.
        SystemMassage.Add(628, @"....");
        SystemMassage.Add(629, @"....");

        // This passage covers 630 to 640. Entry 636 carries the "...." where the meaning goes, and
        // it ends with the same closing line as the other dream passages.
        SystemMassage.Add(630, @"Diese Situation... Ich träume schon wieder...");
        SystemMassage.Add(631, @"Ich kann nicht richtig denken...");
        SystemMassage.Add(632, @"... Ja, das stimmt.");
        SystemMassage.Add(633, @"Ich habe nach etwas gesucht...");
        SystemMassage.Add(634, @"Gesucht, gegriffen, gehandelt...");
        SystemMassage.Add(635, @"Ja...");
        SystemMassage.Add(636, @"Gefühle wie diese: ....");
        SystemMassage.Add(637, @"Diese Gefühle...");
        SystemMassage.Add(638, @"Die richtige Bedeutung ist...");
        SystemMassage.Add(639, @"Ja, ja. Das ist es, was es bedeutet...");
        SystemMassage.Add(640, @"... Vielleicht auch nicht.");

        // Entries 641 to 649 form another dream passage that ends with the same closing line,
        // entry 649.
        SystemMassage.Add(641, @"Ich höre etwas zerbröckeln.");
        SystemMassage.Add(642, @"Ich kann Menschen hören.");
        SystemMassage.Add(643, @"... Ich frage mich, ob ich wieder träume.");
        SystemMassage.Add(644, @"Es ist so viel Staub, dass ich nichts sehen kann.");
        SystemMassage.Add(645, @"Was ist das für eine Situation?");
        SystemMassage.Add(646, @"Ja, ich glaube, das ist das Wort...");
        SystemMassage.Add(647, @"Es bedeutet: ....");
        SystemMassage.Add(648, @"Ja, ja, ja. Ich glaube, es bedeutet...");
        SystemMassage.Add(649, @"... Vielleicht auch nicht.");

        // Entries 650 to 657 differ from the surrounding dream passages: they end with dots
        // instead of the "Vielleicht auch nicht" closing line, and 654 and 655 repeat almost the
        // same sentence, differing only in capitalisation.
        SystemMassage.Add(650, @"....");
        SystemMassage.Add(651, @"Ich fühle mich schuldig...");
        SystemMassage.Add(652, @"Ich frage mich, ob ich etwas falsch gemacht habe...");
        SystemMassage.Add(653, @"Aber...");
        SystemMassage.Add(654, @"ich habe das Richtige getan.");
        SystemMassage.Add(655, @"Ich habe das Richtige getan.");
        SystemMassage.Add(656, @"....");
        SystemMassage.Add(657, @"...");

        // Entries 658 to 664 are the last dream passage. Entry 660 places the "...." where a
        // meaning goes, in the middle of the sentence.
        SystemMassage.Add(658, @"Träume... Ein Traum.");
        SystemMassage.Add(659, @"Dies ist ein Traum...");
        SystemMassage.Add(660, @"Ich bin mir ziemlich sicher, dass sich .... so anfühlt.");
        SystemMassage.Add(661, @"Das ist richtig. Das ist es, was ich sage.");
        SystemMassage.Add(662, @"Ich denke, die richtige Bedeutung ist...");
        SystemMassage.Add(663, @"Ja, ja. Das ist, was ich meinte...");
        SystemMassage.Add(664, @"... Vielleicht auch nicht.");

        // IDs 700 to 707 are single words. Unlike the rest, they use regular string literals
        // instead of verbatim ones, which changes nothing because none of them contains a
        // backslash or a quote.
        SystemMassage.Add(700, "Krieg");
        SystemMassage.Add(701, "Erinnerungen");
        SystemMassage.Add(702, "Liebe");
        SystemMassage.Add(703, "Wollen");
        SystemMassage.Add(704, "Verrat");
        SystemMassage.Add(705, "Vergessen");
        SystemMassage.Add(706, "Sünde");
        SystemMassage.Add(707, "traurig");
    }

    //選択肢【ja新アーカイブ化】
    private void Dic_Choice_ja()    //選択の選択はここでしてる
    {
        // Like the German method, this builds new dictionaries before adding, so it can be called
        // repeatedly, and it replaces any choice text loaded by another language's method. All
        // four choice methods fill keys 0 to 12 in the same four fields.
        Choice_Kind = new Dictionary<int, int>();
        Choice_Text_0 = new Dictionary<int, string>();
        Choice_Text_1 = new Dictionary<int, string>();
        Choice_Text_2 = new Dictionary<int, string>();


        // Most choices get 2, ID 6 gets 1 and ID 9 gets 3. In this table the slots beyond that
        // count hold empty strings: ID 6 fills only Choice_Text_0, and ID 9 fills all three slots.
        Choice_Kind.Add(0, 2);
        Choice_Kind.Add(1, 2);
        Choice_Kind.Add(2, 2);
        Choice_Kind.Add(3, 2);
        Choice_Kind.Add(4, 2);
        Choice_Kind.Add(5, 2);
        Choice_Kind.Add(6, 1);
        Choice_Kind.Add(7, 2);
        Choice_Kind.Add(8, 2);
        Choice_Kind.Add(9, 3);
        Choice_Kind.Add(10, 2);
        Choice_Kind.Add(11, 2);
        Choice_Kind.Add(12, 2);

        // Each ID adds one entry to every text dictionary, including unused slots, so all three
        // text tables have the same keys as Choice_Kind. Leaving out an Add for an unused slot
        // would leave that dictionary without the key.
        Choice_Text_0.Add(0, @"同意する様子を見せる");
        Choice_Text_1.Add(0, @"否定する様子を見せる");
        Choice_Text_2.Add(0, @"");

        Choice_Text_0.Add(1, @"同意する様子を見せる");
        Choice_Text_1.Add(1, @"否定する様子を見せる");
        Choice_Text_2.Add(1, @"");

        Choice_Text_0.Add(2, @"同意する様子を見せる");
        Choice_Text_1.Add(2, @"否定する様子を見せる");
        Choice_Text_2.Add(2, @"");

        Choice_Text_0.Add(3, @"同意する様子を見せる");
        Choice_Text_1.Add(3, @"否定する様子を見せる");
        Choice_Text_2.Add(3, @"");

        Choice_Text_0.Add(4, @"同意する様子を見せる");
        Choice_Text_1.Add(4, @"否定する様子を見せる");
        Choice_Text_2.Add(4, @"");

        Choice_Text_0.Add(5, @"同意する様子を見せる");
        Choice_Text_1.Add(5, @"否定する様子を見せる");
        Choice_Text_2.Add(5, @"");

        // ID 6 is the one-option choice, so only Choice_Text_0 is filled and the other two slots
        // stay empty.
        Choice_Text_0.Add(6, @"身振り手振りで反応する");
        Choice_Text_1.Add(6, @"");
        Choice_Text_2.Add(6, @"");

        Choice_Text_0.Add(7, @"同意する様子を見せる");
        Choice_Text_1.Add(7, @"否定する様子を見せる");
        Choice_Text_2.Add(7, @"");

        Choice_Text_0.Add(8, @"身振り手振りで伝える");
        Choice_Text_1.Add(8, @"言葉を選んで伝える");
        Choice_Text_2.Add(8, @"");

        // ID 9 is the only three-way choice, matching its Choice_Kind of 3. The slots run right,
        // middle, left in that order.
        Choice_Text_0.Add(9, @"右の新聞を読む");
        Choice_Text_1.Add(9, @"中の新聞を読む");
        Choice_Text_2.Add(9, @"左の新聞を読む");

        Choice_Text_0.Add(10, @"ここで隠れている");
        Choice_Text_1.Add(10, @"部屋を出てあの人を守る");
        Choice_Text_2.Add(10, @"");

        Choice_Text_0.Add(11, @"同意する様子を見せる");
        Choice_Text_1.Add(11, @"否定する様子を見せる");
        Choice_Text_2.Add(11, @"");

        // ID 12 is the last key. Adding ID 13 would need matching Add calls in Choice_Kind and all
        // three text tables, in each language's method.
        Choice_Text_0.Add(12, @"全てを終わらせる");
        Choice_Text_1.Add(12, @"全てを受け入れる");
        Choice_Text_2.Add(12, @"");

    }

    //選択肢【en新アーカイブ化】
    private void Dic_Choice_en()    //選択の選択はここでしてる
    {
        // Same structure and keys as the Japanese method. Here unused slots hold "-" instead of
        // "", so a test for an empty string sees these slots as non-empty.
        Choice_Kind = new Dictionary<int, int>();
        Choice_Text_0 = new Dictionary<int, string>();
        Choice_Text_1 = new Dictionary<int, string>();
        Choice_Text_2 = new Dictionary<int, string>();


        // The Choice_Kind values are identical in all four language methods. Changing the number
        // of options for a choice means editing this table in each method, not just one.
        Choice_Kind.Add(0, 2);
        Choice_Kind.Add(1, 2);
        Choice_Kind.Add(2, 2);
        Choice_Kind.Add(3, 2);
        Choice_Kind.Add(4, 2);
        Choice_Kind.Add(5, 2);
        Choice_Kind.Add(6, 1);
        Choice_Kind.Add(7, 2);
        Choice_Kind.Add(8, 2);
        Choice_Kind.Add(9, 3);
        Choice_Kind.Add(10, 2);
        Choice_Kind.Add(11, 2);
        Choice_Kind.Add(12, 2);

        // Some texts end with a period and others do not, for example the agreement line versus
        // the denying line. Each string is stored exactly as written.
        Choice_Text_0.Add(0, @"Show a motion of agreement.");
        Choice_Text_1.Add(0, @"Show a denying motion");
        Choice_Text_2.Add(0, @"-");

        Choice_Text_0.Add(1, @"Show a motion of agreement.");
        Choice_Text_1.Add(1, @"Show a denying motion");
        Choice_Text_2.Add(1, @"-");

        Choice_Text_0.Add(2, @"Show a motion of agreement.");
        Choice_Text_1.Add(2, @"Show a denying motion");
        Choice_Text_2.Add(2, @"-");

        Choice_Text_0.Add(3, @"Show a motion of agreement.");
        Choice_Text_1.Add(3, @"Show a denying motion");
        Choice_Text_2.Add(3, @"-");

        Choice_Text_0.Add(4, @"Show a motion of agreement.");
        Choice_Text_1.Add(4, @"Show a denying motion");
        Choice_Text_2.Add(4, @"-");

        Choice_Text_0.Add(5, @"Show a motion of agreement.");
        Choice_Text_1.Add(5, @"Show a denying motion");
        Choice_Text_2.Add(5, @"-");

        // ID 6 fills only its first slot, and both unused slots hold "-", consistent with its
        // Choice_Kind of 1.
        Choice_Text_0.Add(6, @"Use gestures to communicate");
        Choice_Text_1.Add(6, @"-");
        Choice_Text_2.Add(6, @"-");

        Choice_Text_0.Add(7, @"Show a motion of agreement.");
        Choice_Text_1.Add(7, @"Show a denying motion");
        Choice_Text_2.Add(7, @"-");

        Choice_Text_0.Add(8, @"Use gestures to communicate");
        Choice_Text_1.Add(8, @"Choose and convey words");
        Choice_Text_2.Add(8, @"-");

        // The three newspaper options keep the same right, central, left slot order as the
        // Japanese table, so a slot index means the same option in both languages.
        Choice_Text_0.Add(9, @"Read the right newspaper");
        Choice_Text_1.Add(9, @"Read the central newspaper");
        Choice_Text_2.Add(9, @"Read the left newspaper");

        Choice_Text_0.Add(10, @"Hide here.");
        Choice_Text_1.Add(10, @"Leave the room to protect the person");
        Choice_Text_2.Add(10, @"-");

        Choice_Text_0.Add(11, @"Show a motion of agreement.");
        Choice_Text_1.Add(11, @"Show a denying motion");
        Choice_Text_2.Add(11, @"-");

        // ID 12's two options are phrased as first-person statements, while the other English
        // options are phrased as instructions.
        Choice_Text_0.Add(12, @"I'm going to end it all.");
        Choice_Text_1.Add(12, @"I'll take it all in.");
        Choice_Text_2.Add(12, @"-");

    }

    //選択肢【zh-cn新アーカイブ化】
    private void Dic_Choice_zhCN()    //選択の選択はここでしてる
    {
        // Unused slots in this table mix "-" and "": IDs 0–3 and 8–12 use "-", while IDs 4–7 use
        // "" in their third slot. A check for unused slots that compares against one of the two
        // values would treat these IDs differently.
        Choice_Kind = new Dictionary<int, int>();
        Choice_Text_0 = new Dictionary<int, string>();
        Choice_Text_1 = new Dictionary<int, string>();
        Choice_Text_2 = new Dictionary<int, string>();


        // The Choice_Kind values are the same as in the other language methods: 2 for most IDs, 1
        // for ID 6 and 3 for ID 9.
        Choice_Kind.Add(0, 2);
        Choice_Kind.Add(1, 2);
        Choice_Kind.Add(2, 2);
        Choice_Kind.Add(3, 2);
        Choice_Kind.Add(4, 2);
        Choice_Kind.Add(5, 2);
        Choice_Kind.Add(6, 1);
        Choice_Kind.Add(7, 2);
        Choice_Kind.Add(8, 2);
        Choice_Kind.Add(9, 3);
        Choice_Kind.Add(10, 2);
        Choice_Kind.Add(11, 2);
        Choice_Kind.Add(12, 2);

        Choice_Text_0.Add(0, @"表现出同意的姿态");
        Choice_Text_1.Add(0, @"表现出否认的姿态");
        Choice_Text_2.Add(0, @"-");

        Choice_Text_0.Add(1, @"表现出同意的姿态");
        Choice_Text_1.Add(1, @"表现出否认的姿态");
        Choice_Text_2.Add(1, @"-");

        Choice_Text_0.Add(2, @"表现出同意的姿态");
        Choice_Text_1.Add(2, @"表现出否认的姿态");
        Choice_Text_2.Add(2, @"-");

        Choice_Text_0.Add(3, @"表现出同意的姿态");
        Choice_Text_1.Add(3, @"表现出否认的姿态");
        Choice_Text_2.Add(3, @"-");

        Choice_Text_0.Add(4, @"表现出同意的姿态");
        Choice_Text_1.Add(4, @"表现出否认的姿态");
        Choice_Text_2.Add(4, @"");

        Choice_Text_0.Add(5, @"表现出同意的姿态");
        Choice_Text_1.Add(5, @"表现出否认的姿态");
        Choice_Text_2.Add(5, @"");

        Choice_Text_0.Add(6, @"用手势回应");
        Choice_Text_1.Add(6, @"-我给你看一个假装否认。");
        Choice_Text_2.Add(6, @"");

        Choice_Text_0.Add(7, @"表现出同意的姿态");
        Choice_Text_1.Add(7, @"表现出否认的姿态");
        Choice_Text_2.Add(7, @"");

        Choice_Text_0.Add(8, @"用手势交流");
        Choice_Text_1.Add(8, @"选择你的语言来沟通");
        Choice_Text_2.Add(8, @"-");

        // As in the other languages, ID 9 fills all three slots, in the order right, inside, left.
        Choice_Text_0.Add(9, @"阅读右边的报纸");
        Choice_Text_1.Add(9, @"阅读里面的报纸");
        Choice_Text_2.Add(9, @"阅读左边的报纸");

        Choice_Text_0.Add(10, @"我躲在这里。");
        Choice_Text_1.Add(10, @"离开房间，保护那个人");
        Choice_Text_2.Add(10, @"-");

        Choice_Text_0.Add(11, @"表现出同意的姿态");
        Choice_Text_1.Add(11, @"表现出否认的姿态");
        Choice_Text_2.Add(11, @"-");

        Choice_Text_0.Add(12, @"结束这一切");
        Choice_Text_1.Add(12, @"接受一切");
        Choice_Text_2.Add(12, @"-");

    }

    //選択肢【zh-tw新アーカイブ化】
    private void Dic_Choice_zhTW()    //選択の選択はここでしてる
    {
        // Traditional-character counterpart of the simplified Chinese method. It uses the same "-"
        // and "" pattern for each ID and the same keys, so both methods need matching edits.
        Choice_Kind = new Dictionary<int, int>();
        Choice_Text_0 = new Dictionary<int, string>();
        Choice_Text_1 = new Dictionary<int, string>();
        Choice_Text_2 = new Dictionary<int, string>();


        // The Choice_Kind values match the other three language methods entry for entry.
        Choice_Kind.Add(0, 2);
        Choice_Kind.Add(1, 2);
        Choice_Kind.Add(2, 2);
        Choice_Kind.Add(3, 2);
        Choice_Kind.Add(4, 2);
        Choice_Kind.Add(5, 2);
        Choice_Kind.Add(6, 1);
        Choice_Kind.Add(7, 2);
        Choice_Kind.Add(8, 2);
        Choice_Kind.Add(9, 3);
        Choice_Kind.Add(10, 2);
        Choice_Kind.Add(11, 2);
        Choice_Kind.Add(12, 2);

        Choice_Text_0.Add(0, @"表現出同意的姿態");
        Choice_Text_1.Add(0, @"表現出否認的姿態");
        Choice_Text_2.Add(0, @"-");

        Choice_Text_0.Add(1, @"表現出同意的姿態");
        Choice_Text_1.Add(1, @"表現出否認的姿態");
        Choice_Text_2.Add(1, @"-");

        Choice_Text_0.Add(2, @"表現出同意的姿態");
        Choice_Text_1.Add(2, @"表現出否認的姿態");
        Choice_Text_2.Add(2, @"-");

        Choice_Text_0.Add(3, @"表現出同意的姿態");
        Choice_Text_1.Add(3, @"表現出否認的姿態");
        Choice_Text_2.Add(3, @"-");

        Choice_Text_0.Add(4, @"表現出同意的姿態");
        Choice_Text_1.Add(4, @"表現出否認的姿態");
        Choice_Text_2.Add(4, @"");

        Choice_Text_0.Add(5, @"表現出同意的姿態");
        Choice_Text_1.Add(5, @"表現出否認的姿態");
        Choice_Text_2.Add(5, @"");

        Choice_Text_0.Add(6, @"用手勢回應");
        Choice_Text_1.Add(6, @"-我給你看一個假裝否認。");
        Choice_Text_2.Add(6, @"");

        Choice_Text_0.Add(7, @"表現出同意的姿態");
        Choice_Text_1.Add(7, @"表現出否認的姿態");
        Choice_Text_2.Add(7, @"");

        Choice_Text_0.Add(8, @"用手勢交流");
        Choice_Text_1.Add(8, @"選擇你的語言來溝通");
        Choice_Text_2.Add(8, @"-");

        // ID 9 again fills all three slots, in the same order as the other languages.
        Choice_Text_0.Add(9, @"閱讀右邊的報紙");
        Choice_Text_1.Add(9, @"閱讀裡面的報紙");
        Choice_Text_2.Add(9, @"閱讀左邊的報紙");

        Choice_Text_0.Add(10, @"我躲在這裡。");
        Choice_Text_1.Add(10, @"離開房間，保護那個人");
        Choice_Text_2.Add(10, @"-");

        Choice_Text_0.Add(11, @"表現出同意的姿態");
        Choice_Text_1.Add(11, @"表現出否認的姿態");
        Choice_Text_2.Add(11, @"-");

        // ID 12 closes the table. Like every other ID, it adds one entry to each of the three text
        // dictionaries, the third being a "-" placeholder.
        Choice_Text_0.Add(12, @"結束這一切");
        Choice_Text_1.Add(12, @"接受一切");
        Choice_Text_2.Add(12, @"-");

    }

}
