/*
 * Keeps 865 text values packed into one masked byte array and hands each one out through its own
 * numbered getter, decoding it only on first request. The static constructor allocates an 865-slot
 * cache and removes the mask in place by XOR with each byte's position and 170; the runtime
 * finishes that before any getter or field is reached. A getter returns its cache slot when filled
 * and otherwise calls Decode with a fixed slot number, start offset and byte length. Decode reads
 * that slice as UTF-8, stores the string in the slot and returns it. The slices sit back to back
 * in the table, for example starts 0, 7, 14 and 22 after lengths 7, 7 and 8.
 */
using System.Runtime.InteropServices;
using System.Text;

namespace Strings
{
    /// <summary>
    /// The attribute asks for automatic field layout and automatic character set when the type is
    /// marshaled. The class declares only static fields, so there is no instance data for the
    /// layout rule to arrange and no instance string field for the character set to govern; the
    /// attribute changes nothing about how the getters behave. Because the class itself is
    /// internal, its public getters can be reached only from inside the same assembly or an
    /// assembly it grants access to.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    internal class StringDecoder
    {
        /// <summary>
        /// Turns the byte range [offset, offset + length) of the already unmasked EncodedData into
        /// a string, writes it into DecodedCache[index] and returns it. It never looks at the slot
        /// first; every caller does that with the null-coalescing test, so Decode only runs on a
        /// miss. Callers pass their own getter number as index, which is what ties a getter to its
        /// slot: GetString5 passes 5, so its result lands in DecodedCache[5], the same slot it
        /// tests.
        /// </summary>
        private static string Decode(int index, int offset, int length)
        {
            // Offset and length count bytes, not characters: a 7-byte slice yields at most 7
            // characters and fewer when it holds multi-byte UTF-8 sequences. Encoding.UTF8
            // replaces malformed sequences with U+FFFD instead of throwing, so a wrong offset
            // usually shows up as odd text rather than an exception. A range that runs past the
            // end of the array throws ArgumentOutOfRangeException, and then nothing is stored. A
            // zero length returns an empty string, which is not null.
            var value = Encoding.UTF8.GetString(EncodedData, offset, length);
            // Storing before returning is what makes the next call of the same getter skip
            // decoding. The store is a plain array write with no lock, so two threads that both
            // find the slot null both decode the same bytes and each write a string with the same
            // text; the later write replaces the earlier, and either caller may hold its own
            // instance. Any non-null value, the empty string included, counts as cached.
            DecodedCache[index] = value;
            // The value returned is the same reference just stored, so the first caller and later
            // callers of this getter see equal text; later callers get the cached instance.
            return value;
        }

        /// <summary>
        /// Holds the bytes of all entries back to back. The array literal in the static constructor
        /// fills it with masked bytes and the XOR loop there turns them into plain UTF-8 in place,
        /// before any getter can run, so Decode always reads unmasked data. The field is internal
        /// and writable; assigning a different array would only affect entries whose slots are
        /// still null, since cached strings are never read from it again.
        /// </summary>
        internal static byte[] EncodedData;

        /// <summary>
        /// One slot per getter, 865 in all, indexed 0 to 864 by the getter number. A null slot
        /// means the entry has not been decoded yet; the getters rely on that with the ?? operator,
        /// so a slot must never be set to null on purpose once filled if repeated decoding is to be
        /// avoided. An index above 864 throws IndexOutOfRangeException.
        /// </summary>
        internal static string[] DecodedCache;

        /// <summary>
        /// Returns slot 0 when filled; otherwise decodes bytes 0 to 6 (offset 0, length 7) and
        /// caches them. The next entry starts at 7 = 0 + 7, the back-to-back layout later getters
        /// follow, so changing one length means moving the offset of every entry after it. The same
        /// two-step shape, cache test then Decode, repeats in every getter below with different
        /// numbers.
        /// </summary>
        public static string GetString0()
        {
            return DecodedCache[0] ?? Decode(0, 0, 7);
        }

        /// <summary>
        /// Slot 1 reads bytes 7 to 13; 7 + 7 = 14 is where GetString2 begins, so the two slices
        /// touch without overlapping.
        /// </summary>
        public static string GetString1()
        {
            return DecodedCache[1] ?? Decode(1, 7, 7);
        }

        /// <summary>
        /// Slot 2 reads 8 bytes, 14 to 21; 14 + 8 = 22 gives GetString3 its start.
        /// </summary>
        public static string GetString2()
        {
            return DecodedCache[2] ?? Decode(2, 14, 8);
        }

        /// <summary>
        /// Slot 3 reads 5 bytes, 22 to 26, and the run of 12-byte entries starts right after it at
        /// 27.
        /// </summary>
        public static string GetString3()
        {
            return DecodedCache[3] ?? Decode(3, 22, 5);
        }

        /// <summary>
        /// First of seven 12-byte entries, slots 4 to 10, at offsets 27, 39, 51, 63, 75, 87 and 99.
        /// Each start is the previous one plus 12, and the run ends at 99 + 12 = 111, where
        /// GetString11 begins. Since the lengths are in bytes, these seven strings need not have
        /// the same number of characters.
        /// </summary>
        public static string GetString4()
        {
            return DecodedCache[4] ?? Decode(4, 27, 12);
        }

        public static string GetString5()
        {
            return DecodedCache[5] ?? Decode(5, 39, 12);
        }

        public static string GetString6()
        {
            return DecodedCache[6] ?? Decode(6, 51, 12);
        }

        public static string GetString7()
        {
            return DecodedCache[7] ?? Decode(7, 63, 12);
        }

        public static string GetString8()
        {
            return DecodedCache[8] ?? Decode(8, 75, 12);
        }

        public static string GetString9()
        {
            return DecodedCache[9] ?? Decode(9, 87, 12);
        }

        /// <summary>
        /// Last of the seven 12-byte entries: bytes 99 to 110.
        /// </summary>
        public static string GetString10()
        {
            return DecodedCache[10] ?? Decode(10, 99, 12);
        }

        /// <summary>
        /// Slot 11 reads 7 bytes, 111 to 117; 118 is then the start of GetString12.
        /// </summary>
        public static string GetString11()
        {
            return DecodedCache[11] ?? Decode(11, 111, 7);
        }

        public static string GetString12()
        {
            return DecodedCache[12] ?? Decode(12, 118, 8);
        }

        public static string GetString13()
        {
            return DecodedCache[13] ?? Decode(13, 126, 8);
        }

        public static string GetString14()
        {
            return DecodedCache[14] ?? Decode(14, 134, 9);
        }

        /// <summary>
        /// Slot 15 reads 14 bytes, 143 to 156, and GetString16 starts at 157.
        /// </summary>
        public static string GetString15()
        {
            return DecodedCache[15] ?? Decode(15, 143, 14);
        }

        public static string GetString16()
        {
            return DecodedCache[16] ?? Decode(16, 157, 13);
        }

        public static string GetString17()
        {
            return DecodedCache[17] ?? Decode(17, 170, 13);
        }

        /// <summary>
        /// Slots 18 and 19 are both 5 bytes long, at 183 and 188, so together they cover 183 to
        /// 192.
        /// </summary>
        public static string GetString18()
        {
            return DecodedCache[18] ?? Decode(18, 183, 5);
        }

        public static string GetString19()
        {
            return DecodedCache[19] ?? Decode(19, 188, 5);
        }

        public static string GetString20()
        {
            return DecodedCache[20] ?? Decode(20, 193, 7);
        }

        /// <summary>
        /// Slot 21 reads 4 bytes, 200 to 203, leaving 204 as the start for both GetString22 and
        /// GetString23.
        /// </summary>
        public static string GetString21()
        {
            return DecodedCache[21] ?? Decode(21, 200, 4);
        }

        /// <summary>
        /// Zero length at offset 204: Decode gets length 0 and returns an empty string. That string
        /// is not null, so it is stored and later calls take it from the cache without decoding
        /// again. Because this entry uses no bytes, GetString23 also starts at 204.
        /// </summary>
        public static string GetString22()
        {
            return DecodedCache[22] ?? Decode(22, 204, 0);
        }

        /// <summary>
        /// Shares offset 204 with GetString22, which uses no bytes, and reads 3 bytes, 204 to 206;
        /// GetString24 continues at 207.
        /// </summary>
        public static string GetString23()
        {
            return DecodedCache[23] ?? Decode(23, 204, 3);
        }

        public static string GetString24()
        {
            return DecodedCache[24] ?? Decode(24, 207, 4);
        }

        public static string GetString25()
        {
            return DecodedCache[25] ?? Decode(25, 211, 12);
        }

        /// <summary>
        /// Slot 26 reads 15 bytes, 223 to 237.
        /// </summary>
        public static string GetString26()
        {
            return DecodedCache[26] ?? Decode(26, 223, 15);
        }

        /// <summary>
        /// Slot 27 reads 23 bytes, 238 to 260, and its range crosses index 256. There the mask used
        /// by the static constructor starts over: 256 ^ 170 is 426, whose low byte after the cast
        /// is 170, the same mask as at index 0. Decode only sees unmasked bytes, so crossing such a
        /// boundary makes no difference to it.
        /// </summary>
        public static string GetString27()
        {
            return DecodedCache[27] ?? Decode(27, 238, 23);
        }

        public static string GetString28()
        {
            return DecodedCache[28] ?? Decode(28, 261, 12);
        }

        public static string GetString29()
        {
            return DecodedCache[29] ?? Decode(29, 273, 8);
        }

        public static string GetString30()
        {
            return DecodedCache[30] ?? Decode(30, 281, 5);
        }

        public static string GetString31()
        {
            return DecodedCache[31] ?? Decode(31, 286, 4);
        }

        public static string GetString32()
        {
            return DecodedCache[32] ?? Decode(32, 290, 6);
        }

        public static string GetString33()
        {
            return DecodedCache[33] ?? Decode(33, 296, 3);
        }

        public static string GetString34()
        {
            return DecodedCache[34] ?? Decode(34, 299, 6);
        }

        public static string GetString35()
        {
            return DecodedCache[35] ?? Decode(35, 305, 5);
        }

        public static string GetString36()
        {
            return DecodedCache[36] ?? Decode(36, 310, 6);
        }

        public static string GetString37()
        {
            return DecodedCache[37] ?? Decode(37, 316, 4);
        }

        public static string GetString38()
        {
            return DecodedCache[38] ?? Decode(38, 320, 6);
        }

        /// <summary>
        /// Slot 39 reads 19 bytes, 326 to 344, one of the longer entries in the early part of the
        /// table.
        /// </summary>
        public static string GetString39()
        {
            return DecodedCache[39] ?? Decode(39, 326, 19);
        }

        public static string GetString40()
        {
            return DecodedCache[40] ?? Decode(40, 345, 8);
        }

        public static string GetString41()
        {
            return DecodedCache[41] ?? Decode(41, 353, 10);
        }

        public static string GetString42()
        {
            return DecodedCache[42] ?? Decode(42, 363, 12);
        }

        public static string GetString43()
        {
            return DecodedCache[43] ?? Decode(43, 375, 9);
        }

        public static string GetString44()
        {
            return DecodedCache[44] ?? Decode(44, 384, 6);
        }

        public static string GetString45()
        {
            return DecodedCache[45] ?? Decode(45, 390, 9);
        }

        public static string GetString46()
        {
            return DecodedCache[46] ?? Decode(46, 399, 7);
        }

        public static string GetString47()
        {
            return DecodedCache[47] ?? Decode(47, 406, 10);
        }

        public static string GetString48()
        {
            return DecodedCache[48] ?? Decode(48, 416, 8);
        }

        public static string GetString49()
        {
            return DecodedCache[49] ?? Decode(49, 424, 13);
        }

        /// <summary>
        /// Slot 50 reads only 2 bytes, 437 and 438: at most two characters, or one if they form a
        /// two-byte UTF-8 sequence.
        /// </summary>
        public static string GetString50()
        {
            return DecodedCache[50] ?? Decode(50, 437, 2);
        }

        public static string GetString51()
        {
            return DecodedCache[51] ?? Decode(51, 439, 7);
        }

        public static string GetString52()
        {
            return DecodedCache[52] ?? Decode(52, 446, 13);
        }

        public static string GetString53()
        {
            return DecodedCache[53] ?? Decode(53, 459, 4);
        }

        public static string GetString54()
        {
            return DecodedCache[54] ?? Decode(54, 463, 3);
        }

        public static string GetString55()
        {
            return DecodedCache[55] ?? Decode(55, 466, 14);
        }

        public static string GetString56()
        {
            return DecodedCache[56] ?? Decode(56, 480, 4);
        }

        public static string GetString57()
        {
            return DecodedCache[57] ?? Decode(57, 484, 4);
        }

        public static string GetString58()
        {
            return DecodedCache[58] ?? Decode(58, 488, 8);
        }

        public static string GetString59()
        {
            return DecodedCache[59] ?? Decode(59, 496, 7);
        }

        public static string GetString60()
        {
            return DecodedCache[60] ?? Decode(60, 503, 5);
        }

        /// <summary>
        /// Slot 61 reads 7 bytes, 508 to 514, and spans index 512, the second point where the
        /// positional mask repeats.
        /// </summary>
        public static string GetString61()
        {
            return DecodedCache[61] ?? Decode(61, 508, 7);
        }

        /// <summary>
        /// Slot 62 reads a single byte at 515. One byte gives one character when it is below 128;
        /// on its own, any other value is an incomplete UTF-8 sequence and would decode to U+FFFD.
        /// </summary>
        public static string GetString62()
        {
            return DecodedCache[62] ?? Decode(62, 515, 1);
        }

        public static string GetString63()
        {
            return DecodedCache[63] ?? Decode(63, 516, 5);
        }

        /// <summary>
        /// Slot 64 reads 2 bytes, 521 and 522, between two longer entries.
        /// </summary>
        public static string GetString64()
        {
            return DecodedCache[64] ?? Decode(64, 521, 2);
        }

        public static string GetString65()
        {
            return DecodedCache[65] ?? Decode(65, 523, 7);
        }

        public static string GetString66()
        {
            return DecodedCache[66] ?? Decode(66, 530, 4);
        }

        public static string GetString67()
        {
            return DecodedCache[67] ?? Decode(67, 534, 4);
        }

        public static string GetString68()
        {
            return DecodedCache[68] ?? Decode(68, 538, 8);
        }

        /// <summary>
        /// Slot 69 reads 19 bytes, 546 to 564.
        /// </summary>
        public static string GetString69()
        {
            return DecodedCache[69] ?? Decode(69, 546, 19);
        }

        public static string GetString70()
        {
            return DecodedCache[70] ?? Decode(70, 565, 11);
        }

        /// <summary>
        /// Slots 71 to 76 form a run of six 7-byte entries at 576, 583, 590, 597, 604 and 611,
        /// ending at 618, where the 11-byte GetString77 begins.
        /// </summary>
        public static string GetString71()
        {
            return DecodedCache[71] ?? Decode(71, 576, 7);
        }

        public static string GetString72()
        {
            return DecodedCache[72] ?? Decode(72, 583, 7);
        }

        public static string GetString73()
        {
            return DecodedCache[73] ?? Decode(73, 590, 7);
        }

        public static string GetString74()
        {
            return DecodedCache[74] ?? Decode(74, 597, 7);
        }

        public static string GetString75()
        {
            return DecodedCache[75] ?? Decode(75, 604, 7);
        }

        public static string GetString76()
        {
            return DecodedCache[76] ?? Decode(76, 611, 7);
        }

        public static string GetString77()
        {
            return DecodedCache[77] ?? Decode(77, 618, 11);
        }

        public static string GetString78()
        {
            return DecodedCache[78] ?? Decode(78, 629, 8);
        }

        /// <summary>
        /// Slot 79 reads 16 bytes, 637 to 652.
        /// </summary>
        public static string GetString79()
        {
            return DecodedCache[79] ?? Decode(79, 637, 16);
        }

        public static string GetString80()
        {
            return DecodedCache[80] ?? Decode(80, 653, 8);
        }

        public static string GetString81()
        {
            return DecodedCache[81] ?? Decode(81, 661, 17);
        }

        public static string GetString82()
        {
            return DecodedCache[82] ?? Decode(82, 678, 8);
        }

        public static string GetString83()
        {
            return DecodedCache[83] ?? Decode(83, 686, 6);
        }

        public static string GetString84()
        {
            return DecodedCache[84] ?? Decode(84, 692, 8);
        }

        public static string GetString85()
        {
            return DecodedCache[85] ?? Decode(85, 700, 6);
        }

        public static string GetString86()
        {
            return DecodedCache[86] ?? Decode(86, 706, 8);
        }

        public static string GetString87()
        {
            return DecodedCache[87] ?? Decode(87, 714, 14);
        }

        public static string GetString88()
        {
            return DecodedCache[88] ?? Decode(88, 728, 8);
        }

        public static string GetString89()
        {
            return DecodedCache[89] ?? Decode(89, 736, 14);
        }

        public static string GetString90()
        {
            return DecodedCache[90] ?? Decode(90, 750, 8);
        }

        /// <summary>
        /// Slot 91 reads 16 bytes, 758 to 773, across index 768, the third repeat of the 256-byte
        /// mask cycle.
        /// </summary>
        public static string GetString91()
        {
            return DecodedCache[91] ?? Decode(91, 758, 16);
        }

        public static string GetString92()
        {
            return DecodedCache[92] ?? Decode(92, 774, 11);
        }

        public static string GetString93()
        {
            return DecodedCache[93] ?? Decode(93, 785, 7);
        }

        public static string GetString94()
        {
            return DecodedCache[94] ?? Decode(94, 792, 9);
        }

        public static string GetString95()
        {
            return DecodedCache[95] ?? Decode(95, 801, 7);
        }

        public static string GetString96()
        {
            return DecodedCache[96] ?? Decode(96, 808, 7);
        }

        public static string GetString97()
        {
            return DecodedCache[97] ?? Decode(97, 815, 9);
        }

        public static string GetString98()
        {
            return DecodedCache[98] ?? Decode(98, 824, 7);
        }

        /// <summary>
        /// Slot 99 reads 17 bytes, 831 to 847.
        /// </summary>
        public static string GetString99()
        {
            return DecodedCache[99] ?? Decode(99, 831, 17);
        }

        public static string GetString100()
        {
            return DecodedCache[100] ?? Decode(100, 848, 7);
        }

        public static string GetString101()
        {
            return DecodedCache[101] ?? Decode(101, 855, 8);
        }

        /// <summary>
        /// Slots 102 to 108 form a run of seven 9-byte entries from 863 to 925; 863 + 7 × 9 = 926
        /// is the start of GetString109.
        /// </summary>
        public static string GetString102()
        {
            return DecodedCache[102] ?? Decode(102, 863, 9);
        }

        public static string GetString103()
        {
            return DecodedCache[103] ?? Decode(103, 872, 9);
        }

        public static string GetString104()
        {
            return DecodedCache[104] ?? Decode(104, 881, 9);
        }

        public static string GetString105()
        {
            return DecodedCache[105] ?? Decode(105, 890, 9);
        }

        public static string GetString106()
        {
            return DecodedCache[106] ?? Decode(106, 899, 9);
        }

        public static string GetString107()
        {
            return DecodedCache[107] ?? Decode(107, 908, 9);
        }

        public static string GetString108()
        {
            return DecodedCache[108] ?? Decode(108, 917, 9);
        }

        /// <summary>
        /// Slots 109 to 115 are seven 8-byte entries from 926 to 981, handing over to the 7-byte
        /// run at 982.
        /// </summary>
        public static string GetString109()
        {
            return DecodedCache[109] ?? Decode(109, 926, 8);
        }

        public static string GetString110()
        {
            return DecodedCache[110] ?? Decode(110, 934, 8);
        }

        public static string GetString111()
        {
            return DecodedCache[111] ?? Decode(111, 942, 8);
        }

        public static string GetString112()
        {
            return DecodedCache[112] ?? Decode(112, 950, 8);
        }

        public static string GetString113()
        {
            return DecodedCache[113] ?? Decode(113, 958, 8);
        }

        public static string GetString114()
        {
            return DecodedCache[114] ?? Decode(114, 966, 8);
        }

        public static string GetString115()
        {
            return DecodedCache[115] ?? Decode(115, 974, 8);
        }

        /// <summary>
        /// Start of seventeen 7-byte entries, slots 116 to 132, at 982, 989, and so on up to 1094.
        /// 982 + 17 × 7 = 1101, the start of GetString133.
        /// </summary>
        public static string GetString116()
        {
            return DecodedCache[116] ?? Decode(116, 982, 7);
        }

        public static string GetString117()
        {
            return DecodedCache[117] ?? Decode(117, 989, 7);
        }

        public static string GetString118()
        {
            return DecodedCache[118] ?? Decode(118, 996, 7);
        }

        public static string GetString119()
        {
            return DecodedCache[119] ?? Decode(119, 1003, 7);
        }

        public static string GetString120()
        {
            return DecodedCache[120] ?? Decode(120, 1010, 7);
        }

        public static string GetString121()
        {
            return DecodedCache[121] ?? Decode(121, 1017, 7);
        }

        /// <summary>
        /// Slot 122 starts at 1024, four times 256, so its first byte had the same mask, 170, as
        /// byte 0 before the static constructor removed it.
        /// </summary>
        public static string GetString122()
        {
            return DecodedCache[122] ?? Decode(122, 1024, 7);
        }

        public static string GetString123()
        {
            return DecodedCache[123] ?? Decode(123, 1031, 7);
        }

        public static string GetString124()
        {
            return DecodedCache[124] ?? Decode(124, 1038, 7);
        }

        public static string GetString125()
        {
            return DecodedCache[125] ?? Decode(125, 1045, 7);
        }

        public static string GetString126()
        {
            return DecodedCache[126] ?? Decode(126, 1052, 7);
        }

        public static string GetString127()
        {
            return DecodedCache[127] ?? Decode(127, 1059, 7);
        }

        public static string GetString128()
        {
            return DecodedCache[128] ?? Decode(128, 1066, 7);
        }

        public static string GetString129()
        {
            return DecodedCache[129] ?? Decode(129, 1073, 7);
        }

        public static string GetString130()
        {
            return DecodedCache[130] ?? Decode(130, 1080, 7);
        }

        public static string GetString131()
        {
            return DecodedCache[131] ?? Decode(131, 1087, 7);
        }

        /// <summary>
        /// Last of the 7-byte run: bytes 1094 to 1100.
        /// </summary>
        public static string GetString132()
        {
            return DecodedCache[132] ?? Decode(132, 1094, 7);
        }

        /// <summary>
        /// Here lengths begin to alternate 12 and 7, from slot 133 at 1101 to slot 146 at 1227.
        /// Each 12 + 7 pair moves the start by 19: 1101, 1120, 1139 and so on.
        /// </summary>
        public static string GetString133()
        {
            return DecodedCache[133] ?? Decode(133, 1101, 12);
        }

        public static string GetString134()
        {
            return DecodedCache[134] ?? Decode(134, 1113, 7);
        }

        public static string GetString135()
        {
            return DecodedCache[135] ?? Decode(135, 1120, 12);
        }

        public static string GetString136()
        {
            return DecodedCache[136] ?? Decode(136, 1132, 7);
        }

        public static string GetString137()
        {
            return DecodedCache[137] ?? Decode(137, 1139, 12);
        }

        public static string GetString138()
        {
            return DecodedCache[138] ?? Decode(138, 1151, 7);
        }

        public static string GetString139()
        {
            return DecodedCache[139] ?? Decode(139, 1158, 12);
        }

        public static string GetString140()
        {
            return DecodedCache[140] ?? Decode(140, 1170, 7);
        }

        public static string GetString141()
        {
            return DecodedCache[141] ?? Decode(141, 1177, 12);
        }

        public static string GetString142()
        {
            return DecodedCache[142] ?? Decode(142, 1189, 7);
        }

        public static string GetString143()
        {
            return DecodedCache[143] ?? Decode(143, 1196, 12);
        }

        public static string GetString144()
        {
            return DecodedCache[144] ?? Decode(144, 1208, 7);
        }

        public static string GetString145()
        {
            return DecodedCache[145] ?? Decode(145, 1215, 12);
        }

        /// <summary>
        /// Slot 146 closes the 12/7 alternation with bytes 1227 to 1233; GetString147 starts a new
        /// alternation of 11 and 7 at 1234.
        /// </summary>
        public static string GetString146()
        {
            return DecodedCache[146] ?? Decode(146, 1227, 7);
        }

        public static string GetString147()
        {
            return DecodedCache[147] ?? Decode(147, 1234, 11);
        }

        public static string GetString148()
        {
            return DecodedCache[148] ?? Decode(148, 1245, 7);
        }

        public static string GetString149()
        {
            return DecodedCache[149] ?? Decode(149, 1252, 11);
        }

        public static string GetString150()
        {
            return DecodedCache[150] ?? Decode(150, 1263, 7);
        }

        /// <summary>
        /// Slot 151 reads 11 bytes, 1270 to 1280; its last byte sits at index 1280, five times 256,
        /// and GetString152 takes over at 1281.
        /// </summary>
        public static string GetString151()
        {
            return DecodedCache[151] ?? Decode(151, 1270, 11);
        }

        public static string GetString152()
        {
            return DecodedCache[152] ?? Decode(152, 1281, 7);
        }

        public static string GetString153()
        {
            return DecodedCache[153] ?? Decode(153, 1288, 11);
        }

        public static string GetString154()
        {
            return DecodedCache[154] ?? Decode(154, 1299, 7);
        }

        public static string GetString155()
        {
            return DecodedCache[155] ?? Decode(155, 1306, 11);
        }

        public static string GetString156()
        {
            return DecodedCache[156] ?? Decode(156, 1317, 7);
        }

        public static string GetString157()
        {
            return DecodedCache[157] ?? Decode(157, 1324, 11);
        }

        public static string GetString158()
        {
            return DecodedCache[158] ?? Decode(158, 1335, 7);
        }

        public static string GetString159()
        {
            return DecodedCache[159] ?? Decode(159, 1342, 11);
        }

        public static string GetString160()
        {
            return DecodedCache[160] ?? Decode(160, 1353, 7);
        }

        public static string GetString161()
        {
            return DecodedCache[161] ?? Decode(161, 1360, 11);
        }

        public static string GetString162()
        {
            return DecodedCache[162] ?? Decode(162, 1371, 7);
        }

        public static string GetString163()
        {
            return DecodedCache[163] ?? Decode(163, 1378, 11);
        }

        public static string GetString164()
        {
            return DecodedCache[164] ?? Decode(164, 1389, 7);
        }

        public static string GetString165()
        {
            return DecodedCache[165] ?? Decode(165, 1396, 11);
        }

        /// <summary>
        /// Slot 166 is the last 7-byte member of the 11/7 alternation, bytes 1407 to 1413;
        /// GetString167 at 1414 breaks the pattern with 12 bytes.
        /// </summary>
        public static string GetString166()
        {
            return DecodedCache[166] ?? Decode(166, 1407, 7);
        }

        public static string GetString167()
        {
            return DecodedCache[167] ?? Decode(167, 1414, 12);
        }

        public static string GetString168()
        {
            return DecodedCache[168] ?? Decode(168, 1426, 8);
        }

        public static string GetString169()
        {
            return DecodedCache[169] ?? Decode(169, 1434, 7);
        }

        public static string GetString170()
        {
            return DecodedCache[170] ?? Decode(170, 1441, 12);
        }

        public static string GetString171()
        {
            return DecodedCache[171] ?? Decode(171, 1453, 16);
        }

        public static string GetString172()
        {
            return DecodedCache[172] ?? Decode(172, 1469, 17);
        }

        public static string GetString173()
        {
            return DecodedCache[173] ?? Decode(173, 1486, 11);
        }

        /// <summary>
        /// Slot 174 reads 23 bytes, 1497 to 1519.
        /// </summary>
        public static string GetString174()
        {
            return DecodedCache[174] ?? Decode(174, 1497, 23);
        }

        public static string GetString175()
        {
            return DecodedCache[175] ?? Decode(175, 1520, 7);
        }

        /// <summary>
        /// Slot 176 reads 19 bytes, 1527 to 1545, across index 1536, the sixth 256-byte boundary.
        /// </summary>
        public static string GetString176()
        {
            return DecodedCache[176] ?? Decode(176, 1527, 19);
        }

        public static string GetString177()
        {
            return DecodedCache[177] ?? Decode(177, 1546, 6);
        }

        public static string GetString178()
        {
            return DecodedCache[178] ?? Decode(178, 1552, 16);
        }

        public static string GetString179()
        {
            return DecodedCache[179] ?? Decode(179, 1568, 6);
        }

        public static string GetString180()
        {
            return DecodedCache[180] ?? Decode(180, 1574, 18);
        }

        public static string GetString181()
        {
            return DecodedCache[181] ?? Decode(181, 1592, 6);
        }

        public static string GetString182()
        {
            return DecodedCache[182] ?? Decode(182, 1598, 15);
        }

        public static string GetString183()
        {
            return DecodedCache[183] ?? Decode(183, 1613, 6);
        }

        public static string GetString184()
        {
            return DecodedCache[184] ?? Decode(184, 1619, 18);
        }

        public static string GetString185()
        {
            return DecodedCache[185] ?? Decode(185, 1637, 6);
        }

        public static string GetString186()
        {
            return DecodedCache[186] ?? Decode(186, 1643, 13);
        }

        public static string GetString187()
        {
            return DecodedCache[187] ?? Decode(187, 1656, 13);
        }

        /// <summary>
        /// Slot 188 reads 19 bytes, 1669 to 1687.
        /// </summary>
        public static string GetString188()
        {
            return DecodedCache[188] ?? Decode(188, 1669, 19);
        }

        public static string GetString189()
        {
            return DecodedCache[189] ?? Decode(189, 1688, 11);
        }

        /// <summary>
        /// Slot 190 reads 22 bytes, 1699 to 1720.
        /// </summary>
        public static string GetString190()
        {
            return DecodedCache[190] ?? Decode(190, 1699, 22);
        }

        public static string GetString191()
        {
            return DecodedCache[191] ?? Decode(191, 1721, 19);
        }

        public static string GetString192()
        {
            return DecodedCache[192] ?? Decode(192, 1740, 11);
        }

        public static string GetString193()
        {
            return DecodedCache[193] ?? Decode(193, 1751, 20);
        }

        public static string GetString194()
        {
            return DecodedCache[194] ?? Decode(194, 1771, 11);
        }

        public static string GetString195()
        {
            return DecodedCache[195] ?? Decode(195, 1782, 8);
        }

        /// <summary>
        /// Slot 196 reads 7 bytes, 1790 to 1796, and includes index 1792, seven times 256.
        /// </summary>
        public static string GetString196()
        {
            return DecodedCache[196] ?? Decode(196, 1790, 7);
        }

        public static string GetString197()
        {
            return DecodedCache[197] ?? Decode(197, 1797, 7);
        }

        public static string GetString198()
        {
            return DecodedCache[198] ?? Decode(198, 1804, 12);
        }

        /// <summary>
        /// Slots 199 to 205 are seven 7-byte entries from 1816; 1816 + 49 = 1865 is the start of
        /// the 8-byte GetString206.
        /// </summary>
        public static string GetString199()
        {
            return DecodedCache[199] ?? Decode(199, 1816, 7);
        }

        public static string GetString200()
        {
            return DecodedCache[200] ?? Decode(200, 1823, 7);
        }

        public static string GetString201()
        {
            return DecodedCache[201] ?? Decode(201, 1830, 7);
        }

        public static string GetString202()
        {
            return DecodedCache[202] ?? Decode(202, 1837, 7);
        }

        public static string GetString203()
        {
            return DecodedCache[203] ?? Decode(203, 1844, 7);
        }

        public static string GetString204()
        {
            return DecodedCache[204] ?? Decode(204, 1851, 7);
        }

        public static string GetString205()
        {
            return DecodedCache[205] ?? Decode(205, 1858, 7);
        }

        public static string GetString206()
        {
            return DecodedCache[206] ?? Decode(206, 1865, 8);
        }

        public static string GetString207()
        {
            return DecodedCache[207] ?? Decode(207, 1873, 17);
        }

        public static string GetString208()
        {
            return DecodedCache[208] ?? Decode(208, 1890, 7);
        }

        public static string GetString209()
        {
            return DecodedCache[209] ?? Decode(209, 1897, 16);
        }

        public static string GetString210()
        {
            return DecodedCache[210] ?? Decode(210, 1913, 11);
        }

        /// <summary>
        /// Slot 211 reads 22 bytes, 1924 to 1945.
        /// </summary>
        public static string GetString211()
        {
            return DecodedCache[211] ?? Decode(211, 1924, 22);
        }

        public static string GetString212()
        {
            return DecodedCache[212] ?? Decode(212, 1946, 11);
        }

        public static string GetString213()
        {
            return DecodedCache[213] ?? Decode(213, 1957, 12);
        }

        public static string GetString214()
        {
            return DecodedCache[214] ?? Decode(214, 1969, 7);
        }

        public static string GetString215()
        {
            return DecodedCache[215] ?? Decode(215, 1976, 12);
        }

        public static string GetString216()
        {
            return DecodedCache[216] ?? Decode(216, 1988, 7);
        }

        public static string GetString217()
        {
            return DecodedCache[217] ?? Decode(217, 1995, 12);
        }

        public static string GetString218()
        {
            return DecodedCache[218] ?? Decode(218, 2007, 7);
        }

        public static string GetString219()
        {
            return DecodedCache[219] ?? Decode(219, 2014, 12);
        }

        public static string GetString220()
        {
            return DecodedCache[220] ?? Decode(220, 2026, 7);
        }

        public static string GetString221()
        {
            return DecodedCache[221] ?? Decode(221, 2033, 9);
        }

        /// <summary>
        /// Slot 222 reads 7 bytes, 2042 to 2048; its last byte sits on 2048, eight times 256, and
        /// GetString223 starts at 2049.
        /// </summary>
        public static string GetString222()
        {
            return DecodedCache[222] ?? Decode(222, 2042, 7);
        }

        /// <summary>
        /// Slots 223 to 228 are six 7-byte entries from 2049 to 2090, then GetString229 reads 9.
        /// </summary>
        public static string GetString223()
        {
            return DecodedCache[223] ?? Decode(223, 2049, 7);
        }

        public static string GetString224()
        {
            return DecodedCache[224] ?? Decode(224, 2056, 7);
        }

        public static string GetString225()
        {
            return DecodedCache[225] ?? Decode(225, 2063, 7);
        }

        public static string GetString226()
        {
            return DecodedCache[226] ?? Decode(226, 2070, 7);
        }

        public static string GetString227()
        {
            return DecodedCache[227] ?? Decode(227, 2077, 7);
        }

        public static string GetString228()
        {
            return DecodedCache[228] ?? Decode(228, 2084, 7);
        }

        public static string GetString229()
        {
            return DecodedCache[229] ?? Decode(229, 2091, 9);
        }

        public static string GetString230()
        {
            return DecodedCache[230] ?? Decode(230, 2100, 7);
        }

        /// <summary>
        /// Slot 231 reads 19 bytes, 2107 to 2125.
        /// </summary>
        public static string GetString231()
        {
            return DecodedCache[231] ?? Decode(231, 2107, 19);
        }

        public static string GetString232()
        {
            return DecodedCache[232] ?? Decode(232, 2126, 11);
        }

        /// <summary>
        /// Slot 233 reads 22 bytes, 2137 to 2158.
        /// </summary>
        public static string GetString233()
        {
            return DecodedCache[233] ?? Decode(233, 2137, 22);
        }

        public static string GetString234()
        {
            return DecodedCache[234] ?? Decode(234, 2159, 11);
        }

        public static string GetString235()
        {
            return DecodedCache[235] ?? Decode(235, 2170, 9);
        }

        public static string GetString236()
        {
            return DecodedCache[236] ?? Decode(236, 2179, 11);
        }

        public static string GetString237()
        {
            return DecodedCache[237] ?? Decode(237, 2190, 18);
        }

        public static string GetString238()
        {
            return DecodedCache[238] ?? Decode(238, 2208, 8);
        }

        public static string GetString239()
        {
            return DecodedCache[239] ?? Decode(239, 2216, 15);
        }

        public static string GetString240()
        {
            return DecodedCache[240] ?? Decode(240, 2231, 8);
        }

        public static string GetString241()
        {
            return DecodedCache[241] ?? Decode(241, 2239, 8);
        }

        public static string GetString242()
        {
            return DecodedCache[242] ?? Decode(242, 2247, 8);
        }

        /// <summary>
        /// Slots 243 to 246 are four 12-byte entries, 2255 to 2302, followed by two 8-byte entries
        /// at 2303 and 2311.
        /// </summary>
        public static string GetString243()
        {
            return DecodedCache[243] ?? Decode(243, 2255, 12);
        }

        public static string GetString244()
        {
            return DecodedCache[244] ?? Decode(244, 2267, 12);
        }

        public static string GetString245()
        {
            return DecodedCache[245] ?? Decode(245, 2279, 12);
        }

        public static string GetString246()
        {
            return DecodedCache[246] ?? Decode(246, 2291, 12);
        }

        /// <summary>
        /// Slot 247 reads 8 bytes, 2303 to 2310, across index 2304, nine times 256.
        /// </summary>
        public static string GetString247()
        {
            return DecodedCache[247] ?? Decode(247, 2303, 8);
        }

        public static string GetString248()
        {
            return DecodedCache[248] ?? Decode(248, 2311, 8);
        }

        /// <summary>
        /// Slots 249 and 250 each read one byte, at 2319 and 2320; each yields one character only
        /// if its byte is below 128.
        /// </summary>
        public static string GetString249()
        {
            return DecodedCache[249] ?? Decode(249, 2319, 1);
        }

        public static string GetString250()
        {
            return DecodedCache[250] ?? Decode(250, 2320, 1);
        }

        public static string GetString251()
        {
            return DecodedCache[251] ?? Decode(251, 2321, 10);
        }

        public static string GetString252()
        {
            return DecodedCache[252] ?? Decode(252, 2331, 2);
        }

        public static string GetString253()
        {
            return DecodedCache[253] ?? Decode(253, 2333, 7);
        }

        public static string GetString254()
        {
            return DecodedCache[254] ?? Decode(254, 2340, 3);
        }

        /// <summary>
        /// Slot 255 reads 17 bytes, 2343 to 2359; GetString256 follows with 19 bytes from 2360.
        /// </summary>
        public static string GetString255()
        {
            return DecodedCache[255] ?? Decode(255, 2343, 17);
        }

        public static string GetString256()
        {
            return DecodedCache[256] ?? Decode(256, 2360, 19);
        }

        public static string GetString257()
        {
            return DecodedCache[257] ?? Decode(257, 2379, 10);
        }

        public static string GetString258()
        {
            return DecodedCache[258] ?? Decode(258, 2389, 15);
        }

        public static string GetString259()
        {
            return DecodedCache[259] ?? Decode(259, 2404, 11);
        }

        public static string GetString260()
        {
            return DecodedCache[260] ?? Decode(260, 2415, 7);
        }

        public static string GetString261()
        {
            return DecodedCache[261] ?? Decode(261, 2422, 10);
        }

        public static string GetString262()
        {
            return DecodedCache[262] ?? Decode(262, 2432, 7);
        }

        public static string GetString263()
        {
            return DecodedCache[263] ?? Decode(263, 2439, 18);
        }

        public static string GetString264()
        {
            return DecodedCache[264] ?? Decode(264, 2457, 7);
        }

        public static string GetString265()
        {
            return DecodedCache[265] ?? Decode(265, 2464, 13);
        }

        public static string GetString266()
        {
            return DecodedCache[266] ?? Decode(266, 2477, 5);
        }

        public static string GetString267()
        {
            return DecodedCache[267] ?? Decode(267, 2482, 5);
        }

        public static string GetString268()
        {
            return DecodedCache[268] ?? Decode(268, 2487, 13);
        }

        public static string GetString269()
        {
            return DecodedCache[269] ?? Decode(269, 2500, 5);
        }

        public static string GetString270()
        {
            return DecodedCache[270] ?? Decode(270, 2505, 12);
        }

        public static string GetString271()
        {
            return DecodedCache[271] ?? Decode(271, 2517, 10);
        }

        public static string GetString272()
        {
            return DecodedCache[272] ?? Decode(272, 2527, 11);
        }

        public static string GetString273()
        {
            return DecodedCache[273] ?? Decode(273, 2538, 9);
        }

        public static string GetString274()
        {
            return DecodedCache[274] ?? Decode(274, 2547, 10);
        }

        public static string GetString275()
        {
            return DecodedCache[275] ?? Decode(275, 2557, 3);
        }

        /// <summary>
        /// Slot 276 starts exactly at 2560, ten times 256, where the positional mask begins a new
        /// cycle.
        /// </summary>
        public static string GetString276()
        {
            return DecodedCache[276] ?? Decode(276, 2560, 9);
        }

        public static string GetString277()
        {
            return DecodedCache[277] ?? Decode(277, 2569, 7);
        }

        public static string GetString278()
        {
            return DecodedCache[278] ?? Decode(278, 2576, 15);
        }

        public static string GetString279()
        {
            return DecodedCache[279] ?? Decode(279, 2591, 13);
        }

        public static string GetString280()
        {
            return DecodedCache[280] ?? Decode(280, 2604, 15);
        }

        public static string GetString281()
        {
            return DecodedCache[281] ?? Decode(281, 2619, 10);
        }

        /// <summary>
        /// Slot 282 reads a single byte at 2629, between two 10-byte entries at 2619 and 2630.
        /// </summary>
        public static string GetString282()
        {
            return DecodedCache[282] ?? Decode(282, 2629, 1);
        }

        public static string GetString283()
        {
            return DecodedCache[283] ?? Decode(283, 2630, 10);
        }

        public static string GetString284()
        {
            return DecodedCache[284] ?? Decode(284, 2640, 10);
        }

        public static string GetString285()
        {
            return DecodedCache[285] ?? Decode(285, 2650, 9);
        }

        public static string GetString286()
        {
            return DecodedCache[286] ?? Decode(286, 2659, 9);
        }

        /// <summary>
        /// Slot 287 reads 16 bytes, 2668 to 2683.
        /// </summary>
        public static string GetString287()
        {
            return DecodedCache[287] ?? Decode(287, 2668, 16);
        }

        public static string GetString288()
        {
            return DecodedCache[288] ?? Decode(288, 2684, 7);
        }

        public static string GetString289()
        {
            return DecodedCache[289] ?? Decode(289, 2691, 13);
        }

        public static string GetString290()
        {
            return DecodedCache[290] ?? Decode(290, 2704, 8);
        }

        public static string GetString291()
        {
            return DecodedCache[291] ?? Decode(291, 2712, 10);
        }

        public static string GetString292()
        {
            return DecodedCache[292] ?? Decode(292, 2722, 9);
        }

        public static string GetString293()
        {
            return DecodedCache[293] ?? Decode(293, 2731, 12);
        }

        public static string GetString294()
        {
            return DecodedCache[294] ?? Decode(294, 2743, 7);
        }

        public static string GetString295()
        {
            return DecodedCache[295] ?? Decode(295, 2750, 9);
        }

        public static string GetString296()
        {
            return DecodedCache[296] ?? Decode(296, 2759, 8);
        }

        public static string GetString297()
        {
            return DecodedCache[297] ?? Decode(297, 2767, 10);
        }

        public static string GetString298()
        {
            return DecodedCache[298] ?? Decode(298, 2777, 12);
        }

        public static string GetString299()
        {
            return DecodedCache[299] ?? Decode(299, 2789, 9);
        }

        public static string GetString300()
        {
            return DecodedCache[300] ?? Decode(300, 2798, 10);
        }

        /// <summary>
        /// Slot 301 reads 9 bytes, 2808 to 2816; its last byte is at 2816, eleven times 256.
        /// </summary>
        public static string GetString301()
        {
            return DecodedCache[301] ?? Decode(301, 2808, 9);
        }

        public static string GetString302()
        {
            return DecodedCache[302] ?? Decode(302, 2817, 9);
        }

        public static string GetString303()
        {
            return DecodedCache[303] ?? Decode(303, 2826, 13);
        }

        public static string GetString304()
        {
            return DecodedCache[304] ?? Decode(304, 2839, 7);
        }

        public static string GetString305()
        {
            return DecodedCache[305] ?? Decode(305, 2846, 12);
        }

        public static string GetString306()
        {
            return DecodedCache[306] ?? Decode(306, 2858, 9);
        }

        public static string GetString307()
        {
            return DecodedCache[307] ?? Decode(307, 2867, 10);
        }

        public static string GetString308()
        {
            return DecodedCache[308] ?? Decode(308, 2877, 10);
        }

        public static string GetString309()
        {
            return DecodedCache[309] ?? Decode(309, 2887, 9);
        }

        public static string GetString310()
        {
            return DecodedCache[310] ?? Decode(310, 2896, 10);
        }

        public static string GetString311()
        {
            return DecodedCache[311] ?? Decode(311, 2906, 10);
        }

        public static string GetString312()
        {
            return DecodedCache[312] ?? Decode(312, 2916, 10);
        }

        public static string GetString313()
        {
            return DecodedCache[313] ?? Decode(313, 2926, 11);
        }

        public static string GetString314()
        {
            return DecodedCache[314] ?? Decode(314, 2937, 11);
        }

        public static string GetString315()
        {
            return DecodedCache[315] ?? Decode(315, 2948, 10);
        }

        public static string GetString316()
        {
            return DecodedCache[316] ?? Decode(316, 2958, 9);
        }

        public static string GetString317()
        {
            return DecodedCache[317] ?? Decode(317, 2967, 10);
        }

        public static string GetString318()
        {
            return DecodedCache[318] ?? Decode(318, 2977, 11);
        }

        public static string GetString319()
        {
            return DecodedCache[319] ?? Decode(319, 2988, 11);
        }

        public static string GetString320()
        {
            return DecodedCache[320] ?? Decode(320, 2999, 11);
        }

        public static string GetString321()
        {
            return DecodedCache[321] ?? Decode(321, 3010, 9);
        }

        /// <summary>
        /// Slot 322 reads 17 bytes, 3019 to 3035.
        /// </summary>
        public static string GetString322()
        {
            return DecodedCache[322] ?? Decode(322, 3019, 17);
        }

        public static string GetString323()
        {
            return DecodedCache[323] ?? Decode(323, 3036, 7);
        }

        /// <summary>
        /// Slot 324 reads 20 bytes, 3043 to 3062.
        /// </summary>
        public static string GetString324()
        {
            return DecodedCache[324] ?? Decode(324, 3043, 20);
        }

        public static string GetString325()
        {
            return DecodedCache[325] ?? Decode(325, 3063, 9);
        }

        /// <summary>
        /// Slot 326 starts at 3072, twelve times 256.
        /// </summary>
        public static string GetString326()
        {
            return DecodedCache[326] ?? Decode(326, 3072, 11);
        }

        /// <summary>
        /// Slot 327 reads 18 bytes, 3083 to 3100.
        /// </summary>
        public static string GetString327()
        {
            return DecodedCache[327] ?? Decode(327, 3083, 18);
        }

        public static string GetString328()
        {
            return DecodedCache[328] ?? Decode(328, 3101, 9);
        }

        public static string GetString329()
        {
            return DecodedCache[329] ?? Decode(329, 3110, 11);
        }

        public static string GetString330()
        {
            return DecodedCache[330] ?? Decode(330, 3121, 9);
        }

        public static string GetString331()
        {
            return DecodedCache[331] ?? Decode(331, 3130, 14);
        }

        public static string GetString332()
        {
            return DecodedCache[332] ?? Decode(332, 3144, 9);
        }

        public static string GetString333()
        {
            return DecodedCache[333] ?? Decode(333, 3153, 11);
        }

        public static string GetString334()
        {
            return DecodedCache[334] ?? Decode(334, 3164, 9);
        }

        public static string GetString335()
        {
            return DecodedCache[335] ?? Decode(335, 3173, 9);
        }

        public static string GetString336()
        {
            return DecodedCache[336] ?? Decode(336, 3182, 9);
        }

        public static string GetString337()
        {
            return DecodedCache[337] ?? Decode(337, 3191, 15);
        }

        public static string GetString338()
        {
            return DecodedCache[338] ?? Decode(338, 3206, 9);
        }

        public static string GetString339()
        {
            return DecodedCache[339] ?? Decode(339, 3215, 10);
        }

        public static string GetString340()
        {
            return DecodedCache[340] ?? Decode(340, 3225, 7);
        }

        public static string GetString341()
        {
            return DecodedCache[341] ?? Decode(341, 3232, 11);
        }

        public static string GetString342()
        {
            return DecodedCache[342] ?? Decode(342, 3243, 11);
        }

        public static string GetString343()
        {
            return DecodedCache[343] ?? Decode(343, 3254, 10);
        }

        public static string GetString344()
        {
            return DecodedCache[344] ?? Decode(344, 3264, 12);
        }

        /// <summary>
        /// Slots 345 to 356, apart from 346, are 10 bytes long; from 347 to 356 they run 3299,
        /// 3309, and so on, each start the previous plus 10, up to 3389.
        /// </summary>
        public static string GetString345()
        {
            return DecodedCache[345] ?? Decode(345, 3276, 10);
        }

        public static string GetString346()
        {
            return DecodedCache[346] ?? Decode(346, 3286, 13);
        }

        public static string GetString347()
        {
            return DecodedCache[347] ?? Decode(347, 3299, 10);
        }

        public static string GetString348()
        {
            return DecodedCache[348] ?? Decode(348, 3309, 10);
        }

        /// <summary>
        /// Slot 349 reads 10 bytes, 3319 to 3328, ending on 3328, thirteen times 256.
        /// </summary>
        public static string GetString349()
        {
            return DecodedCache[349] ?? Decode(349, 3319, 10);
        }

        public static string GetString350()
        {
            return DecodedCache[350] ?? Decode(350, 3329, 10);
        }

        public static string GetString351()
        {
            return DecodedCache[351] ?? Decode(351, 3339, 10);
        }

        public static string GetString352()
        {
            return DecodedCache[352] ?? Decode(352, 3349, 10);
        }

        public static string GetString353()
        {
            return DecodedCache[353] ?? Decode(353, 3359, 10);
        }

        public static string GetString354()
        {
            return DecodedCache[354] ?? Decode(354, 3369, 10);
        }

        public static string GetString355()
        {
            return DecodedCache[355] ?? Decode(355, 3379, 10);
        }

        public static string GetString356()
        {
            return DecodedCache[356] ?? Decode(356, 3389, 10);
        }

        /// <summary>
        /// Slots 357 to 362 are six 11-byte entries from 3399 to 3464; GetString363 then reads 19
        /// bytes from 3465.
        /// </summary>
        public static string GetString357()
        {
            return DecodedCache[357] ?? Decode(357, 3399, 11);
        }

        public static string GetString358()
        {
            return DecodedCache[358] ?? Decode(358, 3410, 11);
        }

        public static string GetString359()
        {
            return DecodedCache[359] ?? Decode(359, 3421, 11);
        }

        public static string GetString360()
        {
            return DecodedCache[360] ?? Decode(360, 3432, 11);
        }

        public static string GetString361()
        {
            return DecodedCache[361] ?? Decode(361, 3443, 11);
        }

        public static string GetString362()
        {
            return DecodedCache[362] ?? Decode(362, 3454, 11);
        }

        public static string GetString363()
        {
            return DecodedCache[363] ?? Decode(363, 3465, 19);
        }

        public static string GetString364()
        {
            return DecodedCache[364] ?? Decode(364, 3484, 7);
        }

        public static string GetString365()
        {
            return DecodedCache[365] ?? Decode(365, 3491, 10);
        }

        public static string GetString366()
        {
            return DecodedCache[366] ?? Decode(366, 3501, 14);
        }

        public static string GetString367()
        {
            return DecodedCache[367] ?? Decode(367, 3515, 12);
        }

        /// <summary>
        /// Slots 368, 370 and 372 each read one byte, at 3527, 3536 and 3541, alternating with
        /// longer entries at 3528 (8 bytes), 3537 (4) and 3542 (4).
        /// </summary>
        public static string GetString368()
        {
            return DecodedCache[368] ?? Decode(368, 3527, 1);
        }

        public static string GetString369()
        {
            return DecodedCache[369] ?? Decode(369, 3528, 8);
        }

        public static string GetString370()
        {
            return DecodedCache[370] ?? Decode(370, 3536, 1);
        }

        public static string GetString371()
        {
            return DecodedCache[371] ?? Decode(371, 3537, 4);
        }

        public static string GetString372()
        {
            return DecodedCache[372] ?? Decode(372, 3541, 1);
        }

        public static string GetString373()
        {
            return DecodedCache[373] ?? Decode(373, 3542, 4);
        }

        public static string GetString374()
        {
            return DecodedCache[374] ?? Decode(374, 3546, 16);
        }

        public static string GetString375()
        {
            return DecodedCache[375] ?? Decode(375, 3562, 2);
        }

        public static string GetString376()
        {
            return DecodedCache[376] ?? Decode(376, 3564, 14);
        }

        /// <summary>
        /// Slot 377 reads 12 bytes, 3578 to 3589, and covers 3584, fourteen times 256.
        /// </summary>
        public static string GetString377()
        {
            return DecodedCache[377] ?? Decode(377, 3578, 12);
        }

        public static string GetString378()
        {
            return DecodedCache[378] ?? Decode(378, 3590, 10);
        }

        public static string GetString379()
        {
            return DecodedCache[379] ?? Decode(379, 3600, 2);
        }

        public static string GetString380()
        {
            return DecodedCache[380] ?? Decode(380, 3602, 10);
        }

        public static string GetString381()
        {
            return DecodedCache[381] ?? Decode(381, 3612, 6);
        }

        public static string GetString382()
        {
            return DecodedCache[382] ?? Decode(382, 3618, 3);
        }

        public static string GetString383()
        {
            return DecodedCache[383] ?? Decode(383, 3621, 6);
        }

        /// <summary>
        /// Slots 384 to 387 are four 8-byte entries, 3627 to 3658.
        /// </summary>
        public static string GetString384()
        {
            return DecodedCache[384] ?? Decode(384, 3627, 8);
        }

        public static string GetString385()
        {
            return DecodedCache[385] ?? Decode(385, 3635, 8);
        }

        public static string GetString386()
        {
            return DecodedCache[386] ?? Decode(386, 3643, 8);
        }

        public static string GetString387()
        {
            return DecodedCache[387] ?? Decode(387, 3651, 8);
        }

        /// <summary>
        /// Start of sixteen 3-byte entries, slots 388 to 403, at 3659, 3662, and so on. 3659 + 16 ×
        /// 3 = 3707, the start of the 13-byte GetString404.
        /// </summary>
        public static string GetString388()
        {
            return DecodedCache[388] ?? Decode(388, 3659, 3);
        }

        public static string GetString389()
        {
            return DecodedCache[389] ?? Decode(389, 3662, 3);
        }

        public static string GetString390()
        {
            return DecodedCache[390] ?? Decode(390, 3665, 3);
        }

        public static string GetString391()
        {
            return DecodedCache[391] ?? Decode(391, 3668, 3);
        }

        public static string GetString392()
        {
            return DecodedCache[392] ?? Decode(392, 3671, 3);
        }

        public static string GetString393()
        {
            return DecodedCache[393] ?? Decode(393, 3674, 3);
        }

        public static string GetString394()
        {
            return DecodedCache[394] ?? Decode(394, 3677, 3);
        }

        public static string GetString395()
        {
            return DecodedCache[395] ?? Decode(395, 3680, 3);
        }

        public static string GetString396()
        {
            return DecodedCache[396] ?? Decode(396, 3683, 3);
        }

        public static string GetString397()
        {
            return DecodedCache[397] ?? Decode(397, 3686, 3);
        }

        public static string GetString398()
        {
            return DecodedCache[398] ?? Decode(398, 3689, 3);
        }

        public static string GetString399()
        {
            return DecodedCache[399] ?? Decode(399, 3692, 3);
        }

        public static string GetString400()
        {
            return DecodedCache[400] ?? Decode(400, 3695, 3);
        }

        public static string GetString401()
        {
            return DecodedCache[401] ?? Decode(401, 3698, 3);
        }

        public static string GetString402()
        {
            return DecodedCache[402] ?? Decode(402, 3701, 3);
        }

        /// <summary>
        /// Last of the 3-byte run: bytes 3704 to 3706.
        /// </summary>
        public static string GetString403()
        {
            return DecodedCache[403] ?? Decode(403, 3704, 3);
        }

        public static string GetString404()
        {
            return DecodedCache[404] ?? Decode(404, 3707, 13);
        }

        /// <summary>
        /// Slots 405 to 408 are four 4-byte entries, 3720 to 3735.
        /// </summary>
        public static string GetString405()
        {
            return DecodedCache[405] ?? Decode(405, 3720, 4);
        }

        public static string GetString406()
        {
            return DecodedCache[406] ?? Decode(406, 3724, 4);
        }

        public static string GetString407()
        {
            return DecodedCache[407] ?? Decode(407, 3728, 4);
        }

        public static string GetString408()
        {
            return DecodedCache[408] ?? Decode(408, 3732, 4);
        }

        public static string GetString409()
        {
            return DecodedCache[409] ?? Decode(409, 3736, 5);
        }

        public static string GetString410()
        {
            return DecodedCache[410] ?? Decode(410, 3741, 3);
        }

        public static string GetString411()
        {
            return DecodedCache[411] ?? Decode(411, 3744, 5);
        }

        public static string GetString412()
        {
            return DecodedCache[412] ?? Decode(412, 3749, 3);
        }

        public static string GetString413()
        {
            return DecodedCache[413] ?? Decode(413, 3752, 5);
        }

        public static string GetString414()
        {
            return DecodedCache[414] ?? Decode(414, 3757, 5);
        }

        public static string GetString415()
        {
            return DecodedCache[415] ?? Decode(415, 3762, 5);
        }

        /// <summary>
        /// From slot 416 to slot 428 lengths alternate 6 and 5: 3767, 3773, 3778, 3784 and so on,
        /// each pair adding 11 to the start.
        /// </summary>
        public static string GetString416()
        {
            return DecodedCache[416] ?? Decode(416, 3767, 6);
        }

        public static string GetString417()
        {
            return DecodedCache[417] ?? Decode(417, 3773, 5);
        }

        public static string GetString418()
        {
            return DecodedCache[418] ?? Decode(418, 3778, 6);
        }

        public static string GetString419()
        {
            return DecodedCache[419] ?? Decode(419, 3784, 5);
        }

        public static string GetString420()
        {
            return DecodedCache[420] ?? Decode(420, 3789, 6);
        }

        public static string GetString421()
        {
            return DecodedCache[421] ?? Decode(421, 3795, 5);
        }

        public static string GetString422()
        {
            return DecodedCache[422] ?? Decode(422, 3800, 6);
        }

        public static string GetString423()
        {
            return DecodedCache[423] ?? Decode(423, 3806, 5);
        }

        public static string GetString424()
        {
            return DecodedCache[424] ?? Decode(424, 3811, 6);
        }

        public static string GetString425()
        {
            return DecodedCache[425] ?? Decode(425, 3817, 5);
        }

        public static string GetString426()
        {
            return DecodedCache[426] ?? Decode(426, 3822, 6);
        }

        public static string GetString427()
        {
            return DecodedCache[427] ?? Decode(427, 3828, 5);
        }

        public static string GetString428()
        {
            return DecodedCache[428] ?? Decode(428, 3833, 6);
        }

        /// <summary>
        /// Slot 429 reads 7 bytes, 3839 to 3845, and covers 3840, fifteen times 256.
        /// </summary>
        public static string GetString429()
        {
            return DecodedCache[429] ?? Decode(429, 3839, 7);
        }

        public static string GetString430()
        {
            return DecodedCache[430] ?? Decode(430, 3846, 12);
        }

        public static string GetString431()
        {
            return DecodedCache[431] ?? Decode(431, 3858, 11);
        }

        public static string GetString432()
        {
            return DecodedCache[432] ?? Decode(432, 3869, 5);
        }

        public static string GetString433()
        {
            return DecodedCache[433] ?? Decode(433, 3874, 7);
        }

        public static string GetString434()
        {
            return DecodedCache[434] ?? Decode(434, 3881, 7);
        }

        public static string GetString435()
        {
            return DecodedCache[435] ?? Decode(435, 3888, 5);
        }

        public static string GetString436()
        {
            return DecodedCache[436] ?? Decode(436, 3893, 7);
        }

        /// <summary>
        /// Slot 437 reads a single byte at 3900.
        /// </summary>
        public static string GetString437()
        {
            return DecodedCache[437] ?? Decode(437, 3900, 1);
        }

        public static string GetString438()
        {
            return DecodedCache[438] ?? Decode(438, 3901, 17);
        }

        public static string GetString439()
        {
            return DecodedCache[439] ?? Decode(439, 3918, 18);
        }

        /// <summary>
        /// Slot 440 reads 28 bytes, 3936 to 3963, and GetString441 follows with 40 bytes, 3964 to
        /// 4003, the longest so far.
        /// </summary>
        public static string GetString440()
        {
            return DecodedCache[440] ?? Decode(440, 3936, 28);
        }

        public static string GetString441()
        {
            return DecodedCache[441] ?? Decode(441, 3964, 40);
        }

        public static string GetString442()
        {
            return DecodedCache[442] ?? Decode(442, 4004, 4);
        }

        /// <summary>
        /// Slots 443 to 450 are eight 5-byte entries, 4008 to 4047; 4008 + 8 × 5 = 4048, where the
        /// 10-byte GetString451 starts.
        /// </summary>
        public static string GetString443()
        {
            return DecodedCache[443] ?? Decode(443, 4008, 5);
        }

        public static string GetString444()
        {
            return DecodedCache[444] ?? Decode(444, 4013, 5);
        }

        public static string GetString445()
        {
            return DecodedCache[445] ?? Decode(445, 4018, 5);
        }

        public static string GetString446()
        {
            return DecodedCache[446] ?? Decode(446, 4023, 5);
        }

        public static string GetString447()
        {
            return DecodedCache[447] ?? Decode(447, 4028, 5);
        }

        public static string GetString448()
        {
            return DecodedCache[448] ?? Decode(448, 4033, 5);
        }

        public static string GetString449()
        {
            return DecodedCache[449] ?? Decode(449, 4038, 5);
        }

        public static string GetString450()
        {
            return DecodedCache[450] ?? Decode(450, 4043, 5);
        }

        public static string GetString451()
        {
            return DecodedCache[451] ?? Decode(451, 4048, 10);
        }

        public static string GetString452()
        {
            return DecodedCache[452] ?? Decode(452, 4058, 5);
        }

        public static string GetString453()
        {
            return DecodedCache[453] ?? Decode(453, 4063, 6);
        }

        public static string GetString454()
        {
            return DecodedCache[454] ?? Decode(454, 4069, 7);
        }

        public static string GetString455()
        {
            return DecodedCache[455] ?? Decode(455, 4076, 5);
        }

        public static string GetString456()
        {
            return DecodedCache[456] ?? Decode(456, 4081, 3);
        }

        public static string GetString457()
        {
            return DecodedCache[457] ?? Decode(457, 4084, 4);
        }

        public static string GetString458()
        {
            return DecodedCache[458] ?? Decode(458, 4088, 4);
        }

        public static string GetString459()
        {
            return DecodedCache[459] ?? Decode(459, 4092, 4);
        }

        /// <summary>
        /// Slot 460 starts at 4096, sixteen times 256.
        /// </summary>
        public static string GetString460()
        {
            return DecodedCache[460] ?? Decode(460, 4096, 6);
        }

        public static string GetString461()
        {
            return DecodedCache[461] ?? Decode(461, 4102, 5);
        }

        public static string GetString462()
        {
            return DecodedCache[462] ?? Decode(462, 4107, 5);
        }

        public static string GetString463()
        {
            return DecodedCache[463] ?? Decode(463, 4112, 5);
        }

        public static string GetString464()
        {
            return DecodedCache[464] ?? Decode(464, 4117, 8);
        }

        public static string GetString465()
        {
            return DecodedCache[465] ?? Decode(465, 4125, 6);
        }

        public static string GetString466()
        {
            return DecodedCache[466] ?? Decode(466, 4131, 5);
        }

        public static string GetString467()
        {
            return DecodedCache[467] ?? Decode(467, 4136, 8);
        }

        public static string GetString468()
        {
            return DecodedCache[468] ?? Decode(468, 4144, 4);
        }

        public static string GetString469()
        {
            return DecodedCache[469] ?? Decode(469, 4148, 3);
        }

        public static string GetString470()
        {
            return DecodedCache[470] ?? Decode(470, 4151, 7);
        }

        public static string GetString471()
        {
            return DecodedCache[471] ?? Decode(471, 4158, 9);
        }

        public static string GetString472()
        {
            return DecodedCache[472] ?? Decode(472, 4167, 3);
        }

        public static string GetString473()
        {
            return DecodedCache[473] ?? Decode(473, 4170, 5);
        }

        public static string GetString474()
        {
            return DecodedCache[474] ?? Decode(474, 4175, 8);
        }

        public static string GetString475()
        {
            return DecodedCache[475] ?? Decode(475, 4183, 9);
        }

        public static string GetString476()
        {
            return DecodedCache[476] ?? Decode(476, 4192, 10);
        }

        public static string GetString477()
        {
            return DecodedCache[477] ?? Decode(477, 4202, 4);
        }

        public static string GetString478()
        {
            return DecodedCache[478] ?? Decode(478, 4206, 5);
        }

        public static string GetString479()
        {
            return DecodedCache[479] ?? Decode(479, 4211, 7);
        }

        /// <summary>
        /// Slot 480 reads 46 bytes, 4218 to 4263, then GetString481 takes 23 more, 4264 to 4286.
        /// </summary>
        public static string GetString480()
        {
            return DecodedCache[480] ?? Decode(480, 4218, 46);
        }

        public static string GetString481()
        {
            return DecodedCache[481] ?? Decode(481, 4264, 23);
        }

        public static string GetString482()
        {
            return DecodedCache[482] ?? Decode(482, 4287, 13);
        }

        public static string GetString483()
        {
            return DecodedCache[483] ?? Decode(483, 4300, 20);
        }

        public static string GetString484()
        {
            return DecodedCache[484] ?? Decode(484, 4320, 13);
        }

        public static string GetString485()
        {
            return DecodedCache[485] ?? Decode(485, 4333, 15);
        }

        /// <summary>
        /// Slot 486 reads 16 bytes, 4348 to 4363, across 4352, seventeen times 256.
        /// </summary>
        public static string GetString486()
        {
            return DecodedCache[486] ?? Decode(486, 4348, 16);
        }

        public static string GetString487()
        {
            return DecodedCache[487] ?? Decode(487, 4364, 17);
        }

        public static string GetString488()
        {
            return DecodedCache[488] ?? Decode(488, 4381, 13);
        }

        public static string GetString489()
        {
            return DecodedCache[489] ?? Decode(489, 4394, 13);
        }

        public static string GetString490()
        {
            return DecodedCache[490] ?? Decode(490, 4407, 17);
        }

        public static string GetString491()
        {
            return DecodedCache[491] ?? Decode(491, 4424, 12);
        }

        /// <summary>
        /// Slot 492 reads a single byte at 4436, between 12-byte and 15-byte neighbours.
        /// </summary>
        public static string GetString492()
        {
            return DecodedCache[492] ?? Decode(492, 4436, 1);
        }

        public static string GetString493()
        {
            return DecodedCache[493] ?? Decode(493, 4437, 15);
        }

        public static string GetString494()
        {
            return DecodedCache[494] ?? Decode(494, 4452, 17);
        }

        public static string GetString495()
        {
            return DecodedCache[495] ?? Decode(495, 4469, 19);
        }

        /// <summary>
        /// Slots 496 to 499 are four 9-byte entries, 4488 to 4523; GetString500 and GetString501
        /// then read 15 bytes each.
        /// </summary>
        public static string GetString496()
        {
            return DecodedCache[496] ?? Decode(496, 4488, 9);
        }

        public static string GetString497()
        {
            return DecodedCache[497] ?? Decode(497, 4497, 9);
        }

        public static string GetString498()
        {
            return DecodedCache[498] ?? Decode(498, 4506, 9);
        }

        public static string GetString499()
        {
            return DecodedCache[499] ?? Decode(499, 4515, 9);
        }

        public static string GetString500()
        {
            return DecodedCache[500] ?? Decode(500, 4524, 15);
        }

        public static string GetString501()
        {
            return DecodedCache[501] ?? Decode(501, 4539, 15);
        }

        public static string GetString502()
        {
            return DecodedCache[502] ?? Decode(502, 4554, 16);
        }

        public static string GetString503()
        {
            return DecodedCache[503] ?? Decode(503, 4570, 12);
        }

        public static string GetString504()
        {
            return DecodedCache[504] ?? Decode(504, 4582, 16);
        }

        /// <summary>
        /// Slot 505 reads 16 bytes, 4598 to 4613, and covers 4608, eighteen times 256.
        /// </summary>
        public static string GetString505()
        {
            return DecodedCache[505] ?? Decode(505, 4598, 16);
        }

        public static string GetString506()
        {
            return DecodedCache[506] ?? Decode(506, 4614, 12);
        }

        public static string GetString507()
        {
            return DecodedCache[507] ?? Decode(507, 4626, 20);
        }

        public static string GetString508()
        {
            return DecodedCache[508] ?? Decode(508, 4646, 8);
        }

        public static string GetString509()
        {
            return DecodedCache[509] ?? Decode(509, 4654, 8);
        }

        public static string GetString510()
        {
            return DecodedCache[510] ?? Decode(510, 4662, 13);
        }

        public static string GetString511()
        {
            return DecodedCache[511] ?? Decode(511, 4675, 7);
        }

        /// <summary>
        /// Slot 512 reads 25 bytes, 4682 to 4706.
        /// </summary>
        public static string GetString512()
        {
            return DecodedCache[512] ?? Decode(512, 4682, 25);
        }

        public static string GetString513()
        {
            return DecodedCache[513] ?? Decode(513, 4707, 17);
        }

        public static string GetString514()
        {
            return DecodedCache[514] ?? Decode(514, 4724, 10);
        }

        public static string GetString515()
        {
            return DecodedCache[515] ?? Decode(515, 4734, 4);
        }

        public static string GetString516()
        {
            return DecodedCache[516] ?? Decode(516, 4738, 7);
        }

        public static string GetString517()
        {
            return DecodedCache[517] ?? Decode(517, 4745, 10);
        }

        public static string GetString518()
        {
            return DecodedCache[518] ?? Decode(518, 4755, 10);
        }

        public static string GetString519()
        {
            return DecodedCache[519] ?? Decode(519, 4765, 7);
        }

        public static string GetString520()
        {
            return DecodedCache[520] ?? Decode(520, 4772, 6);
        }

        public static string GetString521()
        {
            return DecodedCache[521] ?? Decode(521, 4778, 7);
        }

        public static string GetString522()
        {
            return DecodedCache[522] ?? Decode(522, 4785, 6);
        }

        public static string GetString523()
        {
            return DecodedCache[523] ?? Decode(523, 4791, 7);
        }

        public static string GetString524()
        {
            return DecodedCache[524] ?? Decode(524, 4798, 14);
        }

        public static string GetString525()
        {
            return DecodedCache[525] ?? Decode(525, 4812, 7);
        }

        public static string GetString526()
        {
            return DecodedCache[526] ?? Decode(526, 4819, 12);
        }

        public static string GetString527()
        {
            return DecodedCache[527] ?? Decode(527, 4831, 7);
        }

        public static string GetString528()
        {
            return DecodedCache[528] ?? Decode(528, 4838, 12);
        }

        public static string GetString529()
        {
            return DecodedCache[529] ?? Decode(529, 4850, 7);
        }

        /// <summary>
        /// Slot 530 reads 12 bytes, 4857 to 4868, and covers 4864, nineteen times 256.
        /// </summary>
        public static string GetString530()
        {
            return DecodedCache[530] ?? Decode(530, 4857, 12);
        }

        /// <summary>
        /// From slot 531 to slot 539 lengths alternate 8 and 12: 4869, 4877, 4889, and so on, each
        /// pair adding 20.
        /// </summary>
        public static string GetString531()
        {
            return DecodedCache[531] ?? Decode(531, 4869, 8);
        }

        public static string GetString532()
        {
            return DecodedCache[532] ?? Decode(532, 4877, 12);
        }

        public static string GetString533()
        {
            return DecodedCache[533] ?? Decode(533, 4889, 8);
        }

        public static string GetString534()
        {
            return DecodedCache[534] ?? Decode(534, 4897, 12);
        }

        public static string GetString535()
        {
            return DecodedCache[535] ?? Decode(535, 4909, 8);
        }

        public static string GetString536()
        {
            return DecodedCache[536] ?? Decode(536, 4917, 12);
        }

        public static string GetString537()
        {
            return DecodedCache[537] ?? Decode(537, 4929, 8);
        }

        public static string GetString538()
        {
            return DecodedCache[538] ?? Decode(538, 4937, 12);
        }

        public static string GetString539()
        {
            return DecodedCache[539] ?? Decode(539, 4949, 8);
        }

        public static string GetString540()
        {
            return DecodedCache[540] ?? Decode(540, 4957, 8);
        }

        public static string GetString541()
        {
            return DecodedCache[541] ?? Decode(541, 4965, 8);
        }

        public static string GetString542()
        {
            return DecodedCache[542] ?? Decode(542, 4973, 12);
        }

        public static string GetString543()
        {
            return DecodedCache[543] ?? Decode(543, 4985, 8);
        }

        public static string GetString544()
        {
            return DecodedCache[544] ?? Decode(544, 4993, 13);
        }

        public static string GetString545()
        {
            return DecodedCache[545] ?? Decode(545, 5006, 8);
        }

        public static string GetString546()
        {
            return DecodedCache[546] ?? Decode(546, 5014, 13);
        }

        public static string GetString547()
        {
            return DecodedCache[547] ?? Decode(547, 5027, 8);
        }

        /// <summary>
        /// Start of thirty-two entries, slots 548 to 579, alternating 7 and 8 bytes. Each pair adds
        /// 15, so after sixteen pairs the start is 5035 + 240 = 5275, where GetString580 begins.
        /// </summary>
        public static string GetString548()
        {
            return DecodedCache[548] ?? Decode(548, 5035, 7);
        }

        public static string GetString549()
        {
            return DecodedCache[549] ?? Decode(549, 5042, 8);
        }

        public static string GetString550()
        {
            return DecodedCache[550] ?? Decode(550, 5050, 7);
        }

        public static string GetString551()
        {
            return DecodedCache[551] ?? Decode(551, 5057, 8);
        }

        public static string GetString552()
        {
            return DecodedCache[552] ?? Decode(552, 5065, 7);
        }

        public static string GetString553()
        {
            return DecodedCache[553] ?? Decode(553, 5072, 8);
        }

        public static string GetString554()
        {
            return DecodedCache[554] ?? Decode(554, 5080, 7);
        }

        public static string GetString555()
        {
            return DecodedCache[555] ?? Decode(555, 5087, 8);
        }

        public static string GetString556()
        {
            return DecodedCache[556] ?? Decode(556, 5095, 7);
        }

        public static string GetString557()
        {
            return DecodedCache[557] ?? Decode(557, 5102, 8);
        }

        public static string GetString558()
        {
            return DecodedCache[558] ?? Decode(558, 5110, 7);
        }

        /// <summary>
        /// Slot 559 reads 8 bytes, 5117 to 5124, across 5120, twenty times 256.
        /// </summary>
        public static string GetString559()
        {
            return DecodedCache[559] ?? Decode(559, 5117, 8);
        }

        public static string GetString560()
        {
            return DecodedCache[560] ?? Decode(560, 5125, 7);
        }

        public static string GetString561()
        {
            return DecodedCache[561] ?? Decode(561, 5132, 8);
        }

        public static string GetString562()
        {
            return DecodedCache[562] ?? Decode(562, 5140, 7);
        }

        public static string GetString563()
        {
            return DecodedCache[563] ?? Decode(563, 5147, 8);
        }

        public static string GetString564()
        {
            return DecodedCache[564] ?? Decode(564, 5155, 7);
        }

        public static string GetString565()
        {
            return DecodedCache[565] ?? Decode(565, 5162, 8);
        }

        public static string GetString566()
        {
            return DecodedCache[566] ?? Decode(566, 5170, 7);
        }

        public static string GetString567()
        {
            return DecodedCache[567] ?? Decode(567, 5177, 8);
        }

        public static string GetString568()
        {
            return DecodedCache[568] ?? Decode(568, 5185, 7);
        }

        public static string GetString569()
        {
            return DecodedCache[569] ?? Decode(569, 5192, 8);
        }

        public static string GetString570()
        {
            return DecodedCache[570] ?? Decode(570, 5200, 7);
        }

        public static string GetString571()
        {
            return DecodedCache[571] ?? Decode(571, 5207, 8);
        }

        public static string GetString572()
        {
            return DecodedCache[572] ?? Decode(572, 5215, 7);
        }

        public static string GetString573()
        {
            return DecodedCache[573] ?? Decode(573, 5222, 8);
        }

        public static string GetString574()
        {
            return DecodedCache[574] ?? Decode(574, 5230, 7);
        }

        public static string GetString575()
        {
            return DecodedCache[575] ?? Decode(575, 5237, 8);
        }

        public static string GetString576()
        {
            return DecodedCache[576] ?? Decode(576, 5245, 7);
        }

        public static string GetString577()
        {
            return DecodedCache[577] ?? Decode(577, 5252, 8);
        }

        public static string GetString578()
        {
            return DecodedCache[578] ?? Decode(578, 5260, 7);
        }

        /// <summary>
        /// Last of the 7/8 alternation: bytes 5267 to 5274.
        /// </summary>
        public static string GetString579()
        {
            return DecodedCache[579] ?? Decode(579, 5267, 8);
        }

        public static string GetString580()
        {
            return DecodedCache[580] ?? Decode(580, 5275, 9);
        }

        public static string GetString581()
        {
            return DecodedCache[581] ?? Decode(581, 5284, 17);
        }

        public static string GetString582()
        {
            return DecodedCache[582] ?? Decode(582, 5301, 9);
        }

        public static string GetString583()
        {
            return DecodedCache[583] ?? Decode(583, 5310, 12);
        }

        public static string GetString584()
        {
            return DecodedCache[584] ?? Decode(584, 5322, 11);
        }

        public static string GetString585()
        {
            return DecodedCache[585] ?? Decode(585, 5333, 6);
        }

        public static string GetString586()
        {
            return DecodedCache[586] ?? Decode(586, 5339, 4);
        }

        public static string GetString587()
        {
            return DecodedCache[587] ?? Decode(587, 5343, 6);
        }

        public static string GetString588()
        {
            return DecodedCache[588] ?? Decode(588, 5349, 9);
        }

        public static string GetString589()
        {
            return DecodedCache[589] ?? Decode(589, 5358, 9);
        }

        public static string GetString590()
        {
            return DecodedCache[590] ?? Decode(590, 5367, 6);
        }

        /// <summary>
        /// Slot 591 reads 16 bytes, 5373 to 5388, across 5376, twenty-one times 256.
        /// </summary>
        public static string GetString591()
        {
            return DecodedCache[591] ?? Decode(591, 5373, 16);
        }

        public static string GetString592()
        {
            return DecodedCache[592] ?? Decode(592, 5389, 8);
        }

        public static string GetString593()
        {
            return DecodedCache[593] ?? Decode(593, 5397, 6);
        }

        public static string GetString594()
        {
            return DecodedCache[594] ?? Decode(594, 5403, 16);
        }

        public static string GetString595()
        {
            return DecodedCache[595] ?? Decode(595, 5419, 16);
        }

        /// <summary>
        /// Slots 596 to 599 are four 18-byte entries, 5435 to 5506; 5435 + 72 = 5507, where
        /// GetString600 starts.
        /// </summary>
        public static string GetString596()
        {
            return DecodedCache[596] ?? Decode(596, 5435, 18);
        }

        public static string GetString597()
        {
            return DecodedCache[597] ?? Decode(597, 5453, 18);
        }

        public static string GetString598()
        {
            return DecodedCache[598] ?? Decode(598, 5471, 18);
        }

        public static string GetString599()
        {
            return DecodedCache[599] ?? Decode(599, 5489, 18);
        }

        public static string GetString600()
        {
            return DecodedCache[600] ?? Decode(600, 5507, 17);
        }

        public static string GetString601()
        {
            return DecodedCache[601] ?? Decode(601, 5524, 14);
        }

        public static string GetString602()
        {
            return DecodedCache[602] ?? Decode(602, 5538, 4);
        }

        public static string GetString603()
        {
            return DecodedCache[603] ?? Decode(603, 5542, 6);
        }

        /// <summary>
        /// Slot 604 reads 25 bytes, 5548 to 5572.
        /// </summary>
        public static string GetString604()
        {
            return DecodedCache[604] ?? Decode(604, 5548, 25);
        }

        public static string GetString605()
        {
            return DecodedCache[605] ?? Decode(605, 5573, 18);
        }

        public static string GetString606()
        {
            return DecodedCache[606] ?? Decode(606, 5591, 7);
        }

        public static string GetString607()
        {
            return DecodedCache[607] ?? Decode(607, 5598, 7);
        }

        public static string GetString608()
        {
            return DecodedCache[608] ?? Decode(608, 5605, 7);
        }

        public static string GetString609()
        {
            return DecodedCache[609] ?? Decode(609, 5612, 8);
        }

        public static string GetString610()
        {
            return DecodedCache[610] ?? Decode(610, 5620, 10);
        }

        /// <summary>
        /// Slot 611 reads 27 bytes, 5630 to 5656, across 5632, twenty-two times 256.
        /// </summary>
        public static string GetString611()
        {
            return DecodedCache[611] ?? Decode(611, 5630, 27);
        }

        public static string GetString612()
        {
            return DecodedCache[612] ?? Decode(612, 5657, 11);
        }

        public static string GetString613()
        {
            return DecodedCache[613] ?? Decode(613, 5668, 10);
        }

        public static string GetString614()
        {
            return DecodedCache[614] ?? Decode(614, 5678, 8);
        }

        public static string GetString615()
        {
            return DecodedCache[615] ?? Decode(615, 5686, 10);
        }

        public static string GetString616()
        {
            return DecodedCache[616] ?? Decode(616, 5696, 8);
        }

        public static string GetString617()
        {
            return DecodedCache[617] ?? Decode(617, 5704, 11);
        }

        public static string GetString618()
        {
            return DecodedCache[618] ?? Decode(618, 5715, 4);
        }

        public static string GetString619()
        {
            return DecodedCache[619] ?? Decode(619, 5719, 9);
        }

        public static string GetString620()
        {
            return DecodedCache[620] ?? Decode(620, 5728, 8);
        }

        public static string GetString621()
        {
            return DecodedCache[621] ?? Decode(621, 5736, 9);
        }

        public static string GetString622()
        {
            return DecodedCache[622] ?? Decode(622, 5745, 7);
        }

        /// <summary>
        /// Slot 623 reads 30 bytes, 5752 to 5781, just before the two longest entries.
        /// </summary>
        public static string GetString623()
        {
            return DecodedCache[623] ?? Decode(623, 5752, 30);
        }

        /// <summary>
        /// Slot 624 reads 648 bytes, 5782 to 6429, the longest slice here. It spans three 256
        /// boundaries, 5888, 6144 and 6400, which only mattered when the static constructor
        /// unmasked them. The string can hold up to 648 characters, fewer for multi-byte sequences,
        /// and it stays in the cache once read.
        /// </summary>
        public static string GetString624()
        {
            return DecodedCache[624] ?? Decode(624, 5782, 648);
        }

        /// <summary>
        /// Slot 625 reads 230 bytes, 6430 to 6659, across 6656, twenty-six times 256; 6430 + 230 =
        /// 6660, the start of GetString626.
        /// </summary>
        public static string GetString625()
        {
            return DecodedCache[625] ?? Decode(625, 6430, 230);
        }

        public static string GetString626()
        {
            return DecodedCache[626] ?? Decode(626, 6660, 3);
        }

        public static string GetString627()
        {
            return DecodedCache[627] ?? Decode(627, 6663, 2);
        }

        /// <summary>
        /// Slot 628 reads 78 bytes, 6665 to 6742.
        /// </summary>
        public static string GetString628()
        {
            return DecodedCache[628] ?? Decode(628, 6665, 78);
        }

        public static string GetString629()
        {
            return DecodedCache[629] ?? Decode(629, 6743, 21);
        }

        public static string GetString630()
        {
            return DecodedCache[630] ?? Decode(630, 6764, 5);
        }

        /// <summary>
        /// Slot 631 reads 54 bytes, 6769 to 6822.
        /// </summary>
        public static string GetString631()
        {
            return DecodedCache[631] ?? Decode(631, 6769, 54);
        }

        public static string GetString632()
        {
            return DecodedCache[632] ?? Decode(632, 6823, 28);
        }

        public static string GetString633()
        {
            return DecodedCache[633] ?? Decode(633, 6851, 27);
        }

        public static string GetString634()
        {
            return DecodedCache[634] ?? Decode(634, 6878, 14);
        }

        /// <summary>
        /// Slot 635 reads 36 bytes, 6892 to 6927, and covers 6912, twenty-seven times 256.
        /// </summary>
        public static string GetString635()
        {
            return DecodedCache[635] ?? Decode(635, 6892, 36);
        }

        public static string GetString636()
        {
            return DecodedCache[636] ?? Decode(636, 6928, 31);
        }

        public static string GetString637()
        {
            return DecodedCache[637] ?? Decode(637, 6959, 6);
        }

        public static string GetString638()
        {
            return DecodedCache[638] ?? Decode(638, 6965, 4);
        }

        public static string GetString639()
        {
            return DecodedCache[639] ?? Decode(639, 6969, 10);
        }

        public static string GetString640()
        {
            return DecodedCache[640] ?? Decode(640, 6979, 7);
        }

        public static string GetString641()
        {
            return DecodedCache[641] ?? Decode(641, 6986, 22);
        }

        public static string GetString642()
        {
            return DecodedCache[642] ?? Decode(642, 7008, 14);
        }

        public static string GetString643()
        {
            return DecodedCache[643] ?? Decode(643, 7022, 31);
        }

        public static string GetString644()
        {
            return DecodedCache[644] ?? Decode(644, 7053, 18);
        }

        public static string GetString645()
        {
            return DecodedCache[645] ?? Decode(645, 7071, 14);
        }

        public static string GetString646()
        {
            return DecodedCache[646] ?? Decode(646, 7085, 22);
        }

        public static string GetString647()
        {
            return DecodedCache[647] ?? Decode(647, 7107, 22);
        }

        public static string GetString648()
        {
            return DecodedCache[648] ?? Decode(648, 7129, 21);
        }

        /// <summary>
        /// Slot 649 reads 23 bytes, 7150 to 7172, across 7168, twenty-eight times 256.
        /// </summary>
        public static string GetString649()
        {
            return DecodedCache[649] ?? Decode(649, 7150, 23);
        }

        public static string GetString650()
        {
            return DecodedCache[650] ?? Decode(650, 7173, 22);
        }

        public static string GetString651()
        {
            return DecodedCache[651] ?? Decode(651, 7195, 19);
        }

        public static string GetString652()
        {
            return DecodedCache[652] ?? Decode(652, 7214, 23);
        }

        public static string GetString653()
        {
            return DecodedCache[653] ?? Decode(653, 7237, 20);
        }

        public static string GetString654()
        {
            return DecodedCache[654] ?? Decode(654, 7257, 22);
        }

        public static string GetString655()
        {
            return DecodedCache[655] ?? Decode(655, 7279, 20);
        }

        public static string GetString656()
        {
            return DecodedCache[656] ?? Decode(656, 7299, 23);
        }

        public static string GetString657()
        {
            return DecodedCache[657] ?? Decode(657, 7322, 20);
        }

        public static string GetString658()
        {
            return DecodedCache[658] ?? Decode(658, 7342, 20);
        }

        public static string GetString659()
        {
            return DecodedCache[659] ?? Decode(659, 7362, 22);
        }

        public static string GetString660()
        {
            return DecodedCache[660] ?? Decode(660, 7384, 22);
        }

        /// <summary>
        /// Slot 661 reads 28 bytes, 7406 to 7433, across 7424, twenty-nine times 256.
        /// </summary>
        public static string GetString661()
        {
            return DecodedCache[661] ?? Decode(661, 7406, 28);
        }

        public static string GetString662()
        {
            return DecodedCache[662] ?? Decode(662, 7434, 31);
        }

        public static string GetString663()
        {
            return DecodedCache[663] ?? Decode(663, 7465, 26);
        }

        public static string GetString664()
        {
            return DecodedCache[664] ?? Decode(664, 7491, 29);
        }

        public static string GetString665()
        {
            return DecodedCache[665] ?? Decode(665, 7520, 28);
        }

        public static string GetString666()
        {
            return DecodedCache[666] ?? Decode(666, 7548, 31);
        }

        public static string GetString667()
        {
            return DecodedCache[667] ?? Decode(667, 7579, 26);
        }

        public static string GetString668()
        {
            return DecodedCache[668] ?? Decode(668, 7605, 29);
        }

        /// <summary>
        /// Slots 669 to 672 are four 18-byte entries, 7634 to 7705; 7634 + 72 = 7706, where
        /// GetString673 starts.
        /// </summary>
        public static string GetString669()
        {
            return DecodedCache[669] ?? Decode(669, 7634, 18);
        }

        public static string GetString670()
        {
            return DecodedCache[670] ?? Decode(670, 7652, 18);
        }

        /// <summary>
        /// Slot 671 reads bytes 7670 to 7687, covering 7680, thirty times 256.
        /// </summary>
        public static string GetString671()
        {
            return DecodedCache[671] ?? Decode(671, 7670, 18);
        }

        public static string GetString672()
        {
            return DecodedCache[672] ?? Decode(672, 7688, 18);
        }

        public static string GetString673()
        {
            return DecodedCache[673] ?? Decode(673, 7706, 29);
        }

        public static string GetString674()
        {
            return DecodedCache[674] ?? Decode(674, 7735, 32);
        }

        public static string GetString675()
        {
            return DecodedCache[675] ?? Decode(675, 7767, 26);
        }

        public static string GetString676()
        {
            return DecodedCache[676] ?? Decode(676, 7793, 29);
        }

        public static string GetString677()
        {
            return DecodedCache[677] ?? Decode(677, 7822, 20);
        }

        public static string GetString678()
        {
            return DecodedCache[678] ?? Decode(678, 7842, 23);
        }

        public static string GetString679()
        {
            return DecodedCache[679] ?? Decode(679, 7865, 21);
        }

        public static string GetString680()
        {
            return DecodedCache[680] ?? Decode(680, 7886, 20);
        }

        public static string GetString681()
        {
            return DecodedCache[681] ?? Decode(681, 7906, 25);
        }

        /// <summary>
        /// Slot 682 reads 23 bytes, 7931 to 7953, across 7936, thirty-one times 256.
        /// </summary>
        public static string GetString682()
        {
            return DecodedCache[682] ?? Decode(682, 7931, 23);
        }

        public static string GetString683()
        {
            return DecodedCache[683] ?? Decode(683, 7954, 20);
        }

        public static string GetString684()
        {
            return DecodedCache[684] ?? Decode(684, 7974, 25);
        }

        public static string GetString685()
        {
            return DecodedCache[685] ?? Decode(685, 7999, 23);
        }

        public static string GetString686()
        {
            return DecodedCache[686] ?? Decode(686, 8022, 17);
        }

        public static string GetString687()
        {
            return DecodedCache[687] ?? Decode(687, 8039, 22);
        }

        public static string GetString688()
        {
            return DecodedCache[688] ?? Decode(688, 8061, 21);
        }

        public static string GetString689()
        {
            return DecodedCache[689] ?? Decode(689, 8082, 26);
        }

        public static string GetString690()
        {
            return DecodedCache[690] ?? Decode(690, 8108, 24);
        }

        public static string GetString691()
        {
            return DecodedCache[691] ?? Decode(691, 8132, 21);
        }

        public static string GetString692()
        {
            return DecodedCache[692] ?? Decode(692, 8153, 26);
        }

        /// <summary>
        /// Slot 693 reads 24 bytes, 8179 to 8202, across 8192, thirty-two times 256.
        /// </summary>
        public static string GetString693()
        {
            return DecodedCache[693] ?? Decode(693, 8179, 24);
        }

        public static string GetString694()
        {
            return DecodedCache[694] ?? Decode(694, 8203, 18);
        }

        public static string GetString695()
        {
            return DecodedCache[695] ?? Decode(695, 8221, 21);
        }

        public static string GetString696()
        {
            return DecodedCache[696] ?? Decode(696, 8242, 18);
        }

        public static string GetString697()
        {
            return DecodedCache[697] ?? Decode(697, 8260, 21);
        }

        public static string GetString698()
        {
            return DecodedCache[698] ?? Decode(698, 8281, 21);
        }

        public static string GetString699()
        {
            return DecodedCache[699] ?? Decode(699, 8302, 24);
        }

        public static string GetString700()
        {
            return DecodedCache[700] ?? Decode(700, 8326, 21);
        }

        public static string GetString701()
        {
            return DecodedCache[701] ?? Decode(701, 8347, 24);
        }

        /// <summary>
        /// From slot 702 to slot 709 lengths alternate 19 and 22: 8371, 8390, 8412, and so on, each
        /// pair adding 41.
        /// </summary>
        public static string GetString702()
        {
            return DecodedCache[702] ?? Decode(702, 8371, 19);
        }

        public static string GetString703()
        {
            return DecodedCache[703] ?? Decode(703, 8390, 22);
        }

        public static string GetString704()
        {
            return DecodedCache[704] ?? Decode(704, 8412, 19);
        }

        /// <summary>
        /// Slot 705 reads 22 bytes, 8431 to 8452, across 8448, thirty-three times 256.
        /// </summary>
        public static string GetString705()
        {
            return DecodedCache[705] ?? Decode(705, 8431, 22);
        }

        public static string GetString706()
        {
            return DecodedCache[706] ?? Decode(706, 8453, 19);
        }

        public static string GetString707()
        {
            return DecodedCache[707] ?? Decode(707, 8472, 22);
        }

        public static string GetString708()
        {
            return DecodedCache[708] ?? Decode(708, 8494, 19);
        }

        public static string GetString709()
        {
            return DecodedCache[709] ?? Decode(709, 8513, 22);
        }

        /// <summary>
        /// Slots 710 to 713 grow from 31 to 34, 36 and 39 bytes, 8535 to 8674.
        /// </summary>
        public static string GetString710()
        {
            return DecodedCache[710] ?? Decode(710, 8535, 31);
        }

        public static string GetString711()
        {
            return DecodedCache[711] ?? Decode(711, 8566, 34);
        }

        public static string GetString712()
        {
            return DecodedCache[712] ?? Decode(712, 8600, 36);
        }

        public static string GetString713()
        {
            return DecodedCache[713] ?? Decode(713, 8636, 39);
        }

        public static string GetString714()
        {
            return DecodedCache[714] ?? Decode(714, 8675, 24);
        }

        /// <summary>
        /// Slot 715 reads 29 bytes, 8699 to 8727, across 8704, thirty-four times 256.
        /// </summary>
        public static string GetString715()
        {
            return DecodedCache[715] ?? Decode(715, 8699, 29);
        }

        public static string GetString716()
        {
            return DecodedCache[716] ?? Decode(716, 8728, 20);
        }

        public static string GetString717()
        {
            return DecodedCache[717] ?? Decode(717, 8748, 23);
        }

        public static string GetString718()
        {
            return DecodedCache[718] ?? Decode(718, 8771, 25);
        }

        public static string GetString719()
        {
            return DecodedCache[719] ?? Decode(719, 8796, 28);
        }

        public static string GetString720()
        {
            return DecodedCache[720] ?? Decode(720, 8824, 22);
        }

        public static string GetString721()
        {
            return DecodedCache[721] ?? Decode(721, 8846, 28);
        }

        public static string GetString722()
        {
            return DecodedCache[722] ?? Decode(722, 8874, 20);
        }

        public static string GetString723()
        {
            return DecodedCache[723] ?? Decode(723, 8894, 25);
        }

        public static string GetString724()
        {
            return DecodedCache[724] ?? Decode(724, 8919, 28);
        }

        /// <summary>
        /// Slot 725 reads 22 bytes, 8947 to 8968, across 8960, thirty-five times 256.
        /// </summary>
        public static string GetString725()
        {
            return DecodedCache[725] ?? Decode(725, 8947, 22);
        }

        public static string GetString726()
        {
            return DecodedCache[726] ?? Decode(726, 8969, 28);
        }

        public static string GetString727()
        {
            return DecodedCache[727] ?? Decode(727, 8997, 20);
        }

        public static string GetString728()
        {
            return DecodedCache[728] ?? Decode(728, 9017, 24);
        }

        public static string GetString729()
        {
            return DecodedCache[729] ?? Decode(729, 9041, 26);
        }

        public static string GetString730()
        {
            return DecodedCache[730] ?? Decode(730, 9067, 20);
        }

        public static string GetString731()
        {
            return DecodedCache[731] ?? Decode(731, 9087, 25);
        }

        public static string GetString732()
        {
            return DecodedCache[732] ?? Decode(732, 9112, 17);
        }

        public static string GetString733()
        {
            return DecodedCache[733] ?? Decode(733, 9129, 15);
        }

        public static string GetString734()
        {
            return DecodedCache[734] ?? Decode(734, 9144, 17);
        }

        public static string GetString735()
        {
            return DecodedCache[735] ?? Decode(735, 9161, 15);
        }

        public static string GetString736()
        {
            return DecodedCache[736] ?? Decode(736, 9176, 16);
        }

        public static string GetString737()
        {
            return DecodedCache[737] ?? Decode(737, 9192, 17);
        }

        /// <summary>
        /// Slot 738 reads 15 bytes, 9209 to 9223, across 9216, thirty-six times 256.
        /// </summary>
        public static string GetString738()
        {
            return DecodedCache[738] ?? Decode(738, 9209, 15);
        }

        public static string GetString739()
        {
            return DecodedCache[739] ?? Decode(739, 9224, 19);
        }

        public static string GetString740()
        {
            return DecodedCache[740] ?? Decode(740, 9243, 20);
        }

        public static string GetString741()
        {
            return DecodedCache[741] ?? Decode(741, 9263, 17);
        }

        public static string GetString742()
        {
            return DecodedCache[742] ?? Decode(742, 9280, 15);
        }

        public static string GetString743()
        {
            return DecodedCache[743] ?? Decode(743, 9295, 15);
        }

        public static string GetString744()
        {
            return DecodedCache[744] ?? Decode(744, 9310, 16);
        }

        public static string GetString745()
        {
            return DecodedCache[745] ?? Decode(745, 9326, 16);
        }

        public static string GetString746()
        {
            return DecodedCache[746] ?? Decode(746, 9342, 20);
        }

        public static string GetString747()
        {
            return DecodedCache[747] ?? Decode(747, 9362, 23);
        }

        public static string GetString748()
        {
            return DecodedCache[748] ?? Decode(748, 9385, 15);
        }

        public static string GetString749()
        {
            return DecodedCache[749] ?? Decode(749, 9400, 24);
        }

        public static string GetString750()
        {
            return DecodedCache[750] ?? Decode(750, 9424, 15);
        }

        /// <summary>
        /// Slots 751 to 754 read 38, 39, 41 and 42 bytes, 9439 to 9598. The first, 9439 to 9476,
        /// covers 9472, thirty-seven times 256.
        /// </summary>
        public static string GetString751()
        {
            return DecodedCache[751] ?? Decode(751, 9439, 38);
        }

        public static string GetString752()
        {
            return DecodedCache[752] ?? Decode(752, 9477, 39);
        }

        public static string GetString753()
        {
            return DecodedCache[753] ?? Decode(753, 9516, 41);
        }

        public static string GetString754()
        {
            return DecodedCache[754] ?? Decode(754, 9557, 42);
        }

        public static string GetString755()
        {
            return DecodedCache[755] ?? Decode(755, 9599, 29);
        }

        public static string GetString756()
        {
            return DecodedCache[756] ?? Decode(756, 9628, 30);
        }

        public static string GetString757()
        {
            return DecodedCache[757] ?? Decode(757, 9658, 29);
        }

        public static string GetString758()
        {
            return DecodedCache[758] ?? Decode(758, 9687, 30);
        }

        /// <summary>
        /// Slot 759 reads 28 bytes, 9717 to 9744, across 9728, thirty-eight times 256.
        /// </summary>
        public static string GetString759()
        {
            return DecodedCache[759] ?? Decode(759, 9717, 28);
        }

        public static string GetString760()
        {
            return DecodedCache[760] ?? Decode(760, 9745, 32);
        }

        public static string GetString761()
        {
            return DecodedCache[761] ?? Decode(761, 9777, 31);
        }

        public static string GetString762()
        {
            return DecodedCache[762] ?? Decode(762, 9808, 32);
        }

        public static string GetString763()
        {
            return DecodedCache[763] ?? Decode(763, 9840, 21);
        }

        public static string GetString764()
        {
            return DecodedCache[764] ?? Decode(764, 9861, 22);
        }

        public static string GetString765()
        {
            return DecodedCache[765] ?? Decode(765, 9883, 21);
        }

        public static string GetString766()
        {
            return DecodedCache[766] ?? Decode(766, 9904, 22);
        }

        public static string GetString767()
        {
            return DecodedCache[767] ?? Decode(767, 9926, 16);
        }

        public static string GetString768()
        {
            return DecodedCache[768] ?? Decode(768, 9942, 9);
        }

        public static string GetString769()
        {
            return DecodedCache[769] ?? Decode(769, 9951, 12);
        }

        public static string GetString770()
        {
            return DecodedCache[770] ?? Decode(770, 9963, 12);
        }

        /// <summary>
        /// Slot 771 reads 16 bytes, 9975 to 9990, across 9984, thirty-nine times 256.
        /// </summary>
        public static string GetString771()
        {
            return DecodedCache[771] ?? Decode(771, 9975, 16);
        }

        public static string GetString772()
        {
            return DecodedCache[772] ?? Decode(772, 9991, 16);
        }

        public static string GetString773()
        {
            return DecodedCache[773] ?? Decode(773, 10007, 11);
        }

        public static string GetString774()
        {
            return DecodedCache[774] ?? Decode(774, 10018, 11);
        }

        public static string GetString775()
        {
            return DecodedCache[775] ?? Decode(775, 10029, 13);
        }

        public static string GetString776()
        {
            return DecodedCache[776] ?? Decode(776, 10042, 14);
        }

        public static string GetString777()
        {
            return DecodedCache[777] ?? Decode(777, 10056, 12);
        }

        public static string GetString778()
        {
            return DecodedCache[778] ?? Decode(778, 10068, 13);
        }

        public static string GetString779()
        {
            return DecodedCache[779] ?? Decode(779, 10081, 15);
        }

        public static string GetString780()
        {
            return DecodedCache[780] ?? Decode(780, 10096, 8);
        }

        public static string GetString781()
        {
            return DecodedCache[781] ?? Decode(781, 10104, 19);
        }

        public static string GetString782()
        {
            return DecodedCache[782] ?? Decode(782, 10123, 22);
        }

        public static string GetString783()
        {
            return DecodedCache[783] ?? Decode(783, 10145, 23);
        }

        public static string GetString784()
        {
            return DecodedCache[784] ?? Decode(784, 10168, 26);
        }

        public static string GetString785()
        {
            return DecodedCache[785] ?? Decode(785, 10194, 24);
        }

        /// <summary>
        /// Slot 786 reads 27 bytes, 10218 to 10244, across 10240, forty times 256.
        /// </summary>
        public static string GetString786()
        {
            return DecodedCache[786] ?? Decode(786, 10218, 27);
        }

        public static string GetString787()
        {
            return DecodedCache[787] ?? Decode(787, 10245, 23);
        }

        public static string GetString788()
        {
            return DecodedCache[788] ?? Decode(788, 10268, 26);
        }

        public static string GetString789()
        {
            return DecodedCache[789] ?? Decode(789, 10294, 24);
        }

        public static string GetString790()
        {
            return DecodedCache[790] ?? Decode(790, 10318, 27);
        }

        public static string GetString791()
        {
            return DecodedCache[791] ?? Decode(791, 10345, 32);
        }

        public static string GetString792()
        {
            return DecodedCache[792] ?? Decode(792, 10377, 35);
        }

        public static string GetString793()
        {
            return DecodedCache[793] ?? Decode(793, 10412, 33);
        }

        public static string GetString794()
        {
            return DecodedCache[794] ?? Decode(794, 10445, 36);
        }

        /// <summary>
        /// Slot 795 reads 35 bytes, 10481 to 10515, across 10496, forty-one times 256.
        /// </summary>
        public static string GetString795()
        {
            return DecodedCache[795] ?? Decode(795, 10481, 35);
        }

        public static string GetString796()
        {
            return DecodedCache[796] ?? Decode(796, 10516, 38);
        }

        public static string GetString797()
        {
            return DecodedCache[797] ?? Decode(797, 10554, 36);
        }

        public static string GetString798()
        {
            return DecodedCache[798] ?? Decode(798, 10590, 39);
        }

        public static string GetString799()
        {
            return DecodedCache[799] ?? Decode(799, 10629, 23);
        }

        public static string GetString800()
        {
            return DecodedCache[800] ?? Decode(800, 10652, 26);
        }

        public static string GetString801()
        {
            return DecodedCache[801] ?? Decode(801, 10678, 24);
        }

        public static string GetString802()
        {
            return DecodedCache[802] ?? Decode(802, 10702, 27);
        }

        public static string GetString803()
        {
            return DecodedCache[803] ?? Decode(803, 10729, 23);
        }

        /// <summary>
        /// Slot 804 starts at 10752, forty-two times 256.
        /// </summary>
        public static string GetString804()
        {
            return DecodedCache[804] ?? Decode(804, 10752, 26);
        }

        public static string GetString805()
        {
            return DecodedCache[805] ?? Decode(805, 10778, 24);
        }

        public static string GetString806()
        {
            return DecodedCache[806] ?? Decode(806, 10802, 27);
        }

        public static string GetString807()
        {
            return DecodedCache[807] ?? Decode(807, 10829, 29);
        }

        public static string GetString808()
        {
            return DecodedCache[808] ?? Decode(808, 10858, 32);
        }

        public static string GetString809()
        {
            return DecodedCache[809] ?? Decode(809, 10890, 33);
        }

        public static string GetString810()
        {
            return DecodedCache[810] ?? Decode(810, 10923, 36);
        }

        public static string GetString811()
        {
            return DecodedCache[811] ?? Decode(811, 10959, 33);
        }

        /// <summary>
        /// Slot 812 reads 36 bytes, 10992 to 11027, across 11008, forty-three times 256.
        /// </summary>
        public static string GetString812()
        {
            return DecodedCache[812] ?? Decode(812, 10992, 36);
        }

        public static string GetString813()
        {
            return DecodedCache[813] ?? Decode(813, 11028, 17);
        }

        public static string GetString814()
        {
            return DecodedCache[814] ?? Decode(814, 11045, 20);
        }

        public static string GetString815()
        {
            return DecodedCache[815] ?? Decode(815, 11065, 27);
        }

        public static string GetString816()
        {
            return DecodedCache[816] ?? Decode(816, 11092, 30);
        }

        public static string GetString817()
        {
            return DecodedCache[817] ?? Decode(817, 11122, 29);
        }

        public static string GetString818()
        {
            return DecodedCache[818] ?? Decode(818, 11151, 32);
        }

        public static string GetString819()
        {
            return DecodedCache[819] ?? Decode(819, 11183, 30);
        }

        public static string GetString820()
        {
            return DecodedCache[820] ?? Decode(820, 11213, 33);
        }

        /// <summary>
        /// Slot 821 reads 29 bytes, 11246 to 11274, across 11264, forty-four times 256.
        /// </summary>
        public static string GetString821()
        {
            return DecodedCache[821] ?? Decode(821, 11246, 29);
        }

        public static string GetString822()
        {
            return DecodedCache[822] ?? Decode(822, 11275, 32);
        }

        public static string GetString823()
        {
            return DecodedCache[823] ?? Decode(823, 11307, 30);
        }

        public static string GetString824()
        {
            return DecodedCache[824] ?? Decode(824, 11337, 33);
        }

        public static string GetString825()
        {
            return DecodedCache[825] ?? Decode(825, 11370, 35);
        }

        public static string GetString826()
        {
            return DecodedCache[826] ?? Decode(826, 11405, 38);
        }

        public static string GetString827()
        {
            return DecodedCache[827] ?? Decode(827, 11443, 38);
        }

        /// <summary>
        /// Slot 828 reads 41 bytes, 11481 to 11521, across 11520, forty-five times 256; slots 829
        /// to 832 follow with 41, 42, 44 and 45 bytes.
        /// </summary>
        public static string GetString828()
        {
            return DecodedCache[828] ?? Decode(828, 11481, 41);
        }

        public static string GetString829()
        {
            return DecodedCache[829] ?? Decode(829, 11522, 41);
        }

        public static string GetString830()
        {
            return DecodedCache[830] ?? Decode(830, 11563, 42);
        }

        public static string GetString831()
        {
            return DecodedCache[831] ?? Decode(831, 11605, 44);
        }

        public static string GetString832()
        {
            return DecodedCache[832] ?? Decode(832, 11649, 45);
        }

        public static string GetString833()
        {
            return DecodedCache[833] ?? Decode(833, 11694, 32);
        }

        public static string GetString834()
        {
            return DecodedCache[834] ?? Decode(834, 11726, 33);
        }

        /// <summary>
        /// Slot 835 reads 32 bytes, 11759 to 11790, across 11776, forty-six times 256.
        /// </summary>
        public static string GetString835()
        {
            return DecodedCache[835] ?? Decode(835, 11759, 32);
        }

        public static string GetString836()
        {
            return DecodedCache[836] ?? Decode(836, 11791, 33);
        }

        public static string GetString837()
        {
            return DecodedCache[837] ?? Decode(837, 11824, 21);
        }

        public static string GetString838()
        {
            return DecodedCache[838] ?? Decode(838, 11845, 25);
        }

        /// <summary>
        /// Slot 839 reads a single byte at 11870, between a 25-byte and a 9-byte entry.
        /// </summary>
        public static string GetString839()
        {
            return DecodedCache[839] ?? Decode(839, 11870, 1);
        }

        public static string GetString840()
        {
            return DecodedCache[840] ?? Decode(840, 11871, 9);
        }

        public static string GetString841()
        {
            return DecodedCache[841] ?? Decode(841, 11880, 15);
        }

        public static string GetString842()
        {
            return DecodedCache[842] ?? Decode(842, 11895, 20);
        }

        public static string GetString843()
        {
            return DecodedCache[843] ?? Decode(843, 11915, 28);
        }

        public static string GetString844()
        {
            return DecodedCache[844] ?? Decode(844, 11943, 17);
        }

        public static string GetString845()
        {
            return DecodedCache[845] ?? Decode(845, 11960, 19);
        }

        public static string GetString846()
        {
            return DecodedCache[846] ?? Decode(846, 11979, 10);
        }

        public static string GetString847()
        {
            return DecodedCache[847] ?? Decode(847, 11989, 20);
        }

        public static string GetString848()
        {
            return DecodedCache[848] ?? Decode(848, 12009, 15);
        }

        /// <summary>
        /// Slot 849 reads 10 bytes, 12024 to 12033, across 12032, forty-seven times 256.
        /// </summary>
        public static string GetString849()
        {
            return DecodedCache[849] ?? Decode(849, 12024, 10);
        }

        /// <summary>
        /// Slot 850 reads 28 bytes, 12034 to 12061, the last long entry before the short ones at
        /// the end.
        /// </summary>
        public static string GetString850()
        {
            return DecodedCache[850] ?? Decode(850, 12034, 28);
        }

        public static string GetString851()
        {
            return DecodedCache[851] ?? Decode(851, 12062, 6);
        }

        public static string GetString852()
        {
            return DecodedCache[852] ?? Decode(852, 12068, 4);
        }

        public static string GetString853()
        {
            return DecodedCache[853] ?? Decode(853, 12072, 8);
        }

        public static string GetString854()
        {
            return DecodedCache[854] ?? Decode(854, 12080, 5);
        }

        public static string GetString855()
        {
            return DecodedCache[855] ?? Decode(855, 12085, 4);
        }

        public static string GetString856()
        {
            return DecodedCache[856] ?? Decode(856, 12089, 18);
        }

        public static string GetString857()
        {
            return DecodedCache[857] ?? Decode(857, 12107, 15);
        }

        public static string GetString858()
        {
            return DecodedCache[858] ?? Decode(858, 12122, 13);
        }

        public static string GetString859()
        {
            return DecodedCache[859] ?? Decode(859, 12135, 11);
        }

        public static string GetString860()
        {
            return DecodedCache[860] ?? Decode(860, 12146, 20);
        }

        public static string GetString861()
        {
            return DecodedCache[861] ?? Decode(861, 12166, 10);
        }

        public static string GetString862()
        {
            return DecodedCache[862] ?? Decode(862, 12176, 11);
        }

        public static string GetString863()
        {
            return DecodedCache[863] ?? Decode(863, 12187, 5);
        }

        /// <summary>
        /// Slot 864 is the last of the 865 cache slots and reads 12 bytes, 12192 to 12203, the
        /// highest range any getter uses. The array must hold at least 12204 bytes for this call to
        /// succeed. Adding a getter 865 would need both a new slice and a larger DecodedCache.
        /// </summary>
        public static string GetString864()
        {
            return DecodedCache[864] ?? Decode(864, 12192, 12);
        }

        /// <summary>
        /// An explicit static constructor runs exactly once, before the first access to any static
        /// member of the class. The runtime makes other threads wait until it finishes, so no
        /// getter can see a missing cache or still-masked bytes. If it throws, every later use of
        /// the class fails with TypeInitializationException. The order inside matters only in that
        /// the loop must follow the array assignment.
        /// </summary>
        static StringDecoder()
        {
            // Allocates 865 slots, one for each getter GetString0 to GetString864, all null at
            // start so that every entry counts as not yet decoded.
            DecodedCache = new string[865];
            // The masked table; positions in it are the offsets the getters pass to Decode. Its
            // bytes are not readable text until the loop below has run.
            EncodedData = new byte[] {200, 198, 219, 135, 199, 193, 197, 234, 231, 237, 229, 243,
                231, 235, 232, 228, 244, 252, 237, 248, 249, 250, 198, 213, 159, 240, 254, 84,
                24, 41, 82, 34, 60, 108, 19, 24, 104, 1, 43, 104, 59, 53, 104, 0, 18, 96, 31,
                20, 124, 21, 63, 124, 48, 1, 122, 10, 36, 117, 5, 33, 112, 26, 58, 112, 101, 105,
                14, 124, 94, 11, 83, 76, 4, 98, 79, 4, 104, 97, 1, 106, 72, 19, 86, 73, 27, 66,
                105, 27, 120, 86, 24, 92, 80, 31, 90, 69, 47, 118, 93, 46, 125, 116, 43, 118, 93,
                42, 69, 76, 33, 122, 106, 136, 181, 181, 177, 173, 177, 173, 140, 188, 160, 178,
                188, 189, 179, 187, 134, 176, 75, 71, 92, 64, 67, 74, 124, 76, 80, 66, 77, 68, 82,
                66, 86, 109, 83, 72, 76, 86, 76, 70, 28, 111, 87, 80, 95, 67, 82, 96, 85, 71, 99,
                101, 111, 41, 92, 106, 111, 98, 112, 103, 83, 120, 117, 115, 97, 104, 58, 88,
                119, 119, 120, 118, 123, 120, 124, 62, 69, 66, 117, 120, 121, 122, 1, 8, 7, 4, 8,
                14, 5, 1, 20, 6, 18, 91, 21, 9, 94, 43, 53, 53, 61, 156, 199, 201, 154, 225, 200,
                148, 235, 224, 144, 249, 211, 145, 245, 214, 173, 228, 214, 171, 244, 247, 164,
                213, 199, 165, 253, 241, 52, 43, 61, 123, 62, 48, 50, 58, 47, 125, 122, 121, 126,
                33, 56, 48, 125, 41, 128, 133, 216, 199, 201, 74, 18, 3, 74, 30, 15, 72, 61, 34,
                77, 30, 43, 206, 209, 233, 223, 209, 217, 209, 131, 223, 210, 221, 229, 217, 250,
                218, 228, 238, 228, 232, 236, 234, 224, 185, 209, 205, 186, 237, 231, 229, 225,
                233, 169, 187, 214, 246, 240, 250, 240, 252, 240, 246, 252, 163, 192, 242, 230,
                175, 134, 138, 138, 140, 130, 222, 220, 221, 210, 211, 205, 209, 214, 202, 212,
                213, 218, 203, 200, 195, 206, 207, 198, 205, 194, 134, 153, 189, 159, 144, 156,
                129, 251, 169, 188, 167, 155, 166, 152, 162, 139, 174, 167, 41, 123, 104, 32,
                126, 108, 61, 80, 115, 59, 68, 98, 168, 187, 145, 165, 165, 162, 184, 186, 231,
                206, 147, 133, 207, 184, 168, 89, 68, 96, 86, 84, 85, 73, 73, 21, 96, 84, 92, 84,
                80, 77, 87, 24, 73, 90, 90, 67, 31, 127, 84, 91, 91, 71, 106, 97, 103, 72, 96, 126,
                96, 64, 78, 83, 33, 82, 104, 107, 105, 58, 77, 42, 55, 83, 73, 87, 80, 115, 107,
                64, 112, 117, 124, 71, 112, 6, 14, 11, 29, 62, 14, 15, 6, 44, 22, 13, 49, 7, 4,
                15, 30, 74, 6, 40, 24, 29, 20, 15, 93, 34, 18, 2, 16, 26, 27, 17, 25, 26, 36, 58,
                61, 34, 32, 43, 34, 46, 44, 39, 46, 104, 37, 41, 53, 25, 52, 53, 31, 63, 54, 48,
                24, 32, 33, 63, 35, 36, 50, 39, 27, 197, 197, 205, 137, 158, 159, 130, 157, 146,
                147, 144, 218, 150, 218, 158, 222, 139, 198, 136, 137, 142, 143, 236, 252, 241,
                248, 192, 208, 196, 214, 216, 217, 239, 231, 250, 236, 253, 205, 227, 255, 230,
                215, 233, 245, 234, 226, 215, 240, 247, 246, 249, 235, 231, 234, 245, 218, 224,
                252, 229, 225, 212, 248, 236, 164, 134, 138, 138, 140, 130, 217, 217, 129, 131,
                129, 133, 141, 208, 211, 136, 132, 152, 158, 148, 207, 205, 147, 157, 159, 151,
                159, 198, 195, 154, 150, 150, 144, 166, 253, 249, 165, 175, 173, 169, 161, 244,
                243, 178, 164, 181, 132, 189, 166, 182, 190, 150, 172, 179, 170, 181, 145, 179,
                177, 181, 189, 225, 165, 177, 166, 108, 94, 68, 69, 109, 71, 77, 95, 69, 70, 99,
                64, 86, 82, 77, 105, 91, 89, 93, 85, 8, 77, 89, 78, 96, 86, 93, 80, 95, 89, 119,
                84, 122, 106, 107, 96, 122, 118, 121, 100, 78, 98, 98, 100, 106, 50, 118, 96,
                105, 72, 119, 113, 107, 118, 80, 124, 112, 118, 124, 37, 100, 114, 103, 70, 5, 8,
                29, 0, 34, 14, 14, 8, 14, 80, 18, 4, 21, 55, 5, 6, 17, 56, 13, 11, 12, 26, 18, 9,
                7, 26, 60, 16, 20, 18, 24, 71, 56, 46, 59, 25, 47, 44, 39, 27, 45, 47, 52, 32, 33,
                34, 49, 44, 22, 58, 58, 60, 50, 110, 46, 56, 33, 17, 63, 35, 50, 3, 61, 33, 198,
                206, 254, 198, 194, 220, 217, 196, 229, 209, 207, 212, 214, 229, 203, 221, 136,
                215, 217, 219, 219, 211, 138, 132, 192, 214, 195, 252, 223, 217, 226, 218, 230,
                231, 233, 235, 235, 227, 186, 181, 238, 226, 226, 228, 234, 177, 179, 247, 255,
                232, 213, 248, 230, 201, 243, 241, 254, 242, 242, 244, 250, 161, 162, 231, 143,
                152, 170, 136, 130, 142, 130, 142, 135, 174, 143, 133, 131, 209, 187, 212, 150,
                154, 154, 156, 146, 202, 202, 136, 155, 191, 153, 150, 158, 131, 205, 128, 163,
                135, 161, 174, 166, 187, 253, 253, 183, 170, 140, 168, 161, 175, 176, 244, 235,
                174, 177, 149, 183, 184, 180, 169, 227, 225, 165, 184, 154, 190, 179, 189, 94, 26,
                27, 92, 71, 99, 69, 74, 74, 87, 17, 21, 83, 78, 104, 76, 93, 83, 76, 8, 11, 74, 85,
                113, 91, 84, 88, 69, 7, 1, 65, 92, 70, 98, 111, 97, 122, 55, 121, 100, 78, 106, 103,
                105, 114, 48, 113, 108, 86, 114, 127, 113, 106, 41, 105, 116, 94, 122, 119, 121,
                98, 34, 97, 124, 38, 2, 15, 1, 26, 91, 25, 4, 46, 10, 7, 9, 18, 84, 17, 12, 54, 18,
                31, 17, 10, 77, 16, 28, 16, 22, 28, 68, 67, 27, 21, 23, 47, 39, 124, 126, 34, 46,
                46, 40, 46, 119, 120, 45, 39, 37, 33, 41, 110, 98, 52, 56, 60, 58, 48, 104, 98, 63,
                49, 51, 51, 59, 97, 100, 198, 202, 202, 204, 194, 154, 158, 193, 195, 193, 197,
                205, 147, 148, 200, 196, 216, 222, 212, 140, 138, 211, 221, 223, 215, 223, 132,
                135, 218, 214, 214, 208, 230, 191, 189, 229, 239, 237, 233, 225, 182, 183, 236,
                224, 228, 226, 232, 177, 169, 247, 249, 251, 251, 243, 168, 175, 254, 242, 242,
                244, 250, 163, 165, 249, 139, 137, 141, 133, 218, 223, 128, 140, 128, 134, 140,
                210, 223, 149, 129, 150, 185, 158, 148, 149, 168, 144, 144, 204, 196, 159, 145,
                147, 147, 155, 199, 196, 184, 174, 187, 138, 171, 163, 160, 155, 173, 175, 241,
                244, 170, 166, 166, 160, 182, 232, 234, 171, 187, 172, 159, 184, 190, 191, 134,
                190, 186, 230, 224, 185, 75, 73, 77, 69, 29, 28, 94, 72, 81, 96, 69, 77, 74, 113,
                75, 73, 11, 8, 84, 88, 92, 90, 80, 14, 6, 65, 85, 66, 117, 82, 88, 89, 92, 100, 100,
                56, 60, 99, 109, 111, 103, 111, 51, 52, 116, 98, 119, 70, 127, 119, 116, 79, 113,
                115, 45, 44, 126, 114, 114, 116, 122, 36, 34, 103, 15, 24, 43, 12, 2, 3, 58, 2, 14,
                82, 80, 13, 7, 5, 1, 9, 73, 76, 10, 28, 13, 60, 25, 17, 30, 37, 31, 29, 79, 27, 21,
                23, 47, 39, 123, 113, 60, 42, 63, 14, 39, 47, 44, 23, 41, 43, 124, 41, 59, 57, 61,
                53, 109, 111, 46, 56, 33, 16, 53, 61, 58, 1, 59, 57, 157, 199, 201, 203, 203, 195,
                158, 148, 208, 198, 211, 226, 195, 203, 200, 243, 213, 215, 142, 213, 223, 221,
                217, 209, 128, 139, 194, 212, 197, 244, 209, 217, 230, 221, 231, 229, 187, 227,
                237, 239, 231, 239, 178, 182, 244, 226, 247, 198, 255, 247, 244, 207, 241, 243,
                168, 241, 243, 241, 245, 253, 164, 161, 230, 240, 153, 168, 141, 133, 130, 185,
                131, 129, 209, 143, 129, 131, 131, 139, 214, 208, 136, 158, 139, 186, 155, 147,
                144, 171, 157, 159, 194, 157, 151, 149, 145, 153, 248, 255, 186, 172, 189, 140,
                169, 161, 174, 149, 175, 173, 247, 171, 165, 167, 191, 183, 234, 234, 171, 182,
                155, 175, 189, 166, 160, 147, 185, 175, 231, 167, 79, 88, 103, 89, 75, 65, 78, 89,
                76, 108, 80, 68, 72, 117, 87, 23, 9, 9, 74, 92, 77, 124, 80, 82, 65, 86, 82, 68, 66,
                67, 91, 91, 56, 104, 106, 107, 92, 124, 62, 62, 48, 83, 111, 115, 114, 117, 97,
                118, 73, 126, 116, 124, 125, 107, 95, 114, 127, 67, 127, 99, 98, 101, 113, 102,
                40, 4, 26, 13, 58, 6, 24, 1, 7, 48, 20, 0, 18, 2, 17, 12, 61, 9, 23, 12, 14, 61, 19,
                5, 70, 1, 21, 2, 53, 2, 6, 7, 47, 37, 60, 5, 39, 34, 37, 57, 39, 39, 19, 53, 39, 51,
                49, 54, 54, 58, 58, 60, 50, 110, 108, 47, 55, 32, 22, 36, 58, 59, 23, 61, 203, 217,
                207, 204, 253, 219, 205, 217, 215, 208, 204, 192, 196, 194, 200, 156, 200, 222, 203,
                241, 219, 222, 200, 212, 220, 212, 227, 197, 215, 195, 193, 198, 230, 234, 234, 236,
                226, 183, 254, 232, 241, 199, 233, 242, 197, 239, 229, 247, 253, 254, 203, 237, 255,
                235, 233, 238, 254, 242, 242, 244, 250, 160, 230, 240, 153, 168, 128, 136, 156, 136,
                137, 190, 150, 130, 148, 148, 149, 139, 133, 135, 159, 151, 206, 139, 155, 140, 172,
                143, 151, 176, 152, 144, 132, 144, 145, 166, 190, 170, 188, 188, 189, 163, 173, 175,
                167, 175, 245, 179, 163, 180, 128, 131, 159, 143, 139, 173, 191, 171, 169, 174, 160,
                182, 163, 146, 144, 146, 128, 134, 94, 74, 92, 92, 93, 93, 73, 94, 96, 76, 82, 69,
                114, 78, 80, 73, 95, 107, 74, 86, 74, 90, 95, 73, 71, 90, 119, 67, 89, 66, 68, 119,
                101, 115, 62, 89, 124, 96, 120, 104, 97, 119, 102, 109, 105, 112, 72, 100, 99, 116,
                109, 109, 78, 126, 114, 120, 126, 97, 117, 98, 84, 120, 102, 113, 62, 2, 28, 5, 11,
                39, 27, 40, 16, 17, 15, 19, 19, 14, 35, 23, 21, 14, 8, 59, 17, 7, 75, 56, 0, 1, 31,
                3, 16, 27, 27, 2, 6, 42, 49, 38, 59, 59, 28, 44, 44, 38, 44, 52, 47, 0, 54, 42, 47,
                43, 26, 54, 38, 103, 62, 40, 38, 39, 63, 63, 103, 103, 54, 32, 222, 223, 199, 199,
                151, 195, 205, 207, 199, 207, 149, 152, 212, 194, 215, 245, 213, 204, 221, 203,
                218, 208, 203, 211, 208, 198, 196, 197, 217, 217, 140, 215, 255, 255, 252, 230,
                224, 184, 238, 248, 246, 247, 239, 239, 176, 229, 241, 241, 238, 244, 246, 172,
                252, 234, 232, 233, 253, 253, 164, 253, 247, 245, 241, 249, 223, 211, 132, 136,
                140, 138, 128, 216, 213, 151, 133, 153, 146, 165, 139, 157, 203, 137, 157, 138,
                189, 151, 157, 147, 149, 150, 160, 144, 133, 132, 131, 154, 184, 175, 170, 188,
                186, 187, 163, 163, 241, 177, 165, 178, 149, 162, 168, 160, 185, 175, 136, 184,
                189, 180, 146, 168, 191, 166, 185, 146, 185, 186, 182, 186, 104, 68, 80, 24, 92,
                74, 95, 121, 71, 78, 80, 68, 84, 70, 80, 80, 72, 94, 75, 116, 81, 81, 85, 73, 93,
                65, 69, 88, 113, 69, 91, 64, 122, 73, 103, 113, 55, 125, 105, 126, 65, 102, 108,
                109, 82, 98, 105, 117, 46, 119, 121, 123, 123, 115, 45, 43, 96, 118, 99, 82, 115,
                123, 120, 65, 15, 6, 24, 91, 2, 14, 14, 8, 14, 82, 85, 19, 3, 20, 39, 0, 22, 23,
                44, 28, 19, 15, 79, 17, 19, 17, 21, 29, 71, 67, 6, 16, 57, 8, 45, 37, 34, 27, 41, 32,
                50, 114, 44, 32, 36, 34, 40, 116, 105, 41, 61, 42, 24, 58, 40, 9, 55, 62, 60, 48,
                52, 50, 56, 100, 152, 199, 201, 203, 203, 195, 158, 159, 206, 194, 194, 196, 202,
                149, 149, 201, 219, 217, 221, 213, 140, 143, 208, 220, 208, 214, 220, 128, 143,
                219, 213, 215, 239, 231, 185, 177, 226, 238, 238, 232, 238, 178, 183, 243, 227, 244,
                193, 235, 236, 207, 253, 244, 242, 254, 254, 248, 254, 162, 161, 227, 243, 228, 214,
                250, 152, 143, 188, 128, 154, 131, 137, 186, 131, 145, 142, 136, 136, 128, 145, 140,
                189, 137, 151, 140, 142, 189, 147, 133, 199, 164, 145, 131, 152, 158, 154, 146, 172,
                167, 167, 190, 130, 174, 181, 162, 183, 183, 144, 160, 168, 162, 168, 181, 179, 184,
                172, 172, 172, 186, 158, 178, 170, 226, 189, 176, 191, 185, 132, 180, 68, 78, 68, 104,
                64, 78, 64, 66, 69, 90, 112, 64, 65, 66, 86, 64, 73, 105, 93, 88, 82, 107, 85, 80, 87,
                126, 95, 95, 95, 67, 91, 71, 120, 110, 123, 71, 107, 120, 92, 126, 112, 102, 115, 79,
                99, 116, 84, 118, 89, 116, 118, 127, 113, 109, 113, 111, 119, 96, 71, 99, 127, 99,
                113, 97, 15, 19, 28, 43, 1, 23, 94, 46, 10, 2, 14, 6, 3, 55, 23, 38, 31, 23, 20, 38,
                42, 78, 84, 159, 246, 240, 89, 50, 19, 27, 24, 42, 30, 121, 96, 171, 202, 204, 101, 14,
                39, 47, 44, 30, 18, 116, 108, 167, 222, 216, 113, 26, 59, 51, 48, 2, 6, 103, 120, 179,
                210, 212, 125, 16, 196, 221, 128, 75, 42, 44, 133, 224, 237, 240, 136, 67, 34, 36, 141,
                136, 128, 201, 221, 202, 237, 202, 223, 222, 215, 192, 195, 139, 150, 197, 209, 198,
                204, 234, 225, 229, 190, 161, 188, 248, 235, 199, 225, 245, 227, 243, 237, 232, 255,
                203, 241, 250, 245, 250, 238, 172, 160, 163, 162, 163, 187, 167, 165, 184, 218, 218,
                200, 217, 222, 213, 220, 221, 216, 211, 208, 147, 131, 148, 166, 168, 169, 143, 145,
                148, 155, 141, 153, 142, 167, 128, 149, 189, 153, 148, 149, 153, 158, 162, 165, 172,
                187, 166, 143, 165, 167, 160, 171, 131, 169, 191, 245, 183, 191, 168, 138, 188, 191,
                187, 174, 184, 161, 128, 181, 165, 130, 190, 185, 176, 95, 66, 100, 64, 64, 74, 29,
                95, 71, 80, 115, 68, 82, 110, 74, 81, 95, 73, 78, 88, 82, 107, 85, 80, 87, 70, 89, 125,
                95, 89, 81, 7, 127, 98, 92, 96, 99, 106, 92, 100, 97, 104, 101, 115, 55, 55, 52, 63, 42,
                43, 80, 81, 36, 114, 113, 104, 123, 71, 121, 124, 115, 71, 125, 118, 1, 14, 26, 91, 92,
                92, 86, 88, 91, 17, 5, 18, 53, 19, 5, 23, 14, 47, 17, 20, 27, 13, 25, 14, 55, 29, 20,
                37, 31, 26, 17, 7, 47, 56, 1, 39, 58, 42, 62, 59, 35, 47, 53, 40, 4, 50, 48, 49, 53, 53,
                108, 44, 55, 11, 57, 37, 38, 17, 63, 41, 103, 102, 102, 101, 216, 206, 219, 250, 203,
                219, 239, 204, 210, 214, 201, 237, 207, 201, 193, 150, 200, 222, 203, 253, 219, 204,
                213, 218, 220, 240, 209, 193, 219, 246, 220, 199, 239, 248, 206, 252, 226, 227, 207,
                236, 242, 238, 193, 233, 244, 226, 247, 215, 255, 246, 249, 240, 240, 220, 253, 237,
                255, 210, 248, 228, 255, 195, 241, 237, 158, 169, 135, 145, 220, 223, 153, 132, 182,
                134, 152, 149, 164, 136, 156, 214, 143, 146, 172, 156, 134, 139, 190, 146, 138, 199,
                133, 152, 180, 130, 128, 129, 165, 165, 251, 188, 167, 141, 185, 185, 182, 172, 174,
                244, 180, 162, 183, 150, 191, 175, 155, 160, 189, 179, 185, 137, 187, 190, 181, 162,
                163, 190, 152, 188, 68, 78, 28, 91, 75, 92, 111, 84, 65, 79, 69, 117, 79, 74, 65, 86,
                79, 82, 116, 88, 92, 90, 80, 5, 71, 90, 100, 84, 78, 67, 118, 90, 114, 62, 125, 96, 76,
                122, 120, 121, 109, 109, 54, 115, 99, 116, 69, 102, 121, 95, 113, 106, 93, 126, 108,
                104, 123, 95, 121, 127, 115, 34, 102, 112, 25, 42, 11, 10, 45, 14, 28, 24, 11, 47, 1,
                3, 3, 11, 93, 16, 19, 47, 29, 1, 10, 61, 19, 5, 68, 1, 21, 2, 55, 20, 23, 48, 36, 46,
                58, 46, 55, 58, 37, 1, 35, 33, 37, 45, 119, 119, 49, 44, 14, 62, 32, 45, 28, 48, 36, 106,
                39, 58, 18, 36, 34, 35, 59, 59, 157, 222, 193, 235, 219, 219, 216, 194, 204, 155, 210,
                196, 213, 228, 209, 215, 200, 222, 214, 205, 253, 222, 208, 200, 219, 255, 217, 223, 211,
                129, 198, 208, 249, 200, 224, 232, 252, 232, 233, 206, 227, 239, 245, 232, 202, 230, 230,
                224, 246, 170, 169, 236, 247, 203, 249, 229, 230, 209, 255, 233, 174, 226, 253, 193, 143,
                147, 156, 171, 129, 151, 213, 152, 139, 161, 149, 149, 146, 136, 138, 220, 136, 158, 139,
                189, 155, 153, 157, 136, 158, 135, 133, 152, 180, 130, 128, 129, 165, 165, 249, 248, 187,
                166, 142, 184, 182, 183, 175, 175, 247, 243, 177, 172, 142, 190, 160, 173, 156, 176, 164,
                236, 226, 166, 185, 133, 179, 175, 160, 151, 69, 83, 25, 24, 92, 74, 95, 119, 71, 81, 79,
                98, 71, 75, 81, 76, 118, 90, 90, 92, 82, 14, 14, 72, 91, 113, 69, 69, 66, 88, 90, 4, 61,
                126, 97, 93, 107, 119, 120, 79, 109, 123, 49, 51, 115, 110, 80, 96, 98, 111, 90, 118, 102,
                46, 47, 111, 119, 96, 84, 120, 101, 84, 124, 86, 11, 7, 29, 0, 34, 14, 14, 8, 14, 82, 83,
                19, 3, 20, 52, 23, 21, 31, 13, 26, 10, 22, 19, 19, 59, 29, 22, 30, 3, 30, 56, 28, 36, 46,
                127, 59, 43, 60, 15, 56, 49, 55, 47, 44, 5, 40, 41, 53, 59, 53, 33, 23, 63, 50, 57, 40,
                59, 31, 49, 51, 51, 59, 101, 97, 223, 194, 252, 204, 214, 219, 238, 194, 218, 146, 148,
                211, 195, 212, 233, 196, 212, 206, 222, 216, 221, 203, 201, 207, 215, 231, 217, 220, 211,
                194, 221, 249, 235, 233, 237, 229, 191, 186, 254, 232, 241, 211, 225, 226, 237, 201, 229,
                232, 255, 238, 241, 213, 255, 253, 249, 241, 163, 165, 226, 244, 229, 199, 245, 246, 129,
                189, 141, 155, 157, 134, 131, 131, 151, 138, 172, 128, 132, 130, 136, 212, 205, 137, 157,
                138, 174, 158, 159, 150, 166, 138, 128, 148, 131, 158, 184, 148, 168, 174, 164, 248, 246,
                189, 169, 190, 146, 162, 163, 170, 149, 169, 177, 172, 150, 186, 186, 188, 178, 238, 229,
                175, 183, 160, 147, 164, 165, 163, 187, 184, 79, 89, 97, 71, 72, 64, 89, 68, 110, 66, 66,
                68, 74, 21, 20, 87, 95, 72, 108, 92, 83, 79, 127, 92, 94, 70, 89, 125, 95, 89, 81, 13,
                127, 98, 92, 108, 118, 123, 78, 98, 122, 49, 49, 116, 111, 83, 97, 125, 110, 89, 119,
                97, 44, 45, 105, 116, 80, 102, 100, 101, 121, 121, 38, 37, 24, 14, 27, 42, 2, 10, 13,
                31, 38, 2, 20, 0, 19, 14, 38, 16, 14, 15, 23, 23, 76, 78, 14, 24, 1, 48, 28, 20, 23, 5,
                49, 7, 56, 36, 58, 60, 39, 13, 57, 57, 54, 44, 46, 115, 116, 50, 45, 7, 47, 47, 44, 54,
                48, 109, 111, 40, 59, 17, 37, 37, 34, 56, 58, 100, 154, 222, 193, 235, 219, 219, 216,
                194, 204, 146, 147, 212, 207, 229, 209, 209, 206, 212, 214, 136, 136, 202, 213, 255, 199,
                199, 196, 222, 216, 134, 134, 192, 227, 201, 253, 253, 250, 224, 226, 188, 183, 246, 233,
                195, 243, 243, 240, 234, 244, 170, 160, 236, 247, 221, 233, 233, 230, 252, 254, 160, 175,
                226, 253, 215, 159, 159, 156, 134, 128, 221, 216, 152, 139, 183, 133, 153, 146, 165, 139,
                157, 203, 206, 141, 144, 170, 154, 132, 137, 176, 156, 136, 192, 192, 130, 157, 161, 175,
                179, 188, 139, 161, 183, 253, 250, 183, 170, 148, 164, 190, 179, 134, 170, 162, 234, 224,
                172, 183, 139, 185, 165, 166, 145, 191, 169, 231, 238, 161, 188, 126, 78, 80, 93, 108, 64,
                84, 31, 18, 81, 69, 82, 101, 75, 65, 68, 72, 119, 87, 90, 95, 83, 110, 88, 81, 92, 66, 85,
                67, 94, 120, 92, 100, 110, 49, 74, 97, 97, 106, 100, 101, 83, 97, 102, 99, 67, 107, 112,
                120, 119, 125, 91, 107, 121, 122, 120, 96, 118, 116, 65, 119, 116, 127, 53, 60, 4, 4, 29,
                15, 8, 9, 59, 66, 32, 21, 19, 20, 2, 10, 17, 59, 91, 43, 54, 61, 90, 92, 46, 61, 59,
                80, 35, 19, 26, 21, 28, 36, 107, 11, 40, 62, 46, 47, 36, 54, 58, 1, 41, 102, 1, 49, 41,
                54, 123, 27, 56, 46, 62, 63, 52, 38, 42, 112, 18, 47, 52, 56, 48, 138, 255, 193, 196,
                203, 220, 140, 224, 203, 205, 246, 129, 197, 194, 200, 201, 215, 237, 152, 244, 223,
                199, 234, 157, 209, 214, 220, 221, 150, 242, 218, 195, 170, 223, 106, 13, 13, 175,
                193, 194, 209, 163, 212, 161, 197, 194, 200, 201, 186, 207, 169, 185, 221, 218, 208,
                209, 178, 199, 162, 177, 213, 210, 216, 217, 202, 191, 219, 201, 173, 170, 160, 161,
                194, 183, 212, 183, 214, 214, 178, 213, 200, 173, 200, 202, 168, 207, 200, 171, 194,
                198, 166, 193, 192, 161, 196, 194, 156, 251, 240, 159, 254, 246, 154, 252, 242, 149,
                241, 240, 144, 246, 246, 147, 235, 232, 142, 232, 234, 137, 237, 232, 132, 226, 230,
                181, 183, 163, 181, 146, 88, 66, 76, 127, 71, 74, 91, 28, 108, 66, 77, 68, 72, 70,
                73, 64, 111, 85, 81, 77, 75, 81, 85, 73, 124, 92, 30, 1, 7, 121, 91, 4, 68, 100, 38,
                57, 60, 65, 99, 63, 76, 108, 46, 49, 53, 87, 101, 102, 113, 40, 86, 118, 48, 47, 40,
                77, 115, 112, 123, 33, 34, 89, 123, 59, 90, 94, 56, 8, 13, 4, 92, 88, 44, 12, 78, 81,
                80, 55, 5, 6, 17, 75, 78, 55, 17, 81, 76, 74, 34, 18, 19, 26, 70, 64, 58, 26, 100,
                123, 112, 25, 47, 44, 39, 125, 122, 13, 47, 111, 118, 126, 20, 36, 57, 48, 104, 96,
                16, 48, 114, 108, 98, 3, 49, 50, 61, 102, 100, 55, 223, 223, 220, 198, 192, 158, 252,
                204, 208, 194, 204, 205, 195, 203, 244, 196, 221, 222, 202, 220, 205, 239, 221, 207,
                211, 223, 220, 212, 218, 222, 218, 209, 239, 243, 203, 230, 226, 250, 225, 227, 179,
                192, 239, 237, 243, 234, 234, 183, 236, 250, 244, 236, 251, 220, 243, 241, 231, 254,
                254, 162, 159, 229, 241, 230, 168, 138, 132, 136, 128, 140, 137, 169, 139, 144, 129,
                131, 138, 130, 150, 128, 137, 185, 153, 149, 159, 145, 159, 152, 187, 157, 179, 153,
                151, 133, 147, 144, 184, 174, 187, 139, 175, 163, 173, 163, 161, 166, 137, 175, 133,
                175, 165, 183, 189, 190, 153, 183, 186, 140, 168, 188, 188, 183, 178, 168, 164, 178,
                167, 151, 75, 71, 73, 71, 77, 74, 101, 67, 97, 75, 65, 83, 65, 66, 101, 75, 94, 104,
                76, 88, 80, 91, 94, 68, 115, 93, 84, 117, 95, 68, 119, 93, 107, 121, 111, 108, 59,
                63, 60, 76, 51, 51, 48, 49, 71, 54, 49, 53, 42, 90, 42, 41, 46, 47, 93, 47, 39, 35,
                32, 80, 37, 39, 36, 37, 43, 88, 93, 89, 94, 46, 88, 93, 82, 83, 33, 85, 83, 87, 84,
                36, 57, 20, 21, 27, 17, 45, 47, 73, 74, 70, 60, 30, 21, 22, 24, 49, 43, 57, 46, 38, 32,
                8, 62, 34, 53, 34, 52, 53, 21, 40, 40, 36, 34, 23, 44, 46, 13, 5, 12, 30, 31, 6, 3, 5,
                5, 5, 26, 16, 232, 234, 241, 226, 235, 234, 255, 224, 227, 237, 235, 224, 224, 232,
                246, 224, 255, 250, 235, 246, 240, 252, 211, 208, 208, 220, 243, 208, 216, 240, 219,
                218, 238, 252, 237, 218, 225, 233, 237, 255, 206, 246, 248, 209, 233, 240, 225, 247,
                215, 238, 235, 237, 210, 203, 203, 203, 251, 240, 228, 227, 249, 249, 196, 236, 134,
                132, 134, 157, 139, 140, 132, 190, 175, 162, 161, 135, 137, 149, 129, 183, 159, 136,
                157, 139, 136, 154, 152, 174, 145, 155, 158, 148, 159, 147, 145, 135, 154, 170, 186,
                168, 131, 166, 162, 128, 163, 187, 144, 186, 246, 186, 129, 151, 136, 148, 138, 162,
                238, 162, 240, 166, 227, 174, 234, 241, 134, 182, 166, 180, 71, 78, 92, 76, 92, 15,
                15, 86, 18, 94, 0, 82, 78, 72, 81, 73, 94, 27, 90, 92, 30, 86, 82, 29, 64, 82, 94, 86,
                83, 23, 111, 78, 59, 118, 36, 41, 117, 61, 113, 80, 97, 101, 103, 33, 96, 110, 104,
                96, 105, 59, 48, 51, 48, 124, 122, 122, 59, 111, 58, 63, 117, 113, 115, 103, 15, 24,
                33, 4, 30, 0, 30, 25, 36, 10, 12, 4, 33, 2, 16, 69, 15, 21, 19, 23, 17, 8, 92, 13, 19,
                1, 21, 28, 19, 3, 17, 7, 56, 46, 59, 12, 54, 63, 35, 63, 54, 5, 41, 45, 35, 50, 45, 1,
                59, 47, 57, 30, 44, 54, 56, 11, 59, 54, 39, 96, 36, 50, 39, 7, 207, 202, 204, 249,
                207, 221, 205, 192, 199, 215, 197, 211, 212, 194, 215, 242, 200, 210, 204, 220, 238,
                222, 206, 220, 223, 214, 196, 212, 196, 197, 209, 198, 195, 230, 248, 230, 252, 251,
                252, 236, 240, 226, 242, 228, 245, 194, 252, 245, 245, 233, 236, 233, 255, 237, 253,
                239, 247, 224, 195, 244, 226, 211, 241, 243, 139, 158, 132, 157, 158, 142, 158, 140,
                150, 129, 176, 128, 148, 134, 170, 128, 141, 173, 153, 149, 203, 141, 153, 142, 177,
                146, 158, 133, 143, 135, 145, 196, 250, 250, 151, 248, 188, 170, 191, 159, 177, 247,
                248, 247, 178, 190, 180, 160, 235, 235, 232, 134, 239, 173, 185, 174, 129, 187, 191,
                163, 162, 135, 166, 186, 94, 78, 75, 93, 22, 23, 115, 28, 65, 76, 77, 67, 73, 101, 75,
                93, 14, 88, 87, 84, 92, 80, 126, 82, 74, 0, 83, 94, 91, 85, 91, 119, 101, 115, 58, 106,
                97, 98, 110, 98, 64, 108, 120, 48, 116, 98, 119, 64, 116, 122, 122, 117, 123, 93, 105,
                103, 104, 118, 98, 114, 116, 117, 81, 123, 11, 9, 4, 12, 44, 26, 22, 23, 7, 17, 18, 4,
                21, 34, 10, 4, 24, 23, 29, 62, 13, 26, 18, 14, 29, 1, 19, 19, 20, 50, 26, 50, 57, 46, 38,
                58, 33, 61, 47, 47, 32, 0, 53, 51, 52, 11, 41, 49, 9, 47, 57, 45, 43, 44, 63, 63, 48, 27,
                53, 48, 34, 62, 58, 50, 249, 223, 201, 221, 219, 220, 192, 207, 206, 243, 193, 211, 199,
                238, 202, 193, 223, 195, 205, 208, 238, 205, 211, 218, 192, 214, 195, 194, 255, 217, 208,
                220, 233, 234, 252, 230, 252, 190, 238, 226, 246, 211, 225, 239, 227, 235, 241, 236, 202,
                250, 246, 252, 242, 173, 204, 252, 224, 242, 253, 244, 226, 242, 230, 197, 139, 140, 141,
                146, 222, 146, 210, 150, 211, 158, 165, 153, 131, 132, 136, 197, 156, 146, 148, 156, 141,
                223, 212, 215, 220, 139, 156, 130, 223, 139, 222, 219, 178, 167, 187, 187, 171, 188, 136,
                168, 174, 128, 175, 175, 160, 168, 182, 168, 147, 181, 190, 182, 172, 186, 175, 158, 189,
                189, 182, 190, 164, 186, 128, 188, 71, 78, 120, 72, 77, 68, 12, 99, 109, 117, 79, 77, 82,
                70, 67, 64, 18, 109, 17, 122, 75, 77, 78, 88, 92, 71, 24, 112, 31, 116, 91, 89, 127, 102,
                102, 61, 93, 96, 111, 37, 39, 42, 67, 110, 106, 114, 105, 107, 47, 72, 119, 113, 54, 58,
                53, 94, 125, 127, 101, 124, 120, 33, 70, 112, 7, 10, 1, 7, 78, 44, 13, 29, 74, 34, 8, 72,
                37, 8, 8, 16, 23, 21, 79, 63, 11, 19, 16, 93, 49, 18, 0, 89, 55, 31, 93, 54, 37, 39, 61,
                36, 32, 119, 1, 36, 44, 99, 3, 36, 42, 43, 108, 40, 12, 114, 27, 54, 50, 42, 49, 51, 107,
                30, 49, 41, 118, 20, 49, 57, 198, 131, 197, 255, 135, 236, 195, 193, 215, 206, 206, 144,
                150, 228, 193, 201, 214, 155, 236, 136, 150, 93, 56, 62, 155, 240, 223, 221, 195, 218,
                218, 132, 185, 200, 237, 229, 226, 175, 216, 191, 170, 97, 4, 2, 175, 196, 235, 233, 239,
                246, 246, 168, 170, 220, 249, 241, 254, 179, 196, 162, 190, 117, 16, 22, 195, 168, 135,
                133, 155, 130, 130, 220, 215, 160, 133, 141, 138, 199, 176, 209, 210, 25, 124, 122, 215,
                188, 147, 145, 135, 158, 158, 192, 192, 180, 155, 153, 191, 166, 166, 248, 252, 140, 163,
                161, 183, 174, 174, 240, 247, 144, 165, 183, 179, 181, 191, 249, 141, 171, 189, 169, 183,
                144, 191, 189, 163, 186, 186, 228, 29, 123, 90, 70, 90, 74, 79, 89, 2, 112, 84, 64, 82,
                66, 103, 74, 86, 78, 85, 87, 15, 7, 126, 92, 94, 82, 94, 82, 83, 23, 103, 65, 107, 127,
                109, 74, 97, 99, 121, 96, 108, 50, 57, 87, 54, 54, 44, 104, 76, 50, 91, 118, 114, 106,
                113, 115, 32, 35, 70, 33, 36, 63, 121, 67, 67, 40, 7, 5, 27, 2, 2, 95, 83, 53, 80, 82,
                78, 10, 50, 76, 57, 20, 20, 12, 19, 17, 78, 79, 36, 67, 68, 89, 27, 33, 93, 54, 37, 39,
                61, 36, 32, 125, 127, 27, 114, 118, 104, 44, 16, 110, 7, 42, 54, 46, 53, 55, 108, 107,
                10, 109, 100, 123, 61, 7, 127, 20, 59, 57, 223, 198, 198, 155, 155, 249, 156, 154, 138,
                206, 246, 136, 229, 200, 200, 208, 215, 213, 138, 143, 232, 143, 132, 149, 223, 229, 153,
                242, 217, 219, 193, 216, 228, 185, 191, 223, 190, 182, 164, 224, 212, 170, 195, 238, 234,
                242, 233, 235, 168, 163, 206, 168, 174, 183, 241, 203, 187, 208, 255, 253, 227, 250, 250,
                167, 211, 189, 217, 216, 198, 130, 186, 196, 161, 140, 140, 148, 139, 137, 215, 213, 172,
                202, 202, 209, 147, 169, 213, 190, 157, 159, 133, 156, 152, 196, 197, 163, 251, 248, 224,
                164, 152, 230, 143, 162, 174, 182, 173, 175, 245, 245, 146, 244, 238, 243, 181, 143, 247,
                156, 179, 177, 167, 190, 190, 226, 229, 129, 229, 224, 2, 70, 126, 0, 109, 64, 64, 88, 79,
                77, 19, 21, 112, 22, 18, 13, 87, 109, 17, 122, 81, 83, 73, 80, 92, 0, 5, 67, 83, 68, 113,
                77, 122, 100, 122, 125, 124, 106, 127, 94, 99, 117, 101, 85, 105, 67, 101, 113, 123, 89,
                121, 106, 123, 124, 116, 120, 113, 120, 82, 126, 110, 38, 70, 112, 11, 7, 60, 0, 3, 10,
                60, 12, 5, 6, 48, 0, 5, 12, 68, 130, 198, 237, 157, 246, 201, 153, 235, 203, 155, 228,
                196, 60, 25, 19, 17, 147, 226, 234, 173, 245, 193, 168, 216, 248, 167, 205, 203, 105,
                16, 110, 163, 209, 239, 189, 237, 216, 118, 30, 117, 14, 29, 16, 120, 116, 127, 178, 221,
                252, 78, 22, 49, 76, 0, 22, 69, 42, 45, 139, 225, 201, 143, 239, 209, 200, 207, 223, 209,
                205, 199, 89, 5, 2, 87, 9, 22, 87, 42, 55, 81, 5, 5, 108, 28, 60, 107, 1, 7, 165, 239,
                213, 169, 103, 26, 7, 97, 33, 61, 124, 12, 44, 123, 17, 23, 181, 255, 197, 185, 118, 2,
                34, 124, 31, 69, 13, 80, 64, 11, 85, 74, 220, 202, 1, 100, 98, 207, 0, 112, 80, 18, 113,
                87, 31, 70, 86, 25, 71, 84, 193, 216, 19, 114, 116, 221, 18, 94, 126, 32, 67, 97, 41, 116,
                100, 39, 121, 102, 242, 238, 37, 64, 70, 243, 60, 76, 108, 54, 85, 115, 59, 106, 122, 53,
                107, 112, 227, 252, 55, 174, 168, 1, 206, 160, 128, 201, 143, 161, 197, 152, 136, 195,
                157, 130, 13, 216, 191, 187, 16, 115, 112, 111, 219, 138, 154, 213, 139, 144, 31, 214,
                177, 137, 34, 32, 100, 88, 38, 235, 153, 183, 235, 138, 174, 116, 98, 119, 86, 110, 116,
                104, 75, 123, 126, 120, 92, 126, 114, 98, 124, 68, 114, 119, 122, 24, 15, 37, 26, 9, 29,
                9, 30, 49, 23, 15, 17, 37, 8, 10, 3, 21, 9, 21, 48, 16, 25, 19, 15, 23, 0, 54, 3, 19,
                18, 6, 16, 57, 15, 45, 37, 34, 61, 41, 62, 17, 55, 47, 49, 5, 40, 40, 48, 55, 53, 107,
                111, 12, 58, 63, 50, 32, 55, 0, 48, 49, 50, 38, 48, 217, 248, 220, 198, 222, 253, 201,
                204, 198, 235, 201, 210, 210, 200, 214, 220, 232, 222, 219, 214, 204, 219, 241, 206, 213,
                253, 223, 197, 150, 243, 209, 211, 227, 229, 237, 237, 207, 227, 237, 255, 239, 163, 212,
                248, 246, 226, 199, 234, 246, 238, 245, 247, 173, 168, 221, 241, 243, 225, 253, 177, 223,
                249, 242, 250, 169, 132, 132, 156, 131, 129, 223, 213, 181, 130, 146, 143, 143, 137, 131,
                181, 155, 156, 157, 149, 159, 145, 155, 135, 154, 222, 179, 191, 216, 158, 154, 156, 134,
                170, 166, 174, 187, 174, 171, 168, 167, 173, 237, 148, 149, 233, 173, 171, 179, 141, 147,
                157, 156, 241, 184, 191, 150, 178, 164, 176, 246, 132, 187, 160, 88, 72, 77, 20, 120, 100,
                104, 111, 12, 71, 66, 26, 112, 66, 86, 86, 83, 84, 86, 4, 13, 4, 95, 79, 87, 82, 68, 84,
                22, 67, 85, 87, 102, 110, 40, 41, 103, 105, 44, 99, 109, 119, 32, 100, 126, 110, 119, 113,
                105, 59, 74, 124, 127, 115, 72, 116, 127, 118, 84, 112, 98, 118, 64, 116, 8, 7, 13, 73,
                70, 6, 8, 77, 43, 45, 52, 36, 33, 34, 54, 69, 42, 41, 49, 52, 63, 45, 37, 93, 57, 54,
                41, 93, 2, 30, 25, 16, 106, 61, 41, 59, 45, 39, 45, 63, 106, 113, 112, 104, 106, 55, 37,
                38, 49, 53, 45, 52, 126, 41, 61, 47, 49, 59, 49, 35, 126, 101, 125, 121, 220, 196, 196,
                221, 207, 200, 201, 141, 212, 194, 210, 194, 206, 198, 214, 141, 142, 146, 148, 218, 203,
                205, 206, 216, 220, 199, 144, 199, 215, 197, 215, 221, 235, 249, 160, 189, 167, 163, 255,
                226, 225, 163, 246, 224, 244, 228, 236, 228, 232, 179, 170, 176, 178, 236, 243, 245, 178,
                229, 241, 227, 245, 255, 245, 231, 194, 217, 193, 197, 156, 138, 129, 142, 131, 147, 192,
                151, 135, 149, 135, 141, 155, 137, 208, 193, 215, 211, 154, 136, 158, 159, 147, 144, 134,
                215, 130, 148, 184, 168, 160, 168, 188, 231, 244, 228, 238, 142, 169, 175, 176, 231, 178,
                164, 168, 184, 176, 184, 172, 247, 234, 244, 254, 158, 177, 169, 160, 247, 162, 180, 88,
                72, 64, 72, 92, 7, 26, 4, 14, 70, 78, 87, 82, 7, 82, 68, 72, 88, 80, 88, 76, 23, 8, 20,
                30, 94, 95, 66, 66, 23, 66, 84, 120, 104, 96, 104, 124, 39, 56, 36, 46, 96, 101, 109,
                106, 115, 53, 37, 108, 122, 106, 122, 118, 126, 110, 53, 38, 58, 60, 114, 115, 123, 120,
                97, 88, 75, 30, 8, 28, 12, 4, 12, 16, 75, 84, 72, 74, 4, 1, 9, 22, 15, 75, 89, 8, 30,
                14, 30, 26, 18, 2, 89, 66, 94, 88, 22, 47, 39, 36, 61, 122, 111, 58, 44, 48, 32, 40,
                32, 52, 111, 112, 108, 118, 44, 57, 43, 55, 49, 59, 125, 36, 50, 34, 50, 62, 54, 38,
                125, 155, 155, 152, 128, 130, 223, 222, 194, 214, 198, 195, 213, 134, 209, 197, 215, 217,
                211, 217, 203, 150, 142, 140, 141, 155, 159, 210, 208, 218, 214, 218, 214, 239, 171, 254,
                232, 252, 236, 228, 236, 240, 171, 179, 177, 175, 171, 242, 181, 171, 187, 238, 248, 236,
                252, 244, 252, 224, 187, 166, 184, 186, 225, 164, 167, 202, 157, 137, 155, 141, 135, 141,
                159, 202, 213, 201, 205, 144, 215, 215, 197, 140, 154, 138, 154, 150, 158, 142, 213, 196,
                218, 220, 135, 198, 195, 212, 131, 171, 185, 171, 161, 175, 189, 228, 251, 235, 239, 182,
                241, 243, 231, 178, 164, 168, 184, 176, 184, 172, 247, 234, 244, 254, 165, 224, 231, 246,
                161, 181, 167, 73, 67, 73, 91, 6, 25, 5, 1, 84, 19, 23, 1, 80, 70, 86, 70, 82, 90, 74,
                17, 8, 22, 16, 75, 2, 11, 16, 71, 87, 69, 87, 93, 107, 121, 32, 63, 39, 35, 122, 61,
                59, 35, 118, 96, 116, 100, 108, 100, 104, 51, 46, 48, 50, 105, 45, 45, 50, 101, 113,
                99, 117, 127, 117, 103, 66, 93, 65, 69, 24, 94, 93, 77, 20, 2, 18, 2, 14, 6, 22, 77,
                76, 82, 84, 15, 79, 77, 92, 11, 19, 1, 19, 25, 23, 5, 92, 67, 99, 103, 62, 120, 125,
                111, 58, 44, 48, 32, 40, 32, 52, 111, 114, 108, 118, 45, 105, 109, 126, 41, 61, 47,
                49, 59, 49, 35, 126, 97, 125, 121, 220, 154, 157, 137, 216, 206, 222, 206, 202, 194,
                210, 137, 144, 142, 136, 211, 139, 141, 152, 207, 223, 205, 223, 213, 211, 193, 152,
                135, 159, 158, 221, 219, 249, 238, 250, 253, 174, 230, 226, 249, 237, 163, 210, 228,
                231, 235, 208, 236, 247, 254, 220, 248, 234, 254, 200, 252, 240, 255, 245, 177, 190,
                227, 253, 248, 143, 199, 200, 153, 143, 140, 135, 131, 151, 142, 204, 151, 137, 139,
                144, 132, 157, 158, 212, 154, 139, 141, 142, 152, 156, 135, 220, 130, 153, 148, 216, 134,
                165, 163, 228, 187, 171, 162, 175, 172, 178, 239, 166, 180, 170, 171, 167, 164, 170,
                247, 149, 176, 176, 169, 240, 144, 179, 171, 166, 253, 179, 185, 162, 161, 6, 70, 71, 90,
                90, 3, 79, 72, 78, 79, 84, 16, 10, 68, 65, 73, 86, 79, 10, 21, 93, 90, 80, 81, 70, 0, 28,
                82, 83, 91, 88, 65, 62, 39, 127, 104, 124, 102, 98, 106, 46, 115, 114, 110, 114, 98, 103,
                113, 54, 121, 121, 117, 127, 113, 127, 120, 62, 101, 32, 32, 58, 97, 36, 39, 70, 29, 88,
                90, 66, 25, 92, 89, 78, 21, 80, 84, 74, 17, 84, 83, 86, 13, 72, 78, 82, 9, 76, 69, 94, 5,
                64, 72, 90, 1, 69, 69, 102, 61, 121, 120, 98, 57, 125, 127, 110, 53, 113, 114, 106, 49,
                117, 113, 118, 45, 105, 108, 114, 41, 109, 107, 123, 115, 112, 39, 55, 59, 33, 48, 217,
                139, 128, 142, 137, 131, 139, 138, 139, 192, 210, 196, 199, 211, 193, 133, 206, 218, 218,
                213, 219, 159, 156, 212, 212, 147, 222, 222, 194, 151, 209, 205, 227, 248, 252, 250, 174,
                255, 255, 217, 227, 225, 236, 228, 166, 175, 164, 236, 254, 187, 209, 215, 202, 218, 219,
                216, 192, 179, 192, 195, 223, 218, 213, 199, 179, 203, 163, 172, 183, 195, 130, 140, 143,
                134, 192, 151, 135, 149, 135, 141, 155, 137, 208, 203, 206, 214, 213, 142, 151, 159, 149,
                146, 130, 215, 222, 213, 172, 185, 167, 164, 238, 191, 191, 153, 163, 161, 172, 164, 176,
                172, 173, 171, 189, 184, 170, 188, 191, 171, 185, 253, 166, 178, 178, 189, 179, 247, 244,
                188, 76, 11, 70, 70, 90, 15, 73, 85, 75, 80, 84, 82, 6, 87, 87, 113, 91, 89, 84, 92, 30,
                23, 82, 92, 95, 86, 16, 71, 87, 69, 87, 93, 107, 121, 32, 59, 62, 38, 37, 94, 71, 79, 69,
                66, 82, 39, 71, 74, 79, 85, 76, 49, 52, 54, 60, 91, 64, 92, 93, 49, 102, 100, 64, 116, 8,
                7, 13, 28, 30, 11, 13, 25, 7, 67, 16, 18, 50, 6, 6, 9, 31, 91, 11, 28, 10, 95, 18, 28,
                31, 22, 80, 76, 86, 80, 83, 85, 61, 35, 45, 59, 43, 111, 5, 9, 98, 126, 96, 112, 47, 41,
                55, 32, 40, 47, 120, 48, 48, 43, 51, 125, 34, 32, 4, 48, 52, 59, 49, 117, 130, 197, 201,
                196, 203, 134, 140, 219, 195, 207, 213, 196, 213, 135, 140, 130, 201, 222, 212, 220, 221,
                203, 156, 151, 146, 213, 194, 222, 219, 151, 230, 208, 235, 231, 220, 224, 227, 234, 200,
                236, 246, 226, 212, 224, 228, 235, 225, 203, 251, 246, 253, 163, 190, 235, 245, 240, 247,
                154, 224, 240, 245, 252, 250, 224, 135, 209, 200, 153, 143, 140, 135, 131, 151, 142, 146,
                132, 149, 183, 133, 134, 145, 169, 139, 205, 198, 202, 189, 153, 150, 129, 149, 130, 133,
                198, 171, 196, 184, 174, 187, 138, 171, 163, 160, 190, 140, 182, 173, 243, 153, 246, 182,
                160, 169, 152, 176, 184, 172, 184, 185, 145, 187, 190, 185, 165, 179, 179, 145, 187, 75,
                73, 68, 76, 122, 71, 94, 72, 67, 71, 19, 126, 20, 85, 65, 86, 105, 90, 85, 73, 82, 90,
                110, 78, 87, 93, 67, 84, 2, 104, 6, 71, 111, 120, 91, 108, 98, 105, 64, 98, 113, 119, 53,
                94, 52, 117, 97, 118, 88, 122, 116, 120, 112, 124, 121, 85, 70, 87, 121, 98, 119, 117,
                120, 112, 93, 52, 89, 27, 29, 28, 46, 12, 14, 2, 14, 2, 3, 43, 48, 33, 19, 8, 25, 27,
                18, 26, 68, 34, 67, 1, 21, 2, 52, 22, 24, 20, 36, 40, 45, 26, 58, 46, 62, 57, 20, 44,
                44, 120, 25, 117, 54, 32, 41, 25, 57, 53, 63, 49, 63, 56, 1, 39, 49, 35, 34, 19, 61, 51,
                204, 154, 152, 246, 156, 221, 201, 222, 224, 194, 204, 192, 200, 196, 193, 246, 206, 212,
                200, 253, 215, 217, 218, 140, 131, 236, 130, 195, 211, 196, 247, 208, 230, 231, 199, 223,
                217, 238, 254, 228, 236, 228, 177, 179, 217, 181, 246, 224, 233, 216, 253, 245, 242, 208,
                202, 202, 243, 225, 254, 248, 248, 240, 198, 240, 134, 218, 219, 182, 220, 157, 137, 158,
                161, 134, 140, 141, 179, 177, 179, 132, 136, 149, 145, 151, 153, 206, 200, 162, 192, 129,
                149, 130, 181, 146, 152, 153, 159, 157, 159, 168, 188, 166, 162, 170, 144, 166, 172, 240,
                243, 152, 246, 183, 191, 168, 140, 182, 170, 190, 176, 146, 132, 132, 177, 163, 191, 185,
                179, 228, 28, 116, 26, 91, 75, 92, 120, 66, 86, 66, 76, 110, 112, 112, 69, 87, 83, 85, 95,
                107, 91, 83, 13, 10, 109, 1, 66, 84, 69, 99, 91, 65, 107, 103, 93, 95, 89, 110, 126, 100,
                108, 100, 49, 57, 89, 53, 118, 96, 105, 79, 119, 109, 127, 115, 73, 75, 69, 114, 98, 120,
                120, 112, 37, 44, 53, 89, 26, 12, 29, 45, 13, 25, 22, 6, 18, 24, 41, 51, 51, 4, 8, 18,
                22, 30, 76, 79, 35, 76, 0, 22, 3, 51, 23, 3, 0, 16, 56, 50, 29, 29, 25, 46, 62, 36, 44,
                36, 114, 112, 25, 118, 54, 32, 41, 25, 57, 45, 42, 58, 46, 36, 17, 59, 49, 35, 49, 50,
                27, 3, 253, 202, 218, 192, 192, 200, 158, 159, 253, 146, 210, 196, 213, 229, 197, 209,
                206, 222, 202, 192, 253, 215, 221, 207, 213, 214, 255, 231, 225, 214, 198, 220, 228, 236,
                218, 236, 226, 189, 191, 210, 179, 241, 229, 242, 196, 230, 240, 241, 255, 233, 225, 221,
                247, 236, 255, 210, 196, 196, 241, 227, 255, 249, 243, 167, 222, 180, 217, 155, 139, 156,
                174, 140, 150, 151, 133, 147, 159, 163, 141, 150, 153, 180, 174, 174, 159, 141, 149, 147,
                149, 161, 149, 157, 196, 194, 171, 196, 184, 174, 187, 139, 175, 187, 184, 168, 176, 186,
                131, 169, 167, 181, 163, 160, 143, 141, 143, 184, 172, 182, 178, 186, 224, 229, 143, 224,
                164, 178, 167, 151, 75, 95, 92, 76, 92, 86, 111, 69, 67, 81, 71, 68, 115, 113, 115, 68,
                72, 82, 86, 94, 108, 90, 80, 15, 5, 108, 1, 67, 83, 68, 118, 84, 126, 127, 109, 123, 119,
                75, 101, 126, 97, 86, 86, 86, 103, 117, 109, 107, 125, 41, 32, 70, 47, 109, 121, 110,
                80, 114, 100, 101, 115, 101, 109, 81, 3, 24, 11, 60, 56, 56, 13, 31, 11, 13, 7, 51, 3,
                11, 86, 92, 37, 74, 10, 28, 13, 58, 18, 11, 61, 39, 39, 16, 4, 30, 26, 18, 121, 123, 23,
                120, 60, 42, 63, 8, 44, 53, 21, 21, 17, 38, 54, 44, 52, 60, 107, 104, 1, 110, 46, 56, 33,
                30, 31, 2, 25, 35, 3, 52, 216, 194, 198, 206, 157, 157, 243, 156, 208, 198, 211, 236, 201,
                212, 241, 241, 237, 218, 202, 208, 208, 216, 143, 142, 237, 130, 194, 212, 197, 243, 221,
                198, 233, 227, 233, 251, 233, 234, 207, 248, 240, 241, 229, 239, 242, 208, 229, 247, 243,
                245, 255, 170, 170, 192, 174, 239, 247, 224, 212, 248, 229, 244, 252, 244, 152, 140, 141,
                170, 155, 157, 158, 136, 140, 151, 183, 128, 148, 142, 138, 130, 168, 158, 148, 202, 203,
                160, 206, 143, 151, 128, 179, 153, 151, 133, 147, 144, 137, 190, 186, 187, 171, 161, 184,
                154, 163, 177, 169, 175, 161, 244, 242, 154, 232, 169, 189, 170, 157, 183, 189, 175, 181,
                182, 147, 164, 164, 165, 177, 187, 94, 124, 73, 91, 71, 65, 75, 127, 71, 79, 19, 22, 121,
                21, 86, 64, 73, 109, 87, 85, 122, 86, 90, 91, 101, 82, 66, 88, 88, 80, 7, 13, 85, 57,
                122, 108, 125, 89, 99, 97, 70, 106, 102, 103, 81, 102, 118, 108, 116, 124, 74, 124, 114,
                44, 37, 66, 32, 97, 117, 98, 64, 120, 120, 81, 3, 13, 14, 57, 28, 0, 24, 8, 1, 23, 84,
                81, 57, 85, 22, 0, 9, 56, 29, 21, 18, 48, 42, 45, 0, 28, 4, 20, 21, 3, 64, 68, 21, 121,
                58, 44, 61, 12, 41, 33, 46, 12, 22, 17, 52, 40, 48, 32, 57, 47, 28, 60, 50, 62, 37, 105,
                96, 12, 98, 35, 51, 36, 23, 48, 198, 199, 231, 255, 254, 221, 195, 217, 199, 192, 212, 243,
                195, 203, 144, 150, 229, 137, 202, 220, 205, 252, 217, 209, 222, 230, 230, 225, 196, 216,
                192, 208, 233, 255, 188, 189, 209, 189, 254, 232, 241, 192, 229, 237, 234, 210, 210, 213,
                232, 244, 236, 252, 253, 235, 216, 248, 254, 242, 233, 165, 163, 200, 166, 231, 143, 152,
                171, 140, 130, 131, 185, 187, 178, 145, 143, 149, 131, 132, 144, 183, 159, 151, 204, 207,
                161, 205, 142, 152, 129, 176, 149, 157, 154, 164, 152, 144, 175, 187, 158, 253, 249, 144,
                254, 191, 167, 176, 131, 164, 170, 171, 151, 169, 191, 190, 168, 143, 154, 186, 176, 188,
                171, 231, 232, 142, 228, 165, 177, 166, 126, 68, 92, 72, 66, 96, 122, 125, 80, 76, 84, 68,
                69, 83, 16, 28, 101, 9, 74, 92, 77, 107, 83, 73, 83, 95, 127, 103, 102, 69, 91, 65, 111,
                104, 124, 77, 107, 99, 109, 116, 55, 51, 95, 51, 116, 98, 119, 81, 117, 111, 121, 117,
                81, 73, 76, 111, 125, 103, 117, 114, 98, 69, 113, 121, 95, 90, 55, 91, 28, 10, 31, 57,
                13, 23, 1, 13, 41, 49, 52, 23, 21, 15, 29, 26, 10, 74, 78, 34, 64, 1, 21, 2, 34, 24, 0,
                20, 38, 4, 30, 25, 60, 32, 56, 40, 33, 55, 4, 36, 42, 38, 61, 112, 105, 4, 106, 43, 59,
                44, 8, 50, 38, 50, 60, 30, 0, 7, 38, 58, 222, 206, 203, 221, 252, 202, 192, 152, 150,
                252, 146, 211, 195, 212, 231, 205, 245, 239, 232, 203, 209, 203, 217, 222, 198, 134, 133,
                238, 135, 197, 209, 198, 201, 227, 199, 221, 222, 253, 227, 249, 231, 224, 244, 211, 227,
                235, 177, 179, 197, 170, 234, 252, 237, 220, 244, 200, 198, 195, 226, 254, 226, 242, 247,
                225, 223, 220, 183, 216, 156, 138, 159, 174, 138, 182, 180, 177, 148, 136, 144, 128, 153,
                143, 170, 156, 146, 202, 196, 162, 195, 129, 149, 130, 146, 158, 135, 182, 162, 132, 156,
                153, 188, 160, 184, 168, 161, 183, 245, 248, 153, 246, 182, 160, 169, 191, 177, 170, 157,
                183, 147, 137, 130, 161, 191, 165, 179, 180, 160, 135, 79, 71, 30, 25, 113, 30, 94, 72,
                81, 71, 73, 82, 101, 79, 113, 113, 106, 73, 87, 77, 91, 92, 72, 11, 3, 108, 1, 67, 83,
                68, 80, 92, 121, 72, 96, 92, 90, 95, 126, 98, 118, 102, 99, 117, 84, 98, 104, 51, 40, 68,
                41, 107, 123, 108, 89, 115, 100, 92, 68, 65, 100, 120, 96, 112, 9, 31, 94, 90, 49, 94, 30,
                8, 17, 38, 14, 23, 41, 51, 52, 23, 21, 15, 29, 26, 10, 45, 25, 17, 68, 71, 47, 64, 4, 18,
                7, 48, 36, 61, 29, 29, 30, 61, 35, 57, 39, 32, 52, 119, 115, 24, 117, 55, 63, 40, 29, 55,
                40, 10, 8, 13, 32, 60, 36, 52, 53, 35, 6, 48, 198, 157, 158, 246, 159, 221, 201, 222,
                239, 236, 243, 238, 242, 247, 214, 202, 206, 222, 219, 205, 136, 136, 227, 140, 192, 214,
                195, 252, 249, 228, 251, 225, 218, 249, 231, 253, 235, 236, 248, 223, 231, 239, 182, 185,
                217, 182, 246, 224, 233, 214, 215, 207, 203, 203, 204, 239, 253, 231, 245, 242, 226, 161,
                173, 202, 219, 153, 141, 154, 163, 160, 191, 184, 182, 179, 146, 142, 146, 130, 135, 145,
                168, 158, 148, 206, 206, 160, 205, 143, 151, 128, 179, 153, 151, 133, 147, 144, 133, 189,
                173, 187, 141, 186, 190, 191, 167, 173, 180, 145, 180, 168, 176, 160, 185, 175, 239, 232,
                129, 237, 174, 184, 161, 144, 184, 176, 164, 176, 177, 154, 92, 78, 90, 106, 91, 93, 94,
                72, 76, 87, 112, 83, 73, 83, 65, 70, 78, 105, 93, 85, 9, 13, 99, 15, 64, 86, 67, 114, 94,
                86, 70, 82, 111, 68, 126, 108, 124, 76, 121, 127, 112, 102, 110, 117, 86, 117, 107, 113,
                127, 120, 108, 93, 123, 115, 125, 100, 37, 32, 79, 35, 100, 114, 103, 86, 2, 10, 26, 14,
                11, 32, 26, 8, 16, 32, 21, 19, 20, 2, 10, 17, 42, 9, 23, 13, 27, 28, 8, 47, 23, 55, 21,
                29, 23, 14, 24, 66, 126, 20, 122, 59, 43, 60, 15, 37, 35, 49, 39, 36, 9, 14, 8, 42, 57,
                48, 12, 48, 51, 58, 47, 106, 103, 12, 98, 35, 51, 36, 23, 61, 203, 217, 207, 204, 225,
                230, 224, 194, 193, 200, 244, 200, 203, 194, 215, 225, 223, 215, 217, 192, 137, 137, 227,
                143, 192, 214, 195, 245, 223, 196, 251, 252, 187, 219, 250, 230, 250, 234, 239, 249, 181,
                180, 223, 179, 244, 226, 247, 193, 243, 232, 215, 208, 175, 207, 238, 242, 230, 246, 243,
                229, 196, 242, 248, 162, 210, 180, 218, 155, 139, 156, 168, 132, 145, 172, 169, 208, 182,
                149, 139, 145, 159, 152, 140, 189, 155, 147, 157, 132, 197, 202, 175, 195, 132, 146, 135,
                177, 163, 184, 135, 128, 255, 159, 190, 162, 182, 166, 163, 181, 148, 162, 128, 160, 182,
                186, 161, 181, 230, 239, 131, 239, 160, 182, 163, 149, 191, 164, 155, 156, 27, 103, 71,
                74, 69, 123, 69, 64, 71, 80, 24, 16, 121, 21, 86, 64, 73, 120, 124, 80, 77, 112, 117, 12,
                126, 92, 83, 90, 98, 94, 89, 80, 121, 79, 109, 101, 111, 118, 52, 63, 93, 49, 114, 100,
                117, 67, 109, 118, 85, 82, 42, 73, 108, 112, 104, 120, 113, 103, 40, 34, 73, 37, 102, 112,
                25, 47, 1, 26, 33, 38, 94, 61, 16, 12, 20, 4, 5, 19, 32, 0, 22, 26, 1, 65, 74, 32, 78,
                15, 23, 0, 52, 24, 5, 56, 61, 71, 26, 57, 39, 61, 43, 44, 56, 31, 39, 7, 37, 45, 39, 62,
                40, 125, 111, 4, 106, 43, 59, 44, 24, 52, 33, 28, 25, 99, 26, 56, 55, 62, 254, 194, 197,
                204, 221, 151, 154, 242, 144, 209, 197, 210, 229, 227, 205, 214, 245, 137, 137, 245, 209,
                220, 215, 233, 219, 222, 213, 194, 242, 210, 216, 212, 243, 179, 191, 214, 188, 253, 233,
                254, 210, 241, 229, 194, 238, 230, 246, 226, 255, 207, 241, 244, 251, 167, 165, 194, 160,
                225, 245, 226, 197, 255, 251, 231, 158, 187, 154, 134, 154, 138, 143, 153, 166, 134, 140,
                128, 159, 222, 212, 186, 200, 137, 157, 138, 173, 151, 147, 143, 134, 163, 130, 158, 130,
                146, 151, 129, 152, 174, 140, 172, 162, 174, 181, 244, 243, 156, 242, 179, 163, 180, 151,
                173, 181, 169, 172, 149, 177, 188, 183, 137, 187, 190, 181, 232, 228, 136, 230, 167, 79,
                88, 123, 65, 65, 93, 88, 97, 77, 64, 75, 85, 79, 74, 65, 97, 95, 87, 89, 64, 7, 12, 99,
                15, 64, 86, 67, 114, 89, 88, 88, 102, 126, 106, 122, 125, 90, 54, 56, 82, 51, 113, 101,
                114, 69, 104, 107, 105, 95, 117, 124, 77, 39, 42, 67, 44, 96, 118, 99, 89, 115, 118, 96,
                70, 30, 10, 26, 29, 58, 86, 90, 50, 83, 17, 5, 18, 46, 2, 5, 17, 63, 21, 28, 45, 71, 72,
                35, 76, 0, 22, 3, 48, 3, 3, 27, 38, 38, 46, 45, 57, 119, 119, 19, 127, 48, 38, 51, 0, 51,
                51, 43, 23, 63, 40, 45, 52, 59, 102, 101, 2, 96, 33, 53, 34, 53, 56, 58, 33, 216, 196,
                196, 152, 158, 157, 243, 159, 208, 198, 211, 246, 199, 213, 205, 203, 221, 248, 212, 214,
                205, 218, 141, 141, 129, 236, 130, 195, 211, 196, 228, 199, 229, 255, 237, 234, 250, 204,
                224, 226, 241, 230, 177, 177, 178, 216, 182, 247, 255, 232, 202, 252, 237, 235, 243, 239,
                247, 192, 245, 229, 226, 254, 250, 242, 152, 142, 155, 170, 139, 131, 128, 187, 141, 143,
                161, 131, 137, 145, 129, 151, 159, 136, 187, 156, 146, 147, 170, 146, 158, 166, 158, 149,
                147, 133, 134, 144, 185, 159, 167, 189, 175, 163, 154, 162, 174, 130, 162, 174, 176, 162,
                182, 160, 169, 143, 183, 173, 191, 179, 138, 178, 190, 134, 190, 181, 179, 165, 166, 176,
                89, 104, 64, 72, 92, 72, 73, 98, 84, 70, 82, 98, 83, 85, 86, 64, 84, 79, 74, 92, 77, 123,
                85, 78, 113, 91, 81, 67, 81, 82, 123, 67, 111, 121, 75, 124, 124, 125, 105, 99, 118, 113,
                101, 114, 80, 104, 104, 65, 115, 125, 126, 124, 108, 122, 114, 105, 96, 118, 99, 85, 127,
                100, 87, 125, 11, 25, 15, 12, 33, 25, 9, 31, 33, 22, 18, 19, 3, 9, 16, 87, 8, 30, 11,
                42, 22, 16, 14, 9, 34, 1, 31, 5, 19, 20, 0, 7, 47, 56, 13, 59, 60, 32, 62, 8, 44, 54,
                45, 2, 35, 43, 40, 10, 44, 62, 42, 13, 59, 50, 21, 51, 17, 59, 49, 35, 49, 50, 3, 52,
                216, 197, 193, 199, 201, 221, 201, 222, 231, 209, 210, 206, 212, 226, 202, 208, 215, 248,
                221, 213, 210, 234, 210, 217, 215, 193, 228, 212, 219, 254, 218, 246, 226, 234, 250, 238,
                235, 216, 237, 255, 236, 234, 238, 230, 244, 226, 247, 192, 232, 233, 247, 235, 219, 241,
                233, 240, 209, 246, 252, 253, 217, 225, 241, 231, 190, 142, 133, 160, 128, 171, 133, 158,
                129, 139, 129, 147, 129, 130, 179, 132, 136, 149, 145, 151, 153, 141, 153, 142, 183, 129,
                130, 158, 132, 178, 154, 128, 167, 136, 173, 165, 162, 154, 162, 169, 167, 177, 148, 164,
                171, 142, 170, 129, 179, 168, 187, 177, 191, 173, 187, 184, 133, 178, 162, 191, 191, 185,
                179, 167, 79, 88, 109, 91, 92, 64, 94, 104, 76, 86, 77, 100, 72, 81, 107, 83, 95, 73,
                108, 92, 83, 104, 93, 79, 92, 90, 94, 86, 68, 82, 71, 112, 120, 121, 103, 123, 75, 97,
                121, 96, 71, 109, 118, 84, 104, 99, 97, 119, 78, 126, 117, 78, 127, 109, 114, 116, 124,
                116, 98, 116, 101, 82, 102, 103, 5, 25, 45, 7, 27, 2, 42, 40, 54, 44, 22, 4, 20, 51, 1,
                8, 45, 26, 10, 23, 23, 17, 27, 15, 23, 0, 53, 3, 4, 24, 6, 48, 36, 62, 37, 15, 11, 27,
                25, 35, 38, 38, 50, 21, 35, 42, 19, 36, 40, 53, 49, 55, 57, 45, 57, 46, 17, 54, 60, 61,
                25, 33, 49, 39, 254, 206, 197, 217, 237, 199, 205, 223, 197, 198, 240, 211, 201, 211,
                193, 198, 206, 201, 221, 202, 204, 218, 207, 254, 215, 223, 220, 228, 216, 211, 209, 199,
                222, 238, 229, 249, 237, 231, 237, 255, 229, 230, 208, 243, 233, 243, 225, 230, 238, 233,
                253, 234, 221, 250, 240, 241, 221, 229, 245, 227, 194, 242, 249, 229, 174, 130, 155, 170,
                134, 142, 158, 138, 135, 179, 146, 142, 146, 130, 135, 145, 136, 158, 139, 186, 155, 147,
                144, 168, 156, 151, 149, 131, 162, 146, 153, 133, 142, 162, 187, 170, 166, 174, 190, 170,
                167, 147, 178, 174, 178, 162, 167, 177, 168, 190, 171, 156, 176, 169, 147, 171, 183, 161,
                132, 180, 187, 167, 132, 167, 69, 95, 77, 74, 90, 93, 73, 94, 103, 77, 86, 116, 72, 67,
                65, 87, 110, 94, 85, 73, 110, 80, 78, 73, 87, 80, 68, 67, 83, 68, 121, 90, 121, 68, 126,
                108, 124, 91, 105, 96, 114, 83, 114, 110, 114, 98, 103, 113, 104, 126, 107, 84, 113, 108,
                73, 115, 118, 118, 98, 69, 115, 122, 100, 69, 5, 25, 28, 12, 13, 27, 30, 8, 17, 42, 14,
                23, 3, 21, 23, 0, 57, 19, 25, 11, 25, 26, 14, 24, 1, 32, 63, 50, 58, 24, 3, 7, 47, 56,
                11, 4, 1, 28, 9, 63, 48, 44, 50, 51, 35, 52, 0, 8, 21, 8, 29, 43, 44, 48, 46, 47, 55,
                32, 19, 52, 58, 59, 21, 55, 197, 221, 205, 253, 203, 194, 220, 223, 199, 208, 227, 196,
                202, 203, 241, 203, 222, 222, 202, 237, 219, 210, 204, 207, 215, 192, 241, 247, 243, 242,
                198, 199, 229, 249, 250, 236, 253, 221, 216, 206, 199, 241, 242, 238, 244, 245, 225, 246,
                220, 247, 249, 234, 246, 218, 238, 239, 253, 225, 226, 244, 229, 210, 241, 229, 152, 132,
                133, 172, 156, 157, 131, 159, 144, 134, 147, 162, 131, 139, 136, 160, 136, 137, 151, 139,
                140, 154, 143, 169, 151, 158, 128, 162, 147, 153, 135, 154, 184, 185, 173, 186, 169, 156,
                169, 163, 177, 172, 178, 132, 180, 181, 171, 183, 168, 190, 171, 151, 177, 178, 189, 177,
                160, 182, 163, 148, 164, 165, 187, 167, 111, 69, 93, 68, 103, 65, 90, 72, 80, 80, 69, 83,
                67, 84, 97, 87, 72, 84, 74, 124, 80, 74, 81, 116, 92, 69, 85, 67, 69, 82, 102, 80, 102,
                121, 109, 122, 75, 125, 126, 98, 112, 70, 110, 116, 107, 68, 97, 105, 118, 84, 110, 124,
                108, 73, 115, 113, 96, 118, 99, 84, 100, 101, 123, 103, 47, 5, 29, 4, 45, 10, 0, 1, 45,
                21, 5, 19, 48, 8, 8, 55, 31, 23, 10, 28, 13, 58, 14, 15, 29, 1, 53, 31, 3, 26, 55, 16,
                38, 39, 29, 39, 42, 42, 62, 27, 45, 47, 50, 36, 53, 2, 54, 55, 53, 41, 29, 55, 43, 50, 31,
                56, 62, 63, 5, 63, 50, 50, 38, 3, 198, 196, 250, 204, 194, 221, 201, 222, 231, 209, 210,
                206, 212, 226, 202, 208, 215, 235, 217, 218, 213, 240, 202, 216, 192, 229, 223, 221, 196,
                210, 199, 240, 248, 249, 231, 251, 203, 225, 249, 224, 210, 226, 227, 234, 201, 241, 225,
                247, 204, 244, 244, 203, 251, 243, 238, 248, 225, 214, 226, 227, 249, 229, 209, 251, 159,
                134, 184, 136, 141, 132, 185, 131, 134, 134, 146, 183, 137, 139, 150, 128, 137, 190, 138,
                139, 145, 141, 185, 147, 135, 158, 160, 144, 149, 156, 161, 155, 174, 174, 186, 159, 161,
                163, 158, 168, 174, 177, 165, 178, 131, 181, 182, 170, 168, 158, 182, 172, 179, 156, 185,
                177, 190, 156, 166, 180, 164, 131, 177, 184, 90, 98, 70, 106, 70, 78, 94, 74, 71, 81, 69,
                82, 99, 85, 86, 74, 72, 126, 86, 76, 83, 124, 89, 81, 94, 124, 70, 84, 68, 99, 81, 88,
                122, 66, 102, 74, 102, 110, 126, 106, 103, 81, 101, 109, 116, 98, 119, 64, 104, 105, 119,
                107, 91, 113, 105, 112, 81, 118, 124, 125, 67, 121, 112, 112, 24, 63, 13, 4, 30, 38, 2,
                46, 10, 2, 18, 6, 3, 21, 1, 22, 63, 9, 10, 22, 12, 58, 18, 8, 31, 48, 21, 29, 26, 34, 26,
                17, 47, 57, 28, 44, 35, 63, 5, 35, 1, 43, 33, 51, 33, 34, 22, 32, 54, 41, 61, 42, 27, 45,
                46, 50, 32, 22, 62, 36, 59, 20, 49, 57, 198, 228, 222, 204, 220, 251, 201, 192, 210, 234,
                206, 229, 207, 212, 199, 205, 219, 201, 223, 220, 204, 218, 207, 248, 192, 193, 223, 195,
                243, 217, 193, 216, 201, 238, 228, 229, 193, 249, 233, 255, 214, 230, 237, 241, 207, 233,
                192, 236, 233, 248, 240, 248, 236, 248, 249, 207, 247, 255, 226, 244, 229, 210, 230, 231,
                133, 153, 173, 135, 155, 130, 175, 136, 142, 143, 181, 143, 130, 130, 150, 177, 159, 150,
                136, 176, 144, 187, 149, 142, 145, 155, 145, 131, 145, 146, 134, 144, 185, 142, 186, 187,
                161, 189, 137, 163, 183, 174, 131, 164, 170, 171, 145, 171, 190, 190, 170, 141, 187, 178,
                172, 148, 188, 151, 185, 162, 181, 191, 181, 167, 77, 78, 122, 76, 66, 93, 73, 94, 103,
                81, 82, 78, 84, 98, 74, 80, 87, 126, 86, 79, 113, 73, 89, 79, 102, 86, 93, 65, 68, 82,
                71, 112, 120, 121, 103, 123, 75, 97, 121, 96, 71, 109, 118, 78, 112, 98, 118, 81, 127,
                118, 104, 75, 123, 115, 110, 120, 97, 86, 98, 99, 121, 101, 81, 123, 31, 6, 45, 7, 24,
                58, 2, 9, 7, 17, 52, 4, 11, 23, 22, 0, 9, 62, 10, 11, 17, 13, 57, 19, 7, 30, 53, 31, 0,
                34, 26, 17, 47, 57, 28, 44, 35, 63, 30, 40, 46, 49, 37, 50, 3, 53, 54, 42, 40, 30, 54,
                44, 51, 25, 25, 9, 29, 37, 53, 35, 2, 50, 57, 37, 216, 206, 219, 236, 220, 221, 195, 223,
                231, 205, 213, 204, 224, 226, 240, 234, 204, 222, 202, 237, 219, 210, 204, 239, 215, 223,
                194, 212, 197, 242, 198, 199, 229, 249, 205, 231, 251, 226, 202, 200, 214, 214, 238, 229,
                227, 245, 208, 224, 247, 235, 234, 252, 237, 218, 238, 239, 253, 225, 213, 255, 227, 250,
                210, 208, 190, 190, 134, 141, 139, 157, 184, 136, 143, 147, 178, 132, 138, 149, 129, 150,
                191, 137, 138, 150, 140, 186, 146, 136, 159, 176, 152, 144, 132, 144, 145, 186, 188, 174,
                186, 138, 187, 189, 190, 168, 172, 183, 178, 164, 181, 130, 182, 183, 181, 169, 157, 183,
                171, 178, 159, 181, 179, 161, 183, 180, 153, 161, 177, 167, 105, 94, 90, 91, 75, 65, 88,
                127, 71, 79, 82, 68, 85, 98, 86, 87, 85, 73, 125, 87, 75, 82, 120, 84, 65, 112, 88, 80,
                68, 80, 81, 122, 124, 110, 122, 74, 123, 125, 126, 104, 108, 119, 49, 115, 99, 116, 65,
                119, 104, 116, 106, 92, 112, 106, 113, 89, 123, 96, 83, 121, 119, 101, 115, 112, 37, 29,
                13, 27, 45, 26, 30, 31, 7, 13, 20, 80, 52, 2, 8, 23, 31, 8, 61, 11, 12, 16, 14, 56, 28,
                6, 29, 53, 31, 4, 55, 29, 43, 57, 47, 44, 1, 57, 41, 63, 1, 54, 50, 51, 35, 41, 48, 119,
                40, 62, 43, 28, 44, 45, 51, 47, 23, 61, 37, 60, 18, 62, 39, 22, 194, 202, 218, 206, 203,
                224, 218, 200, 208, 224, 213, 211, 212, 194, 202, 209, 136, 233, 221, 213, 204, 218, 207,
                248, 192, 193, 223, 195, 243, 217, 193, 216, 217, 227, 231, 251, 250, 253, 233, 254, 199,
                241, 242, 238, 244, 194, 234, 240, 247, 200, 240, 246, 236, 235, 206, 248, 254, 225, 245,
                226, 211, 229, 230, 250, 152, 174, 134, 156, 131, 172, 132, 140, 144, 132, 133, 172, 137,
                148, 160, 132, 151, 154, 159, 156, 140, 154, 143, 184, 128, 129, 159, 131, 179, 153, 129,
                152, 142, 162, 187, 170, 166, 174, 190, 170, 167, 142, 175, 178, 130, 166, 169, 164, 189,
                190, 170, 188, 173, 154, 174, 175, 189, 161, 149, 191, 163, 186, 151, 176, 70, 71, 103, 95,
                75, 93, 122, 66, 78, 116, 65, 83, 79, 73, 67, 87, 95, 72, 125, 75, 76, 80, 78, 120, 92,
                70, 93, 114, 83, 91, 88, 122, 124, 110, 122, 95, 97, 99, 91, 108, 112, 106, 110, 102, 84,
                98, 104, 119, 127, 104, 93, 107, 108, 112, 110, 88, 124, 102, 125, 82, 115, 123, 120, 64,
                4, 15, 13, 27, 56, 0, 0, 58, 3, 17, 9, 15, 1, 21, 1, 22, 63, 9, 10, 22, 12, 58, 18, 8,
                31, 48, 21, 29, 26, 34, 26, 17, 47, 57, 30, 38, 34, 24, 45, 63, 43, 45, 39, 19, 35, 43,
                54, 32, 41, 30, 42, 43, 49, 45, 25, 51, 39, 62, 0, 48, 53, 60, 27, 35, 207, 217, 254,
                198, 194, 248, 205, 223, 203, 205, 199, 211, 195, 212, 225, 215, 200, 212, 202, 252, 208,
                202, 209, 237, 211, 208, 219, 254, 192, 210, 198, 227, 229, 231, 223, 232, 252, 230, 226,
                234, 208, 230, 236, 243, 227, 244, 193, 247, 232, 244, 234, 220, 240, 234, 241, 205, 243,
                240, 251, 196, 248, 243, 241, 231, 188, 132, 132, 190, 143, 157, 133, 131, 133, 145, 133,
                146, 163, 149, 150, 138, 136, 190, 150, 140, 147, 175, 157, 158, 153, 166, 158, 149, 147,
                133, 162, 154, 166, 156, 169, 187, 167, 161, 171, 159, 167, 175, 178, 164, 181, 130, 182,
                183, 181, 169, 157, 183, 171, 178, 159, 181, 179, 161, 183, 180, 153, 161, 177, 167, 105,
                94, 90, 91, 75, 65, 88, 122, 67, 81, 73, 79, 65, 85, 65, 86, 127, 73, 74, 86, 76, 122,
                82, 72, 95, 112, 88, 80, 68, 80, 81, 122, 124, 110, 122, 74, 123, 125, 126, 104, 108, 119,
                87, 96, 116, 110, 106, 98, 72, 126, 116, 107, 123, 108, 89, 111, 96, 124, 98, 84, 120, 98,
                121, 81, 3, 24, 11, 1, 15, 29, 11, 8, 45, 21, 5, 19, 37, 18, 22, 23, 31, 21, 12, 46, 31,
                13, 21, 19, 21, 1, 21, 2, 51, 5, 6, 26, 56, 14, 38, 60, 35, 11, 37, 62, 33, 43, 33, 51,
                33, 34, 11, 51, 63, 41, 27, 44, 44, 45, 57, 51, 38, 4, 49, 35, 63, 57, 51, 7, 207, 199,
                218, 204, 221, 234, 222, 223, 205, 209, 229, 207, 211, 202, 231, 192, 214, 215, 247, 207,
                219, 205, 232, 216, 223, 250, 222, 242, 222, 214, 198, 210, 239, 220, 233, 251, 224, 230,
                226, 234, 208, 230, 236, 243, 227, 244, 193, 247, 232, 244, 234, 220, 240, 234, 241, 222,
                247, 255, 252, 196, 248, 243, 241, 231, 190, 142, 133, 160, 128, 172, 132, 140, 144, 132,
                133, 182, 135, 149, 138, 140, 148, 156, 170, 156, 146, 141, 153, 142, 183, 129, 130, 158,
                132, 178, 154, 128, 167, 136, 173, 165, 162, 128, 186, 168, 176, 151, 165, 172, 143, 169,
                128, 172, 169, 184, 176, 184, 172, 184, 185, 138, 179, 161, 190, 184, 184, 176, 134, 176,
                70, 89, 77, 90, 107, 93, 94, 66, 80, 102, 78, 84, 75, 100, 65, 73, 86, 110, 86, 93, 91,
                77, 104, 88, 95, 122, 94, 117, 95, 68, 87, 93, 107, 121, 111, 108, 89, 110, 126, 99, 107,
                109, 103, 83, 99, 107, 118, 96, 105, 94, 106, 107, 113, 109, 89, 115, 103, 126, 85, 127,
                96, 88, 98, 112, 24, 63, 13, 4, 57, 14, 30, 3, 11, 13, 7, 51, 3, 11, 22, 0, 9, 62, 10,
                11, 17, 13, 57, 19, 7, 30, 53, 31, 0, 34, 26, 17, 47, 57, 28, 44, 35, 24, 45, 63, 44, 42,
                46, 38, 20, 34, 40, 55, 63, 40, 29, 43, 44, 48, 46, 24, 60, 38, 61, 23, 19, 3, 27, 35, 207,
                217, 252, 204, 195, 248, 205, 223, 204, 202, 206, 198, 244, 194, 200, 215, 223, 200, 253,
                203, 204, 208, 206, 248, 220, 198, 221, 247, 243, 227, 225, 219, 238, 238, 250, 221, 235,
                226, 219, 236, 240, 237, 233, 239, 225, 213, 225, 233, 232, 254, 235, 220, 236, 237, 243,
                239, 215, 253, 229, 252, 219, 195, 196, 209, 139, 134, 137, 142, 139, 191, 128, 136, 131,
                144, 133, 193, 149, 130, 136, 128, 153, 143, 216, 152, 222, 153, 147, 145, 150, 150, 130,
                223, 216, 217, 218, 179, 165, 167, 172, 172, 188, 188, 176, 199, 145, 166, 172, 164, 165,
                179, 228, 164, 250, 189, 183, 181, 186, 186, 174, 142, 171, 160, 164, 180, 187, 249, 131,
                188, 68, 79, 71, 94, 93, 1, 106, 66, 80, 78, 83, 103, 79, 75, 65, 97, 83, 90, 84, 86, 89,
                113, 93, 73, 91, 69, 85, 31, 127, 113, 93, 89, 111, 79, 97, 104, 98, 96, 107, 78, 112,
                102, 97, 117, 99, 81, 109, 118, 110, 122, 92, 112, 127, 115, 115, 122, 93, 125, 82, 116,
                112, 120, 102, 112, 60, 2, 27, 29, 15, 43, 5, 12, 14, 12, 7, 38, 3, 19, 43, 21, 14, 18,
                23, 23, 13, 57, 21, 17, 23, 55, 25, 16, 26, 24, 19, 59, 43, 63, 33, 63, 43, 97, 10, 2, 17,
                5, 15, 18, 25, 23, 13, 6, 17, 29, 23, 21, 26, 26, 14, 14, 1, 54, 36, 30, 38, 35, 61, 58,
                196, 216, 238, 192, 194, 202, 232, 196, 195, 207, 207, 198, 136, 241, 205, 214, 206, 218,
                252, 208, 223, 211, 211, 218, 247, 197, 213, 223, 194, 196, 245, 209, 252, 226, 251, 236,
                221, 231, 227, 250, 215, 237, 225, 229, 240, 238, 247, 224, 217, 244, 245, 214, 245, 201,
                217, 207, 168, 240, 229, 227, 228, 242, 250, 225, 186, 138, 139, 130, 160, 154, 129, 205,
                153, 211, 157, 147, 131, 148, 182, 128, 155, 159, 187, 150, 147, 143, 144, 152, 134, 150,
                161, 132, 159, 148, 159, 213, 133, 187, 188, 160, 161, 161, 191, 128, 183, 175, 180, 168,
                181, 162, 168, 160, 185, 175, 149, 172, 178, 171, 181, 174, 183, 191, 181, 178, 162, 247,
                146, 186, 70, 79, 77, 91, 93, 15, 126, 66, 77, 87, 102, 78, 74, 67, 65, 87, 104, 84, 87,
                77, 30, 121, 83, 81, 86, 86, 66, 101, 95, 67, 88, 80, 78, 98, 105, 101, 97, 104, 44, 89,
                107, 119, 108, 100};
            // Unmasks in place by XOR with index ^ 170. The cast keeps only the low eight bits, so
            // the mask depends on index modulo 256: index 0 and index 256 both get 170, since 256
            // ^ 170 = 426 and 426 has low byte 170. XOR undoes itself, so running this loop a
            // second time would put the masked values back; it runs once, inside the static
            // constructor, and no second copy of the data is kept.
            for (var index = 0; index < EncodedData.Length; index++)
                EncodedData[index] = (byte) (EncodedData[index] ^ index ^ 170);
        }
    }
}
