/*
 * Fills the DB component's SystemMassage table with French text keyed by integer ids, so other
 * code can fetch a message by number instead of holding the string itself. The one method throws
 * away whatever table the field held and adds 216 entries in six separate id blocks: 0–12, 50–55,
 * 100–213, 500–509, 600–664 and 700–707. Ids between the blocks are never added, so a lookup for
 * 30 or 214, for example, finds nothing. Code that reads SystemMassage sees these texts only after
 * this method has run, and running it again rebuilds the same contents rather than adding to them.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class DB : MonoBehaviour //データベース　System内
{
    /// <summary>
    /// Private, so only members of DB, in any part of this partial class, can call it. It takes no
    /// arguments and returns nothing; its only effect is the field assignment and the additions
    /// that follow.
    /// </summary>
    private void Dic_SystemMassage_FR() //それぞれ展開
    {
        // Assigning a fresh Dictionary drops every entry the field held before, so afterwards the
        // table holds only the French texts below. It also means a second call cannot fail on keys
        // left over from an earlier run, because it starts from an empty table each time.
        SystemMassage = new Dictionary<int, string>();
        // Add throws ArgumentException when a key is already present, so every id in this method
        // must stay unique. When adding or renumbering a line, first check that the id is not
        // already used further down. For example, a second Add(5, ...) would stop the method at
        // that call and leave every later id missing, while the entries added before it remain in
        // the new table.
        SystemMassage.Add(0, "De quelle image dois-je me souvenir ?");
        SystemMassage.Add(1, "Je ne pense pas pouvoir en mettre plus.");
        // The two \n escapes split this entry into three lines of displayed text, and the
        // apostrophes need no escaping inside a C# double-quoted string. This is the last id of
        // the first block, which holds 13 entries, 0 through 12.
        SystemMassage.Add(2, "Je ne pense pas avoir appris ce mot, mais je me demande où je l'ai déjà vu.");
        SystemMassage.Add(3, "Je pense pouvoir écrire quelque chose.");
        SystemMassage.Add(4, "Cette personne me questionne dans un language inconnu.");
        SystemMassage.Add(5, "Je dois encore vérifier.");
        SystemMassage.Add(6, "Je n'ai pas encore choisi de mot.");
        SystemMassage.Add(7, "Je pense que cette personne me demande quelque chose.");
        SystemMassage.Add(8, "Effacer la progression actuelle. Ensuite, commencer une nouvelle histoire. Les informations de traduction ne seront pas perdues.");
        SystemMassage.Add(9, "Souviens toi");
        SystemMassage.Add(10, "Il y avait une vieille note a l'interieur.");
        SystemMassage.Add(11, "Merci d'avoir joué. Pour toute suggestion ou rapport concernant un bug, merci de nous envoyer un message ici.");
        SystemMassage.Add(12, "Voulez-vous retourner a l'écran titre? \nQuand vous reprendrez, vous commencerez par le debut de la journee. \n*Toutes les informations de traduction sont sauvegardées automatiquement");
        

        // Ids 13 to 49 are never added. This block holds six labels, each the word Rappel followed
        // by a bracketed title, at ids 50 to 55.
        SystemMassage.Add(50, "Rappel [Visite]");
        SystemMassage.Add(51, "Rappel [Recherche]");
        SystemMassage.Add(52, "Rappel [La dernière fois]");
        SystemMassage.Add(53, "Rappel [Nous concernant]");
        SystemMassage.Add(54, "Rappel [Dormir]");
        // 55 closes the block, so ids 56 to 99 are absent as well.
        SystemMassage.Add(55, "Rappel [Le commencement]");
        

        // The 100–213 block has no gaps: 114 entries, one per id, in the order of the lines below.
        // Several values repeat, such as "..." here and at 155 and 156, and "......." at 101, 125
        // and 132. That is allowed, because only the keys have to be distinct.
        SystemMassage.Add(100, "...");
        SystemMassage.Add(101, ".......");
        SystemMassage.Add(102, "... Je me retrouve allongé au lit.");
        // Accented letters such as é and è are stored exactly as written. The compiler therefore
        // has to read this source file in an encoding that keeps them, such as UTF-8, or the
        // stored text changes.
        SystemMassage.Add(103, "Je ne me sent pas très bien.");
        SystemMassage.Add(104, "En ouvrant mes yeux, ma vision floue devient de plus en plus claire.");
        SystemMassage.Add(105, "Il y avait un inconnu appuyé contre mon lit.");
        SystemMassage.Add(106, "Cette personne est partie par la porte.");
        SystemMassage.Add(107, "Je ne comprenait pas un mot de ce qu'elle disait...");
        SystemMassage.Add(108, "Je ne me comprends pas moi-même ...");
        SystemMassage.Add(109, "Je ne peux pas... Non.");
        SystemMassage.Add(110, "On dirait une amnésie.");
        SystemMassage.Add(111, "Et tout mon corps est douloureux.");
        SystemMassage.Add(112, "Je me demande si je n'ai pas été secouru dans un pays étranger ou quelque chose dans le genre.");
        SystemMassage.Add(113, "Je...");
        SystemMassage.Add(114, "Je n'ai aucune idée de ce qu'il se passe, je devrais peut-être lui demander de l'aide.");
        SystemMassage.Add(115, "Cette personne n'est pas tres douée, mais elle essaie de me dire quelque chose avec ses dessins.");
        SystemMassage.Add(116, "Ca pourrait m'aider à comprendre des mots.");
        SystemMassage.Add(117, "À me souvenir de ce que cette personne me disait.");
        SystemMassage.Add(118, "Quand a-t-elle dit ces mots?");
        SystemMassage.Add(119, "Me souvenir de ces mots un par un pourrait m'aider a comprendre.");
        SystemMassage.Add(120, "Dans quel sens devrait-je m'en rappeler ?");
        SystemMassage.Add(121, "Je vais m'en souvenir petit a petit comme ceci...");
        SystemMassage.Add(122, "On dirait que cette personne me suit.");
        SystemMassage.Add(123, "Je me demande si elle pourrait m'apprendre des mots.");
        SystemMassage.Add(124, "Qu'est-ce que je devrais faire maintenant?"); 
        SystemMassage.Add(125, "......."); 
        SystemMassage.Add(126, "....... Je commence à avoir sommeil."); 
        SystemMassage.Add(127, "Je ne sais pas comment lui parler.");
        SystemMassage.Add(128, "Je ne pense pas qu'elle ait compris.");
        SystemMassage.Add(129, "........");
        SystemMassage.Add(130, "On dirait un journal, je ne pense pas pouvoir lire autre chose que les titres."); 
        SystemMassage.Add(131, "Lequel choisir...");
        SystemMassage.Add(132, ".......");
        SystemMassage.Add(133, "On dirait que j'ai bien dormi la nuit dernière.");
        SystemMassage.Add(134, "Heureusement, je suis nourri et logé.");
        SystemMassage.Add(135, "Je me demande qui est cette personne ?");
        SystemMassage.Add(136, "Quand j'ai essayé de quitter la maison, on m'a bloqué.");
        SystemMassage.Add(137, "Je ne sais pas pourquoi...");
        SystemMassage.Add(138, "Alors qu'on m'apprenais la langue comme d'habitude, la personne s'est soudainement arrêté.");
        SystemMassage.Add(139, "On dirait qu'elle essaie de dire quelque chose.");
        SystemMassage.Add(140, "Si ce qu'elle dit est vrai, si ce que je comprends est vrai...");
        SystemMassage.Add(141, "Qu'est-ce que je suis censé faire?");
        SystemMassage.Add(142, "Apres avoir parlé, elle s'est immediatemment levé et à recommencé a me suivre.");
        SystemMassage.Add(143, "...?");
        SystemMassage.Add(144, "J'entends des coups a la porte."); 
        SystemMassage.Add(145, "Est-ce que ce serait quelqu'un qui me cherche ?"); 
        SystemMassage.Add(146, "Alors que je m'apprêtais a questionner la personne, j'ai été emmené de force dans une chambre en bas."); 
        SystemMassage.Add(147, "Elle affiche un regard sinistre.");
        SystemMassage.Add(148, "Elle m'a laissé dans la chambre avec un regard sévère , a fermé la porte rigoureusement, et est parti.");
        SystemMassage.Add(149, "J'ai l'impression qu'ils parlent dans l'entrée.");
        SystemMassage.Add(150, "J'essaie de regarder, mais ne peux presque rien voir de l'interstice.");
        SystemMassage.Add(151, "On dirait que quelqu'un est rentré.");
        SystemMassage.Add(152, "Il y a eu comme un bruit sourd.");
        SystemMassage.Add(153, "J'ai l'impression qu'il y a une sorte de dispute.");
        SystemMassage.Add(154, "La personne est-elle en danger ?");
        SystemMassage.Add(155, "...");
        SystemMassage.Add(156, "...");
        SystemMassage.Add(157, ".......");
        SystemMassage.Add(158, "Il y a eu un gros bruit, suivi d'un silence soudain.");
        SystemMassage.Add(159, "Je dois vérifier si la personne va bien...");
        SystemMassage.Add(160, "Je ne la trouve pas.");
        SystemMassage.Add(161, "....");
        SystemMassage.Add(162, "....");
        SystemMassage.Add(163, "La personne descends les escaliers."); 
        SystemMassage.Add(164, "On dirait qu'elle allait a l'etage."); 
        SystemMassage.Add(165, "La personne me regarde, un peu confuse."); 
        SystemMassage.Add(166, "Devrais-je lui demander ce qu'il se passe?"); 
        // The opening words of this text (167) repeat those of 140 with slightly different
        // wording. They remain two separate entries, so editing one leaves the other as it is.
        SystemMassage.Add(167, "Si cette personne dit la vérité, si ce que je comprends est vrai...");
        SystemMassage.Add(168, "Qui suis-je?");
        SystemMassage.Add(169, "La personne reste sur un non-dit et recommence a me suivre.");
        SystemMassage.Add(170, "Je me demande ce qui lui est arrivé...");
        SystemMassage.Add(171, "A la porte, il y a deux personnes en robes qui sont venues me rendre visite.");
        SystemMassage.Add(172, "Alors que je quittais la pièce, elles me regardèrent avec un visage surpris.");
        SystemMassage.Add(173, "La personne explique aux visiteurs.");
        SystemMassage.Add(174, "Ils sont partis calmement.");
        SystemMassage.Add(175, "Tout ceci est un peu décevant, mais je suis heureux qu'ils aillent bien.");
        SystemMassage.Add(176, "Après ça, la personne recommence a me suivre.");
        SystemMassage.Add(177, "On dirait qu'elle cherche quelque chose.");
        SystemMassage.Add(178, "Elle écrit quelque chose sur un papier et me le montre.");
        SystemMassage.Add(179, "Je me demande si elle essaie de m'expliquer quelque chose.");
        SystemMassage.Add(180, "C'est un miroir. Il est brisé, je ne peux pas bien me voir.");
        SystemMassage.Add(181, "...."); 
        SystemMassage.Add(182, "Il y a comme une odeur de sang.");
        SystemMassage.Add(183, "Que fais-tu ici?");
        SystemMassage.Add(184, "Je perds conscience.");
        SystemMassage.Add(185, "Mon corps est lourd, ma vision est floue... J'ai finalement atteint ma limite.");
        SystemMassage.Add(186, "Je ne peux pas me lever.");
        SystemMassage.Add(187, "Je peux entendre sa voix.");
        SystemMassage.Add(188, "La personne est à côté de mon lit, l'air inquiète.");
        SystemMassage.Add(189, "Je suis désolé , mais je me sent proche de la mort.");
        SystemMassage.Add(190, "Je dois lui dire que je suis mort...");
        SystemMassage.Add(191, "Je me demande ce que je ressent...");
        SystemMassage.Add(192, "........");
        SystemMassage.Add(193, "En me réveillant, j'entends la personne qui m'appelle.");
        SystemMassage.Add(194, "Je me demande si elle attendait que je me réveille.");
        SystemMassage.Add(195, "Mon corps entier est lourd et douloureux.");
        SystemMassage.Add(196, "Je veux vraiment essayer de faire quelque chose.");
        SystemMassage.Add(197, "Je veux vraiment faire plein de choses, mais vu comme je me sent, je ne peux rien faire.");
        SystemMassage.Add(198, "Cette personne est mon seul espoir maintenant.");
        SystemMassage.Add(199, "........");
        SystemMassage.Add(200, "Quand je me réveille, la personne m'appelle comme elle le fait toujours.");
        SystemMassage.Add(201, "Je me demande pourquoi elle est toujours là quand je me réveille.");
        SystemMassage.Add(202, "Je me demande si elle comprends dans quel état je suis.");
        SystemMassage.Add(203, "........");
        SystemMassage.Add(204, "Mon corps est encore plus lourd qu'hier.");
        SystemMassage.Add(205, "Je me demande si je ne vais pas de plus en plus mal chaque jours.");
        SystemMassage.Add(206, "...... Je souffre beaucoup.");
        SystemMassage.Add(207, "........");
        SystemMassage.Add(208, "Mon corps entier me fait beaucoup souffrir.");
        SystemMassage.Add(209, "Ma vision est noire.");
        SystemMassage.Add(210, "Mon coeur est faible et je sent mon corps qui s'affaiblit.");
        SystemMassage.Add(211, "Je... Que vais-je devenir.");
        SystemMassage.Add(212, "Je vais prendre l'opportunité d'apprendre quelques mots.");
        // 213 is the highest id of this block. Nothing is added from 214 to 499, so the Dictionary
        // indexer would throw KeyNotFoundException for those ids, while TryGetValue would return
        // false.
        SystemMassage.Add(213, "Tant que je ne me souviens pas, c'est tout ce que je peux faire...");



        // Ids 500 to 509 hold ten statements addressed to the reader in the second person, added
        // in numeric order with no gaps.
        SystemMassage.Add(500, "Tu es l'observateur de cette histoire.");
        SystemMassage.Add(501, "Tu es libre d'interpréter le sens des mots.");
        SystemMassage.Add(502, "Tes relations seront basées sur les mots que tu ressents.");
        SystemMassage.Add(503, "Ton histoire est fabriquée avec les mots que tu ressents.");
        SystemMassage.Add(504, "Ton monde sera changé par ta comprehension.");
        SystemMassage.Add(505, "Cette histoire peut etre courte et ordinaire,ou elle peut etre longue et étrange.");
        SystemMassage.Add(506, "Tu seras un des deux intervenants de cette histoire.");
        SystemMassage.Add(507, "Et cette histoire sera complète par tes interventions et ton interprétation.");
        SystemMassage.Add(508, "Chaque histoire que tu ressents et comprends est correcte.");
        SystemMassage.Add(509, "C'est une courte et longue histoire de sept jours.");


        // The 600–664 block runs without gaps across the blank lines. The blank lines after 602,
        // 613, 627 and 649 only group the lines visually, and the next key is always the previous
        // one plus one. For example, 602 is followed directly by 603.
        SystemMassage.Add(600, "... Je ne sais pas où je suis.");
        SystemMassage.Add(601, "...");
        SystemMassage.Add(602, "Ca me rends nostalgique.");

        SystemMassage.Add(603, "....");
        SystemMassage.Add(604, "Oui, je perds la mémoire..."); 
        SystemMassage.Add(605, "Alors, je..."); 
        SystemMassage.Add(606, "Avec un étranger..."); 
        SystemMassage.Add(607, "...."); 
        SystemMassage.Add(608, "D'accord. Alors cette endroit est un rêve...");
        SystemMassage.Add(609, "Alors, cet endroit..."); 
        SystemMassage.Add(610, "J'ai l'impression que c'est le bon mot..."); 
        SystemMassage.Add(611, "Ça veux dire : ...."); 
        SystemMassage.Add(612, "Oui, oui. Ça veux dire quelque chose comme ça..."); 
        // The text "... Peut-être pas." is stored under five ids: 613, 627, 640, 649 and 664. Each
        // is its own entry, so code that asks for one of them gets the same string, and changing
        // one of them does not change the others.
        SystemMassage.Add(613, "... Peut-être pas.");

        SystemMassage.Add(614, "...");
        SystemMassage.Add(615, "... Je peux voir des gens.");
        SystemMassage.Add(616, "Mais ma vision est floue.");
        SystemMassage.Add(617, "Alors je ne peux pas voir cette personne parfaitement...");
        SystemMassage.Add(618, "Je me demande si je rêve encore...");
        SystemMassage.Add(619, "Mais il y a une chose que je comprends.");
        SystemMassage.Add(620, "J'ai deja rencontré cette personne avant.");
        SystemMassage.Add(621, "Je n'arrive pas a me souvenir.");
        SystemMassage.Add(622, "Je ne sais pas pourquoi je ne peux pas m'en rappeler.");
        SystemMassage.Add(623, "Je ne comprends pas ce qu'il se passe.");
        SystemMassage.Add(624, "Oui, je pense que c'est ce que ça veux dire...");
        SystemMassage.Add(625, "Ça veux dire : ....");
        // The groups starting at 603, 614 and 628 carry near-identical closing lines with small
        // spelling differences, for example Ça at 612 but Ca at 626. A lookup returns exactly the
        // text stored under its own id, so matching the displayed wording means editing each id
        // separately.
        SystemMassage.Add(626, "Oui, oui. Ca veux dire quelque chose comme ça...");
        SystemMassage.Add(627, "... Peut-être pas.");

        SystemMassage.Add(628, "....");
        SystemMassage.Add(629, "....");
        SystemMassage.Add(630, "Cette situation... Je rêve encore...");
        SystemMassage.Add(631, "Je n'arrive pas a réfléchir normalement...");
        SystemMassage.Add(632, "... C'est vrai.");
        SystemMassage.Add(633, "Je cherchais quelque chose...");
        SystemMassage.Add(634, "Regarder, atteindre, agir..."); 
        SystemMassage.Add(635, "Oui.");
        SystemMassage.Add(636, "Des sentiments comme ça: ..."); 
        SystemMassage.Add(637, "Ces sentiments...");
        SystemMassage.Add(638, "Le sens correct est..."); 
        SystemMassage.Add(639, "Oui,oui. C'est ce que ça veux dire..."); 
        SystemMassage.Add(640, "... Peut-être pas."); 
        SystemMassage.Add(641, "J'entends comme un effondrement.");
        SystemMassage.Add(642, "J'entends des gens.");
        SystemMassage.Add(643, "... Je me demande si je rêve encore.");
        SystemMassage.Add(644, "Il y a trop de poussière, je ne peux rien voir.");
        SystemMassage.Add(645, "C'est quoi cette situation ?");
        SystemMassage.Add(646, "Oui, je pense que c'est ce mot..."); 
        SystemMassage.Add(647, "Ça veux dire : ...."); 
        SystemMassage.Add(648, "Oui, oui. Je pense que ça veux dire...");
        SystemMassage.Add(649, "... Peut-être pas.");

        // 650–664 is the last group of this block. Nothing is added from 665 to 699.
        SystemMassage.Add(650, "....");
        SystemMassage.Add(651, "Je me sent coupable...");
        SystemMassage.Add(652, "Je me demande si j'ai fait quelque chose de mal...");
        SystemMassage.Add(653, "Mais...");
        SystemMassage.Add(654, "J'ai fait la bonne chose.");
        SystemMassage.Add(655, "Je pense avoir faire la bonne chose.");
        SystemMassage.Add(656, "....");
        SystemMassage.Add(657, "...");
        SystemMassage.Add(658, "Des rêves... Un rêve."); 
        SystemMassage.Add(659, "C'est un rêve."); 
        SystemMassage.Add(660, "Je pense que ça me fait penser a ça..."); 
        SystemMassage.Add(661, "C'est ça. C'est ce que je pense."); 
        SystemMassage.Add(662, "Je pense que ça veux dire..."); 
        SystemMassage.Add(663, "Oui, oui. Je pense que c'est ce mot...");
        SystemMassage.Add(664, "... Peut-être pas.");



        // Ids 700 to 707 each map to a single French noun or adjective rather than a sentence.
        // That is eight entries, and 707 is the highest id in the whole table.
        SystemMassage.Add(700,"Guerre");
        SystemMassage.Add(701,"Souvenirs");
        SystemMassage.Add(702,"Amour");
        SystemMassage.Add(703,"Envie");
        SystemMassage.Add(704,"Trahison");
        SystemMassage.Add(705,"Oubli");
        SystemMassage.Add(706,"Péché");
        // This is the final Add. After it the table holds 216 entries, 13 + 6 + 114 + 10 + 65 + 8,
        // which Count reports as soon as the method returns.
        SystemMassage.Add(707,"Triste");


    }
}
