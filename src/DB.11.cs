/*
 * Fills the DB component's SystemMassage table with Portuguese text keyed by integer id, replacing
 * whatever dictionary the field held before. The one private method builds the whole table in a
 * single run of Add calls, so the entries exist only once it has run. Ids fall into separate
 * blocks: 0–12, 50–55, 100–213, 500–509, 600–664 and 700–707. Nothing is stored between those
 * blocks. After the call, Count is 216.
 */
using System.Collections.Generic;                // Dictionary 사용(사전용)

using UnityEngine;                               // MonoBehaviour 사용(DB제작용)

#region 출력 대사
public partial class DB : MonoBehaviour
{
	/// <summary>
	/// Because it is private, it can be called only from members of DB, including members declared
	/// in its other partial parts, and it takes no input.
	/// </summary>
	private void Dic_SystemMassage_PTBR()
	{
		// A new dictionary is assigned rather than the old one being cleared. Calling the method a
		// second time therefore starts from an empty table, and any reference taken earlier to the
		// previous dictionary keeps its old contents.
		SystemMassage = new Dictionary<int, string>();
		// Dictionary.Add throws ArgumentException on a key that is already present, so every id in
		// this method must stay unique. Values may repeat, as the many dot-only lines do, because
		// only the keys are checked.
		SystemMassage.Add(0,"Que imagem devo lembrar?");
		SystemMassage.Add(1,"Acho que não consigo mais caber lá dentro.");
		SystemMassage.Add(2,"Não acho que seja uma palavra que me ensinaram, mas me pergunto onde eu a vi.");
		SystemMassage.Add(3,"Acho que posso escrever algo.");
		SystemMassage.Add(4,"Ele está me perguntando algo em uma língua que não conheço.");
		SystemMassage.Add(5,"Eu ainda tenho que verificar.");
		SystemMassage.Add(6,"Eu ainda não escolhi uma palavra.");
		SystemMassage.Add(7,"Acho que eles estão me perguntando alguma coisa.");
		// Ids 8, 11 and 12 hold longer notice texts of several sentences rather than short inner
		// thoughts. Id 8 says that ending the current story keeps the translation information.
		SystemMassage.Add(8,"Acaba com a história atual em andamento. Depois, começa uma nova história. As informações de tradução que você registrou não serão perdidas.");
		// Id 9 is a single imperative word. It is the shortest entry in the 0–12 block.
		SystemMassage.Add(9,"Lembre-se");
		SystemMassage.Add(10,"Havia um bilhete antigo enfiado ali.");
		SystemMassage.Add(11,"Obrigado por tocar. Se você tiver algum relato de bug ou sugestões, por favor, envie-nos aqui.");
		// The \n escapes become real line-break characters in the stored value. Id 12 therefore
		// holds three lines: a question, a note about restarting from the start of the day, and a
		// starred remark.
		SystemMassage.Add(12,"Você quer voltar para a tela do título?\nAo reiniciar, você começará a partir do início do dia.\n* Todas as informações de tradução são registradas automaticamente.");
		// Ids 50–55 are short labels in the form "Recordar [...]" or "Relembrar [...]", each
		// ending in a bracketed word. No ids from 13 through 49 are added, so ContainsKey returns
		// false for each of them.
		SystemMassage.Add(50,"Relembrar [Visita].");
		SystemMassage.Add(51,"Recordar [Pesquisar]");
		SystemMassage.Add(52,"Recordar [Última vez]");
		SystemMassage.Add(53,"Relembrar [Sobre nós]");
		SystemMassage.Add(54,"Recordar [Dormir]");
		SystemMassage.Add(55,"Recordar [Início]");
		// Ids 100–213 are one unbroken run of first-person narration. Several entries hold only
		// dots as pauses: id 100 is four dots and id 101 is eight.
		SystemMassage.Add(100,"....");
		SystemMassage.Add(101,"........");
		SystemMassage.Add(102,".... Eu me encontrei deitado na cama.");
		SystemMassage.Add(103,"Eu não estava me sentindo muito bem.");
		SystemMassage.Add(104,"Quando abri meus olhos, minha visão desfocada foi se apagando gradualmente.");
		SystemMassage.Add(105,"Havia um estranho encostado na minha cama.");
		SystemMassage.Add(106,"A pessoa tinha atravessado a porta");
		SystemMassage.Add(107,"Não conseguia entender uma palavra do que ele dizia...");
		SystemMassage.Add(108,"Eu mesmo não entendi...");
		SystemMassage.Add(109,"Eu não consigo... Não.");
		SystemMassage.Add(110,"É como amnésia.");
		SystemMassage.Add(111,"E cada parte do meu corpo dói.");
		SystemMassage.Add(112,"Estou me perguntando se fui levado para algum tipo de custódia acidental em algum país estrangeiro.");
		SystemMassage.Add(113,"I...");
		SystemMassage.Add(114,"Agora que não sei o que está acontecendo, talvez eu tenha que confiar nele.");
		SystemMassage.Add(115,"Ele não é muito bom, mas está nos contando algo com seus desenhos.");
		SystemMassage.Add(116,"Isso vai me ajudar a entender as palavras.");
		SystemMassage.Add(117,"Lembre-se do que esta pessoa disse...");
		SystemMassage.Add(118,"Quando ele disse estas palavras?");
		SystemMassage.Add(119,"Um a um, lembrá-las pode me ajudar a entender as palavras.");
		SystemMassage.Add(120,"Que significado devo lembrar?");
		SystemMassage.Add(121,"Lembrar-me-ei delas pouco a pouco, assim...");
		SystemMassage.Add(122,"Este homem parece estar me seguindo.");
		SystemMassage.Add(123,"Será que ele vai me ensinar as palavras?");
		SystemMassage.Add(124,"Agora o que eu faço?");
		SystemMassage.Add(125,"........");
		SystemMassage.Add(126,"........ Estou começando a ficar com sono.");
		SystemMassage.Add(127,"Não sei como vou dizer a ele.");
		SystemMassage.Add(128,"Acho que ele não entendeu bem.");
		SystemMassage.Add(129,".........");
		SystemMassage.Add(130,"É como um jornal. Acho que não consigo ler nada além das manchetes.");
		SystemMassage.Add(131,"Qual delas devo escolher...");
		SystemMassage.Add(132,".........");
		SystemMassage.Add(133,"Parece que dormi bem ontem à noite.");
		SystemMassage.Add(134,"Felizmente, ele está me fornecendo comida e um lugar para dormir.");
		SystemMassage.Add(135,"Quem será este cara?");
		SystemMassage.Add(136,"Quando tentei sair de casa, fiquei bloqueado.");
		SystemMassage.Add(137,"Eu não sei por que...");
		SystemMassage.Add(138,"Como eu estava sendo ensinado a língua como de costume, a pessoa parou de repente.");
		SystemMassage.Add(139,"Ele parecia estar tentando dizer algo.");
		SystemMassage.Add(140,"Se o que ele está dizendo é verdade, se o que eu estou entendendo é verdade...");
		SystemMassage.Add(141,"Que diabos eu devo fazer?");
		SystemMassage.Add(142,"Depois de dizer algo, ele imediatamente deixou seu assento e me seguiu como de costume.");
		SystemMassage.Add(143,"...?");
		SystemMassage.Add(144,"Ouvi um barulho de batida na porta.");
		SystemMassage.Add(145,"Era alguém perguntando por mim?");
		SystemMassage.Add(146,"Quando eu estava prestes a perguntar algo, fui levado à força lá embaixo para uma sala.");
		SystemMassage.Add(147,"Ele me deixou na sala com uma expressão sombria em seu rosto.");
		SystemMassage.Add(148,"Ele me deixou na sala com um olhar severo no rosto, fechou a porta firmemente, e saiu.");
		SystemMassage.Add(149,"Eles pareciam estar conversando à porta.");
		SystemMassage.Add(150,"Dei uma olhada, mas não consegui perceber muito através da pequena abertura.");
		SystemMassage.Add(151,"Parecia que alguém estava me visitando.");
		SystemMassage.Add(152,"Havia um som chato de bater.");
		SystemMassage.Add(153,"Eu me perguntava se havia algum tipo de disputa...");
		SystemMassage.Add(154,"Ele está em algum tipo de perigo?");
		SystemMassage.Add(155,"....");
		SystemMassage.Add(156,"....");
		SystemMassage.Add(157,".........");
		// Ids 155–157 are dot-only pauses, and id 158 is the loud crash followed by silence. Ids
		// 159–170 continue from that moment.
		SystemMassage.Add(158,"Houve um estrondo alto, e depois um súbito silêncio.");
		SystemMassage.Add(159,"Tive que ir vê-lo...");
		SystemMassage.Add(160,"Não consegui encontrá-lo.");
		SystemMassage.Add(161,".....");
		SystemMassage.Add(162,".....");
		SystemMassage.Add(163,"Aquela pessoa estava descendo as escadas.");
		SystemMassage.Add(164,"Aparentemente, ele estava subindo as escadas.");
		SystemMassage.Add(165,"A pessoa estava olhando para mim um pouco confusa.");
		SystemMassage.Add(166,"Devo perguntar a ele o que está acontecendo?");
		SystemMassage.Add(167,"Se o que essa pessoa está dizendo é verdade, se o que eu entendo é verdade...");
		SystemMassage.Add(168,"Quem diabos sou eu?");
		SystemMassage.Add(169,"A pessoa deixou algo por dizer, e depois me seguiu como de costume.");
		SystemMassage.Add(170,"O que será que aconteceu com ele? ....");
		SystemMassage.Add(171,"Havia duas pessoas de vestes me visitando à porta.");
		SystemMassage.Add(172,"Quando saí da sala, eles estavam me olhando de surpresa.");
		SystemMassage.Add(173,"A pessoa explicou para os visitantes.");
		SystemMassage.Add(174,"Eles saíram em silêncio.");
		SystemMassage.Add(175,"É um pouco decepcionante, mas estou feliz por eles estarem bem.");
		SystemMassage.Add(176,"Depois de dizer isso, a pessoa me seguiu como de costume.");
		SystemMassage.Add(177,"Ele parecia que estava procurando algo.");
		SystemMassage.Add(178,"Depois ele escreveu algo em um pedaço de papel e me mostrou.");
		SystemMassage.Add(179,"Eu me perguntava se ele queria explicar alguma coisa.");
		SystemMassage.Add(180,"Era um espelho. Está quebrado, então você não pode me ver muito bem.");
		SystemMassage.Add(181,"....");
		SystemMassage.Add(182,"Cheira a sangue.");
		SystemMassage.Add(183,"Que diabos você está fazendo aqui?");
		SystemMassage.Add(184,"Minha consciência está desbotando.");
		SystemMassage.Add(185,"Meu corpo está pesado, minha visão está desfocada. Acho que finalmente cheguei ao meu limite.");
		SystemMassage.Add(186,"Não consigo nem me levantar...");
		SystemMassage.Add(187,"Consigo ouvir a voz dela.");
		SystemMassage.Add(188,"Está de pé perto da minha cama, preocupado comigo.");
		SystemMassage.Add(189,"Sinto muito, mas acho que estou perto da morte.");
		SystemMassage.Add(190,"Tenho que dizer a ele que estou morto...");
		SystemMassage.Add(191,"Pergunto-me o que vou pensar...");
		SystemMassage.Add(192,".........");
		// Ids 193–213 keep the same first-person voice. Ids 199, 203 and 207 again hold only dots,
		// splitting this run into small groups of lines.
		SystemMassage.Add(193,"Quando acordei, esta pessoa me chamou.");
		SystemMassage.Add(194,"Será que ele estava esperando por mim para acordar?");
		SystemMassage.Add(195,"Meu corpo inteiro dói e sente-se pesado.");
		SystemMassage.Add(196,"Eu realmente quero tentar fazer alguma coisa.");
		SystemMassage.Add(197,"Eu realmente quero fazer muitas coisas, mas com a maneira como me sinto, não há muito que eu possa fazer.");
		SystemMassage.Add(198,"Ele é minha única esperança por enquanto.");
		SystemMassage.Add(199,".........");
		SystemMassage.Add(200,"Quando acordo, ele me chama, como sempre faz.");
		SystemMassage.Add(201,"Pergunto-me por que ele está sempre presente quando eu acordo.");
		SystemMassage.Add(202,"Eu me pergunto se ele entende minha condição.");
		SystemMassage.Add(203,".........");
		SystemMassage.Add(204,"Meu corpo se sente mais pesado hoje do que ontem.");
		SystemMassage.Add(205,"Pergunto-me se estou ficando pior de dia para dia.");
		SystemMassage.Add(206,"..... Estou com muitas dores.");
		SystemMassage.Add(207,".........");
		SystemMassage.Add(208,"Estou com muitas dores em todo o meu corpo.");
		SystemMassage.Add(209,"Minha visão é sombria.");
		SystemMassage.Add(210,"Meu batimento cardíaco está fraco e sinto meu corpo enfraquecer.");
		SystemMassage.Add(211,"Eu sou .... O que será que vai acontecer comigo?");
		SystemMassage.Add(212,"Vou aproveitar a oportunidade para aprender algumas palavras com ele.");
		SystemMassage.Add(213,"Desde que eu não me lembre, é tudo o que posso fazer por agora...");
		// Ids 500–509 switch to second person and address the reader as the observer of the story.
		// Ids 214 through 499 are never added, so this block begins right after a large gap.
		SystemMassage.Add(500,"Você é o observador desta história.");
		SystemMassage.Add(501,"Você é livre para perceber o significado das palavras.");
		SystemMassage.Add(502,"Sua relação é construída sobre as palavras que você sente.");
		SystemMassage.Add(503,"Sua história é feita das palavras que você sente.");
		SystemMassage.Add(504,"Seu mundo será mudado por sua compreensão.");
		SystemMassage.Add(505,"Pode ser uma história curta e comum, ou pode ser uma história longa e estranha.");
		SystemMassage.Add(506,"Você será um dos dois, interferindo nesta história.");
		SystemMassage.Add(507,"E esta história será completada por sua intervenção e interpretação.");
		SystemMassage.Add(508,"Toda história que você sentir e receber será correta.");
		SystemMassage.Add(509,"Esta é uma história curta e longa, de apenas sete dias.");
		// Ids 600–664 are a first-person dream monologue, again with dot-only entries such as 601,
		// 603 and 607 used as pauses.
		SystemMassage.Add(600,"... Eu não sei onde estou.");
		SystemMassage.Add(601,"...");
		SystemMassage.Add(602,"Isso me faz sentir nostálgico.");
		SystemMassage.Add(603,"....");
		SystemMassage.Add(604,"Sim, estou perdendo a memória. ...");
		SystemMassage.Add(605,"Então eu estou ....");
		SystemMassage.Add(606,"Com um estranho...");
		SystemMassage.Add(607,"....");
		SystemMassage.Add(608,"Certo. Então este lugar é um sonho. ....");
		SystemMassage.Add(609,"Então, este lugar...");
		SystemMassage.Add(610,"Eu sinto que esta é a palavra certa...");
		// Ids 611–613 form a three-line pattern: a line stating a meaning, a "Sim, sim" line
		// affirming it, and "... Talvez não." taking it back. The same pattern repeats at 625–627,
		// 638–640, 647–649 and 662–664.
		SystemMassage.Add(611,"Significa: ....");
		SystemMassage.Add(612,"Sim, sim. Significava algo como isto...");
		SystemMassage.Add(613,"... Talvez não.");
		SystemMassage.Add(614,"...");
		SystemMassage.Add(615,"... .... Posso ver pessoas.");
		SystemMassage.Add(616,"Mas minha visão está desfocada.");
		SystemMassage.Add(617,"Portanto, não consigo ver a pessoa perfeitamente...");
		SystemMassage.Add(618,"Será que estou sonhando novamente...");
		SystemMassage.Add(619,"Mas há uma coisa que eu entendo.");
		SystemMassage.Add(620,"Eu já conheci essa pessoa antes.");
		SystemMassage.Add(621,"Não consigo me lembrar.");
		SystemMassage.Add(622,"Não sei por que não consigo me lembrar.");
		SystemMassage.Add(623,"Eu não sei o que está acontecendo aqui.");
		SystemMassage.Add(624,"Sim, eu acho que é isso que significa...");
		// Id 625 repeats the text of id 611 exactly. Only the key has to differ, not the value.
		SystemMassage.Add(625,"Significa: ....");
		SystemMassage.Add(626,"Sim, sim. Acho que significava algo como isto...");
		SystemMassage.Add(627,"... Talvez não.");
		SystemMassage.Add(628,"....");
		SystemMassage.Add(629,"....");
		SystemMassage.Add(630,"Esta situação... Estou sonhando novamente...");
		SystemMassage.Add(631,"Não consigo pensar direito...");
		SystemMassage.Add(632,"... É isso mesmo.");
		SystemMassage.Add(633,"Tenho procurado por algo...");
		SystemMassage.Add(634,"Olhando, alcançando, agindo...");
		SystemMassage.Add(635,"Sim.");
		SystemMassage.Add(636,"Sentimentos como este: ....");
		SystemMassage.Add(637,"Estes sentimentos...");
		SystemMassage.Add(638,"O significado correto é...");
		SystemMassage.Add(639,"Sim, sim. Isto é o que significa...");
		SystemMassage.Add(640,"... Talvez não.");
		SystemMassage.Add(641,"Eu ouço algo desmoronando.");
		SystemMassage.Add(642,"Eu ouço pessoas.");
		SystemMassage.Add(643,"... Será que estou sonhando de novo?");
		SystemMassage.Add(644,"Há tanta poeira, que não consigo ver nada.");
		SystemMassage.Add(645,"Que situação é essa?");
		SystemMassage.Add(646,"Sim, acho que é essa a palavra...");
		SystemMassage.Add(647,"Significa: ....");
		SystemMassage.Add(648,"Sim, sim. Eu acho que significa...");
		SystemMassage.Add(649,"... Talvez não.");
		SystemMassage.Add(650,"....");
		SystemMassage.Add(651,"Estou me sentindo culpado...");
		SystemMassage.Add(652,"Será que fiz algo errado...");
		SystemMassage.Add(653,"Mas...");
		SystemMassage.Add(654,"Eu fiz a coisa certa.");
		SystemMassage.Add(655,"Eu tenho feito a coisa certa.");
		SystemMassage.Add(656,"....");
		SystemMassage.Add(657,"...");
		SystemMassage.Add(658,"Sonhos... Um sonho.");
		SystemMassage.Add(659,"Este é um sonho...");
		SystemMassage.Add(660,"Tenho quase certeza de que é assim que .... se sente.");
		SystemMassage.Add(661,"É isso mesmo. Isso é o que eu estou dizendo.");
		SystemMassage.Add(662,"Eu acho que o significado correto é...");
		SystemMassage.Add(663,"Sim, sim. Isto é o que eu quis dizer...");
		SystemMassage.Add(664,"... Talvez não.");
		// Ids 700–707 are each a single word rather than a sentence. Ids 665 through 699 are not
		// added.
		SystemMassage.Add(700,"Guerra");
		SystemMassage.Add(701,"Memórias");
		SystemMassage.Add(702,"Amor");
		SystemMassage.Add(703,"Quer");
		SystemMassage.Add(704,"Traição");
		SystemMassage.Add(705,"Esquecendo");
		SystemMassage.Add(706,"Pecado");
		// Id 707 is the largest key in the table, and this Add is the last one, so the dictionary
		// is complete once the method returns.
		SystemMassage.Add(707,"triste");	
	}
}
#endregion
