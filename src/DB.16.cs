/*
 * Fills the DB component's choice fields with per-language option texts for thirteen numbered
 * choice points, and fills two integer tables for cooking words. Each Dic_Choice_ method replaces
 * Choice_Kind, Choice_Text_0, Choice_Text_1 and Choice_Text_2 with new dictionaries keyed 0 to 12,
 * so whichever language method ran last decides what those four fields hold. Every language method
 * writes the same Choice_Kind values, a 1, 2 or 3 per key, so only the strings differ between
 * languages. The three text dictionaries hold the first, second and third option for a key, and
 * "-" fills a slot with no text. Dic_Cooking writes two other dictionaries and never touches the
 * choice fields, so it can run before or after any language method.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class DB : MonoBehaviour{

    /// <summary>
    /// Korean table. In this table the Choice_Kind value for each key equals the number of its
    /// three texts that are not "-". For example, key 6 has kind 1 and one text, key 9 has kind 3
    /// and three texts, and every other key has kind 2 and two texts.
    /// </summary>
    void Dic_Choice_KO()
    {
        // The fields get new dictionaries instead of being cleared. Any reference taken from these
        // fields before the call still points at the previous language's data. The fresh instances
        // also keep the Add calls below from throwing ArgumentException on keys an earlier call
        // already added.
        Choice_Kind= new Dictionary<int, int>();
        Choice_Text_0= new Dictionary<int, string>();
        Choice_Text_1= new Dictionary<int, string>();
        Choice_Text_2= new Dictionary<int, string>();
        // Keys 0 to 12 are added with no gaps. A key outside that range is absent from every
        // choice dictionary, so an indexer lookup on it throws KeyNotFoundException.
        Choice_Kind.Add(0, 2);
        Choice_Kind.Add(1, 2);
        Choice_Kind.Add(2, 2);
        Choice_Kind.Add(3, 2);
        Choice_Kind.Add(4, 2);
        Choice_Kind.Add(5, 2);
        // Key 6 is the one key with kind 1, and here both its Choice_Text_1 and Choice_Text_2
        // entries are "-".
        Choice_Kind.Add(6, 1);
        Choice_Kind.Add(7, 2);
        Choice_Kind.Add(8, 2);
        // Key 9 is the one key with kind 3. In every table it is also the one key whose
        // Choice_Text_2 entry is not "-".
        Choice_Kind.Add(9, 3);
        Choice_Kind.Add(10, 2);
        Choice_Kind.Add(11, 2);
        Choice_Kind.Add(12, 2);
        // Texts go in as a group of three per key, in the order first, second, third option, so
        // each text dictionary ends with the same 13 keys as Choice_Kind. Adding a choice point
        // means adding one entry to all four dictionaries in every language method, or lookups for
        // that key fail in some languages.
        Choice_Text_0.Add(0, "동의하는 몸짓을 보인다");
        Choice_Text_1.Add(0, "부정하는 몸짓을 보인다");
        // "-" is a real string entry, not a missing key, so keys 0 to 12 resolve in all three text
        // dictionaries even where a choice has fewer than three options.
        Choice_Text_2.Add(0, "-");
        Choice_Text_0.Add(1, "동의하는 몸짓을 보인다");
        Choice_Text_1.Add(1, "부정하는 몸짓을 보인다");
        Choice_Text_2.Add(1, "-");
        Choice_Text_0.Add(2, "동의하는 몸짓을 보인다");
        Choice_Text_1.Add(2, "부정하는 몸짓을 보인다");
        Choice_Text_2.Add(2, "-");
        Choice_Text_0.Add(3, "동의하는 몸짓을 보인다");
        Choice_Text_1.Add(3, "부정하는 몸짓을 보인다");
        Choice_Text_2.Add(3, "-");
        Choice_Text_0.Add(4, "동의하는 몸짓을 보인다");
        Choice_Text_1.Add(4, "부정하는 몸짓을 보인다");
        Choice_Text_2.Add(4, "-");
        Choice_Text_0.Add(5, "동의하는 몸짓을 보인다");
        Choice_Text_1.Add(5, "부정하는 몸짓을 보인다");
        Choice_Text_2.Add(5, "-");
        // Key 6 fills only the first slot, in line with its kind of 1.
        Choice_Text_0.Add(6, "온 몸짓으로 전한다");
        Choice_Text_1.Add(6, "-");
        Choice_Text_2.Add(6, "-");
        Choice_Text_0.Add(7, "동의하는 몸짓을 보인다");
        Choice_Text_1.Add(7, "부정하는 몸짓을 보인다");
        Choice_Text_2.Add(7, "-");
        Choice_Text_0.Add(8, "온 몸짓으로 전한다");
        Choice_Text_1.Add(8, "말을 골라 전한다");
        Choice_Text_2.Add(8, "-");
        // The three newspaper options for key 9 run right, middle, left across Choice_Text_0,
        // Choice_Text_1 and Choice_Text_2. After this method, Choice_Text_2[9] is the
        // left-newspaper text.
        Choice_Text_0.Add(9, "오른쪽 신문을 읽는다");
        Choice_Text_1.Add(9, "가운데 신문을 읽는다");
        Choice_Text_2.Add(9, "왼쪽 신문을 읽는다");
        // Key 10 offers two options: stay hidden here, or leave the room to guard the other
        // person.
        Choice_Text_0.Add(10, "여기서 숨어있는다");
        Choice_Text_1.Add(10, "방을 나가 저 사람을 지킨다");
        Choice_Text_2.Add(10, "-");
        Choice_Text_0.Add(11, "동의하는 몸짓을 보인다");
        Choice_Text_1.Add(11, "부정하는 몸짓을 보인다");
        Choice_Text_2.Add(11, "-");
        // Key 12 is the last key and has two options, ending everything or accepting everything. A
        // thirteenth choice would take key 13 in all four dictionaries.
        Choice_Text_0.Add(12, "모든 것을 끝낸다");
        Choice_Text_1.Add(12, "모든 것을 받아들인다");
        Choice_Text_2.Add(12, "-");
    }
    //IT
    void Dic_Choice_IT()
    {
        // Italian table, rebuilt from fresh dictionaries just like the Korean one. After this
        // runs, the choice fields hold only Italian text, and whatever language was loaded before
        // is gone from them.
        Choice_Kind = new Dictionary<int, int>();
        Choice_Text_0 = new Dictionary<int, string>();
        Choice_Text_1 = new Dictionary<int, string>();
        Choice_Text_2 = new Dictionary<int, string>();
        // The thirteen Choice_Kind values match the Korean sequence key for key: 2 six times, then
        // 1, 2, 2, 3, 2, 2, 2. Changing one means editing it in all eight language methods.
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
        // Keys 0 to 5, 7 and 11 pair an agreement text in Choice_Text_0 with a denial text in
        // Choice_Text_1, and Choice_Text_2 stays "-".
        Choice_Text_0.Add(0, "Mostra finzione di accordo");
        Choice_Text_1.Add(0, "Mostra la finzione di negazione");
        Choice_Text_2.Add(0, "-");
        Choice_Text_0.Add(1, "Mostra finzione di accordo");
        Choice_Text_1.Add(1, "Mostra finzione di negazione");
        Choice_Text_2.Add(1, "-");
        Choice_Text_0.Add(2, "Mostra finzione di accordo");
        Choice_Text_1.Add(2, "Mostra finzione di negazione");
        Choice_Text_2.Add(2, "-");
        Choice_Text_0.Add(3, "Mostra finzione di accordo");
        Choice_Text_1.Add(3, "Mostra la finzione di negazione");
        Choice_Text_2.Add(3, "-");
        Choice_Text_0.Add(4, "Mostra finzione di accordo");
        Choice_Text_1.Add(4, "Mostra la finzione di negazione");
        Choice_Text_2.Add(4, "-");
        Choice_Text_0.Add(5, "Mostra la finzione di accordo");
        Choice_Text_1.Add(5, "Mostra la finzione di negazione.");
        Choice_Text_2.Add(5, "-");
        Choice_Text_0.Add(6, "Rispondere con i gesti");
        Choice_Text_1.Add(6, "-Vi mostrerò una finta negazione.");
        Choice_Text_2.Add(6, "-");
        Choice_Text_0.Add(7, "Mostrare finta di essere d'accordo");
        Choice_Text_1.Add(7, "Mostra la finzione di negazione");
        Choice_Text_2.Add(7, "-");
        Choice_Text_0.Add(8, "Comunicare con i gesti");
        Choice_Text_1.Add(8, "Scegli le tue parole per comunicare");
        Choice_Text_2.Add(8, "-");
        // Key 9 again spreads three newspaper options over the three text dictionaries, the left
        // one in Choice_Text_2.
        Choice_Text_0.Add(9, "Leggere il giornale sulla destra");
        Choice_Text_1.Add(9, "Leggi il giornale all'interno.");
        Choice_Text_2.Add(9, "Leggi il giornale sulla sinistra");
        // Key 10 keeps hiding as the first option and leaving the room to protect the person as
        // the second.
        Choice_Text_0.Add(10, "Mi sto nascondendo qui dentro");
        Choice_Text_1.Add(10, "Lascia la stanza e proteggi quella persona");
        Choice_Text_2.Add(10, "-");
        Choice_Text_0.Add(11, "Mostra una finzione di accordo");
        Choice_Text_1.Add(11, "Mostra la finzione di negazione");
        Choice_Text_2.Add(11, "-");
        Choice_Text_0.Add(12, "Finire tutto");
        Choice_Text_1.Add(12, "Accetta tutto");
        Choice_Text_2.Add(12, "-");
    }
    //PT-PT
    void Dic_Choice_PTPT()
    {
        // European Portuguese table. Like the other language methods it rebuilds all four fields
        // from scratch, so the order in which language methods are called decides which text is
        // live.
        Choice_Kind = new Dictionary<int, int>();
        Choice_Text_0 = new Dictionary<int, string>();
        Choice_Text_1 = new Dictionary<int, string>();
        Choice_Text_2 = new Dictionary<int, string>();
        // Same Choice_Kind sequence as every other language, so a choice point's option count
        // never depends on the language selected.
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
        // Each key again gets exactly one entry in each of the three text dictionaries. A missing
        // line here would leave that key unresolvable in this language only.
        Choice_Text_0.Add(0, "Mostrar pretensão de negação");
        Choice_Text_1.Add(0, "Mostrar pretensão de negação");
        Choice_Text_2.Add(0, "-");
        Choice_Text_0.Add(1, "Mostrar pretensão de negação");
        Choice_Text_1.Add(1, "Mostrar pretensão de negação");
        Choice_Text_2.Add(1, "-");
        Choice_Text_0.Add(2, "Mostrar pretensão de negação");
        Choice_Text_1.Add(2, "Mostrar pretensão de negação");
        Choice_Text_2.Add(2, "-");
        Choice_Text_0.Add(3, "Mostrar pretensão de negação");
        Choice_Text_1.Add(3, "Mostrar pretensão de negação");
        Choice_Text_2.Add(3, "-");
        Choice_Text_0.Add(4, "Mostrar pretensão de negação");
        Choice_Text_1.Add(4, "Mostrar pretensão de negação");
        Choice_Text_2.Add(4, "-");
        Choice_Text_0.Add(5, "Mostrar a pretensão de negação.");
        Choice_Text_1.Add(5, "Mostrar a pretensão de negação.");
        Choice_Text_2.Add(5, "-");
        Choice_Text_0.Add(6, "-Vou mostrar um pretexto de negação.");
        Choice_Text_1.Add(6, "-Vou mostrar um pretexto de negação.");
        Choice_Text_2.Add(6, "-");
        Choice_Text_0.Add(7, "Mostrar pretexto de negação");
        Choice_Text_1.Add(7, "Mostrar pretexto de negação");
        Choice_Text_2.Add(7, "-");
        Choice_Text_0.Add(8, "Escolha as suas palavras para comunicar");
        Choice_Text_1.Add(8, "Escolha as suas palavras para comunicar");
        Choice_Text_2.Add(8, "-");
        Choice_Text_0.Add(9, "Leia o jornal no interior.");
        Choice_Text_1.Add(9, "Leia o jornal no interior.");
        // Choice_Text_2[9] holds the left-newspaper text, as in the other languages.
        Choice_Text_2.Add(9, "Leia o jornal da esquerda");
        Choice_Text_0.Add(10, "Abandonar a sala e proteger essa pessoa");
        Choice_Text_1.Add(10, "Abandonar a sala e proteger essa pessoa");
        Choice_Text_2.Add(10, "-");
        Choice_Text_0.Add(11, "Mostrar pretensão de negação");
        Choice_Text_1.Add(11, "Mostrar pretensão de negação");
        Choice_Text_2.Add(11, "-");
        // Key 12 closes the table, and Choice_Text_2[12] is "-", as for every key but 9.
        Choice_Text_0.Add(12, "Aceitar tudo");
        Choice_Text_1.Add(12, "Aceitar tudo");
        Choice_Text_2.Add(12, "-");
    }
    //PT-BR
    void Dic_Choice_PTBR()
    {
        // Brazilian Portuguese table, built the same way: four new dictionaries, then the kind
        // values, then three texts per key from 0 to 12.
        Choice_Kind = new Dictionary<int, int>();
        Choice_Text_0 = new Dictionary<int, string>();
        Choice_Text_1 = new Dictionary<int, string>();
        Choice_Text_2 = new Dictionary<int, string>();
        // Kind values repeat the shared sequence. Key 6 gets 1 and key 9 gets 3.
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
        // Text keys 0 to 12 line up with the Choice_Kind keys above, so a lookup that succeeds in
        // Choice_Kind also succeeds in each text dictionary.
        Choice_Text_0.Add(0, "Mostrar fingimento de negação");
        Choice_Text_1.Add(0, "Mostrar fingimento de negação");
        Choice_Text_2.Add(0, "-");
        Choice_Text_0.Add(1, "Mostrar fingimento de negação");
        Choice_Text_1.Add(1, "Mostrar fingimento de negação");
        Choice_Text_2.Add(1, "-");
        Choice_Text_0.Add(2, "Mostrar fingimento de negação");
        Choice_Text_1.Add(2, "Mostrar fingimento de negação");
        Choice_Text_2.Add(2, "-");
        Choice_Text_0.Add(3, "Mostrar fingimento de negação");
        Choice_Text_1.Add(3, "Mostrar fingimento de negação");
        Choice_Text_2.Add(3, "-");
        Choice_Text_0.Add(4, "Mostrar fingimento de negação");
        Choice_Text_1.Add(4, "Mostrar fingimento de negação");
        Choice_Text_2.Add(4, "-");
        Choice_Text_0.Add(5, "Mostrar a pretensão de negação.");
        Choice_Text_1.Add(5, "Mostrar a pretensão de negação.");
        Choice_Text_2.Add(5, "-");
        Choice_Text_0.Add(6, "-Vou mostrar um pretexto de negação.");
        Choice_Text_1.Add(6, "-Vou mostrar um pretexto de negação.");
        Choice_Text_2.Add(6, "-");
        Choice_Text_0.Add(7, "Mostrar pretensão de negação");
        Choice_Text_1.Add(7, "Mostrar pretensão de negação");
        Choice_Text_2.Add(7, "-");
        Choice_Text_0.Add(8, "Escolha suas palavras para comunicar");
        Choice_Text_1.Add(8, "Escolha suas palavras para comunicar");
        Choice_Text_2.Add(8, "-");
        Choice_Text_0.Add(9, "Leia o jornal no interior.");
        Choice_Text_1.Add(9, "Leia o jornal no interior.");
        // Key 9 is the one key with a non-placeholder third text here.
        Choice_Text_2.Add(9, "Leia o jornal da esquerda");
        Choice_Text_0.Add(10, "Deixe a sala e proteja essa pessoa");
        Choice_Text_1.Add(10, "Deixe a sala e proteja essa pessoa");
        Choice_Text_2.Add(10, "-");
        Choice_Text_0.Add(11, "Mostrar fingimento de negação");
        Choice_Text_1.Add(11, "Mostrar fingimento de negação");
        Choice_Text_2.Add(11, "-");
        Choice_Text_0.Add(12, "Aceitar tudo");
        Choice_Text_1.Add(12, "Aceitar tudo");
        Choice_Text_2.Add(12, "-");
    }
    //ES
    void Dic_Choice_ES()
    {
        // Spanish table. It replaces the four choice fields with new dictionaries and fills them
        // with the same key layout as the other languages.
        Choice_Kind = new Dictionary<int, int>();
        Choice_Text_0 = new Dictionary<int, string>();
        Choice_Text_1 = new Dictionary<int, string>();
        Choice_Text_2 = new Dictionary<int, string>();
        // Choice_Kind gets the same 13 values as the other languages. After this method,
        // Choice_Kind[6] is 1, Choice_Kind[9] is 3, and the rest are 2.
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
        // Three entries per key as before, with "-" wherever the slot has no text.
        Choice_Text_0.Add(0, "Mostrar pretensión de negación");
        Choice_Text_1.Add(0, "Mostrar pretensión de negación");
        Choice_Text_2.Add(0, "-");
        Choice_Text_0.Add(1, "Mostrar pretensión de negación");
        Choice_Text_1.Add(1, "Mostrar pretensión de negación");
        Choice_Text_2.Add(1, "-");
        Choice_Text_0.Add(2, "Mostrar pretensión de negación");
        Choice_Text_1.Add(2, "Mostrar pretensión de negación");
        Choice_Text_2.Add(2, "-");
        Choice_Text_0.Add(3, "Mostrar pretensión de negación");
        Choice_Text_1.Add(3, "Mostrar pretensión de negación");
        Choice_Text_2.Add(3, "-");
        Choice_Text_0.Add(4, "Mostrar pretensión de negación");
        Choice_Text_1.Add(4, "Mostrar pretensión de negación");
        Choice_Text_2.Add(4, "-");
        Choice_Text_0.Add(5, "Mostrar pretensión de negación.");
        Choice_Text_1.Add(5, "Mostrar pretensión de negación.");
        Choice_Text_2.Add(5, "-");
        Choice_Text_0.Add(6, "-Mostrar pretensión de negación.");
        Choice_Text_1.Add(6, "-Mostrar pretensión de negación.");
        Choice_Text_2.Add(6, "-");
        Choice_Text_0.Add(7, "Mostrar pretensión de negación");
        Choice_Text_1.Add(7, "Mostrar pretensión de negación");
        Choice_Text_2.Add(7, "-");
        Choice_Text_0.Add(8, "Elige tus palabras para comunicarte");
        Choice_Text_1.Add(8, "Elige tus palabras para comunicarte");
        Choice_Text_2.Add(8, "-");
        Choice_Text_0.Add(9, "Lee el periódico por dentro.");
        Choice_Text_1.Add(9, "Lee el periódico por dentro.");
        // The third slot of key 9 holds the left-newspaper text.
        Choice_Text_2.Add(9, "Leer el periódico de la izquierda");
        Choice_Text_0.Add(10, "Salir de la habitación y proteger a esa persona");
        Choice_Text_1.Add(10, "Salir de la habitación y proteger a esa persona");
        Choice_Text_2.Add(10, "-");
        Choice_Text_0.Add(11, "Mostrar pretensión de negación");
        Choice_Text_1.Add(11, "Mostrar pretensión de negación");
        Choice_Text_2.Add(11, "-");
        Choice_Text_0.Add(12, "Acepte todo");
        Choice_Text_1.Add(12, "Acepte todo");
        Choice_Text_2.Add(12, "-");
    }
    //French
    void Dic_Choice_FR()
    {
        // French table. This is the last step that can change the choice fields if it runs after
        // the other language methods. Its key layout matches them all.
        Choice_Kind = new Dictionary<int, int>();
        Choice_Text_0 = new Dictionary<int, string>();
        Choice_Text_1 = new Dictionary<int, string>();
        Choice_Text_2 = new Dictionary<int, string>();
        // Kind values are the shared sequence, with one option for key 6, three for key 9 and two
        // elsewhere.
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
        // Keys 0 to 5, 7 and 11 pair an agreement gesture with a refusal gesture in the first two
        // slots.
        Choice_Text_0.Add(0, "Je montre une motion d'entente.");
        Choice_Text_1.Add(0, "Je montre une motion de refus.");
        Choice_Text_2.Add(0, "-");
        Choice_Text_0.Add(1, "Je montre une motion d'entente.");
        Choice_Text_1.Add(1, "Je montre une motion de refus.");
        Choice_Text_2.Add(1, "-");
        Choice_Text_0.Add(2, "Je montre une motion d'entente.");
        Choice_Text_1.Add(2, "Je montre une motion de refus.");
        Choice_Text_2.Add(2, "-");
        Choice_Text_0.Add(3, "Je montre une motion d'entente.");
        Choice_Text_1.Add(3, "Je montre une motion de refus.");
        Choice_Text_2.Add(3, "-");
        Choice_Text_0.Add(4, "Je montre une motion d'entente.");
        Choice_Text_1.Add(4, "Je montre une motion de refus.");
        Choice_Text_2.Add(4, "-");
        Choice_Text_0.Add(5, "Je montre une motion d'entente.");
        Choice_Text_1.Add(5, "Je montre une motion de refus.");
        Choice_Text_2.Add(5, "-");
        // Key 6 has only a first text here, and its second and third slots are "-", in line with
        // its kind of 1.
        Choice_Text_0.Add(6, "Utiliser des gestes pour communiquer.");
        Choice_Text_1.Add(6, "-");
        Choice_Text_2.Add(6, "-");
        Choice_Text_0.Add(7, "Je montre une motion d'entente.");
        Choice_Text_1.Add(7, "Je montre une motion de refus.");
        Choice_Text_2.Add(7, "-");
        Choice_Text_0.Add(8, "Utiliser des gestes pour communiquer.");
        Choice_Text_1.Add(8, "Choisir et transmettre des mots.");
        Choice_Text_2.Add(8, "-");
        // Key 9 lists the right, middle and left newspapers in slots 0, 1 and 2, the same order as
        // the Korean table.
        Choice_Text_0.Add(9, "Lire le journal de droite");
        Choice_Text_1.Add(9, "Lire le journal du milieu");
        Choice_Text_2.Add(9, "Lire le journal de gauche");
        Choice_Text_0.Add(10, "Se cacher ici.");
        Choice_Text_1.Add(10, "Quitter la pièce pour protéger la personne");
        Choice_Text_2.Add(10, "-");
        Choice_Text_0.Add(11, "Je montre une motion d'entente.");
        Choice_Text_1.Add(11, "Je montre une motion de refus.");
        Choice_Text_2.Add(11, "-");
        // Key 12 pairs ending everything in the first slot with accepting everything in the
        // second.
        Choice_Text_0.Add(12, "Je vais mettre fin à tout ça.");
        Choice_Text_1.Add(12, "J'accepte tout.");
        Choice_Text_2.Add(12, "-");

    }
    //русский
    void Dic_Choice_RU()
    {
        // Russian table, built the same way as the other seven: new dictionaries, the shared
        // Choice_Kind sequence, and three texts for each key from 0 to 12.
        Choice_Kind = new Dictionary<int, int>();
        Choice_Text_0 = new Dictionary<int, string>();
        Choice_Text_1 = new Dictionary<int, string>();
        Choice_Text_2 = new Dictionary<int, string>();
        // Kind values match every other language, so code that reads Choice_Kind behaves the same
        // whichever language method ran.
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
        // Each key adds to Choice_Text_0, Choice_Text_1 and Choice_Text_2 in that order.
        // Choice_Text_2 is "-" except at key 9.
        Choice_Text_0.Add(0, "Показать притворство отрицания");
        Choice_Text_1.Add(0, "Показать притворство отрицания");
        Choice_Text_2.Add(0, "-");
        Choice_Text_0.Add(1, "Показать притворство отрицания");
        Choice_Text_1.Add(1, "Показать притворство отрицания");
        Choice_Text_2.Add(1, "-");
        Choice_Text_0.Add(2, "Показать притворство отрицания");
        Choice_Text_1.Add(2, "Показать притворство отрицания");
        Choice_Text_2.Add(2, "-");
        Choice_Text_0.Add(3, "Показать притворство отрицания");
        Choice_Text_1.Add(3, "Показать притворство отрицания");
        Choice_Text_2.Add(3, "-");
        Choice_Text_0.Add(4, "Показать предлог отрицания");
        Choice_Text_1.Add(4, "Показать предлог отрицания");
        Choice_Text_2.Add(4, "-");
        Choice_Text_0.Add(5, "Показать предлог отрицания.");
        Choice_Text_1.Add(5, "Показать предлог отрицания.");
        Choice_Text_2.Add(5, "-");
        Choice_Text_0.Add(6, "-Я покажу вам притворство отрицания.");
        Choice_Text_1.Add(6, "-Я покажу вам притворство отрицания.");
        Choice_Text_2.Add(6, "-");
        Choice_Text_0.Add(7, "Показать предлог отрицания");
        Choice_Text_1.Add(7, "Показать предлог отрицания");
        Choice_Text_2.Add(7, "-");
        Choice_Text_0.Add(8, "Выбирайте слова для общения");
        Choice_Text_1.Add(8, "Выбирайте слова для общения");
        Choice_Text_2.Add(8, "-");
        Choice_Text_0.Add(9, "Читайте газету внутри.");
        Choice_Text_1.Add(9, "Читайте газету внутри.");
        // Choice_Text_2[9] holds the left-newspaper text.
        Choice_Text_2.Add(9, "Прочитайте газету слева");
        Choice_Text_0.Add(10, "Выйдите из комнаты и защитите этого человека");
        Choice_Text_1.Add(10, "Выйдите из комнаты и защитите этого человека");
        Choice_Text_2.Add(10, "-");
        Choice_Text_0.Add(11, "Покажите притворство отрицания");
        Choice_Text_1.Add(11, "Покажите притворство отрицания");
        Choice_Text_2.Add(11, "-");
        Choice_Text_0.Add(12, "Принять все");
        Choice_Text_1.Add(12, "Принять все");
        Choice_Text_2.Add(12, "-");
    }
    //Deutsch
    void Dic_Choice_DE()
    {
        // German table. It rebuilds all four choice fields like the other language methods, and
        // whichever of them ran last wins.
        Choice_Kind = new Dictionary<int, int>();
        Choice_Text_0 = new Dictionary<int, string>();
        Choice_Text_1 = new Dictionary<int, string>();
        Choice_Text_2 = new Dictionary<int, string>();
        // Same Choice_Kind sequence as the other languages: 2 six times, then 1, 2, 2, 3, 2, 2, 2.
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
        // Thirteen keys, three texts each. The text dictionaries end with the same key set as
        // Choice_Kind.
        Choice_Text_0.Add(0, "Vorgetäuschte Verweigerung zeigen");
        Choice_Text_1.Add(0, "Vorgetäuschte Verweigerung zeigen");
        Choice_Text_2.Add(0, "-");
        Choice_Text_0.Add(1, "Vorgetäuschte Verweigerung zeigen");
        Choice_Text_1.Add(1, "Vorgetäuschte Verweigerung zeigen");
        Choice_Text_2.Add(1, "-");
        Choice_Text_0.Add(2, "Vorgetäuschte Verweigerung anzeigen");
        Choice_Text_1.Add(2, "Vorgetäuschte Verweigerung anzeigen");
        Choice_Text_2.Add(2, "-");
        Choice_Text_0.Add(3, "Vorgetäuschte Verweigerung anzeigen");
        Choice_Text_1.Add(3, "Vorgetäuschte Verweigerung anzeigen");
        Choice_Text_2.Add(3, "-");
        Choice_Text_0.Add(4, "Vorgetäuschte Verweigerung anzeigen");
        Choice_Text_1.Add(4, "Vorgetäuschte Verweigerung anzeigen");
        Choice_Text_2.Add(4, "-");
        Choice_Text_0.Add(5, "Vorgetäuschte Verweigerung zeigen.");
        Choice_Text_1.Add(5, "Vorgetäuschte Verweigerung zeigen.");
        Choice_Text_2.Add(5, "-");
        Choice_Text_0.Add(6, "-Ich zeige Ihnen eine vorgetäuschte Verleugnung.");
        Choice_Text_1.Add(6, "-Ich zeige Ihnen eine vorgetäuschte Verleugnung.");
        Choice_Text_2.Add(6, "-");
        Choice_Text_0.Add(7, "Vorgetäuschte Verleugnung zeigen");
        Choice_Text_1.Add(7, "Vorgetäuschte Verleugnung zeigen");
        Choice_Text_2.Add(7, "-");
        Choice_Text_0.Add(8, "Wähle deine Worte, um zu kommunizieren");
        Choice_Text_1.Add(8, "Wähle deine Worte, um zu kommunizieren");
        Choice_Text_2.Add(8, "-");
        Choice_Text_0.Add(9, "Lies drinnen die Zeitung.");
        Choice_Text_1.Add(9, "Lies drinnen die Zeitung.");
        // Key 9's third slot holds the left-newspaper text.
        Choice_Text_2.Add(9, "Lesen Sie die Zeitung auf der linken Seite");
        Choice_Text_0.Add(10, "Verlassen Sie den Raum und schützen Sie die Person");
        Choice_Text_1.Add(10, "Verlassen Sie den Raum und schützen Sie die Person");
        Choice_Text_2.Add(10, "-");
        Choice_Text_0.Add(11, "Verleugnung vortäuschen");
        Choice_Text_1.Add(11, "Verleugnung vortäuschen");
        Choice_Text_2.Add(11, "-");
        // Key 12 closes the German table, and Choice_Text_2[12] is "-".
        Choice_Text_0.Add(12, "Akzeptiere alles");
        Choice_Text_1.Add(12, "Akzeptiere alles");
        Choice_Text_2.Add(12, "-");
    }
    //요리단어
    void Dic_Cooking()
    {
        // Both cooking dictionaries map int to int and get new instances on each call, like the
        // choice fields. Repeat calls cannot hit duplicate-key errors, and old references keep the
        // previous contents. No language text is involved, so the result is the same whatever
        // language is loaded.
        Cooking_word_0 = new Dictionary<int, int>();
        Cooking_word_1 = new Dictionary<int, int>();
        // Cooking_word_0 has keys 0 to 11 plus 999. Several keys share a value: 0 to 3 give 22, 4
        // and 5 give 17, and 6 to 8 give 18. The mapping therefore cannot be inverted without
        // losing keys.
        Cooking_word_0.Add(0, 22);
        Cooking_word_0.Add(1, 22);
        Cooking_word_0.Add(2, 22);
        Cooking_word_0.Add(3, 22);
        Cooking_word_0.Add(4, 17);
        Cooking_word_0.Add(5, 17);
        Cooking_word_0.Add(6, 18);
        Cooking_word_0.Add(7, 18);
        Cooking_word_0.Add(8, 18);
        Cooking_word_0.Add(9, 14);
        Cooking_word_0.Add(10, 59);
        Cooking_word_0.Add(11, 52);
        // Key 999 maps to 999 here and in Cooking_word_1, so a lookup of 999 gives 999 from both.
        // Any key other than 0 to 11 or 999 is absent from both dictionaries.
        Cooking_word_0.Add(999, 999);
        // Cooking_word_1 uses the same key set as Cooking_word_0, so a key found in one is found
        // in the other. For example, key 0 gives 22 from Cooking_word_0 and 13 from
        // Cooking_word_1.
        Cooking_word_1.Add(0, 13);
        Cooking_word_1.Add(1, 12);
        Cooking_word_1.Add(2, 11);
        Cooking_word_1.Add(3, 16);
        Cooking_word_1.Add(4, 24);
        // Keys 5, 9, 10 and 11 map to 999 here while their Cooking_word_0 values are other
        // numbers. For example, key 10 gives 59 there and 999 here.
        Cooking_word_1.Add(5, 999);
        // Values repeat here too: keys 0 and 6 give 13, keys 1 and 8 give 12, and keys 2 and 7
        // give 11.
        Cooking_word_1.Add(6, 13);
        Cooking_word_1.Add(7, 11);
        Cooking_word_1.Add(8, 12);
        Cooking_word_1.Add(9, 999);
        Cooking_word_1.Add(10, 999);
        Cooking_word_1.Add(11, 999);
        Cooking_word_1.Add(999, 999);
    }
}
