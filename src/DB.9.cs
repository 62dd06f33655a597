/*
 * Fills the SystemMassage dictionary of DB with Italian strings keyed by integer ids, so that a
 * later lookup by id returns that message's text. The one method builds a fresh dictionary and
 * inserts every entry with Add, in ascending key order. The keys are not contiguous. They fall
 * into six separate bands: 0–12, 50–55, 100–213, 500–509, 600–664 and 700–707. The kind of text
 * changes from band to band, from interface prompts and labels through first-person narration and
 * second-person address to single words.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class DB : MonoBehaviour
{
    /// <summary>
    /// Each call rebuilds every entry from scratch. Whatever SystemMassage held before, including
    /// text from an earlier call, is replaced entirely rather than merged, so calling this twice
    /// leaves the same 216 entries and never duplicates them.
    /// </summary>
    void Dic_SystemMassage_IT()
    {
        // A new Dictionary is assigned here rather than clearing or reusing the old one. This
        // matters because Dictionary.Add throws ArgumentException when the key already exists, so
        // adding into an already filled dictionary would fail at the very first Add, key 0. Any
        // other reference still pointing at the previous dictionary keeps its old contents.
        SystemMassage = new Dictionary<int, string>();
        // Keys 0–12 are short prompts and notices rather than story lines. For example, 8 tells
        // the player that ending the current story keeps the recorded translation information, and
        // 11 thanks the player and asks for bug reports. Keys 13 to 49 are never added, so reading
        // one of them with the indexer throws KeyNotFoundException, while TryGetValue returns
        // false.
        SystemMassage.Add(0, "Quale immagine dovrei ricordare?");
        SystemMassage.Add(1, "Non credo di poterne inserire altre.");
        SystemMassage.Add(2, "Non credo che sia una parola che mi è stata insegnata, ma mi chiedo dove l'ho vista.");
        SystemMassage.Add(3, "Credo di poter scrivere qualcosa.");
        SystemMassage.Add(4, "Mi sta chiedendo qualcosa in una lingua che non conosco...");
        SystemMassage.Add(5, "Devo ancora controllare.");
        SystemMassage.Add(6, "Non ho ancora scelto una parola.");
        SystemMassage.Add(7, "Credo che mi stiano chiedendo qualcosa.");
        SystemMassage.Add(8, "Termina la storia in corso. Poi, inizia una nuova storia. Le informazioni sulla traduzione che hai registrato non andranno perse.");
        SystemMassage.Add(9, "Ricorda");
        SystemMassage.Add(10, "C'era una vecchia nota nascosta lì dentro.");
        SystemMassage.Add(11, "Grazie per aver giocato. Se avete segnalazioni di bug o suggerimenti, per favore inviateceli qui.");
        // The string contains two \n escapes, so it holds three lines of text: the question, the
        // note about restarting at the start of the day, and a third line beginning with " * ".
        // Keep the escapes if the wording changes, or the text will run together on one line.
        SystemMassage.Add(12, "Vuoi tornare alla schermata del titolo?\nQuando si riavvia, si ricomincia dall'inizio della giornata.\n * Tutte le informazioni di traduzione sono registrate automaticamente.");

        // Keys 50–55 are short labels, each a verb followed by a bracketed tag. Key 50 uses
        // "Ricorda" like key 9, while 51–55 use "Richiamo". The text between the brackets is the
        // only thing that tells these six entries apart.
        SystemMassage.Add(50, "Ricorda [Visita]");
        SystemMassage.Add(51, "Richiamo [Ricerca]");
        SystemMassage.Add(52, "Richiamo [Ultima volta]");
        SystemMassage.Add(53, "Richiamo [Su di noi]");
        SystemMassage.Add(54, "Richiamo [Dormire]");
        SystemMassage.Add(55, "Richiamo [Inizio]");

        // Keys 100–213 are first-person narration and run without gaps, which gives 114 entries.
        // Several values consist only of dots, such as 100, 101 and 125. That is allowed because
        // only the keys have to be unique; repeated values never make Add throw.
        SystemMassage.Add(100, "....");
        SystemMassage.Add(101, "........");
        SystemMassage.Add(102, ".... Mi sono ritrovato sdraiato a letto.");
        SystemMassage.Add(103, "Non mi sentivo molto bene.");
        SystemMassage.Add(104, "Quando aprii gli occhi, la mia visione sfocata si schiarì gradualmente.");
        SystemMassage.Add(105, "C'era uno sconosciuto appoggiato al mio letto.");
        SystemMassage.Add(106, "La persona aveva attraversato la porta");

        SystemMassage.Add(107, "Non capivo una parola di quello che diceva...");

        SystemMassage.Add(108, "Non capisco me stesso...");
        SystemMassage.Add(109, "Non posso... No.");
        SystemMassage.Add(110, "È come un'amnesia.");
        SystemMassage.Add(111, "E mi fa male ogni parte del corpo.");
        SystemMassage.Add(112, "Mi chiedo se sono stato preso in qualche tipo di custodia accidentale in qualche paese straniero.");
        SystemMassage.Add(113, "I...");

        SystemMassage.Add(114, "Ora che non so cosa sta succedendo, potrei dovermi affidare a lui.");
        SystemMassage.Add(115, "Non è molto bravo, ma ci sta dicendo qualcosa con i suoi disegni.");
        SystemMassage.Add(116, "Mi aiuterà a capire le parole.");

        SystemMassage.Add(117, "Ricorda cosa ha detto questa persona...");
        SystemMassage.Add(118, "Quando ha detto queste parole?");

        SystemMassage.Add(119, "Uno per uno, ricordarle potrebbe aiutarmi a capire le parole.");

        SystemMassage.Add(120, "Quale significato dovrei ricordare?");

        SystemMassage.Add(121, "Le ricorderò poco a poco, così...");

        SystemMassage.Add(122, "Quest'uomo sembra seguirmi.");
        SystemMassage.Add(123, "Mi chiedo se mi insegnerà le parole.");
        SystemMassage.Add(124, "Ora cosa faccio?");
        SystemMassage.Add(125, "........");
        SystemMassage.Add(126, "........ Comincio ad avere sonno.");
        SystemMassage.Add(127, "Non so come farò a dirglielo.");
        SystemMassage.Add(128, "Non credo che abbia capito bene.");
        SystemMassage.Add(129, ".........");
        SystemMassage.Add(130, "È come un giornale. Non credo di riuscire a leggere altro che i titoli.");
        SystemMassage.Add(131, "Quale dovrei scegliere...");
        SystemMassage.Add(132, ".........");
        SystemMassage.Add(133, "Sembra che stanotte abbia dormito bene.");
        SystemMassage.Add(134, "Per fortuna, mi sta fornendo cibo e un posto per dormire.");
        SystemMassage.Add(135, "Mi chiedo chi sia questo tizio.");
        SystemMassage.Add(136, "Quando ho cercato di uscire di casa, sono stato bloccato.");
        SystemMassage.Add(137, "Non so perché...");
        SystemMassage.Add(138, "Mentre mi stavano insegnando la lingua come al solito, la persona si è improvvisamente fermata.");
        SystemMassage.Add(139, "Sembrava che stesse cercando di dire qualcosa.");
        SystemMassage.Add(140, "Se quello che dice è vero, se quello che sto capendo è vero...");
        SystemMassage.Add(141, "Cosa diavolo dovrei fare?");
        SystemMassage.Add(142, "Dopo aver detto qualcosa, ha immediatamente lasciato il suo posto e mi ha seguito come al solito.");
        SystemMassage.Add(143, "...?");
        SystemMassage.Add(144, "Ho sentito un colpo alla porta.");
        SystemMassage.Add(145, "Era qualcuno che chiedeva di me?");
        SystemMassage.Add(146, "Proprio mentre stavo per chiedere qualcosa, sono stato condotto con la forza al piano di sotto in una stanza.");
        SystemMassage.Add(147, "Mi ha lasciato nella stanza con un'espressione torva sul viso.");
        SystemMassage.Add(148, "Mi lasciò nella stanza con un'espressione severa sul viso, chiuse bene la porta e se ne andò.");
        SystemMassage.Add(149, "Sembrava che stessero parlando alla porta.");
        SystemMassage.Add(150, "Ho dato un'occhiata, ma non sono riuscito a capire molto attraverso il piccolo spazio.");
        SystemMassage.Add(151, "Sembrava che qualcuno fosse in visita.");
        SystemMassage.Add(152, "C'era un suono sordo e martellante.");
        SystemMassage.Add(153, "Mi chiesi se ci fosse una specie di disputa...");
        SystemMassage.Add(154, "È in qualche tipo di pericolo?");
        // Keys 155 and 156 carry the identical string "....". They are still two distinct entries,
        // and removing either one would leave a gap in the otherwise continuous 100–213 band, so a
        // lookup of that id would then fail.
        SystemMassage.Add(155, "....");
        SystemMassage.Add(156, "....");
        SystemMassage.Add(157, ".........");
        SystemMassage.Add(158, "C'è stato un forte botto e poi un improvviso silenzio.");
        SystemMassage.Add(159, "Sono dovuto andare a controllare...");
        SystemMassage.Add(160, "Non riesco a trovarlo.");
        SystemMassage.Add(161, ".....");
        SystemMassage.Add(162, ".....");
        SystemMassage.Add(163, "Quella persona stava scendendo le scale.");
        SystemMassage.Add(164, "A quanto pare, stava salendo le scale.");
        SystemMassage.Add(165, "La persona mi guarda un po' confusa.");
        SystemMassage.Add(166, "Dovrei chiedergli cosa sta succedendo?");
        // Key 167 restates almost word for word the sentence at key 140. Because the two are
        // separate keys, editing one of them leaves the other unchanged, so wording that should
        // stay in step has to be updated in both places.
        SystemMassage.Add(167, "Se quello che questa persona sta dicendo è vero, se quello che ho capito è vero...");
        SystemMassage.Add(168, "Chi diavolo sono io?");
        SystemMassage.Add(169, "La persona ha lasciato qualcosa di non detto, e poi mi ha seguito come al solito.");
        SystemMassage.Add(170, "Mi chiedo cosa gli sia successo. ....");
        SystemMassage.Add(171, "C'erano due persone in tunica che mi hanno fatto visita alla porta.");
        SystemMassage.Add(172, "Quando ho lasciato la stanza, mi guardavano sorpresi.");
        SystemMassage.Add(173, "La persona ha spiegato ai visitatori.");
        SystemMassage.Add(174, "Se ne sono andati in silenzio.");
        SystemMassage.Add(175, "È un po' deludente, ma sono contento che stiano bene.");
        SystemMassage.Add(176, "Dopo aver detto questo, la persona mi ha seguito come al solito.");
        SystemMassage.Add(177, "Sembrava che stesse cercando qualcosa.");
        SystemMassage.Add(178, "Poi ha scritto qualcosa su un pezzo di carta e me l'ha mostrato.");
        SystemMassage.Add(179, "Mi sono chiesto se volesse spiegarmi qualcosa.");
        SystemMassage.Add(180, "Era uno specchio. È rotto, quindi non puoi vedermi molto bene.");
        SystemMassage.Add(181, "....");
        SystemMassage.Add(182, "C'è odore di sangue.");
        SystemMassage.Add(183, "Che diavolo ci fai qui?");
        SystemMassage.Add(184, "La mia coscienza sta svanendo.");
        SystemMassage.Add(185, "Il mio corpo è pesante, la mia vista è offuscata... Credo di aver finalmente raggiunto il mio limite.");
        SystemMassage.Add(186, "Non riesco nemmeno ad alzarmi...");
        SystemMassage.Add(187, "Sento la sua voce.");
        SystemMassage.Add(188, "È in piedi accanto al mio letto e si preoccupa per me.");
        SystemMassage.Add(189, "Mi dispiace, ma credo di essere vicina alla morte.");
        SystemMassage.Add(190, "Devo dirgli che sono morto...");
        SystemMassage.Add(191, "Mi chiedo cosa penserà...");
        SystemMassage.Add(192, ".........");
        SystemMassage.Add(193, "Quando mi sono svegliato, questa persona mi ha chiamato.");
        SystemMassage.Add(194, "Mi chiedo se stesse aspettando che mi svegliassi.");
        SystemMassage.Add(195, "Tutto il mio corpo mi fa male e mi sento pesante.");
        SystemMassage.Add(196, "Voglio davvero provare a fare qualcosa.");
        SystemMassage.Add(197, "Voglio davvero fare un sacco di cose, ma per come mi sento, non c'è molto che possa fare.");
        SystemMassage.Add(198, "Lui è la mia unica speranza per ora.");
        SystemMassage.Add(199, ".........");
        SystemMassage.Add(200, "Quando mi sveglio, lui mi chiama come fa sempre.");
        SystemMassage.Add(201, "Mi chiedo perché sia sempre lì quando mi sveglio.");
        SystemMassage.Add(202, "Mi chiedo se capisce la mia condizione.");
        SystemMassage.Add(203, ".........");
        SystemMassage.Add(204, "Il mio corpo si sente più pesante oggi di ieri.");
        SystemMassage.Add(205, "Mi chiedo se sto peggiorando giorno dopo giorno.");
        SystemMassage.Add(206, "..... Ho molto dolore.");
        SystemMassage.Add(207, ".........");
        SystemMassage.Add(208, "Ho molto dolore in tutto il corpo.");
        SystemMassage.Add(209, "La mia vista è oscura.");
        SystemMassage.Add(210, "Il mio battito cardiaco è debole e sento che il mio corpo si sta indebolendo");
        SystemMassage.Add(211, "Sono .... Mi chiedo cosa mi succederà.");
        SystemMassage.Add(212, "Ne approfitto per imparare qualche parola da lui.");
        SystemMassage.Add(213, "Finché non ricordo, è tutto quello che posso fare per ora...");

        // Keys 500–509 switch to second-person address, ten consecutive entries that speak to the
        // reader as the observer of the story. The last one, 509, states that the story lasts only
        // seven days.
        SystemMassage.Add(500, "Voi siete l'osservatore di questa storia.");
        SystemMassage.Add(501, "Siete liberi di percepire il significato delle parole.");
        SystemMassage.Add(502, "La tua relazione è costruita sulle parole che senti.");
        SystemMassage.Add(503, "La tua storia è fatta dalle parole che senti.");
        SystemMassage.Add(504, "Il tuo mondo sarà cambiato dalla tua comprensione");
        SystemMassage.Add(505, "Potrebbe essere una storia breve e ordinaria, o potrebbe essere una storia lunga e strana.");
        SystemMassage.Add(506, "Tu sarai uno dei due, interferendo in questa storia.");
        SystemMassage.Add(507, "E questa storia sarà completata dal vostro intervento e dalla vostra interpretazione.");
        SystemMassage.Add(508, "Ogni storia che sentirete e riceverete sarà corretta.");
        SystemMassage.Add(509, "Questa è una storia breve e lunga di soli sette giorni.");

        // Keys 600–664 are dream passages and run without gaps, which gives 65 entries. Inside
        // this band a recurring shape appears: a line that proposes a meaning is followed by an
        // affirming line and then a doubting "... Forse no." The affirm/doubt pairs are 612/613,
        // 626/627, 639/640, 648/649 and 663/664.
        SystemMassage.Add(600, "... Non so dove mi trovo.");
        SystemMassage.Add(601, "...");
        SystemMassage.Add(602, "Mi fa sentire nostalgico.");
        SystemMassage.Add(603, "....");
        SystemMassage.Add(604, "Sì, sto perdendo la memoria...");
        SystemMassage.Add(605, "Così sono ....");
        SystemMassage.Add(606, "Con uno sconosciuto...");

        SystemMassage.Add(607, "....");
        SystemMassage.Add(608, "Ok. Quindi questo posto è un sogno. ....");
        SystemMassage.Add(609, "Allora, questo posto...");
        SystemMassage.Add(610, "Sento che questa è la parola giusta...");
        SystemMassage.Add(611, "Significa: ....");
        SystemMassage.Add(612, "Sì, sì. Significava qualcosa del genere...");
        SystemMassage.Add(613, "... Forse no.");

        SystemMassage.Add(614, "...");
        SystemMassage.Add(615, "... Riesco a vedere le persone.");
        SystemMassage.Add(616, "Ma la mia visione è sfocata.");
        SystemMassage.Add(617, "Quindi non riesco a vedere perfettamente la persona...");
        SystemMassage.Add(618, "Mi chiedo se sto di nuovo sognando...");

        SystemMassage.Add(619, "Ma c'è una cosa che capisco.");
        SystemMassage.Add(620, "Ho già incontrato questa persona.");
        SystemMassage.Add(621, "Non riesco a ricordare.");
        SystemMassage.Add(622, "Non so perché non riesco a ricordare.");
        SystemMassage.Add(623, "Non so cosa stia succedendo qui.");

        SystemMassage.Add(624, "Sì, credo che significhi questo...");
        SystemMassage.Add(625, "Significa: ....");
        SystemMassage.Add(626, "Sì, sì. Credo che significasse qualcosa del genere...");
        SystemMassage.Add(627, "... Forse no.");

        SystemMassage.Add(628, "....");
        SystemMassage.Add(629, "....");
        SystemMassage.Add(630, "Questa situazione... Sto sognando di nuovo...");
        SystemMassage.Add(631, "Non riesco a pensare bene...");

        SystemMassage.Add(632, "... Proprio così.");
        SystemMassage.Add(633, "Sto cercando qualcosa...");
        SystemMassage.Add(634, "Cercando, raggiungendo, agendo...");
        SystemMassage.Add(635, "Sì...");

        SystemMassage.Add(636, "Sentimenti come questo: ....");
        SystemMassage.Add(637, "Questi sentimenti...");
        SystemMassage.Add(638, "Il significato corretto è...");
        SystemMassage.Add(639, "Sì, sì. Questo è ciò che significa...");
        SystemMassage.Add(640, "... Forse no.");

        SystemMassage.Add(641, "Sento qualcosa che si sgretola.");
        SystemMassage.Add(642, "Sento la gente.");
        SystemMassage.Add(643, "... Mi chiedo se sto di nuovo sognando.");
        SystemMassage.Add(644, "C'è così tanta polvere che non riesco a vedere nulla.");
        SystemMassage.Add(645, "Cos'è questa situazione?");

        SystemMassage.Add(646, "Sì, credo che sia la parola giusta...");
        SystemMassage.Add(647, "Significa: ....");
        SystemMassage.Add(648, "Sì, sì. Penso che significhi...");
        SystemMassage.Add(649, "... Forse no.");

        SystemMassage.Add(650, "....");

        SystemMassage.Add(651, "Mi sento in colpa...");
        SystemMassage.Add(652, "Mi chiedo se ho fatto qualcosa di sbagliato...");
        SystemMassage.Add(653, "Ma...");

        SystemMassage.Add(654, "Ho fatto la cosa giusta.");
        // Keys 654 and 655 have the same text, as do several dot-only entries nearby, such as 628
        // and 629. Dictionary.Add only compares keys, so this duplication of values is accepted as
        // it stands.
        SystemMassage.Add(655, "Ho fatto la cosa giusta.");

        SystemMassage.Add(656, "....");
        SystemMassage.Add(657, "...");

        SystemMassage.Add(658, "I sogni... Un sogno.");
        SystemMassage.Add(659, "Questo è un sogno...");
        SystemMassage.Add(660, "Sono abbastanza sicuro che .... si senta così.");
        SystemMassage.Add(661, "Proprio così. E' quello che sto dicendo.");
        SystemMassage.Add(662, "Credo che il significato corretto sia...");
        SystemMassage.Add(663, "Sì, sì. Questo è quello che intendevo...");
        SystemMassage.Add(664, "... Forse no.");


        // Keys 700–707 are eight single words rather than sentences, added in consecutive order.
        // They are the only band whose entries are not complete phrases.
        SystemMassage.Add(700, "Guerra");
        SystemMassage.Add(701, "Ricordi");
        SystemMassage.Add(702, "Amore");
        SystemMassage.Add(703, "Voglia");
        SystemMassage.Add(704, "Tradimento");
        SystemMassage.Add(705, "Dimenticare");
        SystemMassage.Add(706, "Peccato");
        // After this final Add, the dictionary holds 216 entries in total: 13 + 6 + 114 + 10 + 65
        // + 8 across the six bands. Adding a new entry needs an id that is not already used.
        // Reusing one throws ArgumentException at that line, which stops the method there and
        // leaves the dictionary holding only the entries added before it.
        SystemMassage.Add(707, "triste");
    }
}
