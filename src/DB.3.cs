/*
 * Builds two lookup tables and a colour palette held on this DB component. Dic_word rebuilds the
 * word dictionary, which maps integer ids 0 to 127 plus 999 to strings, and the word_Priority
 * dictionary, which assigns an integer to every one of those same ids, so any key valid in one is
 * valid in the other. Dic_colorParet rebuilds the five-entry colorParet array. Both methods
 * allocate fresh collections on each call, so code still holding the previous instances keeps the
 * old data. Neither method reads any other state.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class DB : MonoBehaviour
{
    /// <summary>
    /// Both dictionaries are created anew before any Add call, so calling this method twice does
    /// not raise duplicate-key errors. A repeated key inside the body would make Dictionary.Add
    /// throw ArgumentException, leaving the tables only partly filled.
    /// </summary>
    void Dic_word()
    {
        word = new Dictionary<int, string>();
        word_Priority = new Dictionary<int, int>();
        // Keys run contiguously from 0 to 127. Values are not unique: ids 26, 32, 33, 64, 74, 78
        // and 112 share one string, and ids 104 and 124 share another. Looking up an id from a
        // string would therefore be ambiguous.
        word.Add(0, "xlis");
        word.Add(1, "gteqj");
        word.Add(2, "rqh");
        word.Add(3, "yct");
        word.Add(4, "xlvii");
        word.Add(5, "ktzw");
        word.Add(6, "ilyh");
        word.Add(7, "wmc");
        word.Add(8, "xjbjs");
        word.Add(9, "imklx");
        word.Add(10, "qlqh");
        word.Add(11, "tgf");
        word.Add(12, "eoxh");
        word.Add(13, "kviir");
        word.Add(14, "cfyjw");
        word.Add(15, "iodph");
        word.Add(16, "glssve");
        word.Add(17, "phdw");
        word.Add(18, "spxcvy");
        word.Add(19, "bmrk");
        word.Add(20, "fpssh");
        word.Add(21, "iruanky");
        word.Add(22, "uqfsy");
        word.Add(23, "lrudkx");
        word.Add(24, "erqh");
        word.Add(25, "tpyyvy");
        word.Add(26, "cuczlk");
        word.Add(27, "vnuzu");
        word.Add(28, "errn");
        word.Add(29, "ghvn");
        word.Add(30, "fkdlu");
        word.Add(31, "mtaxj");
        word.Add(32, "cuczlk");
        word.Add(33, "cuczlk");
        word.Add(34, "sgzkxogr");
        word.Add(35, "iuuqotm");
        word.Add(36, "yttq");
        word.Add(37, "wjhtwi");
        word.Add(38, "xkykgxin");
        word.Add(39, "htrufwj");
        word.Add(40, "lyqer");
        word.Add(41, "codecksxe");
        word.Add(42, "pcog");
        word.Add(43, "nkhg");
        word.Add(44, "fcb");
        word.Add(45, "rtsym");
        word.Add(46, "herkiv");
        word.Add(47, "qierw");
        word.Add(48, "bwzzh");
        word.Add(49, "cwomcpmz");
        word.Add(50, "epsri");
        word.Add(51, "wcupzo");
        word.Add(52, "cnn");
        word.Add(53, "ymje");
        word.Add(54, "rsb");
        word.Add(55, "lipps");
        word.Add(56, "sjdy");
        word.Add(57, "loxyz");
        word.Add(58, "pewx");
        word.Add(59, "psai");
        word.Add(60, "fqhmjre");
        word.Add(61, "tltvyg");
        word.Add(62, "ghdwk");
        word.Add(63, "adu");
        word.Add(64, "cuczlk");
        word.Add(65, "xmqi");
        word.Add(66, "irrg");
        word.Add(67, "ctwi");
        word.Add(68, "sjcx");
        word.Add(69, "kwvciqvmz");
        word.Add(70, "wsqi");
        word.Add(71, "hvmro");
        word.Add(72, "cickp");
        word.Add(73, "qerd");
        word.Add(74, "cuczlk");
        word.Add(75, "zngtqy");
        word.Add(76, "owwlvqopc");
        word.Add(77, "mfuue");
        word.Add(78, "cuczlk");
        word.Add(79, "rutkrf");
        word.Add(80, "bevq");
        word.Add(81, "frog");
        word.Add(82, "wqepp");
        word.Add(83, "bybgr");
        word.Add(84, "cjh");
        word.Add(85, "euhdn");
        word.Add(86, "xzwcmkc");
        word.Add(87, "hmwet");
        word.Add(88, "iq");
        word.Add(89, "ytahm");
        word.Add(90, "psso");
        word.Add(91, "ewmnbcdjw");
        word.Add(92, "jlyh");
        word.Add(93, "diw");
        word.Add(94, "pq");
        word.Add(95, "cfsy");
        word.Add(96, "phhw");
        word.Add(97, "yagxa");
        word.Add(98, "yzuv");
        word.Add(99, "ktwljy");
        word.Add(100, "xkskshkx");
        word.Add(101, "ymnsp");
        word.Add(102, "krsh");
        word.Add(103, "wpiit");
        word.Add(104, "tvyupun");
        word.Add(105, "pstc");
        word.Add(106, "bemx");
        word.Add(107, "kfnqawj");
        word.Add(108, "zcjjlzz");
        word.Add(109, "vkxlkiz");
        // The stored text ends in a space followed by a comma, and id 120 follows the same
        // pattern. Code that trims or splits these strings changes them.
        word.Add(110, "exw ,");
        word.Add(111, "bi");
        word.Add(112, "cuczlk");
        word.Add(113, "xlmw");
        word.Add(114, "xipp");
        word.Add(115, "ep");
        word.Add(116, "qm");
        // Ids 117 and 121 hold punctuation-only strings. Both receive 999 in word_Priority.
        word.Add(117, "...");
        word.Add(118, "ytife");
        word.Add(119, "fzxzddzi");
        word.Add(120, "vr ,");
        word.Add(121, "!!");
        word.Add(122, "ifbe");
        word.Add(123, "fshd");
        word.Add(124, "tvyupun");
        word.Add(125, "kcktotm");
        word.Add(126, "rmklx");
        word.Add(127, "yjruqj");
        // Id 999 lies outside the contiguous 0 to 127 range and maps to an empty string. Its
        // priority entry is also 999.
        word.Add(999, "");

        // Each id added to word above gets exactly one priority here, listed in the same key
        // order. Apart from 999, the values do not follow key order: id 53 gets 2 while id 2 gets
        // 3, and id 16 gets 21 while id 15 gets 25.
        word_Priority.Add(0, 0);
        word_Priority.Add(1, 1);
        word_Priority.Add(2, 3);
        word_Priority.Add(3, 4);
        word_Priority.Add(4, 5);
        word_Priority.Add(5, 6);
        word_Priority.Add(6, 7);
        word_Priority.Add(7, 8);
        word_Priority.Add(8, 9);
        word_Priority.Add(9, 10);
        word_Priority.Add(10, 11);
        word_Priority.Add(11, 18);
        word_Priority.Add(12, 19);
        word_Priority.Add(13, 20);
        word_Priority.Add(14, 24);
        word_Priority.Add(15, 25);
        word_Priority.Add(16, 21);
        word_Priority.Add(17, 26);
        word_Priority.Add(18, 27);
        // 999 is shared by ids 19, 26, 32, 33, 64, 68, 74, 78, 111, 112, 117, 121 and 999. Every
        // id holding the repeated string first seen at id 26 falls in this group.
        word_Priority.Add(19, 999);
        word_Priority.Add(20, 37);
        word_Priority.Add(21, 35);
        word_Priority.Add(22, 53);
        word_Priority.Add(23, 54);
        word_Priority.Add(24, 38);
        word_Priority.Add(25, 31);
        word_Priority.Add(26, 999);
        word_Priority.Add(27, 32);
        word_Priority.Add(28, 33);
        word_Priority.Add(29, 50);
        word_Priority.Add(30, 51);
        word_Priority.Add(31, 52);
        word_Priority.Add(32, 999);
        word_Priority.Add(33, 999);
        word_Priority.Add(34, 48);
        word_Priority.Add(35, 30);
        word_Priority.Add(36, 47);
        word_Priority.Add(37, 57);
        word_Priority.Add(38, 73);
        word_Priority.Add(39, 97);
        word_Priority.Add(40, 36);
        word_Priority.Add(41, 61);
        word_Priority.Add(42, 34);
        word_Priority.Add(43, 41);
        word_Priority.Add(44, 65);
        word_Priority.Add(45, 66);
        word_Priority.Add(46, 110);
        word_Priority.Add(47, 56);
        word_Priority.Add(48, 86);
        word_Priority.Add(49, 43);
        word_Priority.Add(50, 44);
        word_Priority.Add(51, 62);
        word_Priority.Add(52, 12);
        word_Priority.Add(53, 2);
        word_Priority.Add(54, 64);
        word_Priority.Add(55, 102);
        word_Priority.Add(56, 16);
        word_Priority.Add(57, 15);
        word_Priority.Add(58, 17);
        word_Priority.Add(59, 46);
        word_Priority.Add(60, 58);
        word_Priority.Add(61, 42);
        word_Priority.Add(62, 45);
        word_Priority.Add(63, 60);
        word_Priority.Add(64, 999);
        word_Priority.Add(65, 63);
        word_Priority.Add(66, 29);
        word_Priority.Add(67, 55);
        word_Priority.Add(68, 999);
        word_Priority.Add(69, 49);
        word_Priority.Add(70, 23);
        word_Priority.Add(71, 28);
        word_Priority.Add(72, 13);
        word_Priority.Add(73, 14);
        word_Priority.Add(74, 999);
        word_Priority.Add(75, 101);
        word_Priority.Add(76, 100);
        word_Priority.Add(77, 103);
        word_Priority.Add(78, 999);
        word_Priority.Add(79, 104);
        word_Priority.Add(80, 105);
        word_Priority.Add(81, 106);
        word_Priority.Add(82, 107);
        word_Priority.Add(83, 108);
        word_Priority.Add(84, 109);
        // From here through id 92 the priorities rise by one per id, running from 78 to 85.
        word_Priority.Add(85, 78);
        word_Priority.Add(86, 79);
        word_Priority.Add(87, 80);
        word_Priority.Add(88, 81);
        word_Priority.Add(89, 82);
        word_Priority.Add(90, 83);
        word_Priority.Add(91, 84);
        word_Priority.Add(92, 85);
        word_Priority.Add(93, 112);
        word_Priority.Add(94, 113);
        word_Priority.Add(95, 88);
        word_Priority.Add(96, 87);
        word_Priority.Add(97, 90);
        word_Priority.Add(98, 91);
        word_Priority.Add(99, 89);
        word_Priority.Add(100, 92);
        word_Priority.Add(101, 93);
        word_Priority.Add(102, 94);
        word_Priority.Add(103, 99);
        word_Priority.Add(104, 98);
        word_Priority.Add(105, 95);
        word_Priority.Add(106, 96);
        word_Priority.Add(107, 74);
        word_Priority.Add(108, 75);
        word_Priority.Add(109, 76);
        word_Priority.Add(110, 114);
        word_Priority.Add(111, 999);
        word_Priority.Add(112, 999);
        word_Priority.Add(113, 22);
        word_Priority.Add(114, 77);
        word_Priority.Add(115, 72);
        word_Priority.Add(116, 111);
        word_Priority.Add(117, 999);
        word_Priority.Add(118, 67);
        word_Priority.Add(119, 68);
        word_Priority.Add(120, 115);
        word_Priority.Add(121, 999);
        word_Priority.Add(122, 39);
        word_Priority.Add(123, 40);
        // Ids 104 and 124 hold the same string but receive different priorities, 98 and 69. The
        // priority therefore follows the id, not the text.
        word_Priority.Add(124, 69);
        word_Priority.Add(125, 70);
        word_Priority.Add(126, 71);
        word_Priority.Add(127, 59);
        word_Priority.Add(999, 999);
    }
    /// <summary>
    /// Public, unlike Dic_word. It replaces colorParet with a new five-element array, so valid
    /// indices are 0 to 4, and any other index throws IndexOutOfRangeException.
    /// </summary>
    public void Dic_colorParet()
    {
        colorParet = new Color[5];
        // The f suffix makes the division floating point, so 250/255f is about 0.98; without it,
        // 250/255 would be integer division and give 0. The green and blue arguments of 1 are full
        // intensity, the same as 255/255f. Every entry uses alpha 1, which is fully opaque.
        colorParet[0] = new Color(250/255f, 1, 1, 1);
        // Channels work out to about 0.51, 0.71 and 0.75, so blue and green dominate at moderate
        // brightness.
        colorParet[1] = new Color(130 / 255f, 180 / 255f, 190 / 255f, 1);
        // About 0.90, 0.67 and 0.82, with red the strongest channel.
        colorParet[2] = new Color(230 / 255f, 170 / 255f, 210 / 255f, 1);                   //핑크색
        // All three channels equal 160/255f, about 0.63, so the colour has no hue.
        colorParet[3] = new Color(160/255f, 160 / 255f, 160 / 255f, 1); //회색
        // About 0.67, 0.78 and 0.63, with green the largest channel. This is the last index, 4, in
        // the five-element array.
        colorParet[4] = new Color(170/255f, 200/255f, 160/255f, 1);//초록색
    }
}
