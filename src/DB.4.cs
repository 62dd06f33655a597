/*
 * Builds six parallel lookup tables for talk entries, all keyed by the same integer, where each
 * key from 0 through 345 gets one value in every table: three integer word slots, a symbol string,
 * a face-pattern name and a situation name. Dic_Talk first swaps each field for a fresh empty
 * dictionary, then fills all six in rising key order with six Add calls per key, always in the
 * same table order. Because every key goes into all six tables, a key found in one table can be
 * read from the other five without a missing-key error. The tables hold only what these Add calls
 * put in; no entry is computed or loaded.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class DB :  MonoBehaviour
{
	/// <summary>
	/// Dic_Talk takes no input and returns nothing; its whole effect is to reassign and fill the
	/// six TalkData fields of this DB component. It has no access modifier, so it is private to DB
	/// and can be called only by members of this partial class. Calling it again is harmless for
	/// the keys, because each field gets a new dictionary before any Add runs, so a second call
	/// rebuilds the same 346 entries rather than failing on key 0.
	/// </summary>
	void Dic_Talk()
    {
        // The six dictionaries must be created before the first Add. Dictionary.Add throws
        // ArgumentException when the key already exists, so adding into a dictionary that still
        // held entries from an earlier call would fail at once. These assignments replace the
        // objects rather than clearing them, so any other reference still holding an old
        // dictionary keeps seeing the old contents.
        TalkData_word_0 = new Dictionary<int, int>();
        // word_1 holds the second integer of each entry. Like word_0 and word_2 it maps an int key
        // to an int value. Reading a key that was never added through the indexer throws
        // KeyNotFoundException. TryGetValue on a missing key returns false and gives out 0, which
        // looks the same as a stored 0 such as word_1[58], so the bool result has to be checked.
        TalkData_word_1 = new Dictionary<int, int>();
        TalkData_word_2 = new Dictionary<int, int>();
        // The symbols values added here include "", "...", "....", "?", "!", "!!", "!!!!", "!?"
        // and "??", plus a full-width "！" at key 65 and a full-width "？" at key 268. Each of these
        // is a distinct string under ordinary comparison, so "..." never equals "....", and "!"
        // never equals "！".
        TalkData_symbols = new Dictionary<int, string>();
        // Face-pattern values are plain strings such as "RipSink", "rough", "bitter_rough",
        // "idel", "close_eye", "shy", "anger" and several tear variants. String equality in C# and
        // the default string comparer are ordinal and case-sensitive. That matters for key 20,
        // whose value "tear_Close_rough" has a capital C, unlike "tear_close_eye" used at keys
        // 290, 291 and others.
        TalkData_FacePattern = new Dictionary<int, string>();
        // Situation values group entries under scene names, but a group is not always one unbroken
        // key range. "room_2" is used by keys 0, 1 and 340. "room_99" is used by keys 15–19, 82,
        // 83 and 345. Any gathering of entries for one situation therefore has to test each value,
        // not assume a span of keys.
        TalkData_situation = new Dictionary<int, string>();

        // Key 0 opens the tables. Reading key 0 from all six gives word_0 77, word_1 49, word_2
        // 999, symbol "", face "RipSink" and situation "room_2". Every key below repeats this
        // six-call block in the same table order. A new entry therefore needs six Add calls
        // sharing one key, or the tables stop holding the same key set.
        TalkData_word_0.Add(0, 77);
        TalkData_word_1.Add(0, 49);
        // 999 is the value placed most often in word_1 and word_2, and it is stored exactly like
        // any other int. In the entries here, every word_1 of 999 comes with a word_2 of 999. The
        // three entries whose word_0 is 999 (keys 7, 11 and 21) have 999 in all three slots, so a
        // 999 is never followed by another value later in the same entry.
        TalkData_word_2.Add(0, 999);
        TalkData_symbols.Add(0, "");
        // "RipSink" is the face for keys 0, 1, 5, 6, 7, 8, 10, 11 and 13, and for no key after 13.
        // Inside the "cook" run it alternates with "rough", "bitter_rough" and "idel", so neither
        // face nor situation alone picks out one entry.
        TalkData_FacePattern.Add(0, "RipSink");
        // Keys 0 and 1 are the first of three "room_2" entries. Key 340 reuses the name much
        // later, with face "bitter_rough" and words 46, 73, 89.
        TalkData_situation.Add(0, "room_2");

        // Key 1 has the same face and situation as key 0 and differs only in its words, 79 alone
        // against 77 and 49. Where symbol, face and situation match, only the key and the word
        // slots tell two entries apart.
        TalkData_word_0.Add(1, 79);
        TalkData_word_1.Add(1, 999);
        TalkData_word_2.Add(1, 999);
        TalkData_symbols.Add(1, "");
        TalkData_FacePattern.Add(1, "RipSink");
        TalkData_situation.Add(1, "room_2");

        // Keys 2 and 3 both start with word 108 under "cook" and face "rough". Key 2 adds 109 as
        // its second word, while key 3 leaves slots 1 and 2 at 999. The same pair of openings
        // comes back at keys 40 and 41 under "room_8", so a word value on its own does not
        // identify an entry.
        TalkData_word_0.Add(2, 108);
        TalkData_word_1.Add(2, 109);
        TalkData_word_2.Add(2, 999);
        TalkData_symbols.Add(2, "");
        // "rough" first appears here at key 2. It is one of the shorter face names that also
        // occurs inside longer ones such as "bitter_rough" and "tear_rough", so a substring test
        // would match more entries than an equality test.
        TalkData_FacePattern.Add(2, "rough");
        TalkData_situation.Add(2, "cook");

        // Key 3 is the same as key 2 except for the missing second word. Key 41 repeats this word
        // layout under "room_8", but with face "idel" instead of "rough".
        TalkData_word_0.Add(3, 108);
        TalkData_word_1.Add(3, 999);
        TalkData_word_2.Add(3, 999);
        TalkData_symbols.Add(3, "");
        TalkData_FacePattern.Add(3, "rough");
        TalkData_situation.Add(3, "cook");

        // Key 4 pairs word 107 with face "bitter_rough" under "cook". Key 42 repeats the same
        // three words, symbol and face under "room_8". Identical content can sit under two keys
        // that differ only in situation.
        TalkData_word_0.Add(4, 107);
        TalkData_word_1.Add(4, 999);
        TalkData_word_2.Add(4, 999);
        TalkData_symbols.Add(4, "");
        TalkData_FacePattern.Add(4, "bitter_rough");
        TalkData_situation.Add(4, "cook");

        // Key 5 is the first entry with a non-empty symbol, "?". Symbols live in their own table
        // and vary independently of the words. Keys 5, 18 and 35 all start with word 72, yet carry
        // "?", "" and "?" respectively.
        TalkData_word_0.Add(5, 72);
        TalkData_word_1.Add(5, 999);
        TalkData_word_2.Add(5, 999);
        TalkData_symbols.Add(5, "?");
        TalkData_FacePattern.Add(5, "RipSink");
        TalkData_situation.Add(5, "cook");

        // Key 6 fills all three word slots. Worked lookup: word_0[6] is 114, word_1[6] is 35,
        // word_2[6] is 47, symbols[6] is "", FacePattern[6] is "RipSink" and situation[6] is
        // "cook". Key 30 also uses 114 and 47, but with 47 in word_1, so the slot a word sits in
        // is part of the data.
        TalkData_word_0.Add(6, 114);
        TalkData_word_1.Add(6, 35);
        TalkData_word_2.Add(6, 47);
        TalkData_symbols.Add(6, "");
        TalkData_FacePattern.Add(6, "RipSink");
        TalkData_situation.Add(6, "cook");

        // Key 7 is one of three entries, with keys 11 and 21, whose three word slots are all 999.
        // Those three differ from each other only in symbol ("...", "?", "!!!!"), face and
        // situation.
        TalkData_word_0.Add(7, 999);
        TalkData_word_1.Add(7, 999);
        TalkData_word_2.Add(7, 999);
        // The three-dot string first appears here. Later, keys 310–315 and 318–322 use a four-dot
        // string, which compares as a different value.
        TalkData_symbols.Add(7, "...");
        TalkData_FacePattern.Add(7, "RipSink");
        TalkData_situation.Add(7, "cook");

        // Key 8 pairs word 110 with "..." and two 999 slots. The same three words and symbol recur
        // at keys 71, 121, 180, 186, 199, 248, 261 and 343, each under a different face or
        // situation combination.
        TalkData_word_0.Add(8, 110);
        TalkData_word_1.Add(8, 999);
        TalkData_word_2.Add(8, 999);
        TalkData_symbols.Add(8, "...");
        TalkData_FacePattern.Add(8, "RipSink");
        TalkData_situation.Add(8, "cook");

        // Key 9 has two words, 75 and 77, with "!" and face "rough". Word 75 also opens keys 219,
        // 229, 232, 274 and 294 alone, with different symbols and faces.
        TalkData_word_0.Add(9, 75);
        TalkData_word_1.Add(9, 77);
        TalkData_word_2.Add(9, 999);
        TalkData_symbols.Add(9, "!");
        TalkData_FacePattern.Add(9, "rough");
        TalkData_situation.Add(9, "cook");

        // Key 10 is word 116 alone with "!" under "RipSink". Word 116 alone with symbol "" also
        // fills keys 29, 51, 78, 125, 130 and 176, each under another situation.
        TalkData_word_0.Add(10, 116);
        TalkData_word_1.Add(10, 999);
        TalkData_word_2.Add(10, 999);
        TalkData_symbols.Add(10, "!");
        TalkData_FacePattern.Add(10, "RipSink");
        TalkData_situation.Add(10, "cook");

        // Key 11 has no word values other than 999, like keys 7 and 21. It shares face "RipSink"
        // and situation "cook" with key 7, so these two differ only in symbol, "?" against "...".
        TalkData_word_0.Add(11, 999);
        TalkData_word_1.Add(11, 999);
        TalkData_word_2.Add(11, 999);
        TalkData_symbols.Add(11, "?");
        TalkData_FacePattern.Add(11, "RipSink");
        TalkData_situation.Add(11, "cook");

        // Key 12 puts 35 first and 75 second. Key 6 uses 35 as its second word, so the same int
        // can appear in different slot positions across entries.
        TalkData_word_0.Add(12, 35);
        TalkData_word_1.Add(12, 75);
        TalkData_word_2.Add(12, 999);
        TalkData_symbols.Add(12, "");
        TalkData_FacePattern.Add(12, "rough");
        TalkData_situation.Add(12, "cook");

        // Key 13 is word 66 alone, the last "RipSink" entry. Word 66 appears again only as a
        // middle word, in key 220.
        TalkData_word_0.Add(13, 66);
        TalkData_word_1.Add(13, 999);
        TalkData_word_2.Add(13, 999);
        TalkData_symbols.Add(13, "");
        TalkData_FacePattern.Add(13, "RipSink");
        TalkData_situation.Add(13, "cook");

        // Key 14 is the first entry with face "idel", spelled that way throughout the method. A
        // lookup for any other spelling matches none of these entries. Key 14 is also the last
        // "cook" entry, closing the run that began at key 2.
        TalkData_word_0.Add(14, 117);
        TalkData_word_1.Add(14, 999);
        TalkData_word_2.Add(14, 999);
        TalkData_symbols.Add(14, "");
        TalkData_FacePattern.Add(14, "idel");
        TalkData_situation.Add(14, "cook");

        // Key 15 begins a "room_99" run covering keys 15–19. It also shows that a word can repeat
        // within one entry: 117, 117, 116 here, and 117 in all three slots at keys 167, 190, 269
        // and 323.
        TalkData_word_0.Add(15, 117);
        TalkData_word_1.Add(15, 117);
        TalkData_word_2.Add(15, 116);
        TalkData_symbols.Add(15, "...");
        TalkData_FacePattern.Add(15, "bitter_rough");
        TalkData_situation.Add(15, "room_99");

        // Key 16 is the first "close_eye" face. Its words 103, 95, 49 fill all three slots, and it
        // carries "...".
        TalkData_word_0.Add(16, 103);
        TalkData_word_1.Add(16, 95);
        TalkData_word_2.Add(16, 49);
        TalkData_symbols.Add(16, "...");
        TalkData_FacePattern.Add(16, "close_eye");
        TalkData_situation.Add(16, "room_99");

        // Key 17 has words 118 and 58 with "bitter_rough". It is one of the few entries whose
        // word_0 is 118.
        TalkData_word_0.Add(17, 118);
        TalkData_word_1.Add(17, 58);
        TalkData_word_2.Add(17, 999);
        TalkData_symbols.Add(17, "...");
        TalkData_FacePattern.Add(17, "bitter_rough");
        TalkData_situation.Add(17, "room_99");

        // Key 18 fills all three slots with 72, 96, 119 and an empty symbol. Its second word, 96,
        // opens keys 137, 138, 145, 146 and others, again showing that one int is used in any
        // slot.
        TalkData_word_0.Add(18, 72);
        TalkData_word_1.Add(18, 96);
        TalkData_word_2.Add(18, 119);
        TalkData_symbols.Add(18, "");
        TalkData_FacePattern.Add(18, "rough");
        TalkData_situation.Add(18, "room_99");

        // Key 19 closes the first "room_99" run. It pairs 76 with 1; key 239 uses the same two
        // words under "End_room_24" with face "tear_bitter_rough".
        TalkData_word_0.Add(19, 76);
        TalkData_word_1.Add(19, 1);
        TalkData_word_2.Add(19, 999);
        TalkData_symbols.Add(19, "");
        TalkData_FacePattern.Add(19, "rough");
        TalkData_situation.Add(19, "room_99");

        // Key 20 is the only entry whose face is "tear_Close_rough", and the only one here with a
        // capital letter after "tear_". Its situation "room_0" appears again only at key 99. Keys
        // 74–76 use the different string "First_room_0".
        TalkData_word_0.Add(20, 104);
        TalkData_word_1.Add(20, 1);
        TalkData_word_2.Add(20, 999);
        TalkData_symbols.Add(20, "");
        TalkData_FacePattern.Add(20, "tear_Close_rough");
        TalkData_situation.Add(20, "room_0");

        // Key 21 has all three word slots at 999 and the four-character symbol "!!!!". Its
        // situation opens a "room_45" run over keys 21–27; key 86 also uses "room_45".
        TalkData_word_0.Add(21, 999);
        TalkData_word_1.Add(21, 999);
        TalkData_word_2.Add(21, 999);
        TalkData_symbols.Add(21, "!!!!");
        TalkData_FacePattern.Add(21, "idel");
        TalkData_situation.Add(21, "room_45");

        // Key 22 fills all three slots with 54, 90, 91 and "?". Word 54 later opens keys 84, 85,
        // 86, 168 and 318, each with a different second word or none.
        TalkData_word_0.Add(22, 54);
        TalkData_word_1.Add(22, 90);
        TalkData_word_2.Add(22, 91);
        TalkData_symbols.Add(22, "?");
        TalkData_FacePattern.Add(22, "rough");
        TalkData_situation.Add(22, "room_45");

        // Key 23 has 102 then 101 under face "idel". Word 101 is also a middle word at keys 270
        // and 291.
        TalkData_word_0.Add(23, 102);
        TalkData_word_1.Add(23, 101);
        TalkData_word_2.Add(23, 999);
        TalkData_symbols.Add(23, "");
        TalkData_FacePattern.Add(23, "idel");
        TalkData_situation.Add(23, "room_45");

        // Key 24 stores 0 in word_0, an ordinary value like any other. Because TryGetValue reports
        // 0 for a missing key as well, only its bool result separates word_0[24] from a key that
        // was never added.
        TalkData_word_0.Add(24, 0);
        TalkData_word_1.Add(24, 999);
        TalkData_word_2.Add(24, 999);
        TalkData_symbols.Add(24, "...");
        TalkData_FacePattern.Add(24, "idel");
        TalkData_situation.Add(24, "room_45");

        // Key 25 holds 49, 1, 95 with "..." and face "shy". Key 54 has the same three words and
        // face, but symbol "" and situation "First_room_23". Matching on words and face alone
        // would treat the two as one entry.
        TalkData_word_0.Add(25, 49);
        TalkData_word_1.Add(25, 1);
        TalkData_word_2.Add(25, 95);
        TalkData_symbols.Add(25, "...");
        TalkData_FacePattern.Add(25, "shy");
        TalkData_situation.Add(25, "room_45");

        // Key 26 is word 117 alone with face "shy". Word 117 is the word_0 value repeated across
        // many keys in this method, under nearly every face and situation.
        TalkData_word_0.Add(26, 117);
        TalkData_word_1.Add(26, 999);
        TalkData_word_2.Add(26, 999);
        TalkData_symbols.Add(26, "");
        TalkData_FacePattern.Add(26, "shy");
        TalkData_situation.Add(26, "room_45");

        // Key 27 holds 48, 99, 95 with "bitter_rough". Key 131 repeats every value except the
        // situation, which is "relationship_room_23" there.
        TalkData_word_0.Add(27, 48);
        TalkData_word_1.Add(27, 99);
        TalkData_word_2.Add(27, 95);
        TalkData_symbols.Add(27, "");
        TalkData_FacePattern.Add(27, "bitter_rough");
        TalkData_situation.Add(27, "room_45");

        // Key 28 begins a "room_8" run that covers keys 28–44, seventeen consecutive entries. Its
        // words 116 and 75 are the pair key 10 split into a lone 116 and key 9 put in second
        // place.
        TalkData_word_0.Add(28, 116);
        TalkData_word_1.Add(28, 75);
        TalkData_word_2.Add(28, 999);
        TalkData_symbols.Add(28, "");
        TalkData_FacePattern.Add(28, "idel");
        TalkData_situation.Add(28, "room_8");

        // Key 29 is word 116 alone with face "idel". Key 78 is the same except its situation is
        // "First_room_23".
        TalkData_word_0.Add(29, 116);
        TalkData_word_1.Add(29, 999);
        TalkData_word_2.Add(29, 999);
        TalkData_symbols.Add(29, "");
        TalkData_FacePattern.Add(29, "idel");
        TalkData_situation.Add(29, "room_8");

        // Key 30 has 114 and 47. Key 6 holds the same two ints with 35 between them, so slot order
        // carries information that a set of words would lose.
        TalkData_word_0.Add(30, 114);
        TalkData_word_1.Add(30, 47);
        TalkData_word_2.Add(30, 999);
        TalkData_symbols.Add(30, "");
        TalkData_FacePattern.Add(30, "idel");
        TalkData_situation.Add(30, "room_8");

        // Keys 31, 32 and 33 all share word_1 113, face "idel" and situation "room_8". They differ
        // only in word_0, 57, 56 and 58 in that key order, which is not numeric order.
        TalkData_word_0.Add(31, 57);
        TalkData_word_1.Add(31, 113);
        TalkData_word_2.Add(31, 999);
        TalkData_symbols.Add(31, "");
        TalkData_FacePattern.Add(31, "idel");
        TalkData_situation.Add(31, "room_8");

        // Key 32 carries 56 as its first word. Keys 31 and 33 around it differ only in this slot,
        // so reordering these three keys would change which word_0 each key returns.
        TalkData_word_0.Add(32, 56);
        TalkData_word_1.Add(32, 113);
        TalkData_word_2.Add(32, 999);
        TalkData_symbols.Add(32, "");
        TalkData_FacePattern.Add(32, "idel");
        TalkData_situation.Add(32, "room_8");

        // Key 33 ends the three-entry group with 58. Word 58 is also the second word of key 17 and
        // the third word of key 157.
        TalkData_word_0.Add(33, 58);
        TalkData_word_1.Add(33, 113);
        TalkData_word_2.Add(33, 999);
        TalkData_symbols.Add(33, "");
        TalkData_FacePattern.Add(33, "idel");
        TalkData_situation.Add(33, "room_8");

        // Key 34 is word 91 alone with "?". Key 60 has the same words and symbol, but face
        // "Living_idel" and situation "First_room_23".
        TalkData_word_0.Add(34, 91);
        TalkData_word_1.Add(34, 999);
        TalkData_word_2.Add(34, 999);
        TalkData_symbols.Add(34, "?");
        TalkData_FacePattern.Add(34, "idel");
        TalkData_situation.Add(34, "room_8");

        // Key 35 fills all three slots with 72, 114, 47 and "?". Its last two words are key 30's
        // pair, so one entry's word list can contain another's.
        TalkData_word_0.Add(35, 72);
        TalkData_word_1.Add(35, 114);
        TalkData_word_2.Add(35, 47);
        TalkData_symbols.Add(35, "?");
        TalkData_FacePattern.Add(35, "idel");
        TalkData_situation.Add(35, "room_8");

        // Key 36 has 116 then 97. Word 97 appears in word_1 only here in the "room_8" run.
        TalkData_word_0.Add(36, 116);
        TalkData_word_1.Add(36, 97);
        TalkData_word_2.Add(36, 999);
        TalkData_symbols.Add(36, "");
        TalkData_FacePattern.Add(36, "idel");
        TalkData_situation.Add(36, "room_8");

        // Key 37 has 115 and 75 with "!!" and face "idel". Key 44 uses the same two words with "!"
        // and face "rough", so the symbol and face tables carry the differences between these two
        // keys.
        TalkData_word_0.Add(37, 115);
        TalkData_word_1.Add(37, 75);
        TalkData_word_2.Add(37, 999);
        TalkData_symbols.Add(37, "!!");
        TalkData_FacePattern.Add(37, "idel");
        TalkData_situation.Add(37, "room_8");

        // Key 38 holds 22, 90, 38. It is the only entry here whose word_0 is 22.
        TalkData_word_0.Add(38, 22);
        TalkData_word_1.Add(38, 90);
        TalkData_word_2.Add(38, 38);
        TalkData_symbols.Add(38, "");
        TalkData_FacePattern.Add(38, "idel");
        TalkData_situation.Add(38, "room_8");

        // Key 39 is 117 alone under "idel" in "room_8". The same content with another situation
        // recurs at keys 95, 129, 189, 207, 211, 215, 217, 235, 266, 283 and 335.
        TalkData_word_0.Add(39, 117);
        TalkData_word_1.Add(39, 999);
        TalkData_word_2.Add(39, 999);
        TalkData_symbols.Add(39, "");
        TalkData_FacePattern.Add(39, "idel");
        TalkData_situation.Add(39, "room_8");

        // Key 40 repeats key 2's words 108 and 109, but with symbol "!!", face "rough" and
        // situation "room_8". The identical word triple sits under two keys in different scenes.
        TalkData_word_0.Add(40, 108);
        TalkData_word_1.Add(40, 109);
        TalkData_word_2.Add(40, 999);
        TalkData_symbols.Add(40, "!!");
        TalkData_FacePattern.Add(40, "rough");
        TalkData_situation.Add(40, "room_8");

        // Key 41 is 108 alone under "idel". It matches key 3's words and empty symbol but not key
        // 3's face, which is "rough".
        TalkData_word_0.Add(41, 108);
        TalkData_word_1.Add(41, 999);
        TalkData_word_2.Add(41, 999);
        TalkData_symbols.Add(41, "");
        TalkData_FacePattern.Add(41, "idel");
        TalkData_situation.Add(41, "room_8");

        // Key 42 mirrors key 4 in every table except situation. If one of the two were meant to
        // change, both keys would have to be found by value.
        TalkData_word_0.Add(42, 107);
        TalkData_word_1.Add(42, 999);
        TalkData_word_2.Add(42, 999);
        TalkData_symbols.Add(42, "");
        TalkData_FacePattern.Add(42, "bitter_rough");
        TalkData_situation.Add(42, "room_8");

        // Key 43 is 110 alone with an empty symbol. Unlike keys 8 and 71, it has no "...", so
        // these entries with equal words differ only in symbols and situation.
        TalkData_word_0.Add(43, 110);
        TalkData_word_1.Add(43, 999);
        TalkData_word_2.Add(43, 999);
        TalkData_symbols.Add(43, "");
        TalkData_FacePattern.Add(43, "idel");
        TalkData_situation.Add(43, "room_8");

        // Key 44 closes the "room_8" run. Its words 115 and 75 match key 37, while its symbol "!"
        // and face "rough" differ.
        TalkData_word_0.Add(44, 115);
        TalkData_word_1.Add(44, 75);
        TalkData_word_2.Add(44, 999);
        TalkData_symbols.Add(44, "!");
        TalkData_FacePattern.Add(44, "rough");
        TalkData_situation.Add(44, "room_8");

        // Key 45 holds 0, 1, 61 with "..." and face "shy" in "room_20". Keys 107 and 123 reuse the
        // same three words with symbols "" and "..." and faces "idel" and "bitter_rough".
        TalkData_word_0.Add(45, 0);
        TalkData_word_1.Add(45, 1);
        TalkData_word_2.Add(45, 61);
        TalkData_symbols.Add(45, "...");
        TalkData_FacePattern.Add(45, "shy");
        TalkData_situation.Add(45, "room_20");

        // Key 46 is the second and last "room_20" entry. It shares word_2 61 and face "shy" with
        // key 45, but its first two words are 57 and 96.
        TalkData_word_0.Add(46, 57);
        TalkData_word_1.Add(46, 96);
        TalkData_word_2.Add(46, 61);
        TalkData_symbols.Add(46, "...");
        TalkData_FacePattern.Add(46, "shy");
        TalkData_situation.Add(46, "room_20");

        // Key 47 is the only entry with situation "room_22". Its words 113, 99, 95 fill all three
        // slots.
        TalkData_word_0.Add(47, 113);
        TalkData_word_1.Add(47, 99);
        TalkData_word_2.Add(47, 95);
        TalkData_symbols.Add(47, "...");
        TalkData_FacePattern.Add(47, "bitter_rough");
        TalkData_situation.Add(47, "room_22");

        // Key 48 opens "First_room_23". Keys 48 and 63 hold identical words 122 and 116, symbol
        // "?" and face "idel", differing only in that key 63 is "First_room_24".
        TalkData_word_0.Add(48, 122);
        TalkData_word_1.Add(48, 116);
        TalkData_word_2.Add(48, 999);
        TalkData_symbols.Add(48, "?");
        TalkData_FacePattern.Add(48, "idel");
        TalkData_situation.Add(48, "First_room_23");

        // Key 49 is 117 alone with "..." under "idel". Keys 55, 67, 113 and 120 hold the same
        // content apart from situation.
        TalkData_word_0.Add(49, 117);
        TalkData_word_1.Add(49, 999);
        TalkData_word_2.Add(49, 999);
        TalkData_symbols.Add(49, "...");
        TalkData_FacePattern.Add(49, "idel");
        TalkData_situation.Add(49, "First_room_23");

        // Key 50 fills all three slots with 67, 91, 94 and "...", face "bitter_rough". Key 68
        // keeps 67 and 91 but ends with 107.
        TalkData_word_0.Add(50, 67);
        TalkData_word_1.Add(50, 91);
        TalkData_word_2.Add(50, 94);
        TalkData_symbols.Add(50, "...");
        TalkData_FacePattern.Add(50, "bitter_rough");
        TalkData_situation.Add(50, "First_room_23");

        // Key 51 is 116 alone under "bitter_rough". Keys 125 and 126 repeat the word and face, the
        // second one with "..." added.
        TalkData_word_0.Add(51, 116);
        TalkData_word_1.Add(51, 999);
        TalkData_word_2.Add(51, 999);
        TalkData_symbols.Add(51, "");
        TalkData_FacePattern.Add(51, "bitter_rough");
        TalkData_situation.Add(51, "First_room_23");

        // Key 52 has 114 then 67. Key 79 starts with the reverse pair, 67 then 114, and adds 73.
        TalkData_word_0.Add(52, 114);
        TalkData_word_1.Add(52, 67);
        TalkData_word_2.Add(52, 999);
        TalkData_symbols.Add(52, "");
        TalkData_FacePattern.Add(52, "idel");
        TalkData_situation.Add(52, "First_room_23");

        // Key 53 is 120 alone. Word 120 alone also fills keys 182, 201, 256, 282 and 333, and
        // others, under various faces and symbols.
        TalkData_word_0.Add(53, 120);
        TalkData_word_1.Add(53, 999);
        TalkData_word_2.Add(53, 999);
        TalkData_symbols.Add(53, "");
        TalkData_FacePattern.Add(53, "idel");
        TalkData_situation.Add(53, "First_room_23");

        // Key 54 repeats key 25's words 49, 1, 95 and face "shy", with an empty symbol and
        // "First_room_23" instead of "..." and "room_45".
        TalkData_word_0.Add(54, 49);
        TalkData_word_1.Add(54, 1);
        TalkData_word_2.Add(54, 95);
        TalkData_symbols.Add(54, "");
        TalkData_FacePattern.Add(54, "shy");
        TalkData_situation.Add(54, "First_room_23");

        // Key 55 carries the same content as key 49 in the same situation, under a different key.
        // Keys 49 and 55 are fully identical in all six tables.
        TalkData_word_0.Add(55, 117);
        TalkData_word_1.Add(55, 999);
        TalkData_word_2.Add(55, 999);
        TalkData_symbols.Add(55, "...");
        TalkData_FacePattern.Add(55, "idel");
        TalkData_situation.Add(55, "First_room_23");

        // Key 56 is 57 alone with "...". Word 57 elsewhere opens keys 31, 46 and 128 and is the
        // third word of key 342.
        TalkData_word_0.Add(56, 57);
        TalkData_word_1.Add(56, 999);
        TalkData_word_2.Add(56, 999);
        TalkData_symbols.Add(56, "...");
        TalkData_FacePattern.Add(56, "idel");
        TalkData_situation.Add(56, "First_room_23");

        // Key 57 starts three consecutive entries, 57–59, all with word_0 42. Key 57 stops there,
        // while keys 58 and 59 add second words 0 and 1.
        TalkData_word_0.Add(57, 42);
        TalkData_word_1.Add(57, 999);
        TalkData_word_2.Add(57, 999);
        TalkData_symbols.Add(57, "");
        TalkData_FacePattern.Add(57, "idel");
        TalkData_situation.Add(57, "First_room_23");

        // Key 58 stores the same string, "Living_me", in both FacePattern and situation. The two
        // tables hold their strings separately, and nothing here links them beyond sharing the
        // key.
        TalkData_word_0.Add(58, 42);
        TalkData_word_1.Add(58, 0);
        TalkData_word_2.Add(58, 999);
        TalkData_symbols.Add(58, "");
        TalkData_FacePattern.Add(58, "Living_me");
        TalkData_situation.Add(58, "Living_me");

        // Key 59 mirrors key 58 with second word 1 and the string "Living_you" in both string
        // tables. Only these two keys use those situation names.
        TalkData_word_0.Add(59, 42);
        TalkData_word_1.Add(59, 1);
        TalkData_word_2.Add(59, 999);
        TalkData_symbols.Add(59, "");
        TalkData_FacePattern.Add(59, "Living_you");
        TalkData_situation.Add(59, "Living_you");

        // Key 60 has face "Living_idel" but situation "First_room_23". A face value that begins
        // "Living_" does not imply a "Living_" situation in these tables.
        TalkData_word_0.Add(60, 91);
        TalkData_word_1.Add(60, 999);
        TalkData_word_2.Add(60, 999);
        TalkData_symbols.Add(60, "?");
        TalkData_FacePattern.Add(60, "Living_idel");
        TalkData_situation.Add(60, "First_room_23");

        // Key 61 is 117 alone with "!!" and closes the second "First_room_23" stretch. That
        // situation resumes at key 77.
        TalkData_word_0.Add(61, 117);
        TalkData_word_1.Add(61, 999);
        TalkData_word_2.Add(61, 999);
        TalkData_symbols.Add(61, "!!");
        TalkData_FacePattern.Add(61, "idel");
        TalkData_situation.Add(61, "First_room_23");

        // Key 62 opens "First_room_24" at keys 62–73. Keys 62 and 64 are identical in all six
        // tables (117, 1, 999, "?", "idel", "First_room_24"), so content never guarantees a unique
        // key.
        TalkData_word_0.Add(62, 117);
        TalkData_word_1.Add(62, 1);
        TalkData_word_2.Add(62, 999);
        TalkData_symbols.Add(62, "?");
        TalkData_FacePattern.Add(62, "idel");
        TalkData_situation.Add(62, "First_room_24");

        // Key 63 copies key 48 apart from situation. This is one more case where a key, not a
        // value, is the only identity an entry has.
        TalkData_word_0.Add(63, 122);
        TalkData_word_1.Add(63, 116);
        TalkData_word_2.Add(63, 999);
        TalkData_symbols.Add(63, "?");
        TalkData_FacePattern.Add(63, "idel");
        TalkData_situation.Add(63, "First_room_24");

        TalkData_word_0.Add(64, 117);
        TalkData_word_1.Add(64, 1);
        TalkData_word_2.Add(64, 999);
        TalkData_symbols.Add(64, "?");
        TalkData_FacePattern.Add(64, "idel");
        TalkData_situation.Add(64, "First_room_24");

        // Key 65's symbol is the full-width exclamation mark, a different character from the ASCII
        // "!" at keys 9, 10 and 44. String comparison treats them as unequal.
        TalkData_word_0.Add(65, 77);
        TalkData_word_1.Add(65, 108);
        TalkData_word_2.Add(65, 999);
        TalkData_symbols.Add(65, "！");
        TalkData_FacePattern.Add(65, "rough");
        TalkData_situation.Add(65, "First_room_24");

        // Key 66 stores 0 as its first word and 91 second with "?". Key 212 uses the reverse pair,
        // 91 then 0, with an empty symbol.
        TalkData_word_0.Add(66, 0);
        TalkData_word_1.Add(66, 91);
        TalkData_word_2.Add(66, 999);
        TalkData_symbols.Add(66, "?");
        TalkData_FacePattern.Add(66, "idel");
        TalkData_situation.Add(66, "First_room_24");

        TalkData_word_0.Add(67, 117);
        TalkData_word_1.Add(67, 999);
        TalkData_word_2.Add(67, 999);
        TalkData_symbols.Add(67, "...");
        TalkData_FacePattern.Add(67, "idel");
        TalkData_situation.Add(67, "First_room_24");

        // Keys 68, 69 and 70 all end their word lists with 107 and share "..." and "bitter_rough".
        // Their other words are 67 and 91, 61 and 100, and 72 alone.
        TalkData_word_0.Add(68, 67);
        TalkData_word_1.Add(68, 91);
        TalkData_word_2.Add(68, 107);
        TalkData_symbols.Add(68, "...");
        TalkData_FacePattern.Add(68, "bitter_rough");
        TalkData_situation.Add(68, "First_room_24");

        // Key 69 holds 61, 100, 107. Word 61 is usually the third word elsewhere, for example at
        // keys 45, 46, 107 and 123, and here sits in word_0.
        TalkData_word_0.Add(69, 61);
        TalkData_word_1.Add(69, 100);
        TalkData_word_2.Add(69, 107);
        TalkData_symbols.Add(69, "...");
        TalkData_FacePattern.Add(69, "bitter_rough");
        TalkData_situation.Add(69, "First_room_24");

        // Key 70's two words, 72 and 107, use 107 in word_1 rather than word_2. Slot positions are
        // not fixed per word value.
        TalkData_word_0.Add(70, 72);
        TalkData_word_1.Add(70, 107);
        TalkData_word_2.Add(70, 999);
        TalkData_symbols.Add(70, "...");
        TalkData_FacePattern.Add(70, "bitter_rough");
        TalkData_situation.Add(70, "First_room_24");

        // Key 71 is 110 alone with "..." under "idel", the same as keys 121, 180, 186, 199, 261
        // and 343 apart from situation.
        TalkData_word_0.Add(71, 110);
        TalkData_word_1.Add(71, 999);
        TalkData_word_2.Add(71, 999);
        TalkData_symbols.Add(71, "...");
        TalkData_FacePattern.Add(71, "idel");
        TalkData_situation.Add(71, "First_room_24");

        // Key 72 has 77 then 96 under "rough". Word 77 is key 0's first word; keys 91, 117, 218
        // and 330 also use it alone.
        TalkData_word_0.Add(72, 77);
        TalkData_word_1.Add(72, 96);
        TalkData_word_2.Add(72, 999);
        TalkData_symbols.Add(72, "");
        TalkData_FacePattern.Add(72, "rough");
        TalkData_situation.Add(72, "First_room_24");

        // Key 73 closes "First_room_24". It keeps 77 alone with "..." and "rough".
        TalkData_word_0.Add(73, 77);
        TalkData_word_1.Add(73, 999);
        TalkData_word_2.Add(73, 999);
        TalkData_symbols.Add(73, "...");
        TalkData_FacePattern.Add(73, "rough");
        TalkData_situation.Add(73, "First_room_24");

        // Key 74 opens "First_room_0", used only by keys 74–76. That name is distinct from the
        // "room_0" of keys 20 and 99.
        TalkData_word_0.Add(74, 106);
        TalkData_word_1.Add(74, 999);
        TalkData_word_2.Add(74, 999);
        TalkData_symbols.Add(74, "...");
        TalkData_FacePattern.Add(74, "idel");
        TalkData_situation.Add(74, "First_room_0");

        // Key 75 holds 123 and 116. Word 123 opens only this key and key 83 here, the latter with
        // face "shy".
        TalkData_word_0.Add(75, 123);
        TalkData_word_1.Add(75, 116);
        TalkData_word_2.Add(75, 999);
        TalkData_symbols.Add(75, "...");
        TalkData_FacePattern.Add(75, "idel");
        TalkData_situation.Add(75, "First_room_0");

        // Key 76 puts 0 in word_1. That makes it, like key 58, an entry whose middle slot holds a
        // stored zero, not 999.
        TalkData_word_0.Add(76, 96);
        TalkData_word_1.Add(76, 0);
        TalkData_word_2.Add(76, 999);
        TalkData_symbols.Add(76, "...");
        TalkData_FacePattern.Add(76, "idel");
        TalkData_situation.Add(76, "First_room_0");

        // Key 77 returns to "First_room_23", so that situation covers keys 48–57, 60–61 and 77–81.
        // Any range-based lookup of it would miss two of the three stretches.
        TalkData_word_0.Add(77, 72);
        TalkData_word_1.Add(77, 114);
        TalkData_word_2.Add(77, 999);
        TalkData_symbols.Add(77, "?");
        TalkData_FacePattern.Add(77, "idel");
        TalkData_situation.Add(77, "First_room_23");

        TalkData_word_0.Add(78, 116);
        TalkData_word_1.Add(78, 999);
        TalkData_word_2.Add(78, 999);
        TalkData_symbols.Add(78, "");
        TalkData_FacePattern.Add(78, "idel");
        TalkData_situation.Add(78, "First_room_23");

        // Key 79 fills all three slots with 67, 114, 73. Key 80 keeps 67 and replaces the other
        // two words with 91 and 95.
        TalkData_word_0.Add(79, 67);
        TalkData_word_1.Add(79, 114);
        TalkData_word_2.Add(79, 73);
        TalkData_symbols.Add(79, "");
        TalkData_FacePattern.Add(79, "idel");
        TalkData_situation.Add(79, "First_room_23");

        TalkData_word_0.Add(80, 67);
        TalkData_word_1.Add(80, 91);
        TalkData_word_2.Add(80, 95);
        TalkData_symbols.Add(80, "");
        TalkData_FacePattern.Add(80, "idel");
        TalkData_situation.Add(80, "First_room_23");

        // Key 81 has 89 then 70 and closes the last "First_room_23" stretch. Word 89 also opens
        // key 345, the last key of the table.
        TalkData_word_0.Add(81, 89);
        TalkData_word_1.Add(81, 70);
        TalkData_word_2.Add(81, 999);
        TalkData_symbols.Add(81, "");
        TalkData_FacePattern.Add(81, "idel");
        TalkData_situation.Add(81, "First_room_23");

        // Key 82 reopens "room_99" for keys 82 and 83. It is 122 alone under "idel"; key 83 is 123
        // alone under "shy".
        TalkData_word_0.Add(82, 122);
        TalkData_word_1.Add(82, 999);
        TalkData_word_2.Add(82, 999);
        TalkData_symbols.Add(82, "");
        TalkData_FacePattern.Add(82, "idel");
        TalkData_situation.Add(82, "room_99");

        TalkData_word_0.Add(83, 123);
        TalkData_word_1.Add(83, 999);
        TalkData_word_2.Add(83, 999);
        TalkData_symbols.Add(83, "");
        TalkData_FacePattern.Add(83, "shy");
        TalkData_situation.Add(83, "room_99");

        // Keys 84, 85 and 86 all start with 54. Their second words are 124, 125 and 126, and their
        // situations are "room_43", "room_44" and "room_45". Key 86 is the only "room_45" entry
        // outside the 21–27 run.
        TalkData_word_0.Add(84, 54);
        TalkData_word_1.Add(84, 124);
        TalkData_word_2.Add(84, 999);
        TalkData_symbols.Add(84, "");
        TalkData_FacePattern.Add(84, "idel");
        TalkData_situation.Add(84, "room_43");

        TalkData_word_0.Add(85, 54);
        TalkData_word_1.Add(85, 125);
        TalkData_word_2.Add(85, 999);
        TalkData_symbols.Add(85, "");
        TalkData_FacePattern.Add(85, "idel");
        TalkData_situation.Add(85, "room_44");

        TalkData_word_0.Add(86, 54);
        TalkData_word_1.Add(86, 126);
        TalkData_word_2.Add(86, 999);
        TalkData_symbols.Add(86, "");
        TalkData_FacePattern.Add(86, "idel");
        TalkData_situation.Add(86, "room_45");

        // Key 87 opens "room_25", used by keys 87 and 88 only. These are 51 alone with
        // "bitter_rough" and 59 alone with "shy".
        TalkData_word_0.Add(87, 51);
        TalkData_word_1.Add(87, 999);
        TalkData_word_2.Add(87, 999);
        TalkData_symbols.Add(87, "");
        TalkData_FacePattern.Add(87, "bitter_rough");
        TalkData_situation.Add(87, "room_25");

        TalkData_word_0.Add(88, 59);
        TalkData_word_1.Add(88, 999);
        TalkData_word_2.Add(88, 999);
        TalkData_symbols.Add(88, "");
        TalkData_FacePattern.Add(88, "shy");
        TalkData_situation.Add(88, "room_25");

        // Key 89 begins "Sleep_room_99", keys 89–94. That is a different string from "room_99" and
        // "Visit_room_99", so a prefix or suffix match would mix these groups.
        TalkData_word_0.Add(89, 117);
        TalkData_word_1.Add(89, 999);
        TalkData_word_2.Add(89, 999);
        TalkData_symbols.Add(89, "!!");
        TalkData_FacePattern.Add(89, "idel");
        TalkData_situation.Add(89, "Sleep_room_99");

        // Key 90 fills all three slots with 82, 67, 91. Word 82 opens only this key and key 260
        // here, and it is key 128's third word.
        TalkData_word_0.Add(90, 82);
        TalkData_word_1.Add(90, 67);
        TalkData_word_2.Add(90, 91);
        TalkData_symbols.Add(90, "");
        TalkData_FacePattern.Add(90, "rough");
        TalkData_situation.Add(90, "Sleep_room_99");

        TalkData_word_0.Add(91, 77);
        TalkData_word_1.Add(91, 999);
        TalkData_word_2.Add(91, 999);
        TalkData_symbols.Add(91, "");
        TalkData_FacePattern.Add(91, "rough");
        TalkData_situation.Add(91, "Sleep_room_99");

        TalkData_word_0.Add(92, 117);
        TalkData_word_1.Add(92, 999);
        TalkData_word_2.Add(92, 999);
        TalkData_symbols.Add(92, "?");
        TalkData_FacePattern.Add(92, "bitter_rough");
        TalkData_situation.Add(92, "Sleep_room_99");

        // Key 93 is 48 alone with "..." under "close_eye". Keys 161, 193 and 241 hold 48 alone
        // with an empty symbol.
        TalkData_word_0.Add(93, 48);
        TalkData_word_1.Add(93, 999);
        TalkData_word_2.Add(93, 999);
        TalkData_symbols.Add(93, "...");
        TalkData_FacePattern.Add(93, "close_eye");
        TalkData_situation.Add(93, "Sleep_room_99");

        TalkData_word_0.Add(94, 91);
        TalkData_word_1.Add(94, 94);
        TalkData_word_2.Add(94, 999);
        TalkData_symbols.Add(94, "");
        TalkData_FacePattern.Add(94, "close_eye");
        TalkData_situation.Add(94, "Sleep_room_99");

        // Key 95 begins "room_1". The name covers keys 95–97, 100–105 and 220, while keys 98 and
        // 99 between them are "room_3" and "room_0".
        TalkData_word_0.Add(95, 117);
        TalkData_word_1.Add(95, 999);
        TalkData_word_2.Add(95, 999);
        TalkData_symbols.Add(95, "");
        TalkData_FacePattern.Add(95, "idel");
        TalkData_situation.Add(95, "room_1");

        TalkData_word_0.Add(96, 49);
        TalkData_word_1.Add(96, 94);
        TalkData_word_2.Add(96, 999);
        TalkData_symbols.Add(96, "");
        TalkData_FacePattern.Add(96, "bitter_rough");
        TalkData_situation.Add(96, "room_1");

        // Key 97 has 88, 1, 50. It is the only entry whose word_2 is 50.
        TalkData_word_0.Add(97, 88);
        TalkData_word_1.Add(97, 1);
        TalkData_word_2.Add(97, 50);
        TalkData_symbols.Add(97, "");
        TalkData_FacePattern.Add(97, "bitter_rough");
        TalkData_situation.Add(97, "room_1");

        // Key 98 is the first "room_3" entry. Its next uses are keys 335–339, far later in the
        // table.
        TalkData_word_0.Add(98, 113);
        TalkData_word_1.Add(98, 89);
        TalkData_word_2.Add(98, 94);
        TalkData_symbols.Add(98, "");
        TalkData_FacePattern.Add(98, "close_eye");
        TalkData_situation.Add(98, "room_3");

        TalkData_word_0.Add(99, 37);
        TalkData_word_1.Add(99, 44);
        TalkData_word_2.Add(99, 999);
        TalkData_symbols.Add(99, "");
        TalkData_FacePattern.Add(99, "idel");
        TalkData_situation.Add(99, "room_0");

        // Key 100 is the first "anger" face. It recurs at keys 136–139 and 171.
        TalkData_word_0.Add(100, 94);
        TalkData_word_1.Add(100, 999);
        TalkData_word_2.Add(100, 999);
        TalkData_symbols.Add(100, "!!");
        TalkData_FacePattern.Add(100, "anger");
        TalkData_situation.Add(100, "room_1");

        TalkData_word_0.Add(101, 117);
        TalkData_word_1.Add(101, 999);
        TalkData_word_2.Add(101, 999);
        TalkData_symbols.Add(101, "...");
        TalkData_FacePattern.Add(101, "close_eye");
        TalkData_situation.Add(101, "room_1");

        TalkData_word_0.Add(102, 117);
        TalkData_word_1.Add(102, 48);
        TalkData_word_2.Add(102, 999);
        TalkData_symbols.Add(102, "");
        TalkData_FacePattern.Add(102, "close_eye");
        TalkData_situation.Add(102, "room_1");

        // Key 103 is 102 alone under "idel". Key 224 has the same words and face with situation
        // "Search_room_3".
        TalkData_word_0.Add(103, 102);
        TalkData_word_1.Add(103, 999);
        TalkData_word_2.Add(103, 999);
        TalkData_symbols.Add(103, "");
        TalkData_FacePattern.Add(103, "idel");
        TalkData_situation.Add(103, "room_1");

        TalkData_word_0.Add(104, 88);
        TalkData_word_1.Add(104, 94);
        TalkData_word_2.Add(104, 999);
        TalkData_symbols.Add(104, "");
        TalkData_FacePattern.Add(104, "idel");
        TalkData_situation.Add(104, "room_1");

        // Key 105 holds 46 and 54 with "..." and "close_eye". It is the last entry of the main
        // "room_1" stretch.
        TalkData_word_0.Add(105, 46);
        TalkData_word_1.Add(105, 54);
        TalkData_word_2.Add(105, 999);
        TalkData_symbols.Add(105, "...");
        TalkData_FacePattern.Add(105, "close_eye");
        TalkData_situation.Add(105, "room_1");

        // Key 106 opens "relationship_room_23", a run that covers keys 106–131, twenty-six
        // consecutive entries. Keys 132–135 use the separate name "relationship_room_1".
        TalkData_word_0.Add(106, 114);
        TalkData_word_1.Add(106, 999);
        TalkData_word_2.Add(106, 999);
        TalkData_symbols.Add(106, "");
        TalkData_FacePattern.Add(106, "idel");
        TalkData_situation.Add(106, "relationship_room_23");

        TalkData_word_0.Add(107, 0);
        TalkData_word_1.Add(107, 1);
        TalkData_word_2.Add(107, 61);
        TalkData_symbols.Add(107, "");
        TalkData_FacePattern.Add(107, "idel");
        TalkData_situation.Add(107, "relationship_room_23");

        // Key 108 shares the first two words, 0 and 1, with keys 107 and 123. It ends in 115
        // instead of 61.
        TalkData_word_0.Add(108, 0);
        TalkData_word_1.Add(108, 1);
        TalkData_word_2.Add(108, 115);
        TalkData_symbols.Add(108, "");
        TalkData_FacePattern.Add(108, "idel");
        TalkData_situation.Add(108, "relationship_room_23");

        // Key 109 has 59 then 49 under "shy". Key 302 holds 0, 59, 49, containing this pair after
        // a leading 0.
        TalkData_word_0.Add(109, 59);
        TalkData_word_1.Add(109, 49);
        TalkData_word_2.Add(109, 999);
        TalkData_symbols.Add(109, "");
        TalkData_FacePattern.Add(109, "shy");
        TalkData_situation.Add(109, "relationship_room_23");

        TalkData_word_0.Add(110, 110);
        TalkData_word_1.Add(110, 999);
        TalkData_word_2.Add(110, 999);
        TalkData_symbols.Add(110, "");
        TalkData_FacePattern.Add(110, "idel");
        TalkData_situation.Add(110, "relationship_room_23");

        // Key 111 stores 1 in word_0 and fills the other slots with 99 and 61. Keys 133, 141–143
        // and 172 also open with 1.
        TalkData_word_0.Add(111, 1);
        TalkData_word_1.Add(111, 99);
        TalkData_word_2.Add(111, 61);
        TalkData_symbols.Add(111, "");
        TalkData_FacePattern.Add(111, "close_eye");
        TalkData_situation.Add(111, "relationship_room_23");

        // Key 112 has 100 and 94 with "close_eye". Key 122 has the same two words and empty
        // symbol, with face "bitter_rough".
        TalkData_word_0.Add(112, 100);
        TalkData_word_1.Add(112, 94);
        TalkData_word_2.Add(112, 999);
        TalkData_symbols.Add(112, "");
        TalkData_FacePattern.Add(112, "close_eye");
        TalkData_situation.Add(112, "relationship_room_23");

        TalkData_word_0.Add(113, 117);
        TalkData_word_1.Add(113, 999);
        TalkData_word_2.Add(113, 999);
        TalkData_symbols.Add(113, "...");
        TalkData_FacePattern.Add(113, "idel");
        TalkData_situation.Add(113, "relationship_room_23");

        TalkData_word_0.Add(114, 117);
        TalkData_word_1.Add(114, 91);
        TalkData_word_2.Add(114, 999);
        TalkData_symbols.Add(114, "?");
        TalkData_FacePattern.Add(114, "bitter_rough");
        TalkData_situation.Add(114, "relationship_room_23");

        // Key 115 is the only "!?" symbol here. Like every symbol, it is compared as a whole
        // string, not as separate characters.
        TalkData_word_0.Add(115, 117);
        TalkData_word_1.Add(115, 999);
        TalkData_word_2.Add(115, 999);
        TalkData_symbols.Add(115, "!?");
        TalkData_FacePattern.Add(115, "idel");
        TalkData_situation.Add(115, "relationship_room_23");

        TalkData_word_0.Add(116, 108);
        TalkData_word_1.Add(116, 117);
        TalkData_word_2.Add(116, 999);
        TalkData_symbols.Add(116, "?");
        TalkData_FacePattern.Add(116, "idel");
        TalkData_situation.Add(116, "relationship_room_23");

        // Keys 117–119 are the only "rough_little_tear" faces before keys 219 and 275. Their first
        // words are 77, 77 and 114.
        TalkData_word_0.Add(117, 77);
        TalkData_word_1.Add(117, 999);
        TalkData_word_2.Add(117, 999);
        TalkData_symbols.Add(117, "");
        TalkData_FacePattern.Add(117, "rough_little_tear");
        TalkData_situation.Add(117, "relationship_room_23");

        // Key 118 has 77 and 84. Word 84 opens key 310 and is otherwise rare in these tables.
        TalkData_word_0.Add(118, 77);
        TalkData_word_1.Add(118, 84);
        TalkData_word_2.Add(118, 999);
        TalkData_symbols.Add(118, "");
        TalkData_FacePattern.Add(118, "rough_little_tear");
        TalkData_situation.Add(118, "relationship_room_23");

        TalkData_word_0.Add(119, 114);
        TalkData_word_1.Add(119, 108);
        TalkData_word_2.Add(119, 999);
        TalkData_symbols.Add(119, "");
        TalkData_FacePattern.Add(119, "rough_little_tear");
        TalkData_situation.Add(119, "relationship_room_23");

        TalkData_word_0.Add(120, 117);
        TalkData_word_1.Add(120, 999);
        TalkData_word_2.Add(120, 999);
        TalkData_symbols.Add(120, "...");
        TalkData_FacePattern.Add(120, "idel");
        TalkData_situation.Add(120, "relationship_room_23");

        TalkData_word_0.Add(121, 110);
        TalkData_word_1.Add(121, 999);
        TalkData_word_2.Add(121, 999);
        TalkData_symbols.Add(121, "...");
        TalkData_FacePattern.Add(121, "idel");
        TalkData_situation.Add(121, "relationship_room_23");

        TalkData_word_0.Add(122, 100);
        TalkData_word_1.Add(122, 94);
        TalkData_word_2.Add(122, 999);
        TalkData_symbols.Add(122, "");
        TalkData_FacePattern.Add(122, "bitter_rough");
        TalkData_situation.Add(122, "relationship_room_23");

        // Key 123 repeats key 45's words 0, 1, 61 and symbol "...", with face "bitter_rough" and
        // situation "relationship_room_23" instead of "shy" and "room_20".
        TalkData_word_0.Add(123, 0);
        TalkData_word_1.Add(123, 1);
        TalkData_word_2.Add(123, 61);
        TalkData_symbols.Add(123, "...");
        TalkData_FacePattern.Add(123, "bitter_rough");
        TalkData_situation.Add(123, "relationship_room_23");

        TalkData_word_0.Add(124, 117);
        TalkData_word_1.Add(124, 999);
        TalkData_word_2.Add(124, 999);
        TalkData_symbols.Add(124, "");
        TalkData_FacePattern.Add(124, "idel");
        TalkData_situation.Add(124, "relationship_room_23");

        TalkData_word_0.Add(125, 116);
        TalkData_word_1.Add(125, 999);
        TalkData_word_2.Add(125, 999);
        TalkData_symbols.Add(125, "");
        TalkData_FacePattern.Add(125, "bitter_rough");
        TalkData_situation.Add(125, "relationship_room_23");

        TalkData_word_0.Add(126, 116);
        TalkData_word_1.Add(126, 999);
        TalkData_word_2.Add(126, 999);
        TalkData_symbols.Add(126, "...");
        TalkData_FacePattern.Add(126, "bitter_rough");
        TalkData_situation.Add(126, "relationship_room_23");

        TalkData_word_0.Add(127, 72);
        TalkData_word_1.Add(127, 999);
        TalkData_word_2.Add(127, 999);
        TalkData_symbols.Add(127, "");
        TalkData_FacePattern.Add(127, "bitter_rough");
        TalkData_situation.Add(127, "relationship_room_23");

        TalkData_word_0.Add(128, 57);
        TalkData_word_1.Add(128, 59);
        TalkData_word_2.Add(128, 82);
        TalkData_symbols.Add(128, "");
        TalkData_FacePattern.Add(128, "bitter_rough");
        TalkData_situation.Add(128, "relationship_room_23");

        TalkData_word_0.Add(129, 117);
        TalkData_word_1.Add(129, 999);
        TalkData_word_2.Add(129, 999);
        TalkData_symbols.Add(129, "");
        TalkData_FacePattern.Add(129, "idel");
        TalkData_situation.Add(129, "relationship_room_23");

        TalkData_word_0.Add(130, 116);
        TalkData_word_1.Add(130, 999);
        TalkData_word_2.Add(130, 999);
        TalkData_symbols.Add(130, "");
        TalkData_FacePattern.Add(130, "idel");
        TalkData_situation.Add(130, "relationship_room_23");

        // Key 131 closes "relationship_room_23" with the same words and face as key 27. If a
        // lookup assumed word triples were unique, these two would collide.
        TalkData_word_0.Add(131, 48);
        TalkData_word_1.Add(131, 99);
        TalkData_word_2.Add(131, 95);
        TalkData_symbols.Add(131, "");
        TalkData_FacePattern.Add(131, "bitter_rough");
        TalkData_situation.Add(131, "relationship_room_23");

        // Key 132 opens "relationship_room_1", used by keys 132–135 only.
        TalkData_word_0.Add(132, 117);
        TalkData_word_1.Add(132, 999);
        TalkData_word_2.Add(132, 999);
        TalkData_symbols.Add(132, "");
        TalkData_FacePattern.Add(132, "idel");
        TalkData_situation.Add(132, "relationship_room_1");

        TalkData_word_0.Add(133, 1);
        TalkData_word_1.Add(133, 999);
        TalkData_word_2.Add(133, 999);
        TalkData_symbols.Add(133, "");
        TalkData_FacePattern.Add(133, "idel");
        TalkData_situation.Add(133, "relationship_room_1");

        // Key 134 holds 0, 114, 95. A zero in word_0 followed by real words also occurs at keys
        // 66, 286, 289, 292 and 302.
        TalkData_word_0.Add(134, 0);
        TalkData_word_1.Add(134, 114);
        TalkData_word_2.Add(134, 95);
        TalkData_symbols.Add(134, "");
        TalkData_FacePattern.Add(134, "idel");
        TalkData_situation.Add(134, "relationship_room_1");

        TalkData_word_0.Add(135, 120);
        TalkData_word_1.Add(135, 106);
        TalkData_word_2.Add(135, 999);
        TalkData_symbols.Add(135, "");
        TalkData_FacePattern.Add(135, "idel");
        TalkData_situation.Add(135, "relationship_room_1");

        // Key 136 opens "Visit_room_99", used by keys 136 and 137, both with face "anger" and
        // "!!".
        TalkData_word_0.Add(136, 117);
        TalkData_word_1.Add(136, 999);
        TalkData_word_2.Add(136, 999);
        TalkData_symbols.Add(136, "!!");
        TalkData_FacePattern.Add(136, "anger");
        TalkData_situation.Add(136, "Visit_room_99");

        TalkData_word_0.Add(137, 96);
        TalkData_word_1.Add(137, 40);
        TalkData_word_2.Add(137, 46);
        TalkData_symbols.Add(137, "!!");
        TalkData_FacePattern.Add(137, "anger");
        TalkData_situation.Add(137, "Visit_room_99");

        // Key 138 opens "Visit_room_33", keys 138–146. It is distinct from "Visit_opne_room_33",
        // which follows at keys 147–171, so the two must be matched as exact strings.
        TalkData_word_0.Add(138, 96);
        TalkData_word_1.Add(138, 94);
        TalkData_word_2.Add(138, 999);
        TalkData_symbols.Add(138, "");
        TalkData_FacePattern.Add(138, "anger");
        TalkData_situation.Add(138, "Visit_room_33");

        TalkData_word_0.Add(139, 106);
        TalkData_word_1.Add(139, 999);
        TalkData_word_2.Add(139, 999);
        TalkData_symbols.Add(139, "!");
        TalkData_FacePattern.Add(139, "anger");
        TalkData_situation.Add(139, "Visit_room_33");

        TalkData_word_0.Add(140, 55);
        TalkData_word_1.Add(140, 999);
        TalkData_word_2.Add(140, 999);
        TalkData_symbols.Add(140, "");
        TalkData_FacePattern.Add(140, "idel");
        TalkData_situation.Add(140, "Visit_room_33");

        // Keys 141–143 all start with 1 and continue with 38, then 96 and 95, then 91. Only key
        // 143 carries a symbol, "?".
        TalkData_word_0.Add(141, 1);
        TalkData_word_1.Add(141, 38);
        TalkData_word_2.Add(141, 999);
        TalkData_symbols.Add(141, "");
        TalkData_FacePattern.Add(141, "idel");
        TalkData_situation.Add(141, "Visit_room_33");

        TalkData_word_0.Add(142, 1);
        TalkData_word_1.Add(142, 96);
        TalkData_word_2.Add(142, 95);
        TalkData_symbols.Add(142, "");
        TalkData_FacePattern.Add(142, "idel");
        TalkData_situation.Add(142, "Visit_room_33");

        TalkData_word_0.Add(143, 1);
        TalkData_word_1.Add(143, 91);
        TalkData_word_2.Add(143, 999);
        TalkData_symbols.Add(143, "?");
        TalkData_FacePattern.Add(143, "idel");
        TalkData_situation.Add(143, "Visit_room_33");

        TalkData_word_0.Add(144, 91);
        TalkData_word_1.Add(144, 94);
        TalkData_word_2.Add(144, 999);
        TalkData_symbols.Add(144, "");
        TalkData_FacePattern.Add(144, "idel");
        TalkData_situation.Add(144, "Visit_room_33");

        // Keys 145 and 146 both open with 96 and close with 94. Their middle words are 73 and 95.
        TalkData_word_0.Add(145, 96);
        TalkData_word_1.Add(145, 73);
        TalkData_word_2.Add(145, 94);
        TalkData_symbols.Add(145, "");
        TalkData_FacePattern.Add(145, "idel");
        TalkData_situation.Add(145, "Visit_room_33");

        TalkData_word_0.Add(146, 96);
        TalkData_word_1.Add(146, 95);
        TalkData_word_2.Add(146, 94);
        TalkData_symbols.Add(146, "");
        TalkData_FacePattern.Add(146, "idel");
        TalkData_situation.Add(146, "Visit_room_33");

        // Key 147 begins the "Visit_opne_room_33" run, twenty-five entries through key 171. The
        // situation string is spelled exactly as shown, and any lookup must use that spelling.
        TalkData_word_0.Add(147, 117);
        TalkData_word_1.Add(147, 999);
        TalkData_word_2.Add(147, 999);
        TalkData_symbols.Add(147, "...");
        TalkData_FacePattern.Add(147, "idel");
        TalkData_situation.Add(147, "Visit_opne_room_33");

        TalkData_word_0.Add(148, 117);
        TalkData_word_1.Add(148, 116);
        TalkData_word_2.Add(148, 999);
        TalkData_symbols.Add(148, "...");
        TalkData_FacePattern.Add(148, "idel");
        TalkData_situation.Add(148, "Visit_opne_room_33");

        // Key 149 holds 87, 70, 40. Key 151 differs only in word_0 (38 instead of 87), and key 150
        // starts with 40.
        TalkData_word_0.Add(149, 87);
        TalkData_word_1.Add(149, 70);
        TalkData_word_2.Add(149, 40);
        TalkData_symbols.Add(149, "");
        TalkData_FacePattern.Add(149, "idel");
        TalkData_situation.Add(149, "Visit_opne_room_33");

        TalkData_word_0.Add(150, 40);
        TalkData_word_1.Add(150, 1);
        TalkData_word_2.Add(150, 94);
        TalkData_symbols.Add(150, "");
        TalkData_FacePattern.Add(150, "idel");
        TalkData_situation.Add(150, "Visit_opne_room_33");

        TalkData_word_0.Add(151, 38);
        TalkData_word_1.Add(151, 70);
        TalkData_word_2.Add(151, 40);
        TalkData_symbols.Add(151, "");
        TalkData_FacePattern.Add(151, "idel");
        TalkData_situation.Add(151, "Visit_opne_room_33");

        TalkData_word_0.Add(152, 96);
        TalkData_word_1.Add(152, 95);
        TalkData_word_2.Add(152, 999);
        TalkData_symbols.Add(152, "");
        TalkData_FacePattern.Add(152, "idel");
        TalkData_situation.Add(152, "Visit_opne_room_33");

        TalkData_word_0.Add(153, 91);
        TalkData_word_1.Add(153, 70);
        TalkData_word_2.Add(153, 999);
        TalkData_symbols.Add(153, "?");
        TalkData_FacePattern.Add(153, "idel");
        TalkData_situation.Add(153, "Visit_opne_room_33");

        TalkData_word_0.Add(154, 117);
        TalkData_word_1.Add(154, 94);
        TalkData_word_2.Add(154, 999);
        TalkData_symbols.Add(154, "");
        TalkData_FacePattern.Add(154, "idel");
        TalkData_situation.Add(154, "Visit_opne_room_33");

        // Key 155 holds 117, 63, 62 with "?". Word 63 recurs as the second word at keys 157, 178,
        // 179 and 200.
        TalkData_word_0.Add(155, 117);
        TalkData_word_1.Add(155, 63);
        TalkData_word_2.Add(155, 62);
        TalkData_symbols.Add(155, "?");
        TalkData_FacePattern.Add(155, "idel");
        TalkData_situation.Add(155, "Visit_opne_room_33");

        TalkData_word_0.Add(156, 94);
        TalkData_word_1.Add(156, 999);
        TalkData_word_2.Add(156, 999);
        TalkData_symbols.Add(156, "");
        TalkData_FacePattern.Add(156, "idel");
        TalkData_situation.Add(156, "Visit_opne_room_33");

        TalkData_word_0.Add(157, 43);
        TalkData_word_1.Add(157, 63);
        TalkData_word_2.Add(157, 58);
        TalkData_symbols.Add(157, "");
        TalkData_FacePattern.Add(157, "idel");
        TalkData_situation.Add(157, "Visit_opne_room_33");

        TalkData_word_0.Add(158, 117);
        TalkData_word_1.Add(158, 999);
        TalkData_word_2.Add(158, 999);
        TalkData_symbols.Add(158, "...");
        TalkData_FacePattern.Add(158, "close_eye");
        TalkData_situation.Add(158, "Visit_opne_room_33");

        TalkData_word_0.Add(159, 48);
        TalkData_word_1.Add(159, 91);
        TalkData_word_2.Add(159, 94);
        TalkData_symbols.Add(159, "");
        TalkData_FacePattern.Add(159, "close_eye");
        TalkData_situation.Add(159, "Visit_opne_room_33");

        TalkData_word_0.Add(160, 117);
        TalkData_word_1.Add(160, 999);
        TalkData_word_2.Add(160, 999);
        TalkData_symbols.Add(160, "...");
        TalkData_FacePattern.Add(160, "idel");
        TalkData_situation.Add(160, "Visit_opne_room_33");

        TalkData_word_0.Add(161, 48);
        TalkData_word_1.Add(161, 999);
        TalkData_word_2.Add(161, 999);
        TalkData_symbols.Add(161, "");
        TalkData_FacePattern.Add(161, "idel");
        TalkData_situation.Add(161, "Visit_opne_room_33");

        // Keys 162, 163 and 164 share word_1 31. They open with 91, 90 and 88, and the first two
        // also share word_2 95. Key 170 puts 31 in word_2.
        TalkData_word_0.Add(162, 91);
        TalkData_word_1.Add(162, 31);
        TalkData_word_2.Add(162, 95);
        TalkData_symbols.Add(162, "");
        TalkData_FacePattern.Add(162, "idel");
        TalkData_situation.Add(162, "Visit_opne_room_33");

        TalkData_word_0.Add(163, 90);
        TalkData_word_1.Add(163, 31);
        TalkData_word_2.Add(163, 95);
        TalkData_symbols.Add(163, "");
        TalkData_FacePattern.Add(163, "idel");
        TalkData_situation.Add(163, "Visit_opne_room_33");

        TalkData_word_0.Add(164, 88);
        TalkData_word_1.Add(164, 31);
        TalkData_word_2.Add(164, 999);
        TalkData_symbols.Add(164, "");
        TalkData_FacePattern.Add(164, "idel");
        TalkData_situation.Add(164, "Visit_opne_room_33");

        TalkData_word_0.Add(165, 116);
        TalkData_word_1.Add(165, 999);
        TalkData_word_2.Add(165, 999);
        TalkData_symbols.Add(165, "?");
        TalkData_FacePattern.Add(165, "idel");
        TalkData_situation.Add(165, "Visit_opne_room_33");

        TalkData_word_0.Add(166, 117);
        TalkData_word_1.Add(166, 999);
        TalkData_word_2.Add(166, 999);
        TalkData_symbols.Add(166, "...");
        TalkData_FacePattern.Add(166, "close_eye");
        TalkData_situation.Add(166, "Visit_opne_room_33");

        // Key 167 has 117 in all three slots with the two-character symbol "??". Keys 190, 269 and
        // 323 have the same words with an empty symbol.
        TalkData_word_0.Add(167, 117);
        TalkData_word_1.Add(167, 117);
        TalkData_word_2.Add(167, 117);
        TalkData_symbols.Add(167, "??");
        TalkData_FacePattern.Add(167, "idel");
        TalkData_situation.Add(167, "Visit_opne_room_33");

        TalkData_word_0.Add(168, 54);
        TalkData_word_1.Add(168, 94);
        TalkData_word_2.Add(168, 999);
        TalkData_symbols.Add(168, "...");
        TalkData_FacePattern.Add(168, "close_eye");
        TalkData_situation.Add(168, "Visit_opne_room_33");

        TalkData_word_0.Add(169, 117);
        TalkData_word_1.Add(169, 116);
        TalkData_word_2.Add(169, 999);
        TalkData_symbols.Add(169, "");
        TalkData_FacePattern.Add(169, "idel");
        TalkData_situation.Add(169, "Visit_opne_room_33");

        TalkData_word_0.Add(170, 48);
        TalkData_word_1.Add(170, 90);
        TalkData_word_2.Add(170, 31);
        TalkData_symbols.Add(170, "");
        TalkData_FacePattern.Add(170, "idel");
        TalkData_situation.Add(170, "Visit_opne_room_33");

        // Key 171 closes "Visit_opne_room_33" with 94 alone, "!!" and "anger". Key 100 has the
        // same content except situation "room_1".
        TalkData_word_0.Add(171, 94);
        TalkData_word_1.Add(171, 999);
        TalkData_word_2.Add(171, 999);
        TalkData_symbols.Add(171, "!!");
        TalkData_FacePattern.Add(171, "anger");
        TalkData_situation.Add(171, "Visit_opne_room_33");

        // Key 172 opens "Visit_room_1", the run over keys 172–219, forty-eight consecutive
        // entries.
        TalkData_word_0.Add(172, 1);
        TalkData_word_1.Add(172, 999);
        TalkData_word_2.Add(172, 999);
        TalkData_symbols.Add(172, "!!");
        TalkData_FacePattern.Add(172, "idel");
        TalkData_situation.Add(172, "Visit_room_1");

        TalkData_word_0.Add(173, 117);
        TalkData_word_1.Add(173, 999);
        TalkData_word_2.Add(173, 999);
        TalkData_symbols.Add(173, "...");
        TalkData_FacePattern.Add(173, "close_eye");
        TalkData_situation.Add(173, "Visit_room_1");

        TalkData_word_0.Add(174, 117);
        TalkData_word_1.Add(174, 999);
        TalkData_word_2.Add(174, 999);
        TalkData_symbols.Add(174, "!!");
        TalkData_FacePattern.Add(174, "idel");
        TalkData_situation.Add(174, "Visit_room_1");

        TalkData_word_0.Add(175, 91);
        TalkData_word_1.Add(175, 1);
        TalkData_word_2.Add(175, 67);
        TalkData_symbols.Add(175, "...");
        TalkData_FacePattern.Add(175, "idel");
        TalkData_situation.Add(175, "Visit_room_1");

        TalkData_word_0.Add(176, 116);
        TalkData_word_1.Add(176, 999);
        TalkData_word_2.Add(176, 999);
        TalkData_symbols.Add(176, "");
        TalkData_FacePattern.Add(176, "idel");
        TalkData_situation.Add(176, "Visit_room_1");

        TalkData_word_0.Add(177, 114);
        TalkData_word_1.Add(177, 999);
        TalkData_word_2.Add(177, 999);
        TalkData_symbols.Add(177, "");
        TalkData_FacePattern.Add(177, "idel");
        TalkData_situation.Add(177, "Visit_room_1");

        // Keys 178 and 179 both open with 1 and 63. They end in 57 and 108.
        TalkData_word_0.Add(178, 1);
        TalkData_word_1.Add(178, 63);
        TalkData_word_2.Add(178, 57);
        TalkData_symbols.Add(178, "");
        TalkData_FacePattern.Add(178, "idel");
        TalkData_situation.Add(178, "Visit_room_1");

        TalkData_word_0.Add(179, 1);
        TalkData_word_1.Add(179, 63);
        TalkData_word_2.Add(179, 108);
        TalkData_symbols.Add(179, "");
        TalkData_FacePattern.Add(179, "idel");
        TalkData_situation.Add(179, "Visit_room_1");

        TalkData_word_0.Add(180, 110);
        TalkData_word_1.Add(180, 999);
        TalkData_word_2.Add(180, 999);
        TalkData_symbols.Add(180, "...");
        TalkData_FacePattern.Add(180, "idel");
        TalkData_situation.Add(180, "Visit_room_1");

        TalkData_word_0.Add(181, 1);
        TalkData_word_1.Add(181, 87);
        TalkData_word_2.Add(181, 999);
        TalkData_symbols.Add(181, "");
        TalkData_FacePattern.Add(181, "close_eye");
        TalkData_situation.Add(181, "Visit_room_1");

        TalkData_word_0.Add(182, 120);
        TalkData_word_1.Add(182, 999);
        TalkData_word_2.Add(182, 999);
        TalkData_symbols.Add(182, "");
        TalkData_FacePattern.Add(182, "idel");
        TalkData_situation.Add(182, "Visit_room_1");

        // Keys 183–185 all hold 53 then 1, with a third word of 95, 38 and 106. These are the only
        // entries here whose word_0 is 53.
        TalkData_word_0.Add(183, 53);
        TalkData_word_1.Add(183, 1);
        TalkData_word_2.Add(183, 95);
        TalkData_symbols.Add(183, "");
        TalkData_FacePattern.Add(183, "idel");
        TalkData_situation.Add(183, "Visit_room_1");

        TalkData_word_0.Add(184, 53);
        TalkData_word_1.Add(184, 1);
        TalkData_word_2.Add(184, 38);
        TalkData_symbols.Add(184, "");
        TalkData_FacePattern.Add(184, "idel");
        TalkData_situation.Add(184, "Visit_room_1");

        TalkData_word_0.Add(185, 53);
        TalkData_word_1.Add(185, 1);
        TalkData_word_2.Add(185, 106);
        TalkData_symbols.Add(185, "");
        TalkData_FacePattern.Add(185, "idel");
        TalkData_situation.Add(185, "Visit_room_1");

        TalkData_word_0.Add(186, 110);
        TalkData_word_1.Add(186, 999);
        TalkData_word_2.Add(186, 999);
        TalkData_symbols.Add(186, "...");
        TalkData_FacePattern.Add(186, "idel");
        TalkData_situation.Add(186, "Visit_room_1");

        TalkData_word_0.Add(187, 1);
        TalkData_word_1.Add(187, 99);
        TalkData_word_2.Add(187, 999);
        TalkData_symbols.Add(187, "...");
        TalkData_FacePattern.Add(187, "idel");
        TalkData_situation.Add(187, "Visit_room_1");

        // Key 188 holds 1, 0, 49 with "..." and "bitter_rough". The first two slots reverse key
        // 58's 42-0 and key 59's 42-1 pattern of stored zeros and ones.
        TalkData_word_0.Add(188, 1);
        TalkData_word_1.Add(188, 0);
        TalkData_word_2.Add(188, 49);
        TalkData_symbols.Add(188, "...");
        TalkData_FacePattern.Add(188, "bitter_rough");
        TalkData_situation.Add(188, "Visit_room_1");

        TalkData_word_0.Add(189, 117);
        TalkData_word_1.Add(189, 999);
        TalkData_word_2.Add(189, 999);
        TalkData_symbols.Add(189, "");
        TalkData_FacePattern.Add(189, "idel");
        TalkData_situation.Add(189, "Visit_room_1");

        // Key 190 repeats 117 three times with an empty symbol. It matches key 269 except for
        // situation.
        TalkData_word_0.Add(190, 117);
        TalkData_word_1.Add(190, 117);
        TalkData_word_2.Add(190, 117);
        TalkData_symbols.Add(190, "");
        TalkData_FacePattern.Add(190, "idel");
        TalkData_situation.Add(190, "Visit_room_1");

        TalkData_word_0.Add(191, 117);
        TalkData_word_1.Add(191, 999);
        TalkData_word_2.Add(191, 999);
        TalkData_symbols.Add(191, "?");
        TalkData_FacePattern.Add(191, "idel");
        TalkData_situation.Add(191, "Visit_room_1");

        TalkData_word_0.Add(192, 117);
        TalkData_word_1.Add(192, 999);
        TalkData_word_2.Add(192, 999);
        TalkData_symbols.Add(192, "...");
        TalkData_FacePattern.Add(192, "idel");
        TalkData_situation.Add(192, "Visit_room_1");

        TalkData_word_0.Add(193, 48);
        TalkData_word_1.Add(193, 999);
        TalkData_word_2.Add(193, 999);
        TalkData_symbols.Add(193, "");
        TalkData_FacePattern.Add(193, "idel");
        TalkData_situation.Add(193, "Visit_room_1");

        TalkData_word_0.Add(194, 91);
        TalkData_word_1.Add(194, 94);
        TalkData_word_2.Add(194, 999);
        TalkData_symbols.Add(194, "");
        TalkData_FacePattern.Add(194, "bitter_rough");
        TalkData_situation.Add(194, "Visit_room_1");

        TalkData_word_0.Add(195, 117);
        TalkData_word_1.Add(195, 999);
        TalkData_word_2.Add(195, 999);
        TalkData_symbols.Add(195, "!!");
        TalkData_FacePattern.Add(195, "idel");
        TalkData_situation.Add(195, "Visit_room_1");

        TalkData_word_0.Add(196, 117);
        TalkData_word_1.Add(196, 40);
        TalkData_word_2.Add(196, 70);
        TalkData_symbols.Add(196, "?");
        TalkData_FacePattern.Add(196, "idel");
        TalkData_situation.Add(196, "Visit_room_1");

        TalkData_word_0.Add(197, 117);
        TalkData_word_1.Add(197, 999);
        TalkData_word_2.Add(197, 999);
        TalkData_symbols.Add(197, "...");
        TalkData_FacePattern.Add(197, "idel");
        TalkData_situation.Add(197, "Visit_room_1");

        // Key 198 has 83 and 40. Word 83 opens only this key and key 252 here.
        TalkData_word_0.Add(198, 83);
        TalkData_word_1.Add(198, 40);
        TalkData_word_2.Add(198, 999);
        TalkData_symbols.Add(198, "");
        TalkData_FacePattern.Add(198, "idel");
        TalkData_situation.Add(198, "Visit_room_1");

        TalkData_word_0.Add(199, 110);
        TalkData_word_1.Add(199, 999);
        TalkData_word_2.Add(199, 999);
        TalkData_symbols.Add(199, "...");
        TalkData_FacePattern.Add(199, "idel");
        TalkData_situation.Add(199, "Visit_room_1");

        // Key 200 holds 85 and 63 with "..." under "close_eye". It is the only entry whose word_0
        // is 85.
        TalkData_word_0.Add(200, 85);
        TalkData_word_1.Add(200, 63);
        TalkData_word_2.Add(200, 999);
        TalkData_symbols.Add(200, "...");
        TalkData_FacePattern.Add(200, "close_eye");
        TalkData_situation.Add(200, "Visit_room_1");

        TalkData_word_0.Add(201, 120);
        TalkData_word_1.Add(201, 999);
        TalkData_word_2.Add(201, 999);
        TalkData_symbols.Add(201, "");
        TalkData_FacePattern.Add(201, "idel");
        TalkData_situation.Add(201, "Visit_room_1");

        TalkData_word_0.Add(202, 96);
        TalkData_word_1.Add(202, 40);
        TalkData_word_2.Add(202, 94);
        TalkData_symbols.Add(202, "");
        TalkData_FacePattern.Add(202, "idel");
        TalkData_situation.Add(202, "Visit_room_1");

        TalkData_word_0.Add(203, 120);
        TalkData_word_1.Add(203, 999);
        TalkData_word_2.Add(203, 999);
        TalkData_symbols.Add(203, "...");
        TalkData_FacePattern.Add(203, "idel");
        TalkData_situation.Add(203, "Visit_room_1");

        TalkData_word_0.Add(204, 87);
        TalkData_word_1.Add(204, 95);
        TalkData_word_2.Add(204, 999);
        TalkData_symbols.Add(204, "");
        TalkData_FacePattern.Add(204, "idel");
        TalkData_situation.Add(204, "Visit_room_1");

        TalkData_word_0.Add(205, 117);
        TalkData_word_1.Add(205, 116);
        TalkData_word_2.Add(205, 999);
        TalkData_symbols.Add(205, "");
        TalkData_FacePattern.Add(205, "idel");
        TalkData_situation.Add(205, "Visit_room_1");

        TalkData_word_0.Add(206, 117);
        TalkData_word_1.Add(206, 91);
        TalkData_word_2.Add(206, 999);
        TalkData_symbols.Add(206, "");
        TalkData_FacePattern.Add(206, "idel");
        TalkData_situation.Add(206, "Visit_room_1");

        TalkData_word_0.Add(207, 117);
        TalkData_word_1.Add(207, 999);
        TalkData_word_2.Add(207, 999);
        TalkData_symbols.Add(207, "");
        TalkData_FacePattern.Add(207, "idel");
        TalkData_situation.Add(207, "Visit_room_1");

        // Key 208 has 114 then 0. A zero in word_1 also appears at keys 58, 76, 188, 212, 216,
        // 267, 273 and 329.
        TalkData_word_0.Add(208, 114);
        TalkData_word_1.Add(208, 0);
        TalkData_word_2.Add(208, 999);
        TalkData_symbols.Add(208, "");
        TalkData_FacePattern.Add(208, "idel");
        TalkData_situation.Add(208, "Visit_room_1");

        TalkData_word_0.Add(209, 96);
        TalkData_word_1.Add(209, 94);
        TalkData_word_2.Add(209, 999);
        TalkData_symbols.Add(209, "");
        TalkData_FacePattern.Add(209, "idel");
        TalkData_situation.Add(209, "Visit_room_1");

        TalkData_word_0.Add(210, 106);
        TalkData_word_1.Add(210, 999);
        TalkData_word_2.Add(210, 999);
        TalkData_symbols.Add(210, "...");
        TalkData_FacePattern.Add(210, "idel");
        TalkData_situation.Add(210, "Visit_room_1");

        TalkData_word_0.Add(211, 117);
        TalkData_word_1.Add(211, 999);
        TalkData_word_2.Add(211, 999);
        TalkData_symbols.Add(211, "");
        TalkData_FacePattern.Add(211, "idel");
        TalkData_situation.Add(211, "Visit_room_1");

        TalkData_word_0.Add(212, 91);
        TalkData_word_1.Add(212, 0);
        TalkData_word_2.Add(212, 999);
        TalkData_symbols.Add(212, "");
        TalkData_FacePattern.Add(212, "idel");
        TalkData_situation.Add(212, "Visit_room_1");

        TalkData_word_0.Add(213, 91);
        TalkData_word_1.Add(213, 67);
        TalkData_word_2.Add(213, 94);
        TalkData_symbols.Add(213, "");
        TalkData_FacePattern.Add(213, "idel");
        TalkData_situation.Add(213, "Visit_room_1");

        TalkData_word_0.Add(214, 117);
        TalkData_word_1.Add(214, 116);
        TalkData_word_2.Add(214, 999);
        TalkData_symbols.Add(214, "");
        TalkData_FacePattern.Add(214, "idel");
        TalkData_situation.Add(214, "Visit_room_1");

        TalkData_word_0.Add(215, 117);
        TalkData_word_1.Add(215, 999);
        TalkData_word_2.Add(215, 999);
        TalkData_symbols.Add(215, "");
        TalkData_FacePattern.Add(215, "idel");
        TalkData_situation.Add(215, "Visit_room_1");

        // Key 216 holds 86, 0, 73. A stored 0 sits between two non-zero words here.
        TalkData_word_0.Add(216, 86);
        TalkData_word_1.Add(216, 0);
        TalkData_word_2.Add(216, 73);
        TalkData_symbols.Add(216, "");
        TalkData_FacePattern.Add(216, "idel");
        TalkData_situation.Add(216, "Visit_room_1");

        TalkData_word_0.Add(217, 117);
        TalkData_word_1.Add(217, 999);
        TalkData_word_2.Add(217, 999);
        TalkData_symbols.Add(217, "");
        TalkData_FacePattern.Add(217, "idel");
        TalkData_situation.Add(217, "Visit_room_1");

        TalkData_word_0.Add(218, 77);
        TalkData_word_1.Add(218, 999);
        TalkData_word_2.Add(218, 999);
        TalkData_symbols.Add(218, "...");
        TalkData_FacePattern.Add(218, "idel");
        TalkData_situation.Add(218, "Visit_room_1");

        // Key 219 closes "Visit_room_1" with 75 alone and face "rough_little_tear".
        TalkData_word_0.Add(219, 75);
        TalkData_word_1.Add(219, 999);
        TalkData_word_2.Add(219, 999);
        TalkData_symbols.Add(219, "");
        TalkData_FacePattern.Add(219, "rough_little_tear");
        TalkData_situation.Add(219, "Visit_room_1");

        // Key 220 is the last "room_1" entry. It is separated from the other "room_1" keys by the
        // whole "relationship" and "Visit" runs.
        TalkData_word_0.Add(220, 48);
        TalkData_word_1.Add(220, 66);
        TalkData_word_2.Add(220, 94);
        TalkData_symbols.Add(220, "...");
        TalkData_FacePattern.Add(220, "close_eye");
        TalkData_situation.Add(220, "room_1");

        // Key 221 opens "Search_room_3", keys 221–229. Keys 230–232 use "Search_room_0".
        TalkData_word_0.Add(221, 117);
        TalkData_word_1.Add(221, 999);
        TalkData_word_2.Add(221, 999);
        TalkData_symbols.Add(221, "!!");
        TalkData_FacePattern.Add(221, "idel");
        TalkData_situation.Add(221, "Search_room_3");

        TalkData_word_0.Add(222, 87);
        TalkData_word_1.Add(222, 999);
        TalkData_word_2.Add(222, 999);
        TalkData_symbols.Add(222, "...");
        TalkData_FacePattern.Add(222, "idel");
        TalkData_situation.Add(222, "Search_room_3");

        // Key 223 holds 69, 71, 0. Key 225 reuses 71 and 69 in reverse order after 87, so the same
        // ints appear in different slots.
        TalkData_word_0.Add(223, 69);
        TalkData_word_1.Add(223, 71);
        TalkData_word_2.Add(223, 0);
        TalkData_symbols.Add(223, "...");
        TalkData_FacePattern.Add(223, "idel");
        TalkData_situation.Add(223, "Search_room_3");

        TalkData_word_0.Add(224, 102);
        TalkData_word_1.Add(224, 999);
        TalkData_word_2.Add(224, 999);
        TalkData_symbols.Add(224, "");
        TalkData_FacePattern.Add(224, "idel");
        TalkData_situation.Add(224, "Search_room_3");

        TalkData_word_0.Add(225, 87);
        TalkData_word_1.Add(225, 71);
        TalkData_word_2.Add(225, 69);
        TalkData_symbols.Add(225, "");
        TalkData_FacePattern.Add(225, "idel");
        TalkData_situation.Add(225, "Search_room_3");

        TalkData_word_0.Add(226, 38);
        TalkData_word_1.Add(226, 49);
        TalkData_word_2.Add(226, 95);
        TalkData_symbols.Add(226, "");
        TalkData_FacePattern.Add(226, "idel");
        TalkData_situation.Add(226, "Search_room_3");

        // Key 227 holds 117, 117, 116 with "?". It matches key 15's words, with a different
        // symbol, face and situation.
        TalkData_word_0.Add(227, 117);
        TalkData_word_1.Add(227, 117);
        TalkData_word_2.Add(227, 116);
        TalkData_symbols.Add(227, "?");
        TalkData_FacePattern.Add(227, "bitter_rough");
        TalkData_situation.Add(227, "Search_room_3");

        TalkData_word_0.Add(228, 117);
        TalkData_word_1.Add(228, 116);
        TalkData_word_2.Add(228, 999);
        TalkData_symbols.Add(228, "");
        TalkData_FacePattern.Add(228, "bitter_rough");
        TalkData_situation.Add(228, "Search_room_3");

        TalkData_word_0.Add(229, 75);
        TalkData_word_1.Add(229, 999);
        TalkData_word_2.Add(229, 999);
        TalkData_symbols.Add(229, "!!");
        TalkData_FacePattern.Add(229, "rough");
        TalkData_situation.Add(229, "Search_room_3");

        TalkData_word_0.Add(230, 117);
        TalkData_word_1.Add(230, 999);
        TalkData_word_2.Add(230, 999);
        TalkData_symbols.Add(230, "!!");
        TalkData_FacePattern.Add(230, "idel");
        TalkData_situation.Add(230, "Search_room_0");

        TalkData_word_0.Add(231, 113);
        TalkData_word_1.Add(231, 38);
        TalkData_word_2.Add(231, 999);
        TalkData_symbols.Add(231, "");
        TalkData_FacePattern.Add(231, "rough");
        TalkData_situation.Add(231, "Search_room_0");

        TalkData_word_0.Add(232, 75);
        TalkData_word_1.Add(232, 999);
        TalkData_word_2.Add(232, 999);
        TalkData_symbols.Add(232, "");
        TalkData_FacePattern.Add(232, "rough");
        TalkData_situation.Add(232, "Search_room_0");

        // Key 233 is the only "room_5" entry. It holds 127 and 60.
        TalkData_word_0.Add(233, 127);
        TalkData_word_1.Add(233, 60);
        TalkData_word_2.Add(233, 999);
        TalkData_symbols.Add(233, "");
        TalkData_FacePattern.Add(233, "idel");
        TalkData_situation.Add(233, "room_5");

        // Key 234 opens "End_room_24", which covers keys 234–334, one hundred and one consecutive
        // entries and the longest single run here.
        TalkData_word_0.Add(234, 117);
        TalkData_word_1.Add(234, 79);
        TalkData_word_2.Add(234, 999);
        TalkData_symbols.Add(234, "");
        TalkData_FacePattern.Add(234, "close_eye");
        TalkData_situation.Add(234, "End_room_24");

        TalkData_word_0.Add(235, 117);
        TalkData_word_1.Add(235, 999);
        TalkData_word_2.Add(235, 999);
        TalkData_symbols.Add(235, "");
        TalkData_FacePattern.Add(235, "idel");
        TalkData_situation.Add(235, "End_room_24");

        TalkData_word_0.Add(236, 72);
        TalkData_word_1.Add(236, 96);
        TalkData_word_2.Add(236, 999);
        TalkData_symbols.Add(236, "");
        TalkData_FacePattern.Add(236, "bitter_rough");
        TalkData_situation.Add(236, "End_room_24");

        TalkData_word_0.Add(237, 115);
        TalkData_word_1.Add(237, 60);
        TalkData_word_2.Add(237, 999);
        TalkData_symbols.Add(237, "");
        TalkData_FacePattern.Add(237, "idel");
        TalkData_situation.Add(237, "End_room_24");

        // Key 238 is the first entry with the plain face "tear". It recurs at keys 289 and 326,
        // while many nearby keys use longer "tear_" variants.
        TalkData_word_0.Add(238, 120);
        TalkData_word_1.Add(238, 999);
        TalkData_word_2.Add(238, 999);
        TalkData_symbols.Add(238, "...");
        TalkData_FacePattern.Add(238, "tear");
        TalkData_situation.Add(238, "End_room_24");

        // Key 239 is the first "tear_bitter_rough" face. That face and "bitter_rough_little_tear"
        // (key 249 onward) contain the same words in a different order and never compare equal.
        TalkData_word_0.Add(239, 76);
        TalkData_word_1.Add(239, 1);
        TalkData_word_2.Add(239, 999);
        TalkData_symbols.Add(239, "");
        TalkData_FacePattern.Add(239, "tear_bitter_rough");
        TalkData_situation.Add(239, "End_room_24");

        TalkData_word_0.Add(240, 117);
        TalkData_word_1.Add(240, 999);
        TalkData_word_2.Add(240, 999);
        TalkData_symbols.Add(240, "?");
        TalkData_FacePattern.Add(240, "idel");
        TalkData_situation.Add(240, "End_room_24");

        TalkData_word_0.Add(241, 48);
        TalkData_word_1.Add(241, 999);
        TalkData_word_2.Add(241, 999);
        TalkData_symbols.Add(241, "");
        TalkData_FacePattern.Add(241, "idel");
        TalkData_situation.Add(241, "End_room_24");

        TalkData_word_0.Add(242, 91);
        TalkData_word_1.Add(242, 94);
        TalkData_word_2.Add(242, 999);
        TalkData_symbols.Add(242, "...");
        TalkData_FacePattern.Add(242, "bitter_rough");
        TalkData_situation.Add(242, "End_room_24");

        TalkData_word_0.Add(243, 117);
        TalkData_word_1.Add(243, 67);
        TalkData_word_2.Add(243, 91);
        TalkData_symbols.Add(243, "");
        TalkData_FacePattern.Add(243, "idel");
        TalkData_situation.Add(243, "End_room_24");

        TalkData_word_0.Add(244, 117);
        TalkData_word_1.Add(244, 77);
        TalkData_word_2.Add(244, 999);
        TalkData_symbols.Add(244, "");
        TalkData_FacePattern.Add(244, "bitter_rough");
        TalkData_situation.Add(244, "End_room_24");

        TalkData_word_0.Add(245, 117);
        TalkData_word_1.Add(245, 116);
        TalkData_word_2.Add(245, 999);
        TalkData_symbols.Add(245, "");
        TalkData_FacePattern.Add(245, "idel");
        TalkData_situation.Add(245, "End_room_24");

        // Key 246 stores 0 in word_2. Keys 223 and 307 also end in 0.
        TalkData_word_0.Add(246, 91);
        TalkData_word_1.Add(246, 73);
        TalkData_word_2.Add(246, 0);
        TalkData_symbols.Add(246, "");
        TalkData_FacePattern.Add(246, "idel");
        TalkData_situation.Add(246, "End_room_24");

        // Key 247 holds 91, 62, 1. Its word_2 of 1 is a stored value, like the 1 that ends key
        // 260.
        TalkData_word_0.Add(247, 91);
        TalkData_word_1.Add(247, 62);
        TalkData_word_2.Add(247, 1);
        TalkData_symbols.Add(247, "");
        TalkData_FacePattern.Add(247, "idel");
        TalkData_situation.Add(247, "End_room_24");

        TalkData_word_0.Add(248, 110);
        TalkData_word_1.Add(248, 999);
        TalkData_word_2.Add(248, 999);
        TalkData_symbols.Add(248, "...");
        TalkData_FacePattern.Add(248, "close_eye");
        TalkData_situation.Add(248, "End_room_24");

        // Keys 249, 250 and 251 all start with 72 and share face "bitter_rough_little_tear". They
        // end in 79, then 96 and 95, then nothing with "...".
        TalkData_word_0.Add(249, 72);
        TalkData_word_1.Add(249, 79);
        TalkData_word_2.Add(249, 999);
        TalkData_symbols.Add(249, "");
        TalkData_FacePattern.Add(249, "bitter_rough_little_tear");
        TalkData_situation.Add(249, "End_room_24");

        TalkData_word_0.Add(250, 72);
        TalkData_word_1.Add(250, 96);
        TalkData_word_2.Add(250, 95);
        TalkData_symbols.Add(250, "");
        TalkData_FacePattern.Add(250, "bitter_rough_little_tear");
        TalkData_situation.Add(250, "End_room_24");

        TalkData_word_0.Add(251, 72);
        TalkData_word_1.Add(251, 999);
        TalkData_word_2.Add(251, 999);
        TalkData_symbols.Add(251, "...");
        TalkData_FacePattern.Add(251, "bitter_rough_little_tear");
        TalkData_situation.Add(251, "End_room_24");

        // Keys 252–255 all put 1 in word_1 and share face "close_eye". Their first words are 83,
        // 80, 99 and 96, and their last words are 95 or 94.
        TalkData_word_0.Add(252, 83);
        TalkData_word_1.Add(252, 1);
        TalkData_word_2.Add(252, 95);
        TalkData_symbols.Add(252, "");
        TalkData_FacePattern.Add(252, "close_eye");
        TalkData_situation.Add(252, "End_room_24");

        TalkData_word_0.Add(253, 80);
        TalkData_word_1.Add(253, 1);
        TalkData_word_2.Add(253, 95);
        TalkData_symbols.Add(253, "");
        TalkData_FacePattern.Add(253, "close_eye");
        TalkData_situation.Add(253, "End_room_24");

        TalkData_word_0.Add(254, 99);
        TalkData_word_1.Add(254, 1);
        TalkData_word_2.Add(254, 94);
        TalkData_symbols.Add(254, "");
        TalkData_FacePattern.Add(254, "close_eye");
        TalkData_situation.Add(254, "End_room_24");

        TalkData_word_0.Add(255, 96);
        TalkData_word_1.Add(255, 1);
        TalkData_word_2.Add(255, 95);
        TalkData_symbols.Add(255, "...");
        TalkData_FacePattern.Add(255, "close_eye");
        TalkData_situation.Add(255, "End_room_24");

        TalkData_word_0.Add(256, 120);
        TalkData_word_1.Add(256, 999);
        TalkData_word_2.Add(256, 999);
        TalkData_symbols.Add(256, "...");
        TalkData_FacePattern.Add(256, "idel");
        TalkData_situation.Add(256, "End_room_24");

        TalkData_word_0.Add(257, 115);
        TalkData_word_1.Add(257, 60);
        TalkData_word_2.Add(257, 999);
        TalkData_symbols.Add(257, "...");
        TalkData_FacePattern.Add(257, "idel");
        TalkData_situation.Add(257, "End_room_24");

        TalkData_word_0.Add(258, 110);
        TalkData_word_1.Add(258, 109);
        TalkData_word_2.Add(258, 94);
        TalkData_symbols.Add(258, "...");
        TalkData_FacePattern.Add(258, "idel");
        TalkData_situation.Add(258, "End_room_24");

        TalkData_word_0.Add(259, 99);
        TalkData_word_1.Add(259, 61);
        TalkData_word_2.Add(259, 67);
        TalkData_symbols.Add(259, "");
        TalkData_FacePattern.Add(259, "idel");
        TalkData_situation.Add(259, "End_room_24");

        TalkData_word_0.Add(260, 82);
        TalkData_word_1.Add(260, 43);
        TalkData_word_2.Add(260, 1);
        TalkData_symbols.Add(260, "");
        TalkData_FacePattern.Add(260, "idel");
        TalkData_situation.Add(260, "End_room_24");

        TalkData_word_0.Add(261, 110);
        TalkData_word_1.Add(261, 999);
        TalkData_word_2.Add(261, 999);
        TalkData_symbols.Add(261, "...");
        TalkData_FacePattern.Add(261, "idel");
        TalkData_situation.Add(261, "End_room_24");

        // Key 262 holds 102, 96, 1 with "...". Key 263 reuses 102 as its second word after 73.
        TalkData_word_0.Add(262, 102);
        TalkData_word_1.Add(262, 96);
        TalkData_word_2.Add(262, 1);
        TalkData_symbols.Add(262, "...");
        TalkData_FacePattern.Add(262, "idel");
        TalkData_situation.Add(262, "End_room_24");

        TalkData_word_0.Add(263, 73);
        TalkData_word_1.Add(263, 102);
        TalkData_word_2.Add(263, 999);
        TalkData_symbols.Add(263, "...");
        TalkData_FacePattern.Add(263, "idel");
        TalkData_situation.Add(263, "End_room_24");

        TalkData_word_0.Add(264, 115);
        TalkData_word_1.Add(264, 47);
        TalkData_word_2.Add(264, 60);
        TalkData_symbols.Add(264, "");
        TalkData_FacePattern.Add(264, "idel");
        TalkData_situation.Add(264, "End_room_24");

        TalkData_word_0.Add(265, 48);
        TalkData_word_1.Add(265, 117);
        TalkData_word_2.Add(265, 999);
        TalkData_symbols.Add(265, "");
        TalkData_FacePattern.Add(265, "close_eye");
        TalkData_situation.Add(265, "End_room_24");

        TalkData_word_0.Add(266, 117);
        TalkData_word_1.Add(266, 999);
        TalkData_word_2.Add(266, 999);
        TalkData_symbols.Add(266, "");
        TalkData_FacePattern.Add(266, "idel");
        TalkData_situation.Add(266, "End_room_24");

        // Key 267 holds 115, 0, 52. It is one of the few entries whose word_2 is 52; key 339 holds
        // 52 in word_1.
        TalkData_word_0.Add(267, 115);
        TalkData_word_1.Add(267, 0);
        TalkData_word_2.Add(267, 52);
        TalkData_symbols.Add(267, "...");
        TalkData_FacePattern.Add(267, "close_eye");
        TalkData_situation.Add(267, "End_room_24");

        // Key 268's symbol is the full-width question mark. It is not equal to the ASCII "?" used
        // at keys 270, 271 and many others.
        TalkData_word_0.Add(268, 91);
        TalkData_word_1.Add(268, 999);
        TalkData_word_2.Add(268, 999);
        TalkData_symbols.Add(268, "？");
        TalkData_FacePattern.Add(268, "bitter_rough_little_tear");
        TalkData_situation.Add(268, "End_room_24");

        TalkData_word_0.Add(269, 117);
        TalkData_word_1.Add(269, 117);
        TalkData_word_2.Add(269, 117);
        TalkData_symbols.Add(269, "");
        TalkData_FacePattern.Add(269, "idel");
        TalkData_situation.Add(269, "End_room_24");

        // Key 270 holds 70, 101, 117 with "?". Key 288 opens with 70 as well, then 1 and 102.
        TalkData_word_0.Add(270, 70);
        TalkData_word_1.Add(270, 101);
        TalkData_word_2.Add(270, 117);
        TalkData_symbols.Add(270, "?");
        TalkData_FacePattern.Add(270, "idel");
        TalkData_situation.Add(270, "End_room_24");

        TalkData_word_0.Add(271, 75);
        TalkData_word_1.Add(271, 117);
        TalkData_word_2.Add(271, 999);
        TalkData_symbols.Add(271, "?");
        TalkData_FacePattern.Add(271, "idel");
        TalkData_situation.Add(271, "End_room_24");

        TalkData_word_0.Add(272, 117);
        TalkData_word_1.Add(272, 117);
        TalkData_word_2.Add(272, 999);
        TalkData_symbols.Add(272, "");
        TalkData_FacePattern.Add(272, "idel");
        TalkData_situation.Add(272, "End_room_24");

        // Key 273 holds 101, 0, 49. This is another entry where a stored 0 sits between two
        // non-zero words.
        TalkData_word_0.Add(273, 101);
        TalkData_word_1.Add(273, 0);
        TalkData_word_2.Add(273, 49);
        TalkData_symbols.Add(273, "");
        TalkData_FacePattern.Add(273, "bitter_rough_little_tear");
        TalkData_situation.Add(273, "End_room_24");

        TalkData_word_0.Add(274, 75);
        TalkData_word_1.Add(274, 999);
        TalkData_word_2.Add(274, 999);
        TalkData_symbols.Add(274, "");
        TalkData_FacePattern.Add(274, "bitter_rough_little_tear");
        TalkData_situation.Add(274, "End_room_24");

        TalkData_word_0.Add(275, 117);
        TalkData_word_1.Add(275, 75);
        TalkData_word_2.Add(275, 999);
        TalkData_symbols.Add(275, "");
        TalkData_FacePattern.Add(275, "rough_little_tear");
        TalkData_situation.Add(275, "End_room_24");

        TalkData_word_0.Add(276, 94);
        TalkData_word_1.Add(276, 999);
        TalkData_word_2.Add(276, 999);
        TalkData_symbols.Add(276, "");
        TalkData_FacePattern.Add(276, "close_eye");
        TalkData_situation.Add(276, "End_room_24");

        TalkData_word_0.Add(277, 48);
        TalkData_word_1.Add(277, 94);
        TalkData_word_2.Add(277, 999);
        TalkData_symbols.Add(277, "...");
        TalkData_FacePattern.Add(277, "close_eye");
        TalkData_situation.Add(277, "End_room_24");

        TalkData_word_0.Add(278, 113);
        TalkData_word_1.Add(278, 1);
        TalkData_word_2.Add(278, 102);
        TalkData_symbols.Add(278, "...");
        TalkData_FacePattern.Add(278, "idel");
        TalkData_situation.Add(278, "End_room_24");

        TalkData_word_0.Add(279, 59);
        TalkData_word_1.Add(279, 999);
        TalkData_word_2.Add(279, 999);
        TalkData_symbols.Add(279, "...");
        TalkData_FacePattern.Add(279, "shy");
        TalkData_situation.Add(279, "End_room_24");

        TalkData_word_0.Add(280, 93);
        TalkData_word_1.Add(280, 999);
        TalkData_word_2.Add(280, 999);
        TalkData_symbols.Add(280, "...");
        TalkData_FacePattern.Add(280, "close_eye");
        TalkData_situation.Add(280, "End_room_24");

        TalkData_word_0.Add(281, 113);
        TalkData_word_1.Add(281, 59);
        TalkData_word_2.Add(281, 999);
        TalkData_symbols.Add(281, "...");
        TalkData_FacePattern.Add(281, "bitter_rough_little_tear");
        TalkData_situation.Add(281, "End_room_24");

        TalkData_word_0.Add(282, 120);
        TalkData_word_1.Add(282, 999);
        TalkData_word_2.Add(282, 999);
        TalkData_symbols.Add(282, "");
        TalkData_FacePattern.Add(282, "bitter_rough_little_tear");
        TalkData_situation.Add(282, "End_room_24");

        TalkData_word_0.Add(283, 117);
        TalkData_word_1.Add(283, 999);
        TalkData_word_2.Add(283, 999);
        TalkData_symbols.Add(283, "");
        TalkData_FacePattern.Add(283, "idel");
        TalkData_situation.Add(283, "End_room_24");

        TalkData_word_0.Add(284, 117);
        TalkData_word_1.Add(284, 999);
        TalkData_word_2.Add(284, 999);
        TalkData_symbols.Add(284, "");
        TalkData_FacePattern.Add(284, "close_eye");
        TalkData_situation.Add(284, "End_room_24");

        TalkData_word_0.Add(285, 117);
        TalkData_word_1.Add(285, 93);
        TalkData_word_2.Add(285, 999);
        TalkData_symbols.Add(285, "");
        TalkData_FacePattern.Add(285, "bitter_rough_little_tear");
        TalkData_situation.Add(285, "End_room_24");

        // Key 286 holds 0 and 51 with "...". Key 289 puts 51 in word_2 after 0 and 106, and key
        // 290 opens with 51.
        TalkData_word_0.Add(286, 0);
        TalkData_word_1.Add(286, 51);
        TalkData_word_2.Add(286, 999);
        TalkData_symbols.Add(286, "...");
        TalkData_FacePattern.Add(286, "bitter_rough_little_tear");
        TalkData_situation.Add(286, "End_room_24");

        TalkData_word_0.Add(287, 117);
        TalkData_word_1.Add(287, 999);
        TalkData_word_2.Add(287, 999);
        TalkData_symbols.Add(287, "...");
        TalkData_FacePattern.Add(287, "idel");
        TalkData_situation.Add(287, "End_room_24");

        TalkData_word_0.Add(288, 70);
        TalkData_word_1.Add(288, 1);
        TalkData_word_2.Add(288, 102);
        TalkData_symbols.Add(288, "?");
        TalkData_FacePattern.Add(288, "bitter_rough_little_tear");
        TalkData_situation.Add(288, "End_room_24");

        TalkData_word_0.Add(289, 0);
        TalkData_word_1.Add(289, 106);
        TalkData_word_2.Add(289, 51);
        TalkData_symbols.Add(289, "");
        TalkData_FacePattern.Add(289, "tear");
        TalkData_situation.Add(289, "End_room_24");

        // Key 290 is the first "tear_close_eye" face. Keys 291, 294, 296, 297 and 330–333 reuse
        // it.
        TalkData_word_0.Add(290, 51);
        TalkData_word_1.Add(290, 1);
        TalkData_word_2.Add(290, 95);
        TalkData_symbols.Add(290, "");
        TalkData_FacePattern.Add(290, "tear_close_eye");
        TalkData_situation.Add(290, "End_room_24");

        TalkData_word_0.Add(291, 73);
        TalkData_word_1.Add(291, 101);
        TalkData_word_2.Add(291, 102);
        TalkData_symbols.Add(291, "");
        TalkData_FacePattern.Add(291, "tear_close_eye");
        TalkData_situation.Add(291, "End_room_24");

        // Key 292 is the first "tear_idel" face. Key 305 is the only other use.
        TalkData_word_0.Add(292, 0);
        TalkData_word_1.Add(292, 62);
        TalkData_word_2.Add(292, 95);
        TalkData_symbols.Add(292, "");
        TalkData_FacePattern.Add(292, "tear_idel");
        TalkData_situation.Add(292, "End_room_24");

        TalkData_word_0.Add(293, 1);
        TalkData_word_1.Add(293, 92);
        TalkData_word_2.Add(293, 62);
        TalkData_symbols.Add(293, "");
        TalkData_FacePattern.Add(293, "tear_bitter_rough");
        TalkData_situation.Add(293, "End_room_24");

        TalkData_word_0.Add(294, 75);
        TalkData_word_1.Add(294, 999);
        TalkData_word_2.Add(294, 999);
        TalkData_symbols.Add(294, "");
        TalkData_FacePattern.Add(294, "tear_close_eye");
        TalkData_situation.Add(294, "End_room_24");

        TalkData_word_0.Add(295, 117);
        TalkData_word_1.Add(295, 75);
        TalkData_word_2.Add(295, 999);
        TalkData_symbols.Add(295, "");
        TalkData_FacePattern.Add(295, "tear_bitter_rough");
        TalkData_situation.Add(295, "End_room_24");

        // Key 296 holds 117, 49, 117. A repeated word need not be adjacent in one entry.
        TalkData_word_0.Add(296, 117);
        TalkData_word_1.Add(296, 49);
        TalkData_word_2.Add(296, 117);
        TalkData_symbols.Add(296, "");
        TalkData_FacePattern.Add(296, "tear_close_eye");
        TalkData_situation.Add(296, "End_room_24");

        TalkData_word_0.Add(297, 103);
        TalkData_word_1.Add(297, 49);
        TalkData_word_2.Add(297, 95);
        TalkData_symbols.Add(297, "...");
        TalkData_FacePattern.Add(297, "tear_close_eye");
        TalkData_situation.Add(297, "End_room_24");

        TalkData_word_0.Add(298, 58);
        TalkData_word_1.Add(298, 999);
        TalkData_word_2.Add(298, 999);
        TalkData_symbols.Add(298, "...");
        TalkData_FacePattern.Add(298, "tear_bitter_rough");
        TalkData_situation.Add(298, "End_room_24");

        TalkData_word_0.Add(299, 95);
        TalkData_word_1.Add(299, 999);
        TalkData_word_2.Add(299, 999);
        TalkData_symbols.Add(299, "...");
        TalkData_FacePattern.Add(299, "tear_bitter_rough");
        TalkData_situation.Add(299, "End_room_24");

        TalkData_word_0.Add(300, 67);
        TalkData_word_1.Add(300, 999);
        TalkData_word_2.Add(300, 999);
        TalkData_symbols.Add(300, "...");
        TalkData_FacePattern.Add(300, "tear_bitter_rough");
        TalkData_situation.Add(300, "End_room_24");

        TalkData_word_0.Add(301, 117);
        TalkData_word_1.Add(301, 117);
        TalkData_word_2.Add(301, 75);
        TalkData_symbols.Add(301, "");
        TalkData_FacePattern.Add(301, "tear_rough");
        TalkData_situation.Add(301, "End_room_24");

        TalkData_word_0.Add(302, 0);
        TalkData_word_1.Add(302, 59);
        TalkData_word_2.Add(302, 49);
        TalkData_symbols.Add(302, "");
        TalkData_FacePattern.Add(302, "tear_rough");
        TalkData_situation.Add(302, "End_room_24");

        TalkData_word_0.Add(303, 117);
        TalkData_word_1.Add(303, 1);
        TalkData_word_2.Add(303, 999);
        TalkData_symbols.Add(303, "?");
        TalkData_FacePattern.Add(303, "idel");
        TalkData_situation.Add(303, "End_room_24");

        TalkData_word_0.Add(304, 117);
        TalkData_word_1.Add(304, 1);
        TalkData_word_2.Add(304, 116);
        TalkData_symbols.Add(304, "?");
        TalkData_FacePattern.Add(304, "idel");
        TalkData_situation.Add(304, "End_room_24");

        TalkData_word_0.Add(305, 117);
        TalkData_word_1.Add(305, 999);
        TalkData_word_2.Add(305, 999);
        TalkData_symbols.Add(305, "");
        TalkData_FacePattern.Add(305, "tear_idel");
        TalkData_situation.Add(305, "End_room_24");

        TalkData_word_0.Add(306, 117);
        TalkData_word_1.Add(306, 93);
        TalkData_word_2.Add(306, 999);
        TalkData_symbols.Add(306, "");
        TalkData_FacePattern.Add(306, "tear_bitter_rough");
        TalkData_situation.Add(306, "End_room_24");

        TalkData_word_0.Add(307, 42);
        TalkData_word_1.Add(307, 117);
        TalkData_word_2.Add(307, 0);
        TalkData_symbols.Add(307, "...");
        TalkData_FacePattern.Add(307, "tear_bitter_rough");
        TalkData_situation.Add(307, "End_room_24");

        TalkData_word_0.Add(308, 117);
        TalkData_word_1.Add(308, 93);
        TalkData_word_2.Add(308, 999);
        TalkData_symbols.Add(308, "...");
        TalkData_FacePattern.Add(308, "tear_bitter_rough");
        TalkData_situation.Add(308, "End_room_24");

        TalkData_word_0.Add(309, 73);
        TalkData_word_1.Add(309, 114);
        TalkData_word_2.Add(309, 95);
        TalkData_symbols.Add(309, "...");
        TalkData_FacePattern.Add(309, "tear_bitter_rough");
        TalkData_situation.Add(309, "End_room_24");

        // Key 310 starts the four-dot symbol, used at keys 310–315 and 318–322. Keys 316 and 317
        // between them have an empty symbol.
        TalkData_word_0.Add(310, 84);
        TalkData_word_1.Add(310, 65);
        TalkData_word_2.Add(310, 999);
        TalkData_symbols.Add(310, "....");
        TalkData_FacePattern.Add(310, "tear_bitter_rough");
        TalkData_situation.Add(310, "End_room_24");

        TalkData_word_0.Add(311, 117);
        TalkData_word_1.Add(311, 999);
        TalkData_word_2.Add(311, 999);
        TalkData_symbols.Add(311, "....");
        TalkData_FacePattern.Add(311, "tear_bitter_rough");
        TalkData_situation.Add(311, "End_room_24");

        TalkData_word_0.Add(312, 117);
        TalkData_word_1.Add(312, 999);
        TalkData_word_2.Add(312, 999);
        TalkData_symbols.Add(312, "....");
        TalkData_FacePattern.Add(312, "tear_rough");
        TalkData_situation.Add(312, "End_room_24");

        TalkData_word_0.Add(313, 1);
        TalkData_word_1.Add(313, 59);
        TalkData_word_2.Add(313, 999);
        TalkData_symbols.Add(313, "....");
        TalkData_FacePattern.Add(313, "tear_rough");
        TalkData_situation.Add(313, "End_room_24");

        // Keys 314 and 315 are identical in all six tables, the same case as keys 62 and 64.
        TalkData_word_0.Add(314, 117);
        TalkData_word_1.Add(314, 999);
        TalkData_word_2.Add(314, 999);
        TalkData_symbols.Add(314, "....");
        TalkData_FacePattern.Add(314, "idel");
        TalkData_situation.Add(314, "End_room_24");

        TalkData_word_0.Add(315, 117);
        TalkData_word_1.Add(315, 999);
        TalkData_word_2.Add(315, 999);
        TalkData_symbols.Add(315, "....");
        TalkData_FacePattern.Add(315, "idel");
        TalkData_situation.Add(315, "End_room_24");

        TalkData_word_0.Add(316, 104);
        TalkData_word_1.Add(316, 999);
        TalkData_word_2.Add(316, 999);
        TalkData_symbols.Add(316, "");
        TalkData_FacePattern.Add(316, "bitter_rough");
        TalkData_situation.Add(316, "End_room_24");

        TalkData_word_0.Add(317, 73);
        TalkData_word_1.Add(317, 96);
        TalkData_word_2.Add(317, 999);
        TalkData_symbols.Add(317, "");
        TalkData_FacePattern.Add(317, "bitter_rough");
        TalkData_situation.Add(317, "End_room_24");

        TalkData_word_0.Add(318, 54);
        TalkData_word_1.Add(318, 999);
        TalkData_word_2.Add(318, 999);
        TalkData_symbols.Add(318, "....");
        TalkData_FacePattern.Add(318, "close_eye");
        TalkData_situation.Add(318, "End_room_24");

        // Key 319 holds 7, 3, 2, the smallest non-zero word values in the "End_room_24" run. Like
        // all word values, they are stored as given.
        TalkData_word_0.Add(319, 7);
        TalkData_word_1.Add(319, 3);
        TalkData_word_2.Add(319, 2);
        TalkData_symbols.Add(319, "....");
        TalkData_FacePattern.Add(319, "bitter_rough");
        TalkData_situation.Add(319, "End_room_24");

        TalkData_word_0.Add(320, 117);
        TalkData_word_1.Add(320, 999);
        TalkData_word_2.Add(320, 999);
        TalkData_symbols.Add(320, "....");
        TalkData_FacePattern.Add(320, "close_eye");
        TalkData_situation.Add(320, "End_room_24");

        TalkData_word_0.Add(321, 72);
        TalkData_word_1.Add(321, 999);
        TalkData_word_2.Add(321, 999);
        TalkData_symbols.Add(321, "....");
        TalkData_FacePattern.Add(321, "close_eye");
        TalkData_situation.Add(321, "End_room_24");

        TalkData_word_0.Add(322, 49);
        TalkData_word_1.Add(322, 999);
        TalkData_word_2.Add(322, 999);
        TalkData_symbols.Add(322, "....");
        TalkData_FacePattern.Add(322, "bitter_rough");
        TalkData_situation.Add(322, "End_room_24");

        TalkData_word_0.Add(323, 117);
        TalkData_word_1.Add(323, 117);
        TalkData_word_2.Add(323, 117);
        TalkData_symbols.Add(323, "");
        TalkData_FacePattern.Add(323, "idel");
        TalkData_situation.Add(323, "End_room_24");

        TalkData_word_0.Add(324, 117);
        TalkData_word_1.Add(324, 116);
        TalkData_word_2.Add(324, 999);
        TalkData_symbols.Add(324, "");
        TalkData_FacePattern.Add(324, "close_eye");
        TalkData_situation.Add(324, "End_room_24");

        TalkData_word_0.Add(325, 91);
        TalkData_word_1.Add(325, 999);
        TalkData_word_2.Add(325, 999);
        TalkData_symbols.Add(325, "");
        TalkData_FacePattern.Add(325, "close_eye");
        TalkData_situation.Add(325, "End_room_24");

        // Key 326 holds 0, 1, 49 with face "tear". Keys 328 and 329 keep 1 or 0 in word_1 and 49
        // last, after a leading 102.
        TalkData_word_0.Add(326, 0);
        TalkData_word_1.Add(326, 1);
        TalkData_word_2.Add(326, 49);
        TalkData_symbols.Add(326, "");
        TalkData_FacePattern.Add(326, "tear");
        TalkData_situation.Add(326, "End_room_24");

        TalkData_word_0.Add(327, 73);
        TalkData_word_1.Add(327, 49);
        TalkData_word_2.Add(327, 999);
        TalkData_symbols.Add(327, "");
        TalkData_FacePattern.Add(327, "tear_rough");
        TalkData_situation.Add(327, "End_room_24");

        TalkData_word_0.Add(328, 102);
        TalkData_word_1.Add(328, 1);
        TalkData_word_2.Add(328, 49);
        TalkData_symbols.Add(328, "");
        TalkData_FacePattern.Add(328, "tear_rough");
        TalkData_situation.Add(328, "End_room_24");

        TalkData_word_0.Add(329, 102);
        TalkData_word_1.Add(329, 0);
        TalkData_word_2.Add(329, 49);
        TalkData_symbols.Add(329, "");
        TalkData_FacePattern.Add(329, "tear_rough");
        TalkData_situation.Add(329, "End_room_24");

        // Keys 330–333 share face "tear_close_eye". Key 334 closes "End_room_24" with 73 and 49
        // under "tear_rough", the same words as key 327.
        TalkData_word_0.Add(330, 77);
        TalkData_word_1.Add(330, 999);
        TalkData_word_2.Add(330, 999);
        TalkData_symbols.Add(330, "...");
        TalkData_FacePattern.Add(330, "tear_close_eye");
        TalkData_situation.Add(330, "End_room_24");

        TalkData_word_0.Add(331, 117);
        TalkData_word_1.Add(331, 999);
        TalkData_word_2.Add(331, 999);
        TalkData_symbols.Add(331, "...");
        TalkData_FacePattern.Add(331, "tear_close_eye");
        TalkData_situation.Add(331, "End_room_24");

        TalkData_word_0.Add(332, 115);
        TalkData_word_1.Add(332, 73);
        TalkData_word_2.Add(332, 60);
        TalkData_symbols.Add(332, "");
        TalkData_FacePattern.Add(332, "tear_close_eye");
        TalkData_situation.Add(332, "End_room_24");

        TalkData_word_0.Add(333, 120);
        TalkData_word_1.Add(333, 999);
        TalkData_word_2.Add(333, 999);
        TalkData_symbols.Add(333, "");
        TalkData_FacePattern.Add(333, "tear_close_eye");
        TalkData_situation.Add(333, "End_room_24");

        TalkData_word_0.Add(334, 73);
        TalkData_word_1.Add(334, 49);
        TalkData_word_2.Add(334, 999);
        TalkData_symbols.Add(334, "");
        TalkData_FacePattern.Add(334, "tear_rough");
        TalkData_situation.Add(334, "End_room_24");

        // Key 335 reopens "room_3" for keys 335–339. That situation is also used by key 98.
        TalkData_word_0.Add(335, 117);
        TalkData_word_1.Add(335, 999);
        TalkData_word_2.Add(335, 999);
        TalkData_symbols.Add(335, "");
        TalkData_FacePattern.Add(335, "idel");
        TalkData_situation.Add(335, "room_3");

        TalkData_word_0.Add(336, 90);
        TalkData_word_1.Add(336, 999);
        TalkData_word_2.Add(336, 999);
        TalkData_symbols.Add(336, "");
        TalkData_FacePattern.Add(336, "close_eye");
        TalkData_situation.Add(336, "room_3");

        TalkData_word_0.Add(337, 117);
        TalkData_word_1.Add(337, 999);
        TalkData_word_2.Add(337, 999);
        TalkData_symbols.Add(337, "");
        TalkData_FacePattern.Add(337, "idel");
        TalkData_situation.Add(337, "room_3");

        TalkData_word_0.Add(338, 117);
        TalkData_word_1.Add(338, 116);
        TalkData_word_2.Add(338, 999);
        TalkData_symbols.Add(338, "");
        TalkData_FacePattern.Add(338, "idel");
        TalkData_situation.Add(338, "room_3");

        TalkData_word_0.Add(339, 114);
        TalkData_word_1.Add(339, 52);
        TalkData_word_2.Add(339, 999);
        TalkData_symbols.Add(339, "...");
        TalkData_FacePattern.Add(339, "close_eye");
        TalkData_situation.Add(339, "room_3");

        // Key 340 is the last "room_2" entry. It holds 46, 73, 89 under "bitter_rough".
        TalkData_word_0.Add(340, 46);
        TalkData_word_1.Add(340, 73);
        TalkData_word_2.Add(340, 89);
        TalkData_symbols.Add(340, "");
        TalkData_FacePattern.Add(340, "bitter_rough");
        TalkData_situation.Add(340, "room_2");

        // Key 341 opens "room_39", used by keys 341–344 only.
        TalkData_word_0.Add(341, 113);
        TalkData_word_1.Add(341, 999);
        TalkData_word_2.Add(341, 999);
        TalkData_symbols.Add(341, "...");
        TalkData_FacePattern.Add(341, "idel");
        TalkData_situation.Add(341, "room_39");

        TalkData_word_0.Add(342, 92);
        TalkData_word_1.Add(342, 1);
        TalkData_word_2.Add(342, 57);
        TalkData_symbols.Add(342, "");
        TalkData_FacePattern.Add(342, "idel");
        TalkData_situation.Add(342, "room_39");

        TalkData_word_0.Add(343, 110);
        TalkData_word_1.Add(343, 999);
        TalkData_word_2.Add(343, 999);
        TalkData_symbols.Add(343, "...");
        TalkData_FacePattern.Add(343, "idel");
        TalkData_situation.Add(343, "room_39");

        TalkData_word_0.Add(344, 114);
        TalkData_word_1.Add(344, 107);
        TalkData_word_2.Add(344, 999);
        TalkData_symbols.Add(344, "");
        TalkData_FacePattern.Add(344, "bitter_rough");
        TalkData_situation.Add(344, "room_39");

        // Key 345 is the highest key, so each table ends with 346 entries. Appending a new entry
        // means using key 346 in all six tables. Inserting a key earlier would require renumbering
        // every later key in all six, because Add rejects a key that is already present.
        TalkData_word_0.Add(345, 89);
        TalkData_word_1.Add(345, 73);
        TalkData_word_2.Add(345, 94);
        TalkData_symbols.Add(345, "...");
        TalkData_FacePattern.Add(345, "bitter_rough");
        TalkData_situation.Add(345, "room_99");
    }
}
