/*
 * Builds the Spanish text table that the DB component keeps in its SystemMassage field, mapping
 * integer message ids to display strings. The method allocates a fresh Dictionary and fills it
 * with literal entries, so after it runs the field holds exactly the ids listed here and nothing
 * from any earlier table. Ids fall into bands: general prompts from 0, recall labels from 50,
 * narration from 100 through 213, title-screen lines from 500, a later sequence from 600 and
 * single words from 700. Because the field is only filled here, this method has to run before any
 * read expects these ids.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class DB : MonoBehaviour
{
    // * 시스템 메세지 매핑
    void Dic_SystemMassage_ES()
    {
        // Assigning a new instance rather than clearing the old one only repoints the field. Any
        // other reference still holding the previous dictionary keeps its old contents and does
        // not see these entries.
        SystemMassage = new Dictionary<int, string>();
        
        // Dictionary.Add throws ArgumentException when a key is already present. Each id in this
        // method must therefore appear exactly once, or filling stops at the duplicate. Repeated
        // text, such as the many ellipsis lines, is allowed because only keys must be unique.
        SystemMassage.Add(0, "¿Qué imagen debo recordar?");
        SystemMassage.Add(1, "No creo que me quepa más.");
        SystemMassage.Add(2, "No creo que sea una palabra que me hayan enseñado, pero me pregunto dónde la he visto.");
        SystemMassage.Add(3, "Creo que puedo escribir algo.");
        SystemMassage.Add(4, "Me está preguntando algo en un idioma que no conozco...");
        SystemMassage.Add(5, "Todavía tengo que comprobarlo.");
        // Ids 5 and 6 are adjacent but independent. Inserting a new message between them requires
        // an unused id, because shifting later numbers would change what every caller keyed to
        // them receives.
        SystemMassage.Add(6, "Todavía no he elegido una palabra.");
        SystemMassage.Add(7, "Creo que me están preguntando algo.");
        // The integer id is the only link between a caller and its text. Renumbering or reusing an
        // id silently changes which sentence is shown wherever that id is requested.
        SystemMassage.Add(8, "Termina la historia actual en curso. Entonces, comienza una nueva historia. La información de traducción que hayas registrado no se perderá.");
        SystemMassage.Add(9, "Recuerda");
        SystemMassage.Add(10, "Había una vieja nota metida ahí.");
        SystemMassage.Add(11, "Gracias por jugar. Si tienes algún informe de errores o sugerencias, por favor envíanoslo aquí.");
        // The \n escapes become real line breaks in the stored string, so this value displays as
        // three lines. The leading space and asterisk on the third line are part of the literal
        // text, not formatting added elsewhere.
        SystemMassage.Add(12, "¿Quieres volver a la pantalla del título?\nCuando se reinicie, se empezará desde el principio del día.\n * Toda la información de la traducción se registra automáticamente.");
        
        // 설정메뉴->회상준비
        SystemMassage.Add(50, "Recall [Visita]");
        // Ids 50 to 55 form a contiguous block of six labels. Keys 13 through 49 are never added,
        // so an indexer lookup there throws KeyNotFoundException, while TryGetValue returns false.
        SystemMassage.Add(51, "Recordar [Buscar]");
        SystemMassage.Add(52, "Recordar [Última vez]");
        SystemMassage.Add(53, "Recuperar [Sobre nosotros]");
        SystemMassage.Add(54, "Recuperar [Dormir]");
        SystemMassage.Add(55, "Recall [Beginning]");
        
        //첫번째
        SystemMassage.Add(100, "....");
        // Narration starts at 100 and runs without gaps through 213. Each later block continues
        // from where the previous one stopped rather than starting on a round number. For example,
        // the second block begins at 126, directly after 125.
        SystemMassage.Add(101, "........");
        SystemMassage.Add(102, ".... Me encontré tumbado en la cama.");
        SystemMassage.Add(103, "No me sentía muy bien.");
        SystemMassage.Add(104, "Cuando abrí los ojos, mi visión borrosa se fue aclarando.");
        SystemMassage.Add(105, "Había un desconocido apoyado en mi cama.");
        SystemMassage.Add(106, "La persona había atravesado la puerta");
        SystemMassage.Add(107, "No pude entender una palabra de lo que dijo...");
        SystemMassage.Add(108, "No me entiendo...");
        SystemMassage.Add(109, "No puedo... No.");
        // Entries are plain sentences with no placeholders or format tokens. Any runtime values a
        // caller wants would have to be combined outside this table.
        SystemMassage.Add(110, "Es como una amnesia.");
        SystemMassage.Add(111, "Y cada parte de mi cuerpo me duele.");
        SystemMassage.Add(112, "Me pregunto si me han llevado a algún tipo de custodia accidental en algún país extranjero.");
        SystemMassage.Add(113, "I...");
        SystemMassage.Add(114, "Ahora que no sé lo que está pasando, podría tener que confiar en él.");
        SystemMassage.Add(115, "No es muy bueno, pero nos dice algo con sus dibujos.");
        SystemMassage.Add(116, "Me ayudará a entender las palabras.");
        SystemMassage.Add(117, "Recuerda lo que dijo esta persona...");
        SystemMassage.Add(118, "¿Cuándo dijo estas palabras?");
        SystemMassage.Add(119, "Una a una, recordarlas puede ayudarme a entender las palabras.");
        SystemMassage.Add(120, "¿Qué significado debo recordar?");
        SystemMassage.Add(121, "Las recordaré poco a poco, así...");
        SystemMassage.Add(122, "Este hombre parece seguirme.");
        SystemMassage.Add(123, "Me pregunto si me enseñará las palabras.");
        SystemMassage.Add(124, "¿Y ahora qué hago?");
        SystemMassage.Add(125,"........");

        //두번째
        SystemMassage.Add(126, "........ Empiezo a tener sueño.");
        // The second block covers 126 through 157, thirty-two entries. Adding a line to it without
        // colliding with 158 means picking an id outside the 100 to 213 run.
        SystemMassage.Add(127, "No sé cómo se lo voy a decir.");
        SystemMassage.Add(128, "No creo que lo haya entendido bien.");
        SystemMassage.Add(129, ".........");
        SystemMassage.Add(130, "Es como un periódico. No creo que pueda leer nada más que los titulares.");
        SystemMassage.Add(131, "Cuál debo elegir...");
        SystemMassage.Add(132, ".........");
        SystemMassage.Add(133, "Parece que dormí bien anoche.");
        SystemMassage.Add(134, "Afortunadamente, me está proporcionando comida y un lugar para dormir.");
        SystemMassage.Add(135, "Me pregunto quién será este tipo.");
        SystemMassage.Add(136, "Cuando intenté salir de la casa, me bloquearon.");
        SystemMassage.Add(137, "No sé por qué...");
        SystemMassage.Add(138, "Mientras me enseñaban el idioma como de costumbre, la persona se detuvo de repente.");
        SystemMassage.Add(139, "Parecía estar tratando de decir algo.");
        SystemMassage.Add(140, "Si lo que está diciendo es cierto, si lo que estoy entendiendo es cierto...");
        SystemMassage.Add(141, "¿Qué demonios se supone que debo hacer?");
        SystemMassage.Add(142, "Después de decir algo, abandonó inmediatamente su asiento y me siguió como siempre.");
        SystemMassage.Add(143, "...?");
        SystemMassage.Add(144, "Oí unos golpes en la puerta.");
        SystemMassage.Add(145, "¿Era alguien que preguntaba por mí?");
        SystemMassage.Add(146, "Justo cuando iba a preguntar algo, me llevaron a la fuerza a una habitación.");
        SystemMassage.Add(147, "Me dejó en la habitación con una expresión sombría en el rostro.");
        SystemMassage.Add(148, "Me dejó en la habitación con una expresión severa en el rostro, cerró la puerta con fuerza y se fue.");
        SystemMassage.Add(149, "Parecía que estaban hablando en la puerta.");
        SystemMassage.Add(150, "Eché un vistazo, pero no pude distinguir mucho a través del pequeño hueco.");
        SystemMassage.Add(151, "Parecía que alguien estaba de visita.");
        SystemMassage.Add(152, "Se oía un ruido sordo.");
        SystemMassage.Add(153, "Me pregunté si había algún tipo de disputa...");
        SystemMassage.Add(154, "¿Estaría en algún tipo de peligro?");
        SystemMassage.Add(155, "....");
        // Ids 155 and 156 store identical text under separate keys. Editing one value leaves the
        // other unchanged.
        SystemMassage.Add(156, "....");
        SystemMassage.Add(157, ".........");

        //세번째
        SystemMassage.Add(158, "Hubo un fuerte golpe, y luego un silencio repentino.");
        // The third block spans 158 to 180, twenty-three entries, and the fourth resumes at 181
        // with no unused id in between.
        SystemMassage.Add(159, "Tuve que ir a ver cómo estaba...");
        SystemMassage.Add(160, "No puedo encontrarlo.");
        SystemMassage.Add(161, ".....");
        SystemMassage.Add(162, ".....");
        SystemMassage.Add(163, "Esa persona estaba bajando las escaleras.");
        SystemMassage.Add(164, "Aparentemente, estaba subiendo las escaleras.");
        SystemMassage.Add(165, "La persona me mira un poco confundida.");
        SystemMassage.Add(166, "¿Debo preguntarle qué está pasando?");
        SystemMassage.Add(167, "Si lo que dice esta persona es cierto, si lo que entiendo es cierto...");
        SystemMassage.Add(168, "¿Quién demonios soy yo?");
        SystemMassage.Add(169, "La persona dejó algo sin decir, y luego me siguió como siempre.");
        SystemMassage.Add(170, "Me pregunto qué le habrá pasado. ....");
        SystemMassage.Add(171, "Había dos personas con túnica que me visitaban en la puerta.");
        SystemMassage.Add(172, "Cuando salí de la habitación, me miraban sorprendidos.");
        SystemMassage.Add(173, "La persona les explicó a los visitantes.");
        SystemMassage.Add(174, "Se fueron en silencio.");
        SystemMassage.Add(175, "Es un poco decepcionante, pero me alegro de que estén bien.");
        SystemMassage.Add(176, "Después de decir eso, la persona me siguió como siempre.");
        SystemMassage.Add(177, "Parecía que estaba buscando algo.");
        SystemMassage.Add(178, "Luego escribió algo en un papel y me lo mostró.");
        SystemMassage.Add(179, "Me pregunté si quería explicarme algo.");
        SystemMassage.Add(180, "Era un espejo. Está roto, así que no puedes verme muy bien.");

        //네번째
        SystemMassage.Add(181, "....");
        // The fourth block runs from 181 to 192, twelve entries, and ends on an ellipsis line like
        // most blocks here.
        SystemMassage.Add(182, "Huele a sangre.");
        SystemMassage.Add(183, "¿Qué demonios estás haciendo aquí?");
        SystemMassage.Add(184, "Mi conciencia se está desvaneciendo.");
        SystemMassage.Add(185, "Mi cuerpo es pesado, mi visión es borrosa... Creo que finalmente he llegado a mi límite.");
        SystemMassage.Add(186, "Ni siquiera puedo levantarme...");
        SystemMassage.Add(187, "Puedo oír su voz.");
        SystemMassage.Add(188, "Está de pie junto a mi cama, preocupándose por mí.");
        SystemMassage.Add(189, "Lo siento, pero creo que estoy cerca de la muerte.");
        SystemMassage.Add(190, "Tengo que decirle que he muerto...");
        SystemMassage.Add(191, "Me pregunto qué pensará...");
        SystemMassage.Add(192, ".........");

        //다섯번째

        SystemMassage.Add(193, "Cuando me desperté, esta persona me llamó.");
        // The fifth block is 193 to 199, seven entries, and the sixth continues immediately at
        // 200.
        SystemMassage.Add(194, "Me pregunto si estaba esperando a que me despertara.");
        SystemMassage.Add(195, "Me duele todo el cuerpo y lo siento pesado.");
        SystemMassage.Add(196, "Tengo muchas ganas de intentar hacer algo.");
        SystemMassage.Add(197, "Realmente quiero hacer muchas cosas, pero con lo que siento, no hay mucho que pueda hacer.");
        SystemMassage.Add(198, "Es mi única esperanza por ahora.");
        SystemMassage.Add(199, ".........");

        //여섯번째

        
        SystemMassage.Add(200, "Cuando me despierto, me llama como siempre.");
        // The sixth block is the shortest narration run, 200 to 203, four entries.
        SystemMassage.Add(201, "Me pregunto por qué siempre está ahí cuando me despierto.");
        SystemMassage.Add(202, "Me pregunto si entiende mi estado.");
        SystemMassage.Add(203, ".........");

        //일곱번째
        SystemMassage.Add(204, "Hoy siento mi cuerpo más pesado que ayer.");
        // The seventh block holds 204 to 207, four entries ending in an ellipsis line.
        SystemMassage.Add(205, "Me pregunto si estoy empeorando día a día.");
        SystemMassage.Add(206, "..... Tengo mucho dolor.");
        SystemMassage.Add(207, ".........");

        //여덟번째
        SystemMassage.Add(208, "Me duele mucho todo el cuerpo.");
        // The eighth block covers 208 to 213. Id 213 is the highest narration key, and nothing is
        // stored from 214 to 499.
        SystemMassage.Add(209, "Mi visión es oscura.");
        SystemMassage.Add(210, "Mis latidos son débiles y siento que mi cuerpo se debilita");
        SystemMassage.Add(211, "Soy .... Me pregunto qué me pasará.");
        SystemMassage.Add(212, "Aprovecharé la oportunidad para aprender algunas palabras de él.");
        SystemMassage.Add(213, "Mientras no recuerde, es todo lo que puedo hacer por ahora...");
        
        //시작화면
        SystemMassage.Add(500, "Usted es el observador de esta historia.");
        // Title-screen lines occupy 500 through 509, ten consecutive entries. Ids 510 to 599 are
        // left empty.
        SystemMassage.Add(501, "Eres libre de percibir el significado de las palabras.");
        SystemMassage.Add(502, "Tu relación se construye con las palabras que sientes.");
        SystemMassage.Add(503, "Tu historia se construye con las palabras que sientes.");
        SystemMassage.Add(504, "Tu mundo cambiará gracias a tu comprensión");
        SystemMassage.Add(505, "Puede ser una historia corta y ordinaria, o puede ser una historia larga y extraña.");
        SystemMassage.Add(506, "Tú serás uno de los dos, interfiriendo en esta historia.");
        SystemMassage.Add(507, "Y esta historia se completará con tu intervención e interpretación.");
        SystemMassage.Add(508, "Cada historia que sientas y recibas será correcta.");
        SystemMassage.Add(509, "Esta es una historia corta y larga de sólo siete días.");

        //그다음
        SystemMassage.Add(600, "... No sé dónde estoy.");
        // The 600 band is the longest gapless run in the table, from 600 through 664, sixty-five
        // entries.
        SystemMassage.Add(601, "...");
        SystemMassage.Add(602, "Me hace sentir nostalgia.");
        SystemMassage.Add(603, "....");
        SystemMassage.Add(604, "Sí, estoy perdiendo la memoria...");
        SystemMassage.Add(605, "Así que estoy ....");
        SystemMassage.Add(606, "Con un extraño...");
        SystemMassage.Add(607, "....");
        SystemMassage.Add(608, "Bien. Entonces este lugar es un sueño. ....");
        SystemMassage.Add(609, "Entonces, este lugar...");
        SystemMassage.Add(610, "Siento que esta es la palabra correcta...");
        // Ids 611 to 613 form a three-step sequence: a line introducing a meaning, an affirming
        // line, then the retraction "Tal vez no". The same shape recurs at 625 to 627 and 647 to
        // 649, and with different wording at 638 to 640 and 662 to 664.
        SystemMassage.Add(611, "Significa: ....");
        SystemMassage.Add(612, "Sí, sí. Significa algo así...");
        SystemMassage.Add(613, "... Tal vez no.");
        SystemMassage.Add(614, "...");
        SystemMassage.Add(615, "... Puedo ver a la gente.");
        SystemMassage.Add(616, "Pero mi visión es borrosa.");
        SystemMassage.Add(617, "Así que no puedo ver a la persona perfectamente...");
        SystemMassage.Add(618, "Me pregunto si estoy soñando de nuevo...");
        SystemMassage.Add(619, "Pero hay una cosa que entiendo.");
        SystemMassage.Add(620, "He conocido a esta persona antes.");
        SystemMassage.Add(621, "No puedo recordarlo.");
        SystemMassage.Add(622, "No sé por qué no puedo recordar.");
        SystemMassage.Add(623, "No sé qué está pasando aquí.");
        SystemMassage.Add(624, "Sí, creo que eso es lo que significa...");
        SystemMassage.Add(625, "Significa: ....");
        SystemMassage.Add(626, "Sí, sí. Creo que significaba algo así...");
        SystemMassage.Add(627, "... Tal vez no.");
        SystemMassage.Add(628, "....");
        SystemMassage.Add(629, "....");
        SystemMassage.Add(630, "Esta situación... Estoy soñando de nuevo...");
        SystemMassage.Add(631, "No puedo pensar bien...");
        SystemMassage.Add(632, "... Así es.");
        // Ids 633 and 634 are separate keys with related wording. Each is stored and returned on
        // its own.
        SystemMassage.Add(633, "He estado buscando algo...");
        SystemMassage.Add(634, "Buscando, alcanzando, actuando...");
        SystemMassage.Add(635, "Sí.");
        SystemMassage.Add(636, "Sentimientos como este: ....");
        SystemMassage.Add(637, "Estos sentimientos...");
        SystemMassage.Add(638, "El significado correcto es...");
        SystemMassage.Add(639, "Sí, sí. Esto es lo que significa...");
        SystemMassage.Add(640, "... Tal vez no.");
        SystemMassage.Add(641, "Oigo algo que se desmorona.");
        SystemMassage.Add(642, "Puedo oír a la gente.");
        SystemMassage.Add(643, "... Me pregunto si estoy soñando de nuevo.");
        SystemMassage.Add(644, "Hay tanto polvo que no puedo ver nada.");
        SystemMassage.Add(645, "¿Qué es esta situación?");
        SystemMassage.Add(646, "Sí, creo que esa es la palabra...");
        SystemMassage.Add(647, "Significa: ....");
        SystemMassage.Add(648, "Sí, sí. Creo que significa...");
        SystemMassage.Add(649, "... Tal vez no.");
        SystemMassage.Add(650, "....");
        SystemMassage.Add(651, "Me siento culpable...");
        SystemMassage.Add(652, "Me pregunto si he hecho algo malo...");
        SystemMassage.Add(653, "Pero...");
        SystemMassage.Add(654, "He hecho lo correcto.");
        // Ids 654 and 655 carry the same sentence. They remain two distinct entries, so both keys
        // resolve even though the text matches.
        SystemMassage.Add(655, "He hecho lo correcto.");
        SystemMassage.Add(656, "....");
        SystemMassage.Add(657, "...");
        SystemMassage.Add(658, "Sueños... Un sueño.");
        SystemMassage.Add(659, "Esto es un sueño...");
        SystemMassage.Add(660, "Estoy bastante seguro de que esto es lo que se siente en .....");
        SystemMassage.Add(661, "Así es. Eso es lo que estoy diciendo.");
        SystemMassage.Add(662, "Creo que el significado correcto es...");
        SystemMassage.Add(663, "Sí, sí. Esto es lo que quería decir...");
        SystemMassage.Add(664, "... Tal vez no.");


        //단어
        SystemMassage.Add(700, "Guerra");
        // Single words run from 700 to 707, eight entries. Ids 665 through 699 are never added.
        SystemMassage.Add(701, "Recuerdos");
        SystemMassage.Add(702, "Amor");
        SystemMassage.Add(703, "Querer");
        SystemMassage.Add(704, "Traición");
        SystemMassage.Add(705, "Olvido");
        SystemMassage.Add(706, "Pecado");
        // Id 707 is the last entry added, and the method ends without further setup. The
        // dictionary's largest key is therefore 707, and its lowest is 0.
        SystemMassage.Add(707, "triste");

        
    }
}
