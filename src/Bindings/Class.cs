using System.Runtime.InteropServices;

namespace App.Localization {
    [StructLayout(LayoutKind.Auto, CharSet=CharSet.Auto)]
    internal class StringTable {
        internal static byte[] EncodedBytes;
        internal static string[] StringCache;
        
        private static string Decode(int index, int offset, int length) {
            string value = System.Text.Encoding.UTF8.GetString(EncodedBytes, offset, length);
            StringCache[index] = value;
            return value;
        }
        
        public static string StringEntry0() {
            return (StringCache[0] ?? (Decode(0, 0, 15)));
        }
        
        public static string StringEntry1() {
            return (StringCache[1] ?? (Decode(1, 15, 0)));
        }
        
        public static string StringEntry2() {
            return (StringCache[2] ?? (Decode(2, 15, 21)));
        }
        
        public static string StringEntry3() {
            return (StringCache[3] ?? (Decode(3, 36, 7)));
        }
        
        public static string StringEntry4() {
            return (StringCache[4] ?? (Decode(4, 43, 8)));
        }
        
        public static string StringEntry5() {
            return (StringCache[5] ?? (Decode(5, 51, 10)));
        }
        
        public static string StringEntry6() {
            return (StringCache[6] ?? (Decode(6, 61, 10)));
        }
        
        public static string StringEntry7() {
            return (StringCache[7] ?? (Decode(7, 71, 2)));
        }
        
        public static string StringEntry8() {
            return (StringCache[8] ?? (Decode(8, 73, 96)));
        }
        
        public static string StringEntry9() {
            return (StringCache[9] ?? (Decode(9, 169, 82)));
        }
        
        public static string StringEntry10() {
            return (StringCache[10] ?? (Decode(10, 251, 5)));
        }
        
        public static string StringEntry11() {
            return (StringCache[11] ?? (Decode(11, 256, 39)));
        }
        
        public static string StringEntry12() {
            return (StringCache[12] ?? (Decode(12, 295, 16)));
        }
        
        public static string StringEntry13() {
            return (StringCache[13] ?? (Decode(13, 311, 21)));
        }
        
        public static string StringEntry14() {
            return (StringCache[14] ?? (Decode(14, 332, 5)));
        }
        
        public static string StringEntry15() {
            return (StringCache[15] ?? (Decode(15, 337, 11)));
        }
        
        public static string StringEntry16() {
            return (StringCache[16] ?? (Decode(16, 348, 5)));
        }
        
        public static string StringEntry17() {
            return (StringCache[17] ?? (Decode(17, 353, 2)));
        }
        
        public static string StringEntry18() {
            return (StringCache[18] ?? (Decode(18, 355, 2)));
        }
        
        public static string StringEntry19() {
            return (StringCache[19] ?? (Decode(19, 357, 8)));
        }
        
        public static string StringEntry20() {
            return (StringCache[20] ?? (Decode(20, 365, 2)));
        }
        
        public static string StringEntry21() {
            return (StringCache[21] ?? (Decode(21, 367, 6)));
        }
        
        public static string StringEntry22() {
            return (StringCache[22] ?? (Decode(22, 373, 5)));
        }
        
        public static string StringEntry23() {
            return (StringCache[23] ?? (Decode(23, 378, 6)));
        }
        
        public static string StringEntry24() {
            return (StringCache[24] ?? (Decode(24, 384, 8)));
        }
        
        public static string StringEntry25() {
            return (StringCache[25] ?? (Decode(25, 392, 8)));
        }
        
        public static string StringEntry26() {
            return (StringCache[26] ?? (Decode(26, 400, 7)));
        }
        
        public static string StringEntry27() {
            return (StringCache[27] ?? (Decode(27, 407, 5)));
        }
        
        public static string StringEntry28() {
            return (StringCache[28] ?? (Decode(28, 412, 7)));
        }
        
        public static string StringEntry29() {
            return (StringCache[29] ?? (Decode(29, 419, 11)));
        }
        
        public static string StringEntry30() {
            return (StringCache[30] ?? (Decode(30, 430, 10)));
        }
        
        public static string StringEntry31() {
            return (StringCache[31] ?? (Decode(31, 440, 16)));
        }
        
        public static string StringEntry32() {
            return (StringCache[32] ?? (Decode(32, 456, 15)));
        }
        
        public static string StringEntry33() {
            return (StringCache[33] ?? (Decode(33, 471, 12)));
        }
        
        public static string StringEntry34() {
            return (StringCache[34] ?? (Decode(34, 483, 11)));
        }
        
        public static string StringEntry35() {
            return (StringCache[35] ?? (Decode(35, 494, 17)));
        }
        
        public static string StringEntry36() {
            return (StringCache[36] ?? (Decode(36, 511, 15)));
        }
        
        public static string StringEntry37() {
            return (StringCache[37] ?? (Decode(37, 526, 10)));
        }
        
        public static string StringEntry38() {
            return (StringCache[38] ?? (Decode(38, 536, 10)));
        }
        
        public static string StringEntry39() {
            return (StringCache[39] ?? (Decode(39, 546, 14)));
        }
        
        public static string StringEntry40() {
            return (StringCache[40] ?? (Decode(40, 560, 14)));
        }
        
        public static string StringEntry41() {
            return (StringCache[41] ?? (Decode(41, 574, 15)));
        }
        
        public static string StringEntry42() {
            return (StringCache[42] ?? (Decode(42, 589, 16)));
        }
        
        public static string StringEntry43() {
            return (StringCache[43] ?? (Decode(43, 605, 14)));
        }
        
        public static string StringEntry44() {
            return (StringCache[44] ?? (Decode(44, 619, 8)));
        }
        
        public static string StringEntry45() {
            return (StringCache[45] ?? (Decode(45, 627, 5)));
        }
        
        public static string StringEntry46() {
            return (StringCache[46] ?? (Decode(46, 632, 10)));
        }
        
        public static string StringEntry47() {
            return (StringCache[47] ?? (Decode(47, 642, 16)));
        }
        
        public static string StringEntry48() {
            return (StringCache[48] ?? (Decode(48, 658, 13)));
        }
        
        public static string StringEntry49() {
            return (StringCache[49] ?? (Decode(49, 671, 11)));
        }
        
        public static string StringEntry50() {
            return (StringCache[50] ?? (Decode(50, 682, 11)));
        }
        
        public static string StringEntry51() {
            return (StringCache[51] ?? (Decode(51, 693, 10)));
        }
        
        public static string StringEntry52() {
            return (StringCache[52] ?? (Decode(52, 703, 16)));
        }
        
        public static string StringEntry53() {
            return (StringCache[53] ?? (Decode(53, 719, 12)));
        }
        
        public static string StringEntry54() {
            return (StringCache[54] ?? (Decode(54, 731, 8)));
        }
        
        public static string StringEntry55() {
            return (StringCache[55] ?? (Decode(55, 739, 9)));
        }
        
        public static string StringEntry56() {
            return (StringCache[56] ?? (Decode(56, 748, 13)));
        }
        
        public static string StringEntry57() {
            return (StringCache[57] ?? (Decode(57, 761, 11)));
        }
        
        public static string StringEntry58() {
            return (StringCache[58] ?? (Decode(58, 772, 11)));
        }
        
        public static string StringEntry59() {
            return (StringCache[59] ?? (Decode(59, 783, 5)));
        }
        
        public static string StringEntry60() {
            return (StringCache[60] ?? (Decode(60, 788, 6)));
        }
        
        public static string StringEntry61() {
            return (StringCache[61] ?? (Decode(61, 794, 16)));
        }
        
        public static string StringEntry62() {
            return (StringCache[62] ?? (Decode(62, 810, 11)));
        }
        
        public static string StringEntry63() {
            return (StringCache[63] ?? (Decode(63, 821, 12)));
        }
        
        public static string StringEntry64() {
            return (StringCache[64] ?? (Decode(64, 833, 12)));
        }
        
        public static string StringEntry65() {
            return (StringCache[65] ?? (Decode(65, 845, 11)));
        }
        
        public static string StringEntry66() {
            return (StringCache[66] ?? (Decode(66, 856, 17)));
        }
        
        public static string StringEntry67() {
            return (StringCache[67] ?? (Decode(67, 873, 3)));
        }
        
        public static string StringEntry68() {
            return (StringCache[68] ?? (Decode(68, 876, 12)));
        }
        
        public static string StringEntry69() {
            return (StringCache[69] ?? (Decode(69, 888, 11)));
        }
        
        public static string StringEntry70() {
            return (StringCache[70] ?? (Decode(70, 899, 13)));
        }
        
        public static string StringEntry71() {
            return (StringCache[71] ?? (Decode(71, 912, 6)));
        }
        
        public static string StringEntry72() {
            return (StringCache[72] ?? (Decode(72, 918, 19)));
        }
        
        public static string StringEntry73() {
            return (StringCache[73] ?? (Decode(73, 937, 13)));
        }
        
        public static string StringEntry74() {
            return (StringCache[74] ?? (Decode(74, 950, 14)));
        }
        
        public static string StringEntry75() {
            return (StringCache[75] ?? (Decode(75, 964, 14)));
        }
        
        public static string StringEntry76() {
            return (StringCache[76] ?? (Decode(76, 978, 8)));
        }
        
        public static string StringEntry77() {
            return (StringCache[77] ?? (Decode(77, 986, 4)));
        }
        
        public static string StringEntry78() {
            return (StringCache[78] ?? (Decode(78, 990, 21)));
        }
        
        public static string StringEntry79() {
            return (StringCache[79] ?? (Decode(79, 1011, 11)));
        }
        
        public static string StringEntry80() {
            return (StringCache[80] ?? (Decode(80, 1022, 14)));
        }
        
        public static string StringEntry81() {
            return (StringCache[81] ?? (Decode(81, 1036, 10)));
        }
        
        public static string StringEntry82() {
            return (StringCache[82] ?? (Decode(82, 1046, 16)));
        }
        
        public static string StringEntry83() {
            return (StringCache[83] ?? (Decode(83, 1062, 14)));
        }
        
        public static string StringEntry84() {
            return (StringCache[84] ?? (Decode(84, 1076, 7)));
        }
        
        public static string StringEntry85() {
            return (StringCache[85] ?? (Decode(85, 1083, 11)));
        }
        
        public static string StringEntry86() {
            return (StringCache[86] ?? (Decode(86, 1094, 16)));
        }
        
        public static string StringEntry87() {
            return (StringCache[87] ?? (Decode(87, 1110, 13)));
        }
        
        public static string StringEntry88() {
            return (StringCache[88] ?? (Decode(88, 1123, 14)));
        }
        
        public static string StringEntry89() {
            return (StringCache[89] ?? (Decode(89, 1137, 10)));
        }
        
        public static string StringEntry90() {
            return (StringCache[90] ?? (Decode(90, 1147, 10)));
        }
        
        public static string StringEntry91() {
            return (StringCache[91] ?? (Decode(91, 1157, 10)));
        }
        
        public static string StringEntry92() {
            return (StringCache[92] ?? (Decode(92, 1167, 13)));
        }
        
        public static string StringEntry93() {
            return (StringCache[93] ?? (Decode(93, 1180, 11)));
        }
        
        public static string StringEntry94() {
            return (StringCache[94] ?? (Decode(94, 1191, 16)));
        }
        
        public static string StringEntry95() {
            return (StringCache[95] ?? (Decode(95, 1207, 13)));
        }
        
        public static string StringEntry96() {
            return (StringCache[96] ?? (Decode(96, 1220, 13)));
        }
        
        public static string StringEntry97() {
            return (StringCache[97] ?? (Decode(97, 1233, 18)));
        }
        
        public static string StringEntry98() {
            return (StringCache[98] ?? (Decode(98, 1251, 18)));
        }
        
        public static string StringEntry99() {
            return (StringCache[99] ?? (Decode(99, 1269, 10)));
        }
        
        public static string StringEntry100() {
            return (StringCache[100] ?? (Decode(100, 1279, 7)));
        }
        
        public static string StringEntry101() {
            return (StringCache[101] ?? (Decode(101, 1286, 10)));
        }
        
        public static string StringEntry102() {
            return (StringCache[102] ?? (Decode(102, 1296, 17)));
        }
        
        public static string StringEntry103() {
            return (StringCache[103] ?? (Decode(103, 1313, 13)));
        }
        
        public static string StringEntry104() {
            return (StringCache[104] ?? (Decode(104, 1326, 17)));
        }
        
        public static string StringEntry105() {
            return (StringCache[105] ?? (Decode(105, 1343, 21)));
        }
        
        public static string StringEntry106() {
            return (StringCache[106] ?? (Decode(106, 1364, 17)));
        }
        
        public static string StringEntry107() {
            return (StringCache[107] ?? (Decode(107, 1381, 20)));
        }
        
        public static string StringEntry108() {
            return (StringCache[108] ?? (Decode(108, 1401, 8)));
        }
        
        public static string StringEntry109() {
            return (StringCache[109] ?? (Decode(109, 1409, 15)));
        }
        
        public static string StringEntry110() {
            return (StringCache[110] ?? (Decode(110, 1424, 18)));
        }
        
        public static string StringEntry111() {
            return (StringCache[111] ?? (Decode(111, 1442, 13)));
        }
        
        public static string StringEntry112() {
            return (StringCache[112] ?? (Decode(112, 1455, 14)));
        }
        
        public static string StringEntry113() {
            return (StringCache[113] ?? (Decode(113, 1469, 8)));
        }
        
        public static string StringEntry114() {
            return (StringCache[114] ?? (Decode(114, 1477, 17)));
        }
        
        public static string StringEntry115() {
            return (StringCache[115] ?? (Decode(115, 1494, 15)));
        }
        
        public static string StringEntry116() {
            return (StringCache[116] ?? (Decode(116, 1509, 19)));
        }
        
        public static string StringEntry117() {
            return (StringCache[117] ?? (Decode(117, 1528, 17)));
        }
        
        public static string StringEntry118() {
            return (StringCache[118] ?? (Decode(118, 1545, 13)));
        }
        
        public static string StringEntry119() {
            return (StringCache[119] ?? (Decode(119, 1558, 12)));
        }
        
        public static string StringEntry120() {
            return (StringCache[120] ?? (Decode(120, 1570, 13)));
        }
        
        public static string StringEntry121() {
            return (StringCache[121] ?? (Decode(121, 1583, 13)));
        }
        
        public static string StringEntry122() {
            return (StringCache[122] ?? (Decode(122, 1596, 9)));
        }
        
        public static string StringEntry123() {
            return (StringCache[123] ?? (Decode(123, 1605, 17)));
        }
        
        public static string StringEntry124() {
            return (StringCache[124] ?? (Decode(124, 1622, 17)));
        }
        
        public static string StringEntry125() {
            return (StringCache[125] ?? (Decode(125, 1639, 16)));
        }
        
        public static string StringEntry126() {
            return (StringCache[126] ?? (Decode(126, 1655, 16)));
        }
        
        public static string StringEntry127() {
            return (StringCache[127] ?? (Decode(127, 1671, 13)));
        }
        
        public static string StringEntry128() {
            return (StringCache[128] ?? (Decode(128, 1684, 12)));
        }
        
        public static string StringEntry129() {
            return (StringCache[129] ?? (Decode(129, 1696, 14)));
        }
        
        public static string StringEntry130() {
            return (StringCache[130] ?? (Decode(130, 1710, 13)));
        }
        
        public static string StringEntry131() {
            return (StringCache[131] ?? (Decode(131, 1723, 15)));
        }
        
        public static string StringEntry132() {
            return (StringCache[132] ?? (Decode(132, 1738, 10)));
        }
        
        public static string StringEntry133() {
            return (StringCache[133] ?? (Decode(133, 1748, 16)));
        }
        
        public static string StringEntry134() {
            return (StringCache[134] ?? (Decode(134, 1764, 15)));
        }
        
        public static string StringEntry135() {
            return (StringCache[135] ?? (Decode(135, 1779, 17)));
        }
        
        public static string StringEntry136() {
            return (StringCache[136] ?? (Decode(136, 1796, 16)));
        }
        
        public static string StringEntry137() {
            return (StringCache[137] ?? (Decode(137, 1812, 7)));
        }
        
        public static string StringEntry138() {
            return (StringCache[138] ?? (Decode(138, 1819, 7)));
        }
        
        public static string StringEntry139() {
            return (StringCache[139] ?? (Decode(139, 1826, 11)));
        }
        
        public static string StringEntry140() {
            return (StringCache[140] ?? (Decode(140, 1837, 14)));
        }
        
        public static string StringEntry141() {
            return (StringCache[141] ?? (Decode(141, 1851, 14)));
        }
        
        public static string StringEntry142() {
            return (StringCache[142] ?? (Decode(142, 1865, 18)));
        }
        
        public static string StringEntry143() {
            return (StringCache[143] ?? (Decode(143, 1883, 15)));
        }
        
        public static string StringEntry144() {
            return (StringCache[144] ?? (Decode(144, 1898, 15)));
        }
        
        public static string StringEntry145() {
            return (StringCache[145] ?? (Decode(145, 1913, 15)));
        }
        
        public static string StringEntry146() {
            return (StringCache[146] ?? (Decode(146, 1928, 15)));
        }
        
        public static string StringEntry147() {
            return (StringCache[147] ?? (Decode(147, 1943, 14)));
        }
        
        public static string StringEntry148() {
            return (StringCache[148] ?? (Decode(148, 1957, 14)));
        }
        
        public static string StringEntry149() {
            return (StringCache[149] ?? (Decode(149, 1971, 7)));
        }
        
        public static string StringEntry150() {
            return (StringCache[150] ?? (Decode(150, 1978, 24)));
        }
        
        public static string StringEntry151() {
            return (StringCache[151] ?? (Decode(151, 2002, 17)));
        }
        
        public static string StringEntry152() {
            return (StringCache[152] ?? (Decode(152, 2019, 12)));
        }
        
        public static string StringEntry153() {
            return (StringCache[153] ?? (Decode(153, 2031, 15)));
        }
        
        public static string StringEntry154() {
            return (StringCache[154] ?? (Decode(154, 2046, 15)));
        }
        
        public static string StringEntry155() {
            return (StringCache[155] ?? (Decode(155, 2061, 7)));
        }
        
        public static string StringEntry156() {
            return (StringCache[156] ?? (Decode(156, 2068, 14)));
        }
        
        public static string StringEntry157() {
            return (StringCache[157] ?? (Decode(157, 2082, 13)));
        }
        
        public static string StringEntry158() {
            return (StringCache[158] ?? (Decode(158, 2095, 8)));
        }
        
        public static string StringEntry159() {
            return (StringCache[159] ?? (Decode(159, 2103, 14)));
        }
        
        public static string StringEntry160() {
            return (StringCache[160] ?? (Decode(160, 2117, 15)));
        }
        
        public static string StringEntry161() {
            return (StringCache[161] ?? (Decode(161, 2132, 14)));
        }
        
        public static string StringEntry162() {
            return (StringCache[162] ?? (Decode(162, 2146, 17)));
        }
        
        public static string StringEntry163() {
            return (StringCache[163] ?? (Decode(163, 2163, 14)));
        }
        
        public static string StringEntry164() {
            return (StringCache[164] ?? (Decode(164, 2177, 10)));
        }
        
        public static string StringEntry165() {
            return (StringCache[165] ?? (Decode(165, 2187, 13)));
        }
        
        public static string StringEntry166() {
            return (StringCache[166] ?? (Decode(166, 2200, 24)));
        }
        
        public static string StringEntry167() {
            return (StringCache[167] ?? (Decode(167, 2224, 13)));
        }
        
        public static string StringEntry168() {
            return (StringCache[168] ?? (Decode(168, 2237, 13)));
        }
        
        public static string StringEntry169() {
            return (StringCache[169] ?? (Decode(169, 2250, 5)));
        }
        
        public static string StringEntry170() {
            return (StringCache[170] ?? (Decode(170, 2255, 20)));
        }
        
        public static string StringEntry171() {
            return (StringCache[171] ?? (Decode(171, 2275, 11)));
        }
        
        public static string StringEntry172() {
            return (StringCache[172] ?? (Decode(172, 2286, 9)));
        }
        
        public static string StringEntry173() {
            return (StringCache[173] ?? (Decode(173, 2295, 25)));
        }
        
        public static string StringEntry174() {
            return (StringCache[174] ?? (Decode(174, 2320, 12)));
        }
        
        public static string StringEntry175() {
            return (StringCache[175] ?? (Decode(175, 2332, 25)));
        }
        
        public static string StringEntry176() {
            return (StringCache[176] ?? (Decode(176, 2357, 22)));
        }
        
        public static string StringEntry177() {
            return (StringCache[177] ?? (Decode(177, 2379, 26)));
        }
        
        public static string StringEntry178() {
            return (StringCache[178] ?? (Decode(178, 2405, 12)));
        }
        
        public static string StringEntry179() {
            return (StringCache[179] ?? (Decode(179, 2417, 17)));
        }
        
        public static string StringEntry180() {
            return (StringCache[180] ?? (Decode(180, 2434, 24)));
        }
        
        public static string StringEntry181() {
            return (StringCache[181] ?? (Decode(181, 2458, 18)));
        }
        
        public static string StringEntry182() {
            return (StringCache[182] ?? (Decode(182, 2476, 9)));
        }
        
        public static string StringEntry183() {
            return (StringCache[183] ?? (Decode(183, 2485, 15)));
        }
        
        public static string StringEntry184() {
            return (StringCache[184] ?? (Decode(184, 2500, 6)));
        }
        
        public static string StringEntry185() {
            return (StringCache[185] ?? (Decode(185, 2506, 9)));
        }
        
        public static string StringEntry186() {
            return (StringCache[186] ?? (Decode(186, 2515, 13)));
        }
        
        public static string StringEntry187() {
            return (StringCache[187] ?? (Decode(187, 2528, 8)));
        }
        
        public static string StringEntry188() {
            return (StringCache[188] ?? (Decode(188, 2536, 14)));
        }
        
        public static string StringEntry189() {
            return (StringCache[189] ?? (Decode(189, 2550, 8)));
        }
        
        public static string StringEntry190() {
            return (StringCache[190] ?? (Decode(190, 2558, 17)));
        }
        
        public static string StringEntry191() {
            return (StringCache[191] ?? (Decode(191, 2575, 23)));
        }
        
        public static string StringEntry192() {
            return (StringCache[192] ?? (Decode(192, 2598, 18)));
        }
        
        public static string StringEntry193() {
            return (StringCache[193] ?? (Decode(193, 2616, 18)));
        }
        
        public static string StringEntry194() {
            return (StringCache[194] ?? (Decode(194, 2634, 13)));
        }
        
        public static string StringEntry195() {
            return (StringCache[195] ?? (Decode(195, 2647, 14)));
        }
        
        public static string StringEntry196() {
            return (StringCache[196] ?? (Decode(196, 2661, 4)));
        }
        
        public static string StringEntry197() {
            return (StringCache[197] ?? (Decode(197, 2665, 10)));
        }
        
        public static string StringEntry198() {
            return (StringCache[198] ?? (Decode(198, 2675, 14)));
        }
        
        public static string StringEntry199() {
            return (StringCache[199] ?? (Decode(199, 2689, 11)));
        }
        
        public static string StringEntry200() {
            return (StringCache[200] ?? (Decode(200, 2700, 12)));
        }
        
        public static string StringEntry201() {
            return (StringCache[201] ?? (Decode(201, 2712, 8)));
        }
        
        public static string StringEntry202() {
            return (StringCache[202] ?? (Decode(202, 2720, 5)));
        }
        
        public static string StringEntry203() {
            return (StringCache[203] ?? (Decode(203, 2725, 16)));
        }
        
        public static string StringEntry204() {
            return (StringCache[204] ?? (Decode(204, 2741, 20)));
        }
        
        public static string StringEntry205() {
            return (StringCache[205] ?? (Decode(205, 2761, 9)));
        }
        
        public static string StringEntry206() {
            return (StringCache[206] ?? (Decode(206, 2770, 14)));
        }
        
        public static string StringEntry207() {
            return (StringCache[207] ?? (Decode(207, 2784, 14)));
        }
        
        public static string StringEntry208() {
            return (StringCache[208] ?? (Decode(208, 2798, 19)));
        }
        
        public static string StringEntry209() {
            return (StringCache[209] ?? (Decode(209, 2817, 8)));
        }
        
        public static string StringEntry210() {
            return (StringCache[210] ?? (Decode(210, 2825, 13)));
        }
        
        public static string StringEntry211() {
            return (StringCache[211] ?? (Decode(211, 2838, 9)));
        }
        
        public static string StringEntry212() {
            return (StringCache[212] ?? (Decode(212, 2847, 13)));
        }
        
        public static string StringEntry213() {
            return (StringCache[213] ?? (Decode(213, 2860, 15)));
        }
        
        public static string StringEntry214() {
            return (StringCache[214] ?? (Decode(214, 2875, 9)));
        }
        
        public static string StringEntry215() {
            return (StringCache[215] ?? (Decode(215, 2884, 9)));
        }
        
        public static string StringEntry216() {
            return (StringCache[216] ?? (Decode(216, 2893, 16)));
        }
        
        public static string StringEntry217() {
            return (StringCache[217] ?? (Decode(217, 2909, 10)));
        }
        
        public static string StringEntry218() {
            return (StringCache[218] ?? (Decode(218, 2919, 15)));
        }
        
        public static string StringEntry219() {
            return (StringCache[219] ?? (Decode(219, 2934, 5)));
        }
        
        public static string StringEntry220() {
            return (StringCache[220] ?? (Decode(220, 2939, 10)));
        }
        
        public static string StringEntry221() {
            return (StringCache[221] ?? (Decode(221, 2949, 10)));
        }
        
        public static string StringEntry222() {
            return (StringCache[222] ?? (Decode(222, 2959, 7)));
        }
        
        public static string StringEntry223() {
            return (StringCache[223] ?? (Decode(223, 2966, 4)));
        }
        
        public static string StringEntry224() {
            return (StringCache[224] ?? (Decode(224, 2970, 9)));
        }
        
        public static string StringEntry225() {
            return (StringCache[225] ?? (Decode(225, 2979, 4)));
        }
        
        public static string StringEntry226() {
            return (StringCache[226] ?? (Decode(226, 2983, 6)));
        }
        
        public static string StringEntry227() {
            return (StringCache[227] ?? (Decode(227, 2989, 8)));
        }
        
        public static string StringEntry228() {
            return (StringCache[228] ?? (Decode(228, 2997, 18)));
        }
        
        public static string StringEntry229() {
            return (StringCache[229] ?? (Decode(229, 3015, 6)));
        }
        
        public static string StringEntry230() {
            return (StringCache[230] ?? (Decode(230, 3021, 8)));
        }
        
        public static string StringEntry231() {
            return (StringCache[231] ?? (Decode(231, 3029, 10)));
        }
        
        public static string StringEntry232() {
            return (StringCache[232] ?? (Decode(232, 3039, 15)));
        }
        
        public static string StringEntry233() {
            return (StringCache[233] ?? (Decode(233, 3054, 21)));
        }
        
        public static string StringEntry234() {
            return (StringCache[234] ?? (Decode(234, 3075, 16)));
        }
        
        public static string StringEntry235() {
            return (StringCache[235] ?? (Decode(235, 3091, 17)));
        }
        
        public static string StringEntry236() {
            return (StringCache[236] ?? (Decode(236, 3108, 11)));
        }
        
        public static string StringEntry237() {
            return (StringCache[237] ?? (Decode(237, 3119, 11)));
        }
        
        public static string StringEntry238() {
            return (StringCache[238] ?? (Decode(238, 3130, 13)));
        }
        
        public static string StringEntry239() {
            return (StringCache[239] ?? (Decode(239, 3143, 17)));
        }
        
        public static string StringEntry240() {
            return (StringCache[240] ?? (Decode(240, 3160, 15)));
        }
        
        public static string StringEntry241() {
            return (StringCache[241] ?? (Decode(241, 3175, 14)));
        }
        
        public static string StringEntry242() {
            return (StringCache[242] ?? (Decode(242, 3189, 16)));
        }
        
        public static string StringEntry243() {
            return (StringCache[243] ?? (Decode(243, 3205, 19)));
        }
        
        public static string StringEntry244() {
            return (StringCache[244] ?? (Decode(244, 3224, 10)));
        }
        
        public static string StringEntry245() {
            return (StringCache[245] ?? (Decode(245, 3234, 14)));
        }
        
        public static string StringEntry246() {
            return (StringCache[246] ?? (Decode(246, 3248, 12)));
        }
        
        public static string StringEntry247() {
            return (StringCache[247] ?? (Decode(247, 3260, 17)));
        }
        
        public static string StringEntry248() {
            return (StringCache[248] ?? (Decode(248, 3277, 19)));
        }
        
        public static string StringEntry249() {
            return (StringCache[249] ?? (Decode(249, 3296, 4)));
        }
        
        public static string StringEntry250() {
            return (StringCache[250] ?? (Decode(250, 3300, 9)));
        }
        
        public static string StringEntry251() {
            return (StringCache[251] ?? (Decode(251, 3309, 12)));
        }
        
        public static string StringEntry252() {
            return (StringCache[252] ?? (Decode(252, 3321, 7)));
        }
        
        public static string StringEntry253() {
            return (StringCache[253] ?? (Decode(253, 3328, 12)));
        }
        
        public static string StringEntry254() {
            return (StringCache[254] ?? (Decode(254, 3340, 4)));
        }
        
        public static string StringEntry255() {
            return (StringCache[255] ?? (Decode(255, 3344, 9)));
        }
        
        public static string StringEntry256() {
            return (StringCache[256] ?? (Decode(256, 3353, 5)));
        }
        
        public static string StringEntry257() {
            return (StringCache[257] ?? (Decode(257, 3358, 11)));
        }
        
        public static string StringEntry258() {
            return (StringCache[258] ?? (Decode(258, 3369, 17)));
        }
        
        public static string StringEntry259() {
            return (StringCache[259] ?? (Decode(259, 3386, 23)));
        }
        
        public static string StringEntry260() {
            return (StringCache[260] ?? (Decode(260, 3409, 10)));
        }
        
        public static string StringEntry261() {
            return (StringCache[261] ?? (Decode(261, 3419, 5)));
        }
        
        public static string StringEntry262() {
            return (StringCache[262] ?? (Decode(262, 3424, 6)));
        }
        
        public static string StringEntry263() {
            return (StringCache[263] ?? (Decode(263, 3430, 16)));
        }
        
        public static string StringEntry264() {
            return (StringCache[264] ?? (Decode(264, 3446, 15)));
        }
        
        public static string StringEntry265() {
            return (StringCache[265] ?? (Decode(265, 3461, 13)));
        }
        
        public static string StringEntry266() {
            return (StringCache[266] ?? (Decode(266, 3474, 14)));
        }
        
        public static string StringEntry267() {
            return (StringCache[267] ?? (Decode(267, 3488, 11)));
        }
        
        public static string StringEntry268() {
            return (StringCache[268] ?? (Decode(268, 3499, 15)));
        }
        
        public static string StringEntry269() {
            return (StringCache[269] ?? (Decode(269, 3514, 15)));
        }
        
        public static string StringEntry270() {
            return (StringCache[270] ?? (Decode(270, 3529, 17)));
        }
        
        public static string StringEntry271() {
            return (StringCache[271] ?? (Decode(271, 3546, 9)));
        }
        
        public static string StringEntry272() {
            return (StringCache[272] ?? (Decode(272, 3555, 9)));
        }
        
        public static string StringEntry273() {
            return (StringCache[273] ?? (Decode(273, 3564, 9)));
        }
        
        public static string StringEntry274() {
            return (StringCache[274] ?? (Decode(274, 3573, 9)));
        }
        
        public static string StringEntry275() {
            return (StringCache[275] ?? (Decode(275, 3582, 9)));
        }
        
        public static string StringEntry276() {
            return (StringCache[276] ?? (Decode(276, 3591, 5)));
        }
        
        public static string StringEntry277() {
            return (StringCache[277] ?? (Decode(277, 3596, 5)));
        }
        
        public static string StringEntry278() {
            return (StringCache[278] ?? (Decode(278, 3601, 4)));
        }
        
        public static string StringEntry279() {
            return (StringCache[279] ?? (Decode(279, 3605, 4)));
        }
        
        public static string StringEntry280() {
            return (StringCache[280] ?? (Decode(280, 3609, 9)));
        }
        
        public static string StringEntry281() {
            return (StringCache[281] ?? (Decode(281, 3618, 1)));
        }
        
        public static string StringEntry282() {
            return (StringCache[282] ?? (Decode(282, 3619, 46)));
        }
        
        public static string StringEntry283() {
            return (StringCache[283] ?? (Decode(283, 3665, 3)));
        }
        
        public static string StringEntry284() {
            return (StringCache[284] ?? (Decode(284, 3668, 3)));
        }
        
        public static string StringEntry285() {
            return (StringCache[285] ?? (Decode(285, 3671, 12)));
        }
        
        public static string StringEntry286() {
            return (StringCache[286] ?? (Decode(286, 3683, 10)));
        }
        
        public static string StringEntry287() {
            return (StringCache[287] ?? (Decode(287, 3693, 28)));
        }
        
        public static string StringEntry288() {
            return (StringCache[288] ?? (Decode(288, 3721, 1)));
        }
        
        public static string StringEntry289() {
            return (StringCache[289] ?? (Decode(289, 3722, 3)));
        }
        
        public static string StringEntry290() {
            return (StringCache[290] ?? (Decode(290, 3725, 9)));
        }
        
        public static string StringEntry291() {
            return (StringCache[291] ?? (Decode(291, 3734, 10)));
        }
        
        public static string StringEntry292() {
            return (StringCache[292] ?? (Decode(292, 3744, 10)));
        }
        
        public static string StringEntry293() {
            return (StringCache[293] ?? (Decode(293, 3754, 10)));
        }
        
        public static string StringEntry294() {
            return (StringCache[294] ?? (Decode(294, 3764, 6)));
        }
        
        public static string StringEntry295() {
            return (StringCache[295] ?? (Decode(295, 3770, 12)));
        }
        
        public static string StringEntry296() {
            return (StringCache[296] ?? (Decode(296, 3782, 1)));
        }
        
        public static string StringEntry297() {
            return (StringCache[297] ?? (Decode(297, 3783, 1)));
        }
        
        public static string StringEntry298() {
            return (StringCache[298] ?? (Decode(298, 3784, 1)));
        }
        
        public static string StringEntry299() {
            return (StringCache[299] ?? (Decode(299, 3785, 1)));
        }
        
        public static string StringEntry300() {
            return (StringCache[300] ?? (Decode(300, 3786, 1)));
        }
        
        public static string StringEntry301() {
            return (StringCache[301] ?? (Decode(301, 3787, 1)));
        }
        
        public static string StringEntry302() {
            return (StringCache[302] ?? (Decode(302, 3788, 1)));
        }
        
        public static string StringEntry303() {
            return (StringCache[303] ?? (Decode(303, 3789, 1)));
        }
        
        public static string StringEntry304() {
            return (StringCache[304] ?? (Decode(304, 3790, 1)));
        }
        
        public static string StringEntry305() {
            return (StringCache[305] ?? (Decode(305, 3791, 1)));
        }
        
        public static string StringEntry306() {
            return (StringCache[306] ?? (Decode(306, 3792, 1)));
        }
        
        public static string StringEntry307() {
            return (StringCache[307] ?? (Decode(307, 3793, 1)));
        }
        
        public static string StringEntry308() {
            return (StringCache[308] ?? (Decode(308, 3794, 49)));
        }
        
        public static string StringEntry309() {
            return (StringCache[309] ?? (Decode(309, 3843, 2)));
        }
        
        public static string StringEntry310() {
            return (StringCache[310] ?? (Decode(310, 3845, 6)));
        }
        
        public static string StringEntry311() {
            return (StringCache[311] ?? (Decode(311, 3851, 3)));
        }
        
        public static string StringEntry312() {
            return (StringCache[312] ?? (Decode(312, 3854, 3)));
        }
        
        public static string StringEntry313() {
            return (StringCache[313] ?? (Decode(313, 3857, 3)));
        }
        
        public static string StringEntry314() {
            return (StringCache[314] ?? (Decode(314, 3860, 3)));
        }
        
        public static string StringEntry315() {
            return (StringCache[315] ?? (Decode(315, 3863, 3)));
        }
        
        public static string StringEntry316() {
            return (StringCache[316] ?? (Decode(316, 3866, 3)));
        }
        
        public static string StringEntry317() {
            return (StringCache[317] ?? (Decode(317, 3869, 3)));
        }
        
        public static string StringEntry318() {
            return (StringCache[318] ?? (Decode(318, 3872, 3)));
        }
        
        public static string StringEntry319() {
            return (StringCache[319] ?? (Decode(319, 3875, 4)));
        }
        
        public static string StringEntry320() {
            return (StringCache[320] ?? (Decode(320, 3879, 4)));
        }
        
        public static string StringEntry321() {
            return (StringCache[321] ?? (Decode(321, 3883, 4)));
        }
        
        public static string StringEntry322() {
            return (StringCache[322] ?? (Decode(322, 3887, 4)));
        }
        
        public static string StringEntry323() {
            return (StringCache[323] ?? (Decode(323, 3891, 3)));
        }
        
        public static string StringEntry324() {
            return (StringCache[324] ?? (Decode(324, 3894, 3)));
        }
        
        public static string StringEntry325() {
            return (StringCache[325] ?? (Decode(325, 3897, 3)));
        }
        
        public static string StringEntry326() {
            return (StringCache[326] ?? (Decode(326, 3900, 3)));
        }
        
        public static string StringEntry327() {
            return (StringCache[327] ?? (Decode(327, 3903, 3)));
        }
        
        public static string StringEntry328() {
            return (StringCache[328] ?? (Decode(328, 3906, 3)));
        }
        
        public static string StringEntry329() {
            return (StringCache[329] ?? (Decode(329, 3909, 4)));
        }
        
        public static string StringEntry330() {
            return (StringCache[330] ?? (Decode(330, 3913, 1)));
        }
        
        public static string StringEntry331() {
            return (StringCache[331] ?? (Decode(331, 3914, 1)));
        }
        
        public static string StringEntry332() {
            return (StringCache[332] ?? (Decode(332, 3915, 44)));
        }
        
        public static string StringEntry333() {
            return (StringCache[333] ?? (Decode(333, 3959, 25)));
        }
        
        public static string StringEntry334() {
            return (StringCache[334] ?? (Decode(334, 3984, 31)));
        }
        
        public static string StringEntry335() {
            return (StringCache[335] ?? (Decode(335, 4015, 11)));
        }
        
        public static string StringEntry336() {
            return (StringCache[336] ?? (Decode(336, 4026, 32)));
        }
        
        public static string StringEntry337() {
            return (StringCache[337] ?? (Decode(337, 4058, 5)));
        }
        
        public static string StringEntry338() {
            return (StringCache[338] ?? (Decode(338, 4063, 28)));
        }
        
        public static string StringEntry339() {
            return (StringCache[339] ?? (Decode(339, 4091, 17)));
        }
        
        public static string StringEntry340() {
            return (StringCache[340] ?? (Decode(340, 4108, 19)));
        }
        
        public static string StringEntry341() {
            return (StringCache[341] ?? (Decode(341, 4127, 11)));
        }
        
        public static string StringEntry342() {
            return (StringCache[342] ?? (Decode(342, 4138, 25)));
        }
        
        public static string StringEntry343() {
            return (StringCache[343] ?? (Decode(343, 4163, 52)));
        }
        
        public static string StringEntry344() {
            return (StringCache[344] ?? (Decode(344, 4215, 15)));
        }
        
        public static string StringEntry345() {
            return (StringCache[345] ?? (Decode(345, 4230, 5)));
        }
        
        public static string StringEntry346() {
            return (StringCache[346] ?? (Decode(346, 4235, 38)));
        }
        
        public static string StringEntry347() {
            return (StringCache[347] ?? (Decode(347, 4273, 5)));
        }
        
        public static string StringEntry348() {
            return (StringCache[348] ?? (Decode(348, 4278, 14)));
        }
        
        public static string StringEntry349() {
            return (StringCache[349] ?? (Decode(349, 4292, 5)));
        }
        
        public static string StringEntry350() {
            return (StringCache[350] ?? (Decode(350, 4297, 18)));
        }
        
        public static string StringEntry351() {
            return (StringCache[351] ?? (Decode(351, 4315, 5)));
        }
        
        public static string StringEntry352() {
            return (StringCache[352] ?? (Decode(352, 4320, 42)));
        }
        
        public static string StringEntry353() {
            return (StringCache[353] ?? (Decode(353, 4362, 17)));
        }
        
        public static string StringEntry354() {
            return (StringCache[354] ?? (Decode(354, 4379, 11)));
        }
        
        public static string StringEntry355() {
            return (StringCache[355] ?? (Decode(355, 4390, 5)));
        }
        
        public static string StringEntry356() {
            return (StringCache[356] ?? (Decode(356, 4395, 24)));
        }
        
        public static string StringEntry357() {
            return (StringCache[357] ?? (Decode(357, 4419, 5)));
        }
        
        public static string StringEntry358() {
            return (StringCache[358] ?? (Decode(358, 4424, 24)));
        }
        
        public static string StringEntry359() {
            return (StringCache[359] ?? (Decode(359, 4448, 19)));
        }
        
        public static string StringEntry360() {
            return (StringCache[360] ?? (Decode(360, 4467, 20)));
        }
        
        public static string StringEntry361() {
            return (StringCache[361] ?? (Decode(361, 4487, 5)));
        }
        
        public static string StringEntry362() {
            return (StringCache[362] ?? (Decode(362, 4492, 58)));
        }
        
        public static string StringEntry363() {
            return (StringCache[363] ?? (Decode(363, 4550, 6)));
        }
        
        public static string StringEntry364() {
            return (StringCache[364] ?? (Decode(364, 4556, 26)));
        }
        
        public static string StringEntry365() {
            return (StringCache[365] ?? (Decode(365, 4582, 5)));
        }
        
        public static string StringEntry366() {
            return (StringCache[366] ?? (Decode(366, 4587, 25)));
        }
        
        public static string StringEntry367() {
            return (StringCache[367] ?? (Decode(367, 4612, 5)));
        }
        
        public static string StringEntry368() {
            return (StringCache[368] ?? (Decode(368, 4617, 44)));
        }
        
        public static string StringEntry369() {
            return (StringCache[369] ?? (Decode(369, 4661, 6)));
        }
        
        public static string StringEntry370() {
            return (StringCache[370] ?? (Decode(370, 4667, 51)));
        }
        
        public static string StringEntry371() {
            return (StringCache[371] ?? (Decode(371, 4718, 7)));
        }
        
        public static string StringEntry372() {
            return (StringCache[372] ?? (Decode(372, 4725, 37)));
        }
        
        public static string StringEntry373() {
            return (StringCache[373] ?? (Decode(373, 4762, 17)));
        }
        
        public static string StringEntry374() {
            return (StringCache[374] ?? (Decode(374, 4779, 21)));
        }
        
        public static string StringEntry375() {
            return (StringCache[375] ?? (Decode(375, 4800, 5)));
        }
        
        public static string StringEntry376() {
            return (StringCache[376] ?? (Decode(376, 4805, 7)));
        }
        
        public static string StringEntry377() {
            return (StringCache[377] ?? (Decode(377, 4812, 5)));
        }
        
        public static string StringEntry378() {
            return (StringCache[378] ?? (Decode(378, 4817, 60)));
        }
        
        public static string StringEntry379() {
            return (StringCache[379] ?? (Decode(379, 4877, 5)));
        }
        
        public static string StringEntry380() {
            return (StringCache[380] ?? (Decode(380, 4882, 35)));
        }
        
        public static string StringEntry381() {
            return (StringCache[381] ?? (Decode(381, 4917, 5)));
        }
        
        public static string StringEntry382() {
            return (StringCache[382] ?? (Decode(382, 4922, 40)));
        }
        
        public static string StringEntry383() {
            return (StringCache[383] ?? (Decode(383, 4962, 5)));
        }
        
        public static string StringEntry384() {
            return (StringCache[384] ?? (Decode(384, 4967, 29)));
        }
        
        public static string StringEntry385() {
            return (StringCache[385] ?? (Decode(385, 4996, 5)));
        }
        
        public static string StringEntry386() {
            return (StringCache[386] ?? (Decode(386, 5001, 43)));
        }
        
        public static string StringEntry387() {
            return (StringCache[387] ?? (Decode(387, 5044, 5)));
        }
        
        public static string StringEntry388() {
            return (StringCache[388] ?? (Decode(388, 5049, 16)));
        }
        
        public static string StringEntry389() {
            return (StringCache[389] ?? (Decode(389, 5065, 5)));
        }
        
        public static string StringEntry390() {
            return (StringCache[390] ?? (Decode(390, 5070, 19)));
        }
        
        public static string StringEntry391() {
            return (StringCache[391] ?? (Decode(391, 5089, 5)));
        }
        
        public static string StringEntry392() {
            return (StringCache[392] ?? (Decode(392, 5094, 59)));
        }
        
        public static string StringEntry393() {
            return (StringCache[393] ?? (Decode(393, 5153, 5)));
        }
        
        public static string StringEntry394() {
            return (StringCache[394] ?? (Decode(394, 5158, 36)));
        }
        
        public static string StringEntry395() {
            return (StringCache[395] ?? (Decode(395, 5194, 5)));
        }
        
        public static string StringEntry396() {
            return (StringCache[396] ?? (Decode(396, 5199, 37)));
        }
        
        public static string StringEntry397() {
            return (StringCache[397] ?? (Decode(397, 5236, 6)));
        }
        
        public static string StringEntry398() {
            return (StringCache[398] ?? (Decode(398, 5242, 48)));
        }
        
        public static string StringEntry399() {
            return (StringCache[399] ?? (Decode(399, 5290, 12)));
        }
        
        public static string StringEntry400() {
            return (StringCache[400] ?? (Decode(400, 5302, 29)));
        }
        
        public static string StringEntry401() {
            return (StringCache[401] ?? (Decode(401, 5331, 12)));
        }
        
        public static string StringEntry402() {
            return (StringCache[402] ?? (Decode(402, 5343, 38)));
        }
        
        public static string StringEntry403() {
            return (StringCache[403] ?? (Decode(403, 5381, 6)));
        }
        
        public static string StringEntry404() {
            return (StringCache[404] ?? (Decode(404, 5387, 39)));
        }
        
        public static string StringEntry405() {
            return (StringCache[405] ?? (Decode(405, 5426, 6)));
        }
        
        public static string StringEntry406() {
            return (StringCache[406] ?? (Decode(406, 5432, 66)));
        }
        
        public static string StringEntry407() {
            return (StringCache[407] ?? (Decode(407, 5498, 5)));
        }
        
        public static string StringEntry408() {
            return (StringCache[408] ?? (Decode(408, 5503, 74)));
        }
        
        public static string StringEntry409() {
            return (StringCache[409] ?? (Decode(409, 5577, 5)));
        }
        
        public static string StringEntry410() {
            return (StringCache[410] ?? (Decode(410, 5582, 12)));
        }
        
        public static string StringEntry411() {
            return (StringCache[411] ?? (Decode(411, 5594, 5)));
        }
        
        public static string StringEntry412() {
            return (StringCache[412] ?? (Decode(412, 5599, 19)));
        }
        
        public static string StringEntry413() {
            return (StringCache[413] ?? (Decode(413, 5618, 5)));
        }
        
        public static string StringEntry414() {
            return (StringCache[414] ?? (Decode(414, 5623, 31)));
        }
        
        public static string StringEntry415() {
            return (StringCache[415] ?? (Decode(415, 5654, 6)));
        }
        
        public static string StringEntry416() {
            return (StringCache[416] ?? (Decode(416, 5660, 15)));
        }
        
        public static string StringEntry417() {
            return (StringCache[417] ?? (Decode(417, 5675, 5)));
        }
        
        public static string StringEntry418() {
            return (StringCache[418] ?? (Decode(418, 5680, 18)));
        }
        
        public static string StringEntry419() {
            return (StringCache[419] ?? (Decode(419, 5698, 6)));
        }
        
        public static string StringEntry420() {
            return (StringCache[420] ?? (Decode(420, 5704, 16)));
        }
        
        public static string StringEntry421() {
            return (StringCache[421] ?? (Decode(421, 5720, 6)));
        }
        
        public static string StringEntry422() {
            return (StringCache[422] ?? (Decode(422, 5726, 26)));
        }
        
        public static string StringEntry423() {
            return (StringCache[423] ?? (Decode(423, 5752, 5)));
        }
        
        public static string StringEntry424() {
            return (StringCache[424] ?? (Decode(424, 5757, 22)));
        }
        
        public static string StringEntry425() {
            return (StringCache[425] ?? (Decode(425, 5779, 6)));
        }
        
        public static string StringEntry426() {
            return (StringCache[426] ?? (Decode(426, 5785, 21)));
        }
        
        public static string StringEntry427() {
            return (StringCache[427] ?? (Decode(427, 5806, 5)));
        }
        
        public static string StringEntry428() {
            return (StringCache[428] ?? (Decode(428, 5811, 14)));
        }
        
        public static string StringEntry429() {
            return (StringCache[429] ?? (Decode(429, 5825, 5)));
        }
        
        public static string StringEntry430() {
            return (StringCache[430] ?? (Decode(430, 5830, 27)));
        }
        
        public static string StringEntry431() {
            return (StringCache[431] ?? (Decode(431, 5857, 8)));
        }
        
        public static string StringEntry432() {
            return (StringCache[432] ?? (Decode(432, 5865, 22)));
        }
        
        public static string StringEntry433() {
            return (StringCache[433] ?? (Decode(433, 5887, 8)));
        }
        
        public static string StringEntry434() {
            return (StringCache[434] ?? (Decode(434, 5895, 29)));
        }
        
        public static string StringEntry435() {
            return (StringCache[435] ?? (Decode(435, 5924, 9)));
        }
        
        public static string StringEntry436() {
            return (StringCache[436] ?? (Decode(436, 5933, 58)));
        }
        
        public static string StringEntry437() {
            return (StringCache[437] ?? (Decode(437, 5991, 6)));
        }
        
        public static string StringEntry438() {
            return (StringCache[438] ?? (Decode(438, 5997, 65)));
        }
        
        public static string StringEntry439() {
            return (StringCache[439] ?? (Decode(439, 6062, 6)));
        }
        
        public static string StringEntry440() {
            return (StringCache[440] ?? (Decode(440, 6068, 27)));
        }
        
        public static string StringEntry441() {
            return (StringCache[441] ?? (Decode(441, 6095, 5)));
        }
        
        public static string StringEntry442() {
            return (StringCache[442] ?? (Decode(442, 6100, 19)));
        }
        
        public static string StringEntry443() {
            return (StringCache[443] ?? (Decode(443, 6119, 5)));
        }
        
        public static string StringEntry444() {
            return (StringCache[444] ?? (Decode(444, 6124, 24)));
        }
        
        public static string StringEntry445() {
            return (StringCache[445] ?? (Decode(445, 6148, 6)));
        }
        
        public static string StringEntry446() {
            return (StringCache[446] ?? (Decode(446, 6154, 53)));
        }
        
        public static string StringEntry447() {
            return (StringCache[447] ?? (Decode(447, 6207, 6)));
        }
        
        public static string StringEntry448() {
            return (StringCache[448] ?? (Decode(448, 6213, 41)));
        }
        
        public static string StringEntry449() {
            return (StringCache[449] ?? (Decode(449, 6254, 5)));
        }
        
        public static string StringEntry450() {
            return (StringCache[450] ?? (Decode(450, 6259, 29)));
        }
        
        public static string StringEntry451() {
            return (StringCache[451] ?? (Decode(451, 6288, 5)));
        }
        
        public static string StringEntry452() {
            return (StringCache[452] ?? (Decode(452, 6293, 25)));
        }
        
        public static string StringEntry453() {
            return (StringCache[453] ?? (Decode(453, 6318, 5)));
        }
        
        public static string StringEntry454() {
            return (StringCache[454] ?? (Decode(454, 6323, 27)));
        }
        
        public static string StringEntry455() {
            return (StringCache[455] ?? (Decode(455, 6350, 5)));
        }
        
        public static string StringEntry456() {
            return (StringCache[456] ?? (Decode(456, 6355, 23)));
        }
        
        public static string StringEntry457() {
            return (StringCache[457] ?? (Decode(457, 6378, 5)));
        }
        
        public static string StringEntry458() {
            return (StringCache[458] ?? (Decode(458, 6383, 39)));
        }
        
        public static string StringEntry459() {
            return (StringCache[459] ?? (Decode(459, 6422, 11)));
        }
        
        public static string StringEntry460() {
            return (StringCache[460] ?? (Decode(460, 6433, 37)));
        }
        
        public static string StringEntry461() {
            return (StringCache[461] ?? (Decode(461, 6470, 5)));
        }
        
        public static string StringEntry462() {
            return (StringCache[462] ?? (Decode(462, 6475, 17)));
        }
        
        public static string StringEntry463() {
            return (StringCache[463] ?? (Decode(463, 6492, 5)));
        }
        
        public static string StringEntry464() {
            return (StringCache[464] ?? (Decode(464, 6497, 38)));
        }
        
        public static string StringEntry465() {
            return (StringCache[465] ?? (Decode(465, 6535, 4)));
        }
        
        public static string StringEntry466() {
            return (StringCache[466] ?? (Decode(466, 6539, 11)));
        }
        
        public static string StringEntry467() {
            return (StringCache[467] ?? (Decode(467, 6550, 6)));
        }
        
        public static string StringEntry468() {
            return (StringCache[468] ?? (Decode(468, 6556, 34)));
        }
        
        public static string StringEntry469() {
            return (StringCache[469] ?? (Decode(469, 6590, 5)));
        }
        
        public static string StringEntry470() {
            return (StringCache[470] ?? (Decode(470, 6595, 40)));
        }
        
        public static string StringEntry471() {
            return (StringCache[471] ?? (Decode(471, 6635, 5)));
        }
        
        public static string StringEntry472() {
            return (StringCache[472] ?? (Decode(472, 6640, 8)));
        }
        
        public static string StringEntry473() {
            return (StringCache[473] ?? (Decode(473, 6648, 12)));
        }
        
        public static string StringEntry474() {
            return (StringCache[474] ?? (Decode(474, 6660, 24)));
        }
        
        public static string StringEntry475() {
            return (StringCache[475] ?? (Decode(475, 6684, 5)));
        }
        
        public static string StringEntry476() {
            return (StringCache[476] ?? (Decode(476, 6689, 28)));
        }
        
        public static string StringEntry477() {
            return (StringCache[477] ?? (Decode(477, 6717, 5)));
        }
        
        public static string StringEntry478() {
            return (StringCache[478] ?? (Decode(478, 6722, 32)));
        }
        
        public static string StringEntry479() {
            return (StringCache[479] ?? (Decode(479, 6754, 5)));
        }
        
        public static string StringEntry480() {
            return (StringCache[480] ?? (Decode(480, 6759, 24)));
        }
        
        public static string StringEntry481() {
            return (StringCache[481] ?? (Decode(481, 6783, 5)));
        }
        
        public static string StringEntry482() {
            return (StringCache[482] ?? (Decode(482, 6788, 22)));
        }
        
        public static string StringEntry483() {
            return (StringCache[483] ?? (Decode(483, 6810, 5)));
        }
        
        public static string StringEntry484() {
            return (StringCache[484] ?? (Decode(484, 6815, 24)));
        }
        
        public static string StringEntry485() {
            return (StringCache[485] ?? (Decode(485, 6839, 5)));
        }
        
        public static string StringEntry486() {
            return (StringCache[486] ?? (Decode(486, 6844, 24)));
        }
        
        public static string StringEntry487() {
            return (StringCache[487] ?? (Decode(487, 6868, 5)));
        }
        
        public static string StringEntry488() {
            return (StringCache[488] ?? (Decode(488, 6873, 30)));
        }
        
        public static string StringEntry489() {
            return (StringCache[489] ?? (Decode(489, 6903, 5)));
        }
        
        public static string StringEntry490() {
            return (StringCache[490] ?? (Decode(490, 6908, 31)));
        }
        
        public static string StringEntry491() {
            return (StringCache[491] ?? (Decode(491, 6939, 5)));
        }
        
        public static string StringEntry492() {
            return (StringCache[492] ?? (Decode(492, 6944, 25)));
        }
        
        public static string StringEntry493() {
            return (StringCache[493] ?? (Decode(493, 6969, 5)));
        }
        
        public static string StringEntry494() {
            return (StringCache[494] ?? (Decode(494, 6974, 36)));
        }
        
        public static string StringEntry495() {
            return (StringCache[495] ?? (Decode(495, 7010, 5)));
        }
        
        public static string StringEntry496() {
            return (StringCache[496] ?? (Decode(496, 7015, 13)));
        }
        
        public static string StringEntry497() {
            return (StringCache[497] ?? (Decode(497, 7028, 7)));
        }
        
        public static string StringEntry498() {
            return (StringCache[498] ?? (Decode(498, 7035, 35)));
        }
        
        public static string StringEntry499() {
            return (StringCache[499] ?? (Decode(499, 7070, 6)));
        }
        
        public static string StringEntry500() {
            return (StringCache[500] ?? (Decode(500, 7076, 32)));
        }
        
        public static string StringEntry501() {
            return (StringCache[501] ?? (Decode(501, 7108, 5)));
        }
        
        public static string StringEntry502() {
            return (StringCache[502] ?? (Decode(502, 7113, 30)));
        }
        
        public static string StringEntry503() {
            return (StringCache[503] ?? (Decode(503, 7143, 5)));
        }
        
        public static string StringEntry504() {
            return (StringCache[504] ?? (Decode(504, 7148, 21)));
        }
        
        public static string StringEntry505() {
            return (StringCache[505] ?? (Decode(505, 7169, 4)));
        }
        
        public static string StringEntry506() {
            return (StringCache[506] ?? (Decode(506, 7173, 30)));
        }
        
        public static string StringEntry507() {
            return (StringCache[507] ?? (Decode(507, 7203, 5)));
        }
        
        public static string StringEntry508() {
            return (StringCache[508] ?? (Decode(508, 7208, 31)));
        }
        
        public static string StringEntry509() {
            return (StringCache[509] ?? (Decode(509, 7239, 5)));
        }
        
        public static string StringEntry510() {
            return (StringCache[510] ?? (Decode(510, 7244, 27)));
        }
        
        public static string StringEntry511() {
            return (StringCache[511] ?? (Decode(511, 7271, 5)));
        }
        
        public static string StringEntry512() {
            return (StringCache[512] ?? (Decode(512, 7276, 27)));
        }
        
        public static string StringEntry513() {
            return (StringCache[513] ?? (Decode(513, 7303, 5)));
        }
        
        public static string StringEntry514() {
            return (StringCache[514] ?? (Decode(514, 7308, 21)));
        }
        
        public static string StringEntry515() {
            return (StringCache[515] ?? (Decode(515, 7329, 6)));
        }
        
        public static string StringEntry516() {
            return (StringCache[516] ?? (Decode(516, 7335, 35)));
        }
        
        public static string StringEntry517() {
            return (StringCache[517] ?? (Decode(517, 7370, 5)));
        }
        
        public static string StringEntry518() {
            return (StringCache[518] ?? (Decode(518, 7375, 19)));
        }
        
        public static string StringEntry519() {
            return (StringCache[519] ?? (Decode(519, 7394, 5)));
        }
        
        public static string StringEntry520() {
            return (StringCache[520] ?? (Decode(520, 7399, 25)));
        }
        
        public static string StringEntry521() {
            return (StringCache[521] ?? (Decode(521, 7424, 5)));
        }
        
        public static string StringEntry522() {
            return (StringCache[522] ?? (Decode(522, 7429, 32)));
        }
        
        public static string StringEntry523() {
            return (StringCache[523] ?? (Decode(523, 7461, 5)));
        }
        
        public static string StringEntry524() {
            return (StringCache[524] ?? (Decode(524, 7466, 39)));
        }
        
        public static string StringEntry525() {
            return (StringCache[525] ?? (Decode(525, 7505, 6)));
        }
        
        public static string StringEntry526() {
            return (StringCache[526] ?? (Decode(526, 7511, 39)));
        }
        
        public static string StringEntry527() {
            return (StringCache[527] ?? (Decode(527, 7550, 5)));
        }
        
        public static string StringEntry528() {
            return (StringCache[528] ?? (Decode(528, 7555, 26)));
        }
        
        public static string StringEntry529() {
            return (StringCache[529] ?? (Decode(529, 7581, 5)));
        }
        
        public static string StringEntry530() {
            return (StringCache[530] ?? (Decode(530, 7586, 34)));
        }
        
        public static string StringEntry531() {
            return (StringCache[531] ?? (Decode(531, 7620, 5)));
        }
        
        public static string StringEntry532() {
            return (StringCache[532] ?? (Decode(532, 7625, 30)));
        }
        
        public static string StringEntry533() {
            return (StringCache[533] ?? (Decode(533, 7655, 5)));
        }
        
        public static string StringEntry534() {
            return (StringCache[534] ?? (Decode(534, 7660, 24)));
        }
        
        public static string StringEntry535() {
            return (StringCache[535] ?? (Decode(535, 7684, 5)));
        }
        
        public static string StringEntry536() {
            return (StringCache[536] ?? (Decode(536, 7689, 14)));
        }
        
        public static string StringEntry537() {
            return (StringCache[537] ?? (Decode(537, 7703, 5)));
        }
        
        public static string StringEntry538() {
            return (StringCache[538] ?? (Decode(538, 7708, 30)));
        }
        
        public static string StringEntry539() {
            return (StringCache[539] ?? (Decode(539, 7738, 5)));
        }
        
        public static string StringEntry540() {
            return (StringCache[540] ?? (Decode(540, 7743, 13)));
        }
        
        public static string StringEntry541() {
            return (StringCache[541] ?? (Decode(541, 7756, 20)));
        }
        
        public static string StringEntry542() {
            return (StringCache[542] ?? (Decode(542, 7776, 14)));
        }
        
        public static string StringEntry543() {
            return (StringCache[543] ?? (Decode(543, 7790, 5)));
        }
        
        public static string StringEntry544() {
            return (StringCache[544] ?? (Decode(544, 7795, 24)));
        }
        
        public static string StringEntry545() {
            return (StringCache[545] ?? (Decode(545, 7819, 5)));
        }
        
        public static string StringEntry546() {
            return (StringCache[546] ?? (Decode(546, 7824, 9)));
        }
        
        public static string StringEntry547() {
            return (StringCache[547] ?? (Decode(547, 7833, 6)));
        }
        
        public static string StringEntry548() {
            return (StringCache[548] ?? (Decode(548, 7839, 22)));
        }
        
        public static string StringEntry549() {
            return (StringCache[549] ?? (Decode(549, 7861, 5)));
        }
        
        public static string StringEntry550() {
            return (StringCache[550] ?? (Decode(550, 7866, 24)));
        }
        
        public static string StringEntry551() {
            return (StringCache[551] ?? (Decode(551, 7890, 12)));
        }
        
        public static string StringEntry552() {
            return (StringCache[552] ?? (Decode(552, 7902, 12)));
        }
        
        public static string StringEntry553() {
            return (StringCache[553] ?? (Decode(553, 7914, 5)));
        }
        
        public static string StringEntry554() {
            return (StringCache[554] ?? (Decode(554, 7919, 18)));
        }
        
        public static string StringEntry555() {
            return (StringCache[555] ?? (Decode(555, 7937, 5)));
        }
        
        public static string StringEntry556() {
            return (StringCache[556] ?? (Decode(556, 7942, 15)));
        }
        
        public static string StringEntry557() {
            return (StringCache[557] ?? (Decode(557, 7957, 6)));
        }
        
        public static string StringEntry558() {
            return (StringCache[558] ?? (Decode(558, 7963, 22)));
        }
        
        public static string StringEntry559() {
            return (StringCache[559] ?? (Decode(559, 7985, 7)));
        }
        
        public static string StringEntry560() {
            return (StringCache[560] ?? (Decode(560, 7992, 17)));
        }
        
        public static string StringEntry561() {
            return (StringCache[561] ?? (Decode(561, 8009, 5)));
        }
        
        public static string StringEntry562() {
            return (StringCache[562] ?? (Decode(562, 8014, 25)));
        }
        
        public static string StringEntry563() {
            return (StringCache[563] ?? (Decode(563, 8039, 6)));
        }
        
        public static string StringEntry564() {
            return (StringCache[564] ?? (Decode(564, 8045, 23)));
        }
        
        public static string StringEntry565() {
            return (StringCache[565] ?? (Decode(565, 8068, 7)));
        }
        
        public static string StringEntry566() {
            return (StringCache[566] ?? (Decode(566, 8075, 38)));
        }
        
        public static string StringEntry567() {
            return (StringCache[567] ?? (Decode(567, 8113, 6)));
        }
        
        public static string StringEntry568() {
            return (StringCache[568] ?? (Decode(568, 8119, 15)));
        }
        
        public static string StringEntry569() {
            return (StringCache[569] ?? (Decode(569, 8134, 6)));
        }
        
        public static string StringEntry570() {
            return (StringCache[570] ?? (Decode(570, 8140, 17)));
        }
        
        public static string StringEntry571() {
            return (StringCache[571] ?? (Decode(571, 8157, 6)));
        }
        
        public static string StringEntry572() {
            return (StringCache[572] ?? (Decode(572, 8163, 33)));
        }
        
        public static string StringEntry573() {
            return (StringCache[573] ?? (Decode(573, 8196, 13)));
        }
        
        public static string StringEntry574() {
            return (StringCache[574] ?? (Decode(574, 8209, 21)));
        }
        
        public static string StringEntry575() {
            return (StringCache[575] ?? (Decode(575, 8230, 6)));
        }
        
        public static string StringEntry576() {
            return (StringCache[576] ?? (Decode(576, 8236, 16)));
        }
        
        public static string StringEntry577() {
            return (StringCache[577] ?? (Decode(577, 8252, 5)));
        }
        
        public static string StringEntry578() {
            return (StringCache[578] ?? (Decode(578, 8257, 26)));
        }
        
        public static string StringEntry579() {
            return (StringCache[579] ?? (Decode(579, 8283, 5)));
        }
        
        public static string StringEntry580() {
            return (StringCache[580] ?? (Decode(580, 8288, 45)));
        }
        
        public static string StringEntry581() {
            return (StringCache[581] ?? (Decode(581, 8333, 5)));
        }
        
        public static string StringEntry582() {
            return (StringCache[582] ?? (Decode(582, 8338, 10)));
        }
        
        public static string StringEntry583() {
            return (StringCache[583] ?? (Decode(583, 8348, 5)));
        }
        
        public static string StringEntry584() {
            return (StringCache[584] ?? (Decode(584, 8353, 23)));
        }
        
        public static string StringEntry585() {
            return (StringCache[585] ?? (Decode(585, 8376, 5)));
        }
        
        public static string StringEntry586() {
            return (StringCache[586] ?? (Decode(586, 8381, 28)));
        }
        
        public static string StringEntry587() {
            return (StringCache[587] ?? (Decode(587, 8409, 5)));
        }
        
        public static string StringEntry588() {
            return (StringCache[588] ?? (Decode(588, 8414, 29)));
        }
        
        public static string StringEntry589() {
            return (StringCache[589] ?? (Decode(589, 8443, 5)));
        }
        
        public static string StringEntry590() {
            return (StringCache[590] ?? (Decode(590, 8448, 25)));
        }
        
        public static string StringEntry591() {
            return (StringCache[591] ?? (Decode(591, 8473, 7)));
        }
        
        public static string StringEntry592() {
            return (StringCache[592] ?? (Decode(592, 8480, 32)));
        }
        
        public static string StringEntry593() {
            return (StringCache[593] ?? (Decode(593, 8512, 8)));
        }
        
        public static string StringEntry594() {
            return (StringCache[594] ?? (Decode(594, 8520, 14)));
        }
        
        public static string StringEntry595() {
            return (StringCache[595] ?? (Decode(595, 8534, 5)));
        }
        
        public static string StringEntry596() {
            return (StringCache[596] ?? (Decode(596, 8539, 6)));
        }
        
        public static string StringEntry597() {
            return (StringCache[597] ?? (Decode(597, 8545, 52)));
        }
        
        public static string StringEntry598() {
            return (StringCache[598] ?? (Decode(598, 8597, 32)));
        }
        
        public static string StringEntry599() {
            return (StringCache[599] ?? (Decode(599, 8629, 3)));
        }
        
        public static string StringEntry600() {
            return (StringCache[600] ?? (Decode(600, 8632, 50)));
        }
        
        public static string StringEntry601() {
            return (StringCache[601] ?? (Decode(601, 8682, 3)));
        }
        
        public static string StringEntry602() {
            return (StringCache[602] ?? (Decode(602, 8685, 18)));
        }
        
        public static string StringEntry603() {
            return (StringCache[603] ?? (Decode(603, 8703, 31)));
        }
        
        public static string StringEntry604() {
            return (StringCache[604] ?? (Decode(604, 8734, 3)));
        }
        
        public static string StringEntry605() {
            return (StringCache[605] ?? (Decode(605, 8737, 32)));
        }
        
        public static string StringEntry606() {
            return (StringCache[606] ?? (Decode(606, 8769, 3)));
        }
        
        public static string StringEntry607() {
            return (StringCache[607] ?? (Decode(607, 8772, 47)));
        }
        
        public static string StringEntry608() {
            return (StringCache[608] ?? (Decode(608, 8819, 3)));
        }
        
        public static string StringEntry609() {
            return (StringCache[609] ?? (Decode(609, 8822, 50)));
        }
        
        public static string StringEntry610() {
            return (StringCache[610] ?? (Decode(610, 8872, 3)));
        }
        
        public static string StringEntry611() {
            return (StringCache[611] ?? (Decode(611, 8875, 44)));
        }
        
        public static string StringEntry612() {
            return (StringCache[612] ?? (Decode(612, 8919, 4)));
        }
        
        public static string StringEntry613() {
            return (StringCache[613] ?? (Decode(613, 8923, 45)));
        }
        
        public static string StringEntry614() {
            return (StringCache[614] ?? (Decode(614, 8968, 3)));
        }
        
        public static string StringEntry615() {
            return (StringCache[615] ?? (Decode(615, 8971, 55)));
        }
        
        public static string StringEntry616() {
            return (StringCache[616] ?? (Decode(616, 9026, 3)));
        }
        
        public static string StringEntry617() {
            return (StringCache[617] ?? (Decode(617, 9029, 36)));
        }
        
        public static string StringEntry618() {
            return (StringCache[618] ?? (Decode(618, 9065, 4)));
        }
        
        public static string StringEntry619() {
            return (StringCache[619] ?? (Decode(619, 9069, 37)));
        }
        
        public static string StringEntry620() {
            return (StringCache[620] ?? (Decode(620, 9106, 4)));
        }
        
        public static string StringEntry621() {
            return (StringCache[621] ?? (Decode(621, 9110, 56)));
        }
        
        public static string StringEntry622() {
            return (StringCache[622] ?? (Decode(622, 9166, 3)));
        }
        
        public static string StringEntry623() {
            return (StringCache[623] ?? (Decode(623, 9169, 73)));
        }
        
        public static string StringEntry624() {
            return (StringCache[624] ?? (Decode(624, 9242, 3)));
        }
        
        public static string StringEntry625() {
            return (StringCache[625] ?? (Decode(625, 9245, 19)));
        }
        
        public static string StringEntry626() {
            return (StringCache[626] ?? (Decode(626, 9264, 4)));
        }
        
        public static string StringEntry627() {
            return (StringCache[627] ?? (Decode(627, 9268, 39)));
        }
        
        public static string StringEntry628() {
            return (StringCache[628] ?? (Decode(628, 9307, 45)));
        }
        
        public static string StringEntry629() {
            return (StringCache[629] ?? (Decode(629, 9352, 4)));
        }
        
        public static string StringEntry630() {
            return (StringCache[630] ?? (Decode(630, 9356, 24)));
        }
        
        public static string StringEntry631() {
            return (StringCache[631] ?? (Decode(631, 9380, 4)));
        }
        
        public static string StringEntry632() {
            return (StringCache[632] ?? (Decode(632, 9384, 92)));
        }
        
        public static string StringEntry633() {
            return (StringCache[633] ?? (Decode(633, 9476, 3)));
        }
        
        public static string StringEntry634() {
            return (StringCache[634] ?? (Decode(634, 9479, 84)));
        }
        
        public static string StringEntry635() {
            return (StringCache[635] ?? (Decode(635, 9563, 3)));
        }
        
        public static string StringEntry636() {
            return (StringCache[636] ?? (Decode(636, 9566, 39)));
        }
        
        public static string StringEntry637() {
            return (StringCache[637] ?? (Decode(637, 9605, 3)));
        }
        
        public static string StringEntry638() {
            return (StringCache[638] ?? (Decode(638, 9608, 35)));
        }
        
        public static string StringEntry639() {
            return (StringCache[639] ?? (Decode(639, 9643, 4)));
        }
        
        public static string StringEntry640() {
            return (StringCache[640] ?? (Decode(640, 9647, 32)));
        }
        
        public static string StringEntry641() {
            return (StringCache[641] ?? (Decode(641, 9679, 4)));
        }
        
        public static string StringEntry642() {
            return (StringCache[642] ?? (Decode(642, 9683, 61)));
        }
        
        public static string StringEntry643() {
            return (StringCache[643] ?? (Decode(643, 9744, 3)));
        }
        
        public static string StringEntry644() {
            return (StringCache[644] ?? (Decode(644, 9747, 38)));
        }
        
        public static string StringEntry645() {
            return (StringCache[645] ?? (Decode(645, 9785, 4)));
        }
        
        public static string StringEntry646() {
            return (StringCache[646] ?? (Decode(646, 9789, 72)));
        }
        
        public static string StringEntry647() {
            return (StringCache[647] ?? (Decode(647, 9861, 3)));
        }
        
        public static string StringEntry648() {
            return (StringCache[648] ?? (Decode(648, 9864, 71)));
        }
        
        public static string StringEntry649() {
            return (StringCache[649] ?? (Decode(649, 9935, 3)));
        }
        
        public static string StringEntry650() {
            return (StringCache[650] ?? (Decode(650, 9938, 48)));
        }
        
        public static string StringEntry651() {
            return (StringCache[651] ?? (Decode(651, 9986, 3)));
        }
        
        public static string StringEntry652() {
            return (StringCache[652] ?? (Decode(652, 9989, 32)));
        }
        
        public static string StringEntry653() {
            return (StringCache[653] ?? (Decode(653, 10021, 3)));
        }
        
        public static string StringEntry654() {
            return (StringCache[654] ?? (Decode(654, 10024, 34)));
        }
        
        public static string StringEntry655() {
            return (StringCache[655] ?? (Decode(655, 10058, 3)));
        }
        
        public static string StringEntry656() {
            return (StringCache[656] ?? (Decode(656, 10061, 29)));
        }
        
        public static string StringEntry657() {
            return (StringCache[657] ?? (Decode(657, 10090, 3)));
        }
        
        public static string StringEntry658() {
            return (StringCache[658] ?? (Decode(658, 10093, 24)));
        }
        
        public static string StringEntry659() {
            return (StringCache[659] ?? (Decode(659, 10117, 2)));
        }
        
        public static string StringEntry660() {
            return (StringCache[660] ?? (Decode(660, 10119, 44)));
        }
        
        public static string StringEntry661() {
            return (StringCache[661] ?? (Decode(661, 10163, 4)));
        }
        
        public static string StringEntry662() {
            return (StringCache[662] ?? (Decode(662, 10167, 19)));
        }
        
        public static string StringEntry663() {
            return (StringCache[663] ?? (Decode(663, 10186, 3)));
        }
        
        public static string StringEntry664() {
            return (StringCache[664] ?? (Decode(664, 10189, 47)));
        }
        
        public static string StringEntry665() {
            return (StringCache[665] ?? (Decode(665, 10236, 3)));
        }
        
        public static string StringEntry666() {
            return (StringCache[666] ?? (Decode(666, 10239, 15)));
        }
        
        public static string StringEntry667() {
            return (StringCache[667] ?? (Decode(667, 10254, 4)));
        }
        
        public static string StringEntry668() {
            return (StringCache[668] ?? (Decode(668, 10258, 16)));
        }
        
        public static string StringEntry669() {
            return (StringCache[669] ?? (Decode(669, 10274, 3)));
        }
        
        public static string StringEntry670() {
            return (StringCache[670] ?? (Decode(670, 10277, 35)));
        }
        
        public static string StringEntry671() {
            return (StringCache[671] ?? (Decode(671, 10312, 3)));
        }
        
        public static string StringEntry672() {
            return (StringCache[672] ?? (Decode(672, 10315, 39)));
        }
        
        public static string StringEntry673() {
            return (StringCache[673] ?? (Decode(673, 10354, 31)));
        }
        
        public static string StringEntry674() {
            return (StringCache[674] ?? (Decode(674, 10385, 3)));
        }
        
        public static string StringEntry675() {
            return (StringCache[675] ?? (Decode(675, 10388, 43)));
        }
        
        public static string StringEntry676() {
            return (StringCache[676] ?? (Decode(676, 10431, 5)));
        }
        
        public static string StringEntry677() {
            return (StringCache[677] ?? (Decode(677, 10436, 22)));
        }
        
        public static string StringEntry678() {
            return (StringCache[678] ?? (Decode(678, 10458, 4)));
        }
        
        public static string StringEntry679() {
            return (StringCache[679] ?? (Decode(679, 10462, 43)));
        }
        
        public static string StringEntry680() {
            return (StringCache[680] ?? (Decode(680, 10505, 3)));
        }
        
        public static string StringEntry681() {
            return (StringCache[681] ?? (Decode(681, 10508, 22)));
        }
        
        public static string StringEntry682() {
            return (StringCache[682] ?? (Decode(682, 10530, 3)));
        }
        
        public static string StringEntry683() {
            return (StringCache[683] ?? (Decode(683, 10533, 37)));
        }
        
        public static string StringEntry684() {
            return (StringCache[684] ?? (Decode(684, 10570, 2)));
        }
        
        public static string StringEntry685() {
            return (StringCache[685] ?? (Decode(685, 10572, 27)));
        }
        
        public static string StringEntry686() {
            return (StringCache[686] ?? (Decode(686, 10599, 3)));
        }
        
        public static string StringEntry687() {
            return (StringCache[687] ?? (Decode(687, 10602, 37)));
        }
        
        public static string StringEntry688() {
            return (StringCache[688] ?? (Decode(688, 10639, 3)));
        }
        
        public static string StringEntry689() {
            return (StringCache[689] ?? (Decode(689, 10642, 38)));
        }
        
        public static string StringEntry690() {
            return (StringCache[690] ?? (Decode(690, 10680, 34)));
        }
        
        public static string StringEntry691() {
            return (StringCache[691] ?? (Decode(691, 10714, 4)));
        }
        
        public static string StringEntry692() {
            return (StringCache[692] ?? (Decode(692, 10718, 28)));
        }
        
        public static string StringEntry693() {
            return (StringCache[693] ?? (Decode(693, 10746, 3)));
        }
        
        public static string StringEntry694() {
            return (StringCache[694] ?? (Decode(694, 10749, 21)));
        }
        
        public static string StringEntry695() {
            return (StringCache[695] ?? (Decode(695, 10770, 3)));
        }
        
        public static string StringEntry696() {
            return (StringCache[696] ?? (Decode(696, 10773, 21)));
        }
        
        public static string StringEntry697() {
            return (StringCache[697] ?? (Decode(697, 10794, 57)));
        }
        
        public static string StringEntry698() {
            return (StringCache[698] ?? (Decode(698, 10851, 3)));
        }
        
        public static string StringEntry699() {
            return (StringCache[699] ?? (Decode(699, 10854, 29)));
        }
        
        public static string StringEntry700() {
            return (StringCache[700] ?? (Decode(700, 10883, 32)));
        }
        
        public static string StringEntry701() {
            return (StringCache[701] ?? (Decode(701, 10915, 3)));
        }
        
        public static string StringEntry702() {
            return (StringCache[702] ?? (Decode(702, 10918, 20)));
        }
        
        public static string StringEntry703() {
            return (StringCache[703] ?? (Decode(703, 10938, 4)));
        }
        
        public static string StringEntry704() {
            return (StringCache[704] ?? (Decode(704, 10942, 33)));
        }
        
        public static string StringEntry705() {
            return (StringCache[705] ?? (Decode(705, 10975, 5)));
        }
        
        public static string StringEntry706() {
            return (StringCache[706] ?? (Decode(706, 10980, 32)));
        }
        
        public static string StringEntry707() {
            return (StringCache[707] ?? (Decode(707, 11012, 4)));
        }
        
        public static string StringEntry708() {
            return (StringCache[708] ?? (Decode(708, 11016, 46)));
        }
        
        public static string StringEntry709() {
            return (StringCache[709] ?? (Decode(709, 11062, 25)));
        }
        
        public static string StringEntry710() {
            return (StringCache[710] ?? (Decode(710, 11087, 4)));
        }
        
        public static string StringEntry711() {
            return (StringCache[711] ?? (Decode(711, 11091, 54)));
        }
        
        public static string StringEntry712() {
            return (StringCache[712] ?? (Decode(712, 11145, 3)));
        }
        
        public static string StringEntry713() {
            return (StringCache[713] ?? (Decode(713, 11148, 52)));
        }
        
        public static string StringEntry714() {
            return (StringCache[714] ?? (Decode(714, 11200, 3)));
        }
        
        public static string StringEntry715() {
            return (StringCache[715] ?? (Decode(715, 11203, 30)));
        }
        
        public static string StringEntry716() {
            return (StringCache[716] ?? (Decode(716, 11233, 3)));
        }
        
        public static string StringEntry717() {
            return (StringCache[717] ?? (Decode(717, 11236, 35)));
        }
        
        public static string StringEntry718() {
            return (StringCache[718] ?? (Decode(718, 11271, 3)));
        }
        
        public static string StringEntry719() {
            return (StringCache[719] ?? (Decode(719, 11274, 21)));
        }
        
        public static string StringEntry720() {
            return (StringCache[720] ?? (Decode(720, 11295, 24)));
        }
        
        public static string StringEntry721() {
            return (StringCache[721] ?? (Decode(721, 11319, 4)));
        }
        
        public static string StringEntry722() {
            return (StringCache[722] ?? (Decode(722, 11323, 7)));
        }
        
        public static string StringEntry723() {
            return (StringCache[723] ?? (Decode(723, 11330, 19)));
        }
        
        public static string StringEntry724() {
            return (StringCache[724] ?? (Decode(724, 11349, 4)));
        }
        
        public static string StringEntry725() {
            return (StringCache[725] ?? (Decode(725, 11353, 3)));
        }
        
        public static string StringEntry726() {
            return (StringCache[726] ?? (Decode(726, 11356, 4)));
        }
        
        public static string StringEntry727() {
            return (StringCache[727] ?? (Decode(727, 11360, 3)));
        }
        
        public static string StringEntry728() {
            return (StringCache[728] ?? (Decode(728, 11363, 1)));
        }
        
        public static string StringEntry729() {
            return (StringCache[729] ?? (Decode(729, 11364, 3)));
        }
        
        public static string StringEntry730() {
            return (StringCache[730] ?? (Decode(730, 11367, 3)));
        }
        
        public static string StringEntry731() {
            return (StringCache[731] ?? (Decode(731, 11370, 3)));
        }
        
        public static string StringEntry732() {
            return (StringCache[732] ?? (Decode(732, 11373, 3)));
        }
        
        public static string StringEntry733() {
            return (StringCache[733] ?? (Decode(733, 11376, 4)));
        }
        
        public static string StringEntry734() {
            return (StringCache[734] ?? (Decode(734, 11380, 4)));
        }
        
        public static string StringEntry735() {
            return (StringCache[735] ?? (Decode(735, 11384, 3)));
        }
        
        public static string StringEntry736() {
            return (StringCache[736] ?? (Decode(736, 11387, 4)));
        }
        
        public static string StringEntry737() {
            return (StringCache[737] ?? (Decode(737, 11391, 3)));
        }
        
        public static string StringEntry738() {
            return (StringCache[738] ?? (Decode(738, 11394, 4)));
        }
        
        public static string StringEntry739() {
            return (StringCache[739] ?? (Decode(739, 11398, 5)));
        }
        
        public static string StringEntry740() {
            return (StringCache[740] ?? (Decode(740, 11403, 3)));
        }
        
        public static string StringEntry741() {
            return (StringCache[741] ?? (Decode(741, 11406, 3)));
        }
        
        public static string StringEntry742() {
            return (StringCache[742] ?? (Decode(742, 11409, 3)));
        }
        
        public static string StringEntry743() {
            return (StringCache[743] ?? (Decode(743, 11412, 3)));
        }
        
        public static string StringEntry744() {
            return (StringCache[744] ?? (Decode(744, 11415, 3)));
        }
        
        public static string StringEntry745() {
            return (StringCache[745] ?? (Decode(745, 11418, 3)));
        }
        
        public static string StringEntry746() {
            return (StringCache[746] ?? (Decode(746, 11421, 3)));
        }
        
        public static string StringEntry747() {
            return (StringCache[747] ?? (Decode(747, 11424, 3)));
        }
        
        public static string StringEntry748() {
            return (StringCache[748] ?? (Decode(748, 11427, 4)));
        }
        
        public static string StringEntry749() {
            return (StringCache[749] ?? (Decode(749, 11431, 3)));
        }
        
        public static string StringEntry750() {
            return (StringCache[750] ?? (Decode(750, 11434, 3)));
        }
        
        public static string StringEntry751() {
            return (StringCache[751] ?? (Decode(751, 11437, 3)));
        }
        
        public static string StringEntry752() {
            return (StringCache[752] ?? (Decode(752, 11440, 4)));
        }
        
        public static string StringEntry753() {
            return (StringCache[753] ?? (Decode(753, 11444, 4)));
        }
        
        public static string StringEntry754() {
            return (StringCache[754] ?? (Decode(754, 11448, 3)));
        }
        
        public static string StringEntry755() {
            return (StringCache[755] ?? (Decode(755, 11451, 3)));
        }
        
        public static string StringEntry756() {
            return (StringCache[756] ?? (Decode(756, 11454, 3)));
        }
        
        public static string StringEntry757() {
            return (StringCache[757] ?? (Decode(757, 11457, 4)));
        }
        
        public static string StringEntry758() {
            return (StringCache[758] ?? (Decode(758, 11461, 3)));
        }
        
        public static string StringEntry759() {
            return (StringCache[759] ?? (Decode(759, 11464, 4)));
        }
        
        public static string StringEntry760() {
            return (StringCache[760] ?? (Decode(760, 11468, 4)));
        }
        
        public static string StringEntry761() {
            return (StringCache[761] ?? (Decode(761, 11472, 3)));
        }
        
        public static string StringEntry762() {
            return (StringCache[762] ?? (Decode(762, 11475, 3)));
        }
        
        public static string StringEntry763() {
            return (StringCache[763] ?? (Decode(763, 11478, 6)));
        }
        
        public static string StringEntry764() {
            return (StringCache[764] ?? (Decode(764, 11484, 6)));
        }
        
        public static string StringEntry765() {
            return (StringCache[765] ?? (Decode(765, 11490, 7)));
        }
        
        public static string StringEntry766() {
            return (StringCache[766] ?? (Decode(766, 11497, 3)));
        }
        
        public static string StringEntry767() {
            return (StringCache[767] ?? (Decode(767, 11500, 3)));
        }
        
        public static string StringEntry768() {
            return (StringCache[768] ?? (Decode(768, 11503, 3)));
        }
        
        public static string StringEntry769() {
            return (StringCache[769] ?? (Decode(769, 11506, 3)));
        }
        
        public static string StringEntry770() {
            return (StringCache[770] ?? (Decode(770, 11509, 4)));
        }
        
        public static string StringEntry771() {
            return (StringCache[771] ?? (Decode(771, 11513, 3)));
        }
        
        public static string StringEntry772() {
            return (StringCache[772] ?? (Decode(772, 11516, 3)));
        }
        
        public static string StringEntry773() {
            return (StringCache[773] ?? (Decode(773, 11519, 3)));
        }
        
        public static string StringEntry774() {
            return (StringCache[774] ?? (Decode(774, 11522, 3)));
        }
        
        public static string StringEntry775() {
            return (StringCache[775] ?? (Decode(775, 11525, 3)));
        }
        
        public static string StringEntry776() {
            return (StringCache[776] ?? (Decode(776, 11528, 3)));
        }
        
        public static string StringEntry777() {
            return (StringCache[777] ?? (Decode(777, 11531, 3)));
        }
        
        public static string StringEntry778() {
            return (StringCache[778] ?? (Decode(778, 11534, 3)));
        }
        
        public static string StringEntry779() {
            return (StringCache[779] ?? (Decode(779, 11537, 3)));
        }
        
        public static string StringEntry780() {
            return (StringCache[780] ?? (Decode(780, 11540, 3)));
        }
        
        public static string StringEntry781() {
            return (StringCache[781] ?? (Decode(781, 11543, 3)));
        }
        
        public static string StringEntry782() {
            return (StringCache[782] ?? (Decode(782, 11546, 3)));
        }
        
        public static string StringEntry783() {
            return (StringCache[783] ?? (Decode(783, 11549, 3)));
        }
        
        public static string StringEntry784() {
            return (StringCache[784] ?? (Decode(784, 11552, 3)));
        }
        
        public static string StringEntry785() {
            return (StringCache[785] ?? (Decode(785, 11555, 4)));
        }
        
        public static string StringEntry786() {
            return (StringCache[786] ?? (Decode(786, 11559, 5)));
        }
        
        public static string StringEntry787() {
            return (StringCache[787] ?? (Decode(787, 11564, 5)));
        }
        
        public static string StringEntry788() {
            return (StringCache[788] ?? (Decode(788, 11569, 5)));
        }
        
        public static string StringEntry789() {
            return (StringCache[789] ?? (Decode(789, 11574, 5)));
        }
        
        public static string StringEntry790() {
            return (StringCache[790] ?? (Decode(790, 11579, 5)));
        }
        
        public static string StringEntry791() {
            return (StringCache[791] ?? (Decode(791, 11584, 3)));
        }
        
        public static string StringEntry792() {
            return (StringCache[792] ?? (Decode(792, 11587, 3)));
        }
        
        public static string StringEntry793() {
            return (StringCache[793] ?? (Decode(793, 11590, 3)));
        }
        
        public static string StringEntry794() {
            return (StringCache[794] ?? (Decode(794, 11593, 3)));
        }
        
        public static string StringEntry795() {
            return (StringCache[795] ?? (Decode(795, 11596, 3)));
        }
        
        public static string StringEntry796() {
            return (StringCache[796] ?? (Decode(796, 11599, 4)));
        }
        
        public static string StringEntry797() {
            return (StringCache[797] ?? (Decode(797, 11603, 3)));
        }
        
        public static string StringEntry798() {
            return (StringCache[798] ?? (Decode(798, 11606, 3)));
        }
        
        public static string StringEntry799() {
            return (StringCache[799] ?? (Decode(799, 11609, 3)));
        }
        
        public static string StringEntry800() {
            return (StringCache[800] ?? (Decode(800, 11612, 3)));
        }
        
        public static string StringEntry801() {
            return (StringCache[801] ?? (Decode(801, 11615, 3)));
        }
        
        public static string StringEntry802() {
            return (StringCache[802] ?? (Decode(802, 11618, 3)));
        }
        
        public static string StringEntry803() {
            return (StringCache[803] ?? (Decode(803, 11621, 3)));
        }
        
        public static string StringEntry804() {
            return (StringCache[804] ?? (Decode(804, 11624, 12)));
        }
        
        public static string StringEntry805() {
            return (StringCache[805] ?? (Decode(805, 11636, 3)));
        }
        
        public static string StringEntry806() {
            return (StringCache[806] ?? (Decode(806, 11639, 3)));
        }
        
        public static string StringEntry807() {
            return (StringCache[807] ?? (Decode(807, 11642, 4)));
        }
        
        public static string StringEntry808() {
            return (StringCache[808] ?? (Decode(808, 11646, 3)));
        }
        
        public static string StringEntry809() {
            return (StringCache[809] ?? (Decode(809, 11649, 3)));
        }
        
        public static string StringEntry810() {
            return (StringCache[810] ?? (Decode(810, 11652, 4)));
        }
        
        public static string StringEntry811() {
            return (StringCache[811] ?? (Decode(811, 11656, 5)));
        }
        
        public static string StringEntry812() {
            return (StringCache[812] ?? (Decode(812, 11661, 3)));
        }
        
        public static string StringEntry813() {
            return (StringCache[813] ?? (Decode(813, 11664, 3)));
        }
        
        public static string StringEntry814() {
            return (StringCache[814] ?? (Decode(814, 11667, 3)));
        }
        
        public static string StringEntry815() {
            return (StringCache[815] ?? (Decode(815, 11670, 3)));
        }
        
        public static string StringEntry816() {
            return (StringCache[816] ?? (Decode(816, 11673, 3)));
        }
        
        public static string StringEntry817() {
            return (StringCache[817] ?? (Decode(817, 11676, 3)));
        }
        
        public static string StringEntry818() {
            return (StringCache[818] ?? (Decode(818, 11679, 5)));
        }
        
        public static string StringEntry819() {
            return (StringCache[819] ?? (Decode(819, 11684, 6)));
        }
        
        public static string StringEntry820() {
            return (StringCache[820] ?? (Decode(820, 11690, 39)));
        }
        
        public static string StringEntry821() {
            return (StringCache[821] ?? (Decode(821, 11729, 3)));
        }
        
        public static string StringEntry822() {
            return (StringCache[822] ?? (Decode(822, 11732, 4)));
        }
        
        public static string StringEntry823() {
            return (StringCache[823] ?? (Decode(823, 11736, 56)));
        }
        
        public static string StringEntry824() {
            return (StringCache[824] ?? (Decode(824, 11792, 5)));
        }
        
        public static string StringEntry825() {
            return (StringCache[825] ?? (Decode(825, 11797, 4)));
        }
        
        public static string StringEntry826() {
            return (StringCache[826] ?? (Decode(826, 11801, 1)));
        }
        
        public static string StringEntry827() {
            return (StringCache[827] ?? (Decode(827, 11802, 1)));
        }
        
        public static string StringEntry828() {
            return (StringCache[828] ?? (Decode(828, 11803, 2)));
        }
        
        public static string StringEntry829() {
            return (StringCache[829] ?? (Decode(829, 11805, 2)));
        }
        
        public static string StringEntry830() {
            return (StringCache[830] ?? (Decode(830, 11807, 2)));
        }
        
        public static string StringEntry831() {
            return (StringCache[831] ?? (Decode(831, 11809, 2)));
        }
        
        public static string StringEntry832() {
            return (StringCache[832] ?? (Decode(832, 11811, 2)));
        }
        
        public static string StringEntry833() {
            return (StringCache[833] ?? (Decode(833, 11813, 2)));
        }
        
        public static string StringEntry834() {
            return (StringCache[834] ?? (Decode(834, 11815, 2)));
        }
        
        public static string StringEntry835() {
            return (StringCache[835] ?? (Decode(835, 11817, 2)));
        }
        
        public static string StringEntry836() {
            return (StringCache[836] ?? (Decode(836, 11819, 2)));
        }
        
        public static string StringEntry837() {
            return (StringCache[837] ?? (Decode(837, 11821, 26)));
        }
        
        public static string StringEntry838() {
            return (StringCache[838] ?? (Decode(838, 11847, 45)));
        }
        
        public static string StringEntry839() {
            return (StringCache[839] ?? (Decode(839, 11892, 33)));
        }
        
        public static string StringEntry840() {
            return (StringCache[840] ?? (Decode(840, 11925, 23)));
        }
        
        public static string StringEntry841() {
            return (StringCache[841] ?? (Decode(841, 11948, 33)));
        }
        
        public static string StringEntry842() {
            return (StringCache[842] ?? (Decode(842, 11981, 23)));
        }
        
        public static string StringEntry843() {
            return (StringCache[843] ?? (Decode(843, 12004, 33)));
        }
        
        public static string StringEntry844() {
            return (StringCache[844] ?? (Decode(844, 12037, 42)));
        }
        
        public static string StringEntry845() {
            return (StringCache[845] ?? (Decode(845, 12079, 49)));
        }
        
        public static string StringEntry846() {
            return (StringCache[846] ?? (Decode(846, 12128, 26)));
        }
        
        public static string StringEntry847() {
            return (StringCache[847] ?? (Decode(847, 12154, 42)));
        }
        
        public static string StringEntry848() {
            return (StringCache[848] ?? (Decode(848, 12196, 26)));
        }
        
        public static string StringEntry849() {
            return (StringCache[849] ?? (Decode(849, 12222, 37)));
        }
        
        public static string StringEntry850() {
            return (StringCache[850] ?? (Decode(850, 12259, 34)));
        }
        
        public static string StringEntry851() {
            return (StringCache[851] ?? (Decode(851, 12293, 6)));
        }
        
        public static string StringEntry852() {
            return (StringCache[852] ?? (Decode(852, 12299, 2)));
        }
        
        public static string StringEntry853() {
            return (StringCache[853] ?? (Decode(853, 12301, 9)));
        }
        
        public static string StringEntry854() {
            return (StringCache[854] ?? (Decode(854, 12310, 27)));
        }
        
        public static string StringEntry855() {
            return (StringCache[855] ?? (Decode(855, 12337, 30)));
        }
        
        public static string StringEntry856() {
            return (StringCache[856] ?? (Decode(856, 12367, 30)));
        }
        
        public static string StringEntry857() {
            return (StringCache[857] ?? (Decode(857, 12397, 63)));
        }
        
        public static string StringEntry858() {
            return (StringCache[858] ?? (Decode(858, 12460, 6)));
        }
        
        public static string StringEntry859() {
            return (StringCache[859] ?? (Decode(859, 12466, 5)));
        }
        
        public static string StringEntry860() {
            return (StringCache[860] ?? (Decode(860, 12471, 3)));
        }
        
        public static string StringEntry861() {
            return (StringCache[861] ?? (Decode(861, 12474, 3)));
        }
        
        public static string StringEntry862() {
            return (StringCache[862] ?? (Decode(862, 12477, 2)));
        }
        
        public static string StringEntry863() {
            return (StringCache[863] ?? (Decode(863, 12479, 25)));
        }
        
        public static string StringEntry864() {
            return (StringCache[864] ?? (Decode(864, 12504, 19)));
        }
        
        public static string StringEntry865() {
            return (StringCache[865] ?? (Decode(865, 12523, 1)));
        }
        
        public static string StringEntry866() {
            return (StringCache[866] ?? (Decode(866, 12524, 6)));
        }
        
        public static string StringEntry867() {
            return (StringCache[867] ?? (Decode(867, 12530, 6)));
        }
        
        public static string StringEntry868() {
            return (StringCache[868] ?? (Decode(868, 12536, 5)));
        }
        
        public static string StringEntry869() {
            return (StringCache[869] ?? (Decode(869, 12541, 5)));
        }
        
        public static string StringEntry870() {
            return (StringCache[870] ?? (Decode(870, 12546, 8)));
        }
        
        public static string StringEntry871() {
            return (StringCache[871] ?? (Decode(871, 12554, 4)));
        }
        
        public static string StringEntry872() {
            return (StringCache[872] ?? (Decode(872, 12558, 6)));
        }
        
        public static string StringEntry873() {
            return (StringCache[873] ?? (Decode(873, 12564, 5)));
        }
        
        public static string StringEntry874() {
            return (StringCache[874] ?? (Decode(874, 12569, 6)));
        }
        
        public static string StringEntry875() {
            return (StringCache[875] ?? (Decode(875, 12575, 7)));
        }
        
        public static string StringEntry876() {
            return (StringCache[876] ?? (Decode(876, 12582, 9)));
        }
        
        public static string StringEntry877() {
            return (StringCache[877] ?? (Decode(877, 12591, 19)));
        }
        
        public static string StringEntry878() {
            return (StringCache[878] ?? (Decode(878, 12610, 8)));
        }
        
        public static string StringEntry879() {
            return (StringCache[879] ?? (Decode(879, 12618, 13)));
        }
        
        public static string StringEntry880() {
            return (StringCache[880] ?? (Decode(880, 12631, 9)));
        }
        
        public static string StringEntry881() {
            return (StringCache[881] ?? (Decode(881, 12640, 9)));
        }
        
        public static string StringEntry882() {
            return (StringCache[882] ?? (Decode(882, 12649, 8)));
        }
        
        public static string StringEntry883() {
            return (StringCache[883] ?? (Decode(883, 12657, 7)));
        }
        
        public static string StringEntry884() {
            return (StringCache[884] ?? (Decode(884, 12664, 7)));
        }
        
        public static string StringEntry885() {
            return (StringCache[885] ?? (Decode(885, 12671, 7)));
        }
        
        public static string StringEntry886() {
            return (StringCache[886] ?? (Decode(886, 12678, 7)));
        }
        
        public static string StringEntry887() {
            return (StringCache[887] ?? (Decode(887, 12685, 6)));
        }
        
        public static string StringEntry888() {
            return (StringCache[888] ?? (Decode(888, 12691, 6)));
        }
        
        public static string StringEntry889() {
            return (StringCache[889] ?? (Decode(889, 12697, 7)));
        }
        
        public static string StringEntry890() {
            return (StringCache[890] ?? (Decode(890, 12704, 4)));
        }
        
        public static string StringEntry891() {
            return (StringCache[891] ?? (Decode(891, 12708, 6)));
        }
        
        public static string StringEntry892() {
            return (StringCache[892] ?? (Decode(892, 12714, 5)));
        }
        
        public static string StringEntry893() {
            return (StringCache[893] ?? (Decode(893, 12719, 4)));
        }
        
        public static string StringEntry894() {
            return (StringCache[894] ?? (Decode(894, 12723, 3)));
        }
        
        public static string StringEntry895() {
            return (StringCache[895] ?? (Decode(895, 12726, 12)));
        }
        
        public static string StringEntry896() {
            return (StringCache[896] ?? (Decode(896, 12738, 6)));
        }
        
        public static string StringEntry897() {
            return (StringCache[897] ?? (Decode(897, 12744, 15)));
        }
        
        public static string StringEntry898() {
            return (StringCache[898] ?? (Decode(898, 12759, 9)));
        }
        
        public static string StringEntry899() {
            return (StringCache[899] ?? (Decode(899, 12768, 10)));
        }
        
        public static string StringEntry900() {
            return (StringCache[900] ?? (Decode(900, 12778, 8)));
        }
        
        public static string StringEntry901() {
            return (StringCache[901] ?? (Decode(901, 12786, 61)));
        }
        
        public static string StringEntry902() {
            return (StringCache[902] ?? (Decode(902, 12847, 27)));
        }
        
        public static string StringEntry903() {
            return (StringCache[903] ?? (Decode(903, 12874, 4)));
        }
        
        public static string StringEntry904() {
            return (StringCache[904] ?? (Decode(904, 12878, 78)));
        }
        
        public static string StringEntry905() {
            return (StringCache[905] ?? (Decode(905, 12956, 4)));
        }
        
        public static string StringEntry906() {
            return (StringCache[906] ?? (Decode(906, 12960, 4)));
        }
        
        public static string StringEntry907() {
            return (StringCache[907] ?? (Decode(907, 12964, 5)));
        }
        
        public static string StringEntry908() {
            return (StringCache[908] ?? (Decode(908, 12969, 3)));
        }
        
        public static string StringEntry909() {
            return (StringCache[909] ?? (Decode(909, 12972, 11)));
        }
        
        public static string StringEntry910() {
            return (StringCache[910] ?? (Decode(910, 12983, 11)));
        }
        
        public static string StringEntry911() {
            return (StringCache[911] ?? (Decode(911, 12994, 16)));
        }
        
        public static string StringEntry912() {
            return (StringCache[912] ?? (Decode(912, 13010, 11)));
        }
        
        public static string StringEntry913() {
            return (StringCache[913] ?? (Decode(913, 13021, 7)));
        }
        
        public static string StringEntry914() {
            return (StringCache[914] ?? (Decode(914, 13028, 12)));
        }
        
        public static string StringEntry915() {
            return (StringCache[915] ?? (Decode(915, 13040, 14)));
        }
        
        public static string StringEntry916() {
            return (StringCache[916] ?? (Decode(916, 13054, 12)));
        }
        
        public static string StringEntry917() {
            return (StringCache[917] ?? (Decode(917, 13066, 10)));
        }
        
        public static string StringEntry918() {
            return (StringCache[918] ?? (Decode(918, 13076, 13)));
        }
        
        public static string StringEntry919() {
            return (StringCache[919] ?? (Decode(919, 13089, 12)));
        }
        
        public static string StringEntry920() {
            return (StringCache[920] ?? (Decode(920, 13101, 12)));
        }
        
        public static string StringEntry921() {
            return (StringCache[921] ?? (Decode(921, 13113, 13)));
        }
        
        public static string StringEntry922() {
            return (StringCache[922] ?? (Decode(922, 13126, 12)));
        }
        
        public static string StringEntry923() {
            return (StringCache[923] ?? (Decode(923, 13138, 14)));
        }
        
        public static string StringEntry924() {
            return (StringCache[924] ?? (Decode(924, 13152, 12)));
        }
        
        public static string StringEntry925() {
            return (StringCache[925] ?? (Decode(925, 13164, 7)));
        }
        
        public static string StringEntry926() {
            return (StringCache[926] ?? (Decode(926, 13171, 9)));
        }
        
        public static string StringEntry927() {
            return (StringCache[927] ?? (Decode(927, 13180, 19)));
        }
        
        public static string StringEntry928() {
            return (StringCache[928] ?? (Decode(928, 13199, 1)));
        }
        
        public static string StringEntry929() {
            return (StringCache[929] ?? (Decode(929, 13200, 10)));
        }
        
        public static string StringEntry930() {
            return (StringCache[930] ?? (Decode(930, 13210, 11)));
        }
        
        public static string StringEntry931() {
            return (StringCache[931] ?? (Decode(931, 13221, 9)));
        }
        
        public static string StringEntry932() {
            return (StringCache[932] ?? (Decode(932, 13230, 8)));
        }
        
        public static string StringEntry933() {
            return (StringCache[933] ?? (Decode(933, 13238, 6)));
        }
        
        public static string StringEntry934() {
            return (StringCache[934] ?? (Decode(934, 13244, 6)));
        }
        
        public static string StringEntry935() {
            return (StringCache[935] ?? (Decode(935, 13250, 12)));
        }
        
        public static string StringEntry936() {
            return (StringCache[936] ?? (Decode(936, 13262, 3)));
        }
        
        public static string StringEntry937() {
            return (StringCache[937] ?? (Decode(937, 13265, 2)));
        }
        
        public static string StringEntry938() {
            return (StringCache[938] ?? (Decode(938, 13267, 12)));
        }
        
        public static string StringEntry939() {
            return (StringCache[939] ?? (Decode(939, 13279, 14)));
        }
        
        public static string StringEntry940() {
            return (StringCache[940] ?? (Decode(940, 13293, 18)));
        }
        
        public static string StringEntry941() {
            return (StringCache[941] ?? (Decode(941, 13311, 16)));
        }
        
        public static string StringEntry942() {
            return (StringCache[942] ?? (Decode(942, 13327, 13)));
        }
        
        public static string StringEntry943() {
            return (StringCache[943] ?? (Decode(943, 13340, 13)));
        }
        
        public static string StringEntry944() {
            return (StringCache[944] ?? (Decode(944, 13353, 10)));
        }
        
        public static string StringEntry945() {
            return (StringCache[945] ?? (Decode(945, 13363, 13)));
        }
        
        public static string StringEntry946() {
            return (StringCache[946] ?? (Decode(946, 13376, 15)));
        }
        
        public static string StringEntry947() {
            return (StringCache[947] ?? (Decode(947, 13391, 4)));
        }
        
        public static string StringEntry948() {
            return (StringCache[948] ?? (Decode(948, 13395, 2)));
        }
        
        public static string StringEntry949() {
            return (StringCache[949] ?? (Decode(949, 13397, 11)));
        }
        
        public static string StringEntry950() {
            return (StringCache[950] ?? (Decode(950, 13408, 10)));
        }
        
        public static string StringEntry951() {
            return (StringCache[951] ?? (Decode(951, 13418, 13)));
        }
        
        public static string StringEntry952() {
            return (StringCache[952] ?? (Decode(952, 13431, 12)));
        }
        
        public static string StringEntry953() {
            return (StringCache[953] ?? (Decode(953, 13443, 13)));
        }
        
        public static string StringEntry954() {
            return (StringCache[954] ?? (Decode(954, 13456, 15)));
        }
        
        public static string StringEntry955() {
            return (StringCache[955] ?? (Decode(955, 13471, 15)));
        }
        
        public static string StringEntry956() {
            return (StringCache[956] ?? (Decode(956, 13486, 13)));
        }
        
        public static string StringEntry957() {
            return (StringCache[957] ?? (Decode(957, 13499, 13)));
        }
        
        public static string StringEntry958() {
            return (StringCache[958] ?? (Decode(958, 13512, 15)));
        }
        
        public static string StringEntry959() {
            return (StringCache[959] ?? (Decode(959, 13527, 13)));
        }
        
        public static string StringEntry960() {
            return (StringCache[960] ?? (Decode(960, 13540, 15)));
        }
        
        public static string StringEntry961() {
            return (StringCache[961] ?? (Decode(961, 13555, 13)));
        }
        
        public static string StringEntry962() {
            return (StringCache[962] ?? (Decode(962, 13568, 12)));
        }
        
        public static string StringEntry963() {
            return (StringCache[963] ?? (Decode(963, 13580, 11)));
        }
        
        public static string StringEntry964() {
            return (StringCache[964] ?? (Decode(964, 13591, 10)));
        }
        
        public static string StringEntry965() {
            return (StringCache[965] ?? (Decode(965, 13601, 15)));
        }
        
        public static string StringEntry966() {
            return (StringCache[966] ?? (Decode(966, 13616, 18)));
        }
        
        public static string StringEntry967() {
            return (StringCache[967] ?? (Decode(967, 13634, 15)));
        }
        
        public static string StringEntry968() {
            return (StringCache[968] ?? (Decode(968, 13649, 12)));
        }
        
        public static string StringEntry969() {
            return (StringCache[969] ?? (Decode(969, 13661, 16)));
        }
        
        public static string StringEntry970() {
            return (StringCache[970] ?? (Decode(970, 13677, 13)));
        }
        
        public static string StringEntry971() {
            return (StringCache[971] ?? (Decode(971, 13690, 4)));
        }
        
        public static string StringEntry972() {
            return (StringCache[972] ?? (Decode(972, 13694, 13)));
        }
        
        public static string StringEntry973() {
            return (StringCache[973] ?? (Decode(973, 13707, 14)));
        }
        
        public static string StringEntry974() {
            return (StringCache[974] ?? (Decode(974, 13721, 20)));
        }
        
        public static string StringEntry975() {
            return (StringCache[975] ?? (Decode(975, 13741, 17)));
        }
        
        public static string StringEntry976() {
            return (StringCache[976] ?? (Decode(976, 13758, 15)));
        }
        
        public static string StringEntry977() {
            return (StringCache[977] ?? (Decode(977, 13773, 14)));
        }
        
        public static string StringEntry978() {
            return (StringCache[978] ?? (Decode(978, 13787, 21)));
        }
        
        public static string StringEntry979() {
            return (StringCache[979] ?? (Decode(979, 13808, 18)));
        }
        
        public static string StringEntry980() {
            return (StringCache[980] ?? (Decode(980, 13826, 19)));
        }
        
        public static string StringEntry981() {
            return (StringCache[981] ?? (Decode(981, 13845, 18)));
        }
        
        public static string StringEntry982() {
            return (StringCache[982] ?? (Decode(982, 13863, 17)));
        }
        
        public static string StringEntry983() {
            return (StringCache[983] ?? (Decode(983, 13880, 23)));
        }
        
        public static string StringEntry984() {
            return (StringCache[984] ?? (Decode(984, 13903, 18)));
        }
        
        public static string StringEntry985() {
            return (StringCache[985] ?? (Decode(985, 13921, 6)));
        }
        
        public static string StringEntry986() {
            return (StringCache[986] ?? (Decode(986, 13927, 13)));
        }
        
        public static string StringEntry987() {
            return (StringCache[987] ?? (Decode(987, 13940, 16)));
        }
        
        public static string StringEntry988() {
            return (StringCache[988] ?? (Decode(988, 13956, 12)));
        }
        
        public static string StringEntry989() {
            return (StringCache[989] ?? (Decode(989, 13968, 6)));
        }
        
        public static string StringEntry990() {
            return (StringCache[990] ?? (Decode(990, 13974, 4)));
        }
        
        public static string StringEntry991() {
            return (StringCache[991] ?? (Decode(991, 13978, 12)));
        }
        
        public static string StringEntry992() {
            return (StringCache[992] ?? (Decode(992, 13990, 9)));
        }
        
        public static string StringEntry993() {
            return (StringCache[993] ?? (Decode(993, 13999, 12)));
        }
        
        public static string StringEntry994() {
            return (StringCache[994] ?? (Decode(994, 14011, 4)));
        }
        
        public static string StringEntry995() {
            return (StringCache[995] ?? (Decode(995, 14015, 8)));
        }
        
        public static string StringEntry996() {
            return (StringCache[996] ?? (Decode(996, 14023, 9)));
        }
        
        public static string StringEntry997() {
            return (StringCache[997] ?? (Decode(997, 14032, 8)));
        }
        
        public static string StringEntry998() {
            return (StringCache[998] ?? (Decode(998, 14040, 5)));
        }
        
        public static string StringEntry999() {
            return (StringCache[999] ?? (Decode(999, 14045, 6)));
        }
        
        public static string StringEntry1000() {
            return (StringCache[1000] ?? (Decode(1000, 14051, 6)));
        }
        
        public static string StringEntry1001() {
            return (StringCache[1001] ?? (Decode(1001, 14057, 8)));
        }
        
        public static string StringEntry1002() {
            return (StringCache[1002] ?? (Decode(1002, 14065, 16)));
        }
        
        public static string StringEntry1003() {
            return (StringCache[1003] ?? (Decode(1003, 14081, 6)));
        }
        
        public static string StringEntry1004() {
            return (StringCache[1004] ?? (Decode(1004, 14087, 7)));
        }
        
        public static string StringEntry1005() {
            return (StringCache[1005] ?? (Decode(1005, 14094, 5)));
        }
        
        public static string StringEntry1006() {
            return (StringCache[1006] ?? (Decode(1006, 14099, 15)));
        }
        
        public static string StringEntry1007() {
            return (StringCache[1007] ?? (Decode(1007, 14114, 5)));
        }
        
        public static string StringEntry1008() {
            return (StringCache[1008] ?? (Decode(1008, 14119, 3)));
        }
        
        public static string StringEntry1009() {
            return (StringCache[1009] ?? (Decode(1009, 14122, 3)));
        }
        
        public static string StringEntry1010() {
            return (StringCache[1010] ?? (Decode(1010, 14125, 13)));
        }
        
        public static string StringEntry1011() {
            return (StringCache[1011] ?? (Decode(1011, 14138, 7)));
        }
        
        public static string StringEntry1012() {
            return (StringCache[1012] ?? (Decode(1012, 14145, 36)));
        }
        
        public static string StringEntry1013() {
            return (StringCache[1013] ?? (Decode(1013, 14181, 36)));
        }
        
        public static string StringEntry1014() {
            return (StringCache[1014] ?? (Decode(1014, 14217, 2)));
        }
        
        public static string StringEntry1015() {
            return (StringCache[1015] ?? (Decode(1015, 14219, 3)));
        }
        
        public static string StringEntry1016() {
            return (StringCache[1016] ?? (Decode(1016, 14222, 1)));
        }
        
        public static string StringEntry1017() {
            return (StringCache[1017] ?? (Decode(1017, 14223, 1)));
        }
        
        static StringTable() {
            StringCache = new string[1018];
            EncodedBytes = new byte[] {
                    245, 232, 218, 204, 207, 219, 201, 233, 199, 207, 197, 198, 199, 211, 193, 245, 214, 222, 217, 202, 219, 159, 217, 211, 198, 214, 194, 145, 215, 151, 218, 192,
                    231, 233, 237, 251, 226, 224, 235, 163, 246, 251, 244, 238, 242, 247, 235, 246, 211, 245, 251, 216, 238, 239, 207, 248, 230, 231, 249, 255, 241, 231, 230, 242,
                    181, 136, 135, 155, 139, 213, 204, 151, 138, 183, 136, 132, 198, 151, 150, 138, 157, 137, 153, 148, 222, 153, 149, 145, 151, 128, 208, 144, 132, 146, 212, 156,
                    164, 168, 167, 164, 190, 163, 169, 185, 167, 227, 232, 177, 180, 160, 155, 166, 181, 169, 189, 247, 186, 179, 176, 253, 187, 160, 240, 188, 191, 164, 167, 188,
                    68, 76, 8, 70, 92, 15, 79, 76, 76, 4, 84, 1, 68, 66, 4, 73, 85, 90, 92, 92, 90, 22, 18, 29, 98, 95, 85, 80, 69, 82, 20, 71,
                    111, 98, 102, 122, 122, 110, 96, 97, 44, 228, 168, 138, 227, 189, 139, 227, 140, 156, 252, 162, 168, 251, 164, 144, 247, 189, 156, 247, 131, 163, 251, 169,
                    226, 140, 212, 211, 139, 223, 253, 139, 234, 245, 134, 246, 198, 129, 215, 240, 159, 241, 216, 145, 195, 194, 92, 13, 0, 20, 47, 18, 25, 5, 17, 91,
                    46, 39, 36, 166, 242, 198, 163, 241, 206, 171, 239, 246, 175, 192, 201, 163, 204, 235, 189, 247, 215, 183, 255, 216, 177, 211, 210, 52, 56, 122, 1, 6,
                    133, 251, 193, 202, 218, 218, 222, 200, 240, 198, 211, 200, 220, 194, 227, 192, 212, 210, 205, 202, 133, 220, 211, 208, 194, 220, 222, 212, 216, 195, 155, 212,
                    250, 251, 166, 241, 239, 226, 224, 254, 242, 239, 225, 242, 238, 244, 231, 247, 255, 254, 246, 183, 244, 239, 251, 205, 251, 240, 228, 228, 228, 242, 180, 199,
                    143, 152, 129, 147, 139, 207, 171, 136, 140, 138, 149, 146, 170, 172, 180, 183, 189, 159, 153, 141, 159, 160, 200, 206, 220, 151, 145, 133, 140, 159, 217, 182,
                    132, 173, 186, 172, 189, 174, 188, 189, 157, 173, 161, 172, 163, 168, 175, 166, 187, 181, 187, 188, 178, 190, 172, 173, 190, 170, 178, 163, 185, 160, 167, 176,
                    71, 66, 70, 64, 67, 70, 86, 72, 79, 66, 88, 72, 75, 78, 94, 64, 72, 94, 75, 77, 81, 77, 89, 94, 94, 92, 67, 84, 91, 82, 71, 70,
                    107, 108, 109, 96, 96, 105, 99, 127, 111, 98, 116, 104, 105, 105, 98, 108, 127, 119, 124, 70, 112, 126, 113, 120, 116, 122, 117, 125, 114, 72, 112, 124,
                    7, 14, 6, 26, 7, 0, 2, 30, 4, 10, 5, 13, 2, 56, 2, 12, 22, 30, 39, 10, 23, 5, 25, 27, 27, 22, 28, 21, 41, 17, 27, 7,
                    39, 42, 60, 47, 39, 42, 32, 41, 29, 38, 45, 32, 47, 43, 34, 44, 63, 55, 60, 6, 50, 54, 63, 56, 60, 32, 53, 14, 61, 50, 45, 51,
                    195, 206, 196, 205, 241, 214, 195, 216, 208, 252, 206, 192, 203, 194, 197, 193, 222, 228, 209, 212, 223, 216, 217, 206, 211, 215, 212, 238, 208, 216, 216, 209,
                    239, 249, 233, 237, 234, 208, 229, 224, 227, 228, 229, 242, 217, 243, 237, 245, 251, 255, 252, 198, 248, 240, 240, 249, 247, 225, 207, 229, 255, 231, 230, 240,
                    140, 153, 141, 154, 134, 176, 156, 159, 135, 149, 137, 132, 145, 134, 135, 145, 147, 141, 153, 141, 155, 160, 140, 143, 157, 148, 130, 144, 155, 129, 157, 134,
                    163, 191, 151, 190, 171, 173, 147, 190, 171, 183, 165, 173, 167, 169, 163, 176, 187, 188, 189, 191, 183, 179, 185, 174, 177, 191, 181, 176, 164, 136, 184, 188,
                    89, 95, 90, 76, 67, 64, 90, 72, 125, 69, 82, 78, 75, 120, 72, 76, 73, 79, 86, 86, 97, 86, 81, 92, 85, 86, 67, 110, 79, 82, 64, 65,
                    107, 105, 87, 121, 124, 106, 122, 100, 103, 116, 116, 96, 100, 88, 107, 117, 110, 114, 119, 119, 109, 107, 125, 127, 77, 124, 101, 101, 102, 98, 96, 113,
                    24, 4, 24, 54, 7, 2, 13, 10, 7, 16, 63, 9, 3, 21, 1, 18, 31, 23, 27, 22, 19, 26, 35, 21, 27, 29, 4, 30, 4, 30, 19, 28,
                    36, 42, 36, 57, 60, 32, 47, 40, 49, 48, 37, 37, 52, 34, 55, 44, 32, 62, 7, 48, 51, 62, 59, 56, 33, 33, 53, 34, 63, 45, 49, 10,
                    194, 194, 198, 221, 218, 206, 222, 202, 199, 215, 255, 210, 207, 221, 193, 210, 211, 223, 204, 209, 214, 218, 213, 218, 218, 199, 192, 216, 213, 220, 235, 214,
                    229, 230, 229, 230, 224, 208, 255, 228, 248, 230, 242, 228, 245, 238, 254, 224, 197, 246, 247, 253, 251, 254, 239, 237, 247, 240, 228, 206, 228, 246, 224, 252,
                    133, 136, 154, 134, 158, 176, 139, 159, 131, 149, 137, 149, 159, 129, 141, 137, 142, 158, 138, 166, 138, 134, 140, 152, 145, 155, 145, 159, 145, 146, 171, 135,
                    175, 184, 167, 165, 187, 187, 165, 162, 172, 167, 176, 168, 180, 162, 170, 164, 183, 190, 135, 191, 183, 179, 185, 174, 160, 182, 190, 176, 187, 178, 139, 189,
                    67, 69, 92, 91, 75, 65, 77, 64, 75, 77, 71, 126, 75, 70, 87, 78, 72, 94, 75, 76, 82, 75, 82, 72, 95, 81, 85, 67, 95, 89, 83, 106,
                    121, 127, 105, 123, 122, 124, 83, 108, 118, 98, 100, 101, 89, 112, 101, 113, 127, 105, 117, 120, 108, 116, 107, 124, 102, 118, 98, 124, 119, 101, 127, 74,
                    2, 2, 6, 29, 25, 14, 24, 8, 16, 14, 1, 19, 13, 56, 16, 28, 10, 30, 8, 22, 13, 22, 8, 20, 29, 29, 4, 20, 14, 3, 23, 26,
                    58, 50, 58, 32, 41, 39, 56, 18, 43, 45, 38, 46, 52, 42, 37, 49, 51, 52, 54, 58, 54, 48, 51, 46, 55, 12, 54, 62, 56, 35, 55, 32,
                    216, 217, 205, 199, 218, 240, 207, 194, 206, 204, 213, 211, 202, 200, 195, 202, 229, 210, 213, 216, 217, 218, 210, 210, 237, 223, 223, 214, 217, 232, 199, 208,
                    230, 238, 235, 253, 235, 235, 252, 228, 225, 232, 223, 237, 233, 224, 235, 218, 252, 242, 244, 252, 241, 239, 253, 254, 251, 231, 233, 247, 255, 251, 241, 202,
                    140, 132, 154, 132, 143, 155, 138, 132, 142, 134, 191, 135, 137, 149, 137, 132, 142, 164, 144, 144, 144, 139, 147, 136, 134, 131, 133, 133, 169, 145, 155, 135,
                    167, 170, 188, 172, 182, 187, 169, 163, 177, 170, 175, 175, 153, 164, 165, 182, 191, 184, 185, 170, 187, 128, 176, 184, 179, 165, 181, 178, 183, 164, 177, 138,
                    95, 91, 88, 76, 92, 76, 77, 94, 71, 124, 76, 78, 81, 66, 86, 84, 79, 90, 84, 80, 74, 70, 99, 81, 83, 81, 85, 93, 82, 82, 71, 65,
                    99, 101, 105, 125, 103, 96, 98, 105, 103, 112, 116, 104, 104, 102, 112, 108, 117, 117, 71, 113, 119, 113, 104, 114, 103, 103, 96, 100, 98, 72, 114, 122,
                    6, 15, 13, 27, 13, 7, 3, 2, 17, 6, 63, 7, 9, 11, 0, 0, 8, 20, 14, 28, 12, 8, 14, 20, 6, 22, 47, 20, 14, 30, 7, 1,
                    35, 37, 47, 34, 43, 42, 60, 18, 33, 49, 37, 32, 50, 46, 43, 43, 5, 63, 57, 45, 59, 44, 40, 47, 59, 35, 15, 52, 46, 62, 50, 37,
                    216, 196, 203, 204, 221, 220, 220, 223, 205, 192, 197, 210, 213, 206, 202, 194, 202, 210, 219, 205, 203, 205, 217, 206, 237, 223, 223, 210, 215, 195, 221, 218,
                    228, 248, 233, 255, 235, 208, 224, 226, 225, 226, 244, 232, 233, 233, 229, 233, 246, 196, 241, 244, 255, 248, 249, 194, 244, 252, 226, 252, 247, 227, 231, 251,
                    143, 156, 183, 159, 139, 157, 159, 132, 141, 141, 191, 128, 144, 134, 141, 137, 155, 153, 148, 156, 159, 156, 136, 148, 132, 146, 132, 148, 146, 168, 134, 144,
                    185, 191, 169, 187, 186, 172, 173, 163, 157, 173, 175, 181, 153, 164, 171, 171, 180, 190, 187, 173, 129, 183, 179, 174, 166, 178, 179, 165, 191, 161, 181, 161,
                    79, 74, 75, 93, 71, 89, 77, 89, 71, 71, 127, 85, 79, 83, 72, 64, 91, 88, 76, 80, 72, 94, 72, 88, 109, 74, 95, 68, 68, 104, 87, 90,
                    122, 114, 105, 106, 122, 102, 122, 108, 118, 102, 95, 105, 111, 105, 112, 105, 123, 111, 125, 106, 106, 64, 106, 120, 96, 96, 121, 126, 120, 96, 113, 119,
                    53, 24, 1, 29, 11, 10, 1, 12, 11, 15, 63, 17, 10, 6, 7, 0, 18, 20, 20, 29, 27, 13, 23, 24, 11, 44, 0, 29, 23, 20, 17, 29,
                    37, 39, 44, 44, 60, 33, 35, 57, 29, 34, 35, 53, 47, 49, 37, 49, 63, 63, 7, 45, 55, 43, 48, 56, 39, 61, 34, 52, 49, 62, 39, 33,
                    207, 217, 205, 205, 241, 199, 197, 195, 214, 215, 210, 216, 249, 193, 214, 192, 223, 228, 220, 216, 199, 204, 204, 200, 192, 208, 216, 208, 197, 210, 235, 219,
                    229, 252, 228, 232, 224, 232, 249, 236, 229, 230, 223, 233, 239, 233, 240, 232, 245, 255, 253, 198, 236, 250, 239, 244, 232, 250, 254, 246, 251, 248, 240, 240,
                    181, 136, 154, 134, 158, 155, 149, 157, 135, 188, 151, 136, 130, 147, 140, 186, 146, 158, 145, 158, 150, 139, 136, 132, 130, 150, 175, 151, 159, 143, 145, 145,
                    149, 163, 173, 160, 169, 167, 184, 185, 187, 179, 165, 158, 160, 174, 188, 160, 190, 132, 175, 176, 186, 171, 180, 169, 171, 163, 181, 142, 189, 178, 177, 165,
                    117, 74, 91, 89, 75, 76, 88, 93, 77, 80, 127, 83, 71, 73, 64, 74, 87, 82, 66, 92, 78, 80, 79, 98, 70, 92, 64, 110, 90, 82, 82, 65,
                    122, 100, 123, 86, 122, 96, 124, 82, 97, 102, 110, 117, 99, 117, 116, 106, 105, 68, 108, 118, 110, 64, 110, 116, 117, 123, 100, 97, 121, 100, 75, 120,
                    3, 15, 12, 5, 11, 48, 0, 8, 4, 23, 16, 14, 21, 56, 7, 0, 20, 15, 29, 11, 14, 16, 15, 34, 31, 26, 20, 21, 26, 18, 43, 7,
                    35, 44, 32, 61, 62, 32, 63, 18, 32, 44, 52, 53, 41, 42, 27, 41, 63, 61, 44, 41, 49, 44, 3, 63, 61, 39, 36, 62, 59, 8, 55, 48,
                    196, 223, 205, 219, 222, 192, 223, 242, 192, 204, 212, 213, 201, 202, 251, 215, 211, 220, 208, 205, 201, 210, 227, 201, 215, 203, 196, 198, 219, 232, 216, 218,
                    237, 228, 251, 224, 244, 234, 211, 236, 244, 226, 244, 224, 244, 244, 237, 255, 255, 196, 236, 241, 235, 242, 254, 243, 243, 250, 252, 226, 255, 237, 241, 202,
                    157, 142, 138, 182, 139, 130, 141, 132, 142, 144, 137, 155, 131, 184, 137, 128, 137, 136, 153, 158, 155, 160, 158, 146, 147, 129, 148, 130, 159, 141, 145, 170,
                    251, 254, 151, 164, 161, 161, 165, 185, 173, 177, 179, 168, 188, 162, 155, 244, 237, 132, 181, 182, 176, 182, 168, 178, 160, 160, 185, 171, 179, 136, 229, 236,
                    117, 70, 71, 71, 71, 91, 67, 95, 81, 74, 90, 68, 121, 21, 21, 122, 87, 84, 86, 80, 74, 80, 78, 78, 91, 73, 85, 110, 88, 88, 107, 71,
                    111, 120, 97, 115, 107, 127, 126, 98, 97, 102, 115, 114, 89, 97, 101, 108, 118, 126, 124, 119, 113, 107, 67, 115, 125, 100, 113, 114, 98, 126, 98, 116,
                    30, 2, 7, 7, 49, 25, 9, 31, 11, 5, 25, 62, 0, 6, 13, 9, 31, 31, 25, 21, 12, 26, 29, 25, 11, 44, 0, 4, 4, 20, 28, 20,
                    57, 46, 44, 39, 47, 57, 19, 44, 33, 55, 41, 55, 39, 51, 33, 43, 59, 45, 7, 48, 48, 57, 51, 47, 63, 50, 36, 56, 57, 57, 53, 37,
                    218, 244, 204, 204, 221, 204, 222, 196, 210, 215, 201, 206, 200, 196, 203, 200, 202, 218, 214, 192, 209, 217, 218, 212, 209, 214, 239, 208, 210, 211, 198, 208,
                    249, 248, 251, 252, 254, 255, 227, 255, 246, 220, 229, 236, 231, 238, 232, 227, 255, 250, 236, 236, 236, 250, 239, 251, 247, 242, 228, 228, 228, 242, 203, 231,
                    143, 152, 129, 147, 139, 137, 137, 140, 150, 150, 146, 132, 185, 132, 139, 139, 140, 158, 138, 141, 152, 154, 157, 137, 135, 129, 149, 174, 132, 146, 154, 148,
                    167, 174, 174, 172, 175, 187, 185, 191, 167, 156, 183, 160, 178, 162, 182, 168, 187, 169, 179, 191, 187, 190, 168, 168, 160, 182, 143, 190, 163, 163, 164, 160,
                    94, 121, 77, 72, 77, 91, 69, 91, 67, 87, 69, 64, 69, 83, 77, 83, 91, 79, 93, 102, 87, 81, 90, 82, 83, 80, 68, 88, 64, 86, 64, 80,
                    110, 84, 120, 101, 107, 110, 127, 104, 93, 113, 101, 114, 114, 102, 118, 113, 121, 110, 106, 107, 123, 113, 104, 66, 113, 124, 124, 126, 100, 114, 121, 116,
                    3, 7, 55, 8, 10, 11, 30, 8, 17, 16, 5, 19, 20, 8, 22, 3, 19, 23, 20, 38, 10, 23, 25, 34, 27, 29, 22, 30, 4, 26, 21, 1,
                    35, 36, 38, 37, 39, 44, 41, 35, 49, 38, 31, 42, 35, 62, 42, 32, 45, 4, 59, 54, 50, 48, 46, 51, 61, 39, 15, 48, 53, 35, 61, 35,
                    203, 223, 205, 205, 241, 198, 194, 203, 205, 209, 205, 192, 210, 206, 203, 203, 201, 222, 212, 220, 221, 203, 227, 222, 221, 223, 223, 195, 194, 223, 209, 234,
                    235, 232, 252, 224, 248, 238, 248, 232, 230, 220, 233, 239, 224, 232, 246, 232, 251, 239, 241, 246, 240, 235, 244, 244, 225, 204, 243, 254, 230, 238, 203, 252,
                    153, 180, 137, 138, 154, 134, 154, 140, 150, 134, 132, 149, 142, 142, 151, 186, 153, 148, 136, 128, 161, 150, 143, 162, 156, 156, 132, 174, 151, 148, 128, 156,
                    188, 170, 188, 172, 170, 186, 162, 191, 167, 164, 169, 178, 178, 162, 182, 160, 190, 174, 182, 171, 187, 184, 181, 174, 166, 182, 162, 180, 178, 136, 183, 186,
                    90, 82, 93, 71, 92, 74, 75, 68, 81, 87, 69, 83, 67, 67, 123, 76, 84, 93, 87, 75, 83, 94, 72, 84, 93, 93, 73, 94, 67, 69, 107, 80,
                    103, 106, 97, 101, 81, 110, 104, 105, 112, 102, 115, 114, 127, 104, 113, 119, 69, 117, 121, 116, 123, 126, 120, 121, 77, 122, 126, 119, 121, 101, 121, 116,
                    30, 2, 7, 7, 15, 29, 24, 4, 17, 23, 4, 0, 18, 2, 59, 17, 19, 22, 29, 28, 6, 15, 19, 14, 7, 1, 21, 46, 2, 30, 25, 16,
                    44, 20, 38, 60, 35, 45, 41, 63, 36, 42, 44, 36, 25, 34, 60, 49, 63, 53, 43, 48, 49, 49, 58, 52, 62, 54, 62, 48, 59, 50, 61, 38,
                    197, 244, 219, 217, 203, 202, 200, 242, 208, 194, 212, 200, 200, 192, 215, 200, 213, 223, 221, 213, 225, 209, 201, 208, 208, 214, 194, 238, 217, 209, 235, 209,
                    227, 236, 225, 234, 239, 226, 225, 226, 230, 234, 230, 232, 227, 227, 219, 225, 251, 239, 253, 198, 234, 246, 241, 248, 253, 225, 249, 246, 255, 249, 245, 249,
                    181, 143, 137, 157, 139, 176, 152, 132, 143, 134, 147, 132, 148, 142, 133, 137, 165, 149, 141, 148, 156, 154, 142, 143, 151, 157, 145, 156, 159, 153, 147, 170,
                    184, 190, 164, 172, 189, 167, 169, 161, 178, 173, 165, 185, 178, 152, 173, 168, 187, 188, 189, 169, 172, 186, 170, 180, 189, 166, 163, 142, 191, 186, 181, 178,
                    79, 88, 75, 91, 65, 67, 64, 114, 78, 70, 70, 85, 85, 68, 86, 74, 86, 87, 103, 75, 87, 88, 84, 73, 70, 90, 64, 110, 76, 88, 91, 88,
                    126, 100, 124, 104, 98, 108, 99, 96, 114, 98, 114, 100, 89, 104, 118, 108, 125, 114, 118, 120, 114, 124, 115, 112, 98, 114, 98, 116, 73, 120, 102, 124,
                    13, 2, 6, 8, 2, 48, 24, 4, 18, 16, 8, 14, 20, 19, 7, 16, 14, 8, 11, 17, 17, 13, 8, 30, 7, 7, 3, 46, 26, 30, 7, 1,
                    58, 57, 45, 63, 39, 42, 59, 18, 36, 34, 41, 45, 35, 35, 42, 42, 5, 40, 45, 41, 46, 48, 46, 41, 55, 55, 15, 56, 59, 54, 51, 48,
                    217, 223, 201, 203, 241, 220, 197, 215, 199, 215, 193, 195, 249, 208, 197, 209, 223, 201, 213, 216, 204, 212, 222, 196, 237, 195, 217, 201, 211, 219, 199, 215,
                    243, 212, 248, 236, 252, 236, 233, 227, 246, 226, 231, 228, 242, 238, 244, 218, 232, 254, 235, 240, 228, 250, 195, 240, 253, 247, 245, 229, 239, 231, 241, 202,
                    140, 130, 132, 133, 154, 150, 156, 136, 189, 128, 146, 142, 150, 147, 141, 149, 165, 152, 138, 150, 142, 160, 155, 143, 147, 133, 153, 133, 143, 153, 155, 170,
                    175, 165, 164, 168, 188, 168, 169, 163, 173, 156, 165, 175, 170, 166, 182, 162, 191, 132, 176, 176, 176, 171, 175, 190, 179, 191, 181, 162, 181, 182, 184, 176,
                    117, 67, 65, 71, 90, 93, 73, 94, 77, 79, 85, 85, 79, 72, 74, 81, 83, 75, 103, 93, 78, 86, 90, 82, 92, 71, 86, 94, 88, 67, 107, 70,
                    99, 113, 109, 107, 97, 99, 104, 100, 118, 98, 108, 104, 101, 115, 109, 117, 69, 119, 119, 126, 113, 111, 115, 110, 123, 103, 121, 126, 120, 72, 117, 123,
                    14, 52, 27, 29, 23, 3, 9, 0, 3, 17, 7, 8, 8, 21, 11, 17, 27, 15, 17, 22, 16, 30, 9, 9, 29, 44, 3, 18, 23, 27, 17, 20,
                    63, 63, 39, 22, 61, 44, 45, 33, 39, 28, 40, 40, 40, 51, 34, 42, 40, 54, 57, 45, 1, 44, 61, 48, 55, 12, 49, 34, 9, 36, 59, 32,
                    216, 200, 205, 207, 193, 221, 193, 204, 214, 252, 208, 207, 193, 159, 251, 205, 211, 213, 204, 205, 215, 207, 227, 210, 199, 199, 192, 196, 194, 232, 210, 218,
                    248, 230, 233, 253, 250, 230, 252, 210, 243, 246, 225, 237, 239, 243, 253, 234, 234, 254, 246, 198, 248, 240, 240, 249, 247, 225, 228, 248, 230, 200, 251, 227,
                    143, 153, 159, 155, 135, 155, 137, 153, 139, 147, 191, 138, 131, 130, 148, 186, 158, 154, 140, 156, 138, 150, 145, 152, 134, 154, 128, 174, 132, 146, 153, 154,
                    188, 174, 151, 172, 182, 166, 170, 163, 183, 174, 162, 164, 180, 174, 170, 162, 133, 168, 172, 188, 174, 185, 181, 177, 183, 160, 143, 191, 183, 186, 177, 177,
                    117, 71, 65, 66, 75, 95, 94, 66, 65, 70, 83, 82, 79, 73, 67, 122, 74, 73, 87, 94, 76, 90, 79, 78, 81, 82, 94, 82, 83, 91, 88, 92,
                    100, 108, 120, 123, 97, 108, 105, 126, 113, 92, 114, 100, 117, 114, 104, 113, 106, 105, 119, 122, 123, 108, 111, 66, 118, 124, 126, 116, 102, 101, 123, 118,
                    15, 24, 27, 54, 13, 14, 2, 14, 7, 15, 12, 4, 2, 8, 17, 17, 10, 14, 12, 38, 24, 16, 16, 25, 23, 1, 47, 20, 4, 5, 27, 7,
                    36, 42, 37, 44, 34, 32, 43, 34, 29, 48, 41, 59, 35, 42, 43, 55, 63, 4, 62, 54, 44, 50, 61, 41, 33, 125, 6, 56, 51, 32, 39, 123,
                    132, 253, 193, 204, 217, 226, 195, 201, 199, 207, 211, 143, 240, 206, 193, 210, 236, 210, 221, 206, 243, 208, 216, 216, 222, 254, 223, 213, 211, 219, 207, 133,
                    247, 240, 185, 244, 162, 175, 247, 191, 255, 194, 245, 245, 233, 208, 237, 247, 255, 205, 241, 252, 233, 210, 243, 249, 247, 255, 248, 229, 226, 231, 174, 186,
                    197, 156, 159, 158, 192, 131, 131, 131, 137, 138, 142, 134, 200, 132, 139, 136, 213, 137, 157, 158, 151, 140, 136, 152, 128, 150, 148, 148, 155, 150, 157, 153,
                    169, 164, 172, 172, 255, 249, 184, 191, 171, 162, 172, 158, 162, 166, 189, 182, 133, 175, 183, 173, 191, 179, 168, 175, 187, 178, 188, 142, 178, 182, 173, 166,
                    117, 71, 77, 79, 90, 91, 94, 68, 67, 79, 127, 68, 94, 87, 77, 87, 95, 95, 76, 75, 87, 94, 80, 98, 70, 82, 93, 65, 83, 69, 81, 81,
                    111, 115, 120, 96, 124, 118, 83, 105, 99, 119, 101, 117, 116, 110, 101, 105, 69, 125, 113, 107, 109, 107, 67, 104, 97, 118, 96, 99, 113, 72, 102, 112,
                    25, 2, 18, 12, 49, 31, 0, 12, 12, 19, 18, 6, 57, 6, 10, 6, 18, 20, 10, 38, 17, 13, 21, 26, 27, 29, 37, 31, 18, 18, 18, 28,
                    36, 46, 44, 7, 33, 61, 56, 37, 53, 38, 51, 53, 8, 40, 54, 49, 50, 62, 57, 42, 42, 12, 51, 40, 38, 59, 39, 52, 37, 35, 7, 58,
                    223, 223, 192, 204, 207, 220, 216, 227, 205, 209, 212, 201, 245, 200, 209, 209, 210, 236, 221, 202, 202, 250, 221, 206, 198, 147, 214, 208, 223, 219, 209, 209,
                    170, 163, 161, 200, 174, 249, 237, 225, 235, 231, 160, 237, 239, 228, 225, 235, 233, 254, 184, 240, 237, 191, 238, 248, 227, 230, 249, 227, 243, 243, 180, 225,
                    133, 203, 152, 155, 129, 140, 137, 158, 145, 195, 137, 140, 135, 128, 129, 150, 212, 131, 192, 207, 134, 201, 200, 141, 128, 148, 175, 146, 153, 133, 145, 219,
                    174, 167, 164, 233, 160, 160, 184, 237, 164, 172, 181, 175, 162, 253, 228, 137, 181, 186, 188, 149, 183, 189, 174, 188, 160, 170, 240, 183, 183, 190, 184, 176,
                    78, 11, 0, 76, 92, 93, 67, 95, 2, 35, 14, 15, 8, 92, 20, 88, 65, 10, 69, 66, 12, 66, 71, 13, 8, 3, 77, 17, 211, 147, 157, 21,
                    113, 59, 50, 57, 115, 47, 234, 154, 180, 35, 123, 49, 60, 55, 121, 37, 255, 147, 158, 57, 251, 151, 134, 248, 154, 137, 76, 106, 88, 88, 46, 61,
                    54, 15, 67, 64, 50, 18, 92, 92, 80, 80, 84, 84, 80, 80, 92, 92, 84, 39, 158, 239, 249, 155, 199, 203, 154, 197, 245, 153, 201, 240, 84, 71,
                    13, 9, 167, 245, 194, 169, 219, 237, 164, 240, 213, 165, 254, 199, 162, 233, 251, 189, 216, 254, 182, 240, 231, 184, 215, 246, 181, 215, 211, 178, 249, 205,
                    69, 23, 50, 239, 158, 143, 206, 212, 214, 198, 211, 129, 237, 229, 132, 232, 248, 155, 255, 251, 158, 235, 254, 157, 226, 241, 144, 244, 244, 253, 228, 242,
                    218, 197, 207, 222, 203, 205, 220, 197, 199, 202, 195, 192, 208, 206, 194, 209, 211, 221, 222, 201, 205, 219, 206, 220, 197, 209, 221, 193, 209, 222, 210, 198,
                    188, 172, 184, 173, 168, 207, 46, 90, 194, 159, 219, 171, 137, 142, 138, 145, 218, 171, 144, 150, 138, 144, 155, 143, 147, 131, 152, 152, 149, 215, 177, 141,
                    186, 174, 186, 189, 189, 239, 139, 191, 173, 182, 176, 225, 140, 129, 141, 131, 250, 189, 183, 171, 179, 190, 168, 247, 252, 153, 128, 148, 145, 236, 254, 251,
                    96, 123, 111, 18, 4, 1, 102, 125, 103, 24, 10, 15, 108, 97, 109, 99, 119, 78, 84, 77, 87, 79, 80, 88, 31, 90, 93, 80, 81, 82, 20, 123,
                    111, 127, 127, 102, 124, 100, 44, 74, 112, 98, 112, 105, 111, 100, 119, 47, 52, 81, 86, 94, 37, 53, 50, 80, 92, 84, 90, 65, 83, 80, 57, 39,
                    90, 91, 88, 73, 36, 63, 94, 77, 36, 10, 12, 4, 70, 33, 11, 23, 23, 26, 12, 89, 45, 6, 18, 9, 19, 11, 90, 95, 60, 39, 70, 63,
                    26, 14, 15, 100, 124, 127, 124, 125, 98, 0, 47, 37, 35, 103, 23, 49, 40, 62, 57, 52, 126, 12, 37, 51, 38, 50, 40, 123, 120, 29, 4, 1,
                    145, 129, 134, 227, 156, 236, 151, 135, 140, 233, 146, 234, 236, 247, 225, 226, 154, 222, 192, 205, 219, 209, 216, 216, 214, 147, 194, 208, 216, 208, 209, 159,
                    164, 193, 208, 219, 181, 165, 162, 218, 198, 211, 208, 238, 244, 243, 229, 231, 246, 254, 184, 215, 251, 235, 235, 242, 224, 248, 176, 214, 228, 246, 228, 253,
                    131, 136, 155, 195, 192, 191, 162, 170, 217, 201, 206, 177, 168, 160, 220, 222, 208, 213, 168, 183, 185, 207, 204, 198, 216, 221, 160, 191, 177, 197, 192, 206,
                    224, 229, 152, 135, 137, 252, 254, 246, 232, 237, 144, 143, 129, 243, 252, 254, 240, 245, 136, 151, 153, 233, 232, 141, 189, 161, 164, 176, 180, 187, 177, 245,
                    75, 69, 81, 68, 79, 95, 6, 3, 114, 109, 109, 98, 73, 74, 84, 80, 105, 94, 74, 79, 91, 31, 123, 79, 83, 67, 88, 88, 85, 68, 20, 124,
                    100, 127, 109, 123, 109, 103, 109, 99, 101, 102, 32, 71, 105, 117, 105, 100, 110, 49, 54, 94, 87, 89, 93, 92, 91, 51, 84, 100, 120, 114, 52, 124,
                    7, 10, 15, 12, 68, 65, 45, 44, 43, 51, 38, 50, 92, 71, 85, 22, 14, 91, 40, 12, 28, 19, 21, 14, 26, 22, 2, 91, 88, 54, 38, 33,
                    25, 36, 38, 48, 110, 11, 37, 42, 43, 55, 33, 45, 102, 4, 37, 40, 63, 41, 57, 121, 31, 51, 44, 53, 51, 115, 2, 48, 33, 119, 29, 56,
                    203, 204, 205, 137, 232, 192, 222, 192, 195, 215, 138, 143, 231, 245, 243, 158, 144, 149, 235, 235, 140, 132, 150, 147, 225, 225, 246, 240, 224, 228, 148, 237,
                    170, 226, 229, 232, 233, 234, 166, 163, 195, 213, 211, 195, 227, 243, 240, 224, 232, 187, 200, 246, 236, 235, 253, 255, 254, 246, 176, 214, 228, 246, 228, 253,
                    131, 136, 155, 195, 192, 173, 188, 170, 175, 138, 131, 147, 137, 148, 139, 131, 142, 219, 175, 144, 144, 155, 147, 138, 129, 211, 146, 152, 130, 154, 149, 133,
                    224, 229, 138, 132, 158, 244, 230, 227, 128, 142, 144, 243, 253, 237, 234, 135, 151, 139, 235, 155, 172, 190, 181, 177, 190, 182, 240, 131, 179, 182, 176, 172,
                    10, 109, 71, 91, 67, 78, 88, 7, 12, 97, 114, 103, 101, 72, 74, 81, 83, 85, 77, 86, 75, 76, 28, 124, 81, 66, 69, 88, 69, 94, 64, 92,
                    101, 101, 40, 104, 96, 107, 44, 65, 107, 101, 101, 44, 101, 126, 103, 105, 127, 59, 75, 108, 110, 111, 115, 111, 102, 51, 68, 104, 102, 114, 52, 36,
                    74, 2, 5, 8, 9, 10, 70, 67, 33, 34, 44, 50, 37, 8, 9, 21, 15, 15, 29, 11, 94, 56, 14, 28, 2, 27, 25, 18, 5, 87, 57, 16,
                    62, 42, 46, 32, 34, 42, 102, 99, 1, 4, 13, 10, 41, 35, 37, 46, 122, 24, 49, 55, 59, 48, 50, 125, 27, 62, 49, 54, 51, 119, 18, 58,
                    216, 198, 201, 221, 132, 129, 239, 228, 236, 241, 193, 214, 134, 196, 221, 196, 212, 151, 152, 212, 223, 216, 217, 211, 198, 210, 156, 145, 207, 210, 216, 217,
                    229, 252, 164, 169, 239, 225, 232, 173, 224, 239, 225, 226, 237, 167, 247, 228, 247, 235, 244, 252, 237, 181, 178, 222, 223, 202, 219, 195, 247, 224, 180, 246,
                    147, 138, 134, 197, 206, 130, 141, 138, 135, 141, 148, 128, 202, 199, 157, 128, 150, 151, 151, 142, 210, 223, 158, 145, 147, 144, 155, 221, 214, 150, 154, 145,
                    234, 170, 164, 185, 166, 174, 236, 190, 163, 174, 176, 173, 163, 180, 238, 235, 153, 150, 129, 146, 159, 156, 189, 179, 189, 189, 240, 149, 191, 176, 189, 161,
                    75, 71, 8, 106, 79, 66, 73, 95, 67, 3, 114, 64, 81, 7, 109, 72, 91, 92, 93, 25, 120, 80, 78, 80, 83, 71, 26, 31, 117, 101, 6, 14,
                    32, 37, 75, 91, 61, 52, 38, 35, 65, 81, 87, 76, 111, 100, 118, 106, 105, 116, 126, 109, 62, 92, 105, 111, 97, 124, 98, 49, 95, 116, 123, 123,
                    64, 69, 43, 60, 60, 43, 62, 77, 42, 2, 12, 14, 76, 73, 39, 48, 46, 63, 17, 30, 23, 11, 29, 17, 82, 58, 29, 16, 17, 30, 26, 18,
                    106, 42, 38, 45, 110, 12, 35, 32, 47, 54, 46, 40, 37, 38, 48, 44, 53, 53, 43, 121, 55, 49, 124, 16, 55, 55, 57, 50, 63, 57, 49, 117,
                    130, 239, 225, 234, 225, 226, 133, 141, 203, 206, 193, 198, 195, 141, 138, 225, 249, 246, 243, 214, 218, 222, 215, 157, 246, 218, 215, 216, 194, 214, 216, 149,
                    201, 234, 229, 236, 252, 238, 172, 223, 227, 244, 160, 200, 235, 230, 227, 224, 186, 221, 241, 245, 251, 181, 178, 217, 209, 193, 202, 194, 249, 241, 224, 181,
                    163, 169, 165, 201, 190, 172, 204, 128, 151, 143, 148, 136, 203, 151, 133, 130, 159, 219, 168, 152, 151, 145, 136, 159, 128, 134, 131, 153, 214, 158, 153, 148,
                    173, 174, 226, 231, 138, 140, 148, 128, 171, 160, 178, 174, 181, 168, 162, 177, 250, 159, 177, 171, 187, 188, 168, 253, 150, 161, 177, 166, 246, 132, 161, 167,
                    76, 74, 75, 76, 4, 1, 104, 105, 113, 110, 73, 66, 84, 72, 87, 74, 92, 79, 24, 110, 87, 81, 88, 82, 69, 64, 16, 117, 83, 65, 93, 86,
                    111, 43, 65, 103, 106, 106, 124, 104, 108, 103, 101, 111, 114, 39, 70, 108, 110, 118, 121, 105, 52, 49, 88, 84, 80, 87, 121, 118, 127, 99, 117, 121,
                    74, 37, 13, 14, 15, 27, 5, 27, 7, 73, 78, 37, 40, 32, 35, 23, 27, 11, 16, 89, 40, 22, 15, 8, 19, 31, 25, 11, 23, 3, 29, 26,
                    36, 97, 102, 13, 1, 27, 31, 0, 18, 23, 5, 97, 2, 46, 35, 44, 46, 58, 52, 121, 19, 48, 42, 52, 60, 52, 112, 1, 63, 52, 32, 32,
                    216, 206, 136, 236, 214, 204, 196, 204, 204, 196, 197, 129, 148, 137, 148, 133, 146, 232, 245, 233, 234, 250, 156, 143, 132, 139, 253, 156, 132, 135, 132, 134,
                    163, 161, 166, 205, 222, 215, 193, 228, 225, 241, 239, 242, 233, 225, 240, 165, 223, 245, 240, 248, 240, 252, 249, 249, 178, 222, 245, 229, 247, 241, 253, 249,
                    143, 203, 192, 218, 220, 194, 142, 132, 150, 202, 202, 207, 163, 170, 162, 160, 148, 152, 153, 137, 141, 138, 144, 156, 134, 150, 148, 209, 166, 152, 134, 129,
                    171, 169, 164, 172, 238, 139, 163, 174, 183, 174, 165, 175, 178, 231, 130, 170, 168, 182, 185, 173, 244, 241, 153, 141, 150, 149, 145, 181, 185, 181, 177, 245,
                    111, 69, 75, 72, 94, 92, 89, 65, 67, 87, 69, 69, 6, 119, 75, 86, 78, 104, 91, 75, 87, 79, 72, 29, 123, 93, 68, 84, 68, 84, 92, 84,
                    100, 108, 109, 41, 104, 96, 126, 96, 99, 119, 42, 47, 67, 87, 77, 62, 48, 53, 93, 73, 77, 86, 93, 121, 125, 113, 117, 49, 83, 121, 119, 116,
                    26, 24, 29, 5, 15, 27, 9, 9, 66, 51, 15, 18, 18, 52, 7, 23, 19, 11, 12, 83, 80, 58, 44, 46, 73, 89, 94, 52, 38, 36, 50, 52,
                    46, 36, 42, 44, 110, 3, 41, 59, 39, 47, 96, 8, 15, 103, 1, 43, 57, 58, 40, 42, 43, 51, 61, 41, 55, 55, 112, 1, 57, 36, 32, 6,
                    201, 217, 193, 217, 218, 133, 130, 232, 242, 240, 146, 224, 194, 200, 198, 192, 154, 247, 221, 207, 219, 211, 156, 244, 251, 250, 144, 244, 216, 212, 213, 197,
                    249, 254, 228, 232, 250, 234, 232, 173, 210, 236, 243, 245, 213, 228, 246, 236, 234, 239, 178, 183, 219, 207, 207, 174, 211, 247, 255, 243, 243, 183, 209, 251,
                    137, 138, 152, 154, 155, 131, 141, 153, 135, 135, 192, 177, 137, 148, 144, 182, 153, 137, 145, 137, 138, 223, 181, 147, 134, 150, 130, 146, 158, 150, 154, 146,
                    175, 235, 174, 166, 188, 162, 173, 185, 226, 180, 169, 181, 174, 5, 100, 145, 147, 157, 158, 169, 172, 186, 170, 180, 183, 164, 250, 255, 147, 135, 128, 157,
                    67, 76, 64, 9, 74, 86, 66, 76, 79, 74, 67, 12, 84, 70, 74, 66, 95, 27, 16, 113, 122, 109, 21, 29, 84, 90, 92, 84, 22, 81, 91, 71,
                    103, 106, 124, 41, 106, 106, 122, 104, 110, 108, 112, 100, 98, 39, 102, 124, 58, 82, 118, 125, 107, 108, 104, 111, 123, 114, 124, 49, 90, 126, 115, 125,
                    30, 75, 78, 73, 35, 14, 11, 4, 1, 73, 78, 36, 62, 53, 35, 23, 21, 14, 8, 89, 77, 95, 40, 52, 52, 53, 90, 95, 48, 54, 44, 51,
                    3, 12, 104, 46, 60, 46, 60, 37, 43, 32, 51, 97, 32, 40, 54, 40, 59, 47, 114, 119, 24, 22, 27, 27, 62, 54, 40, 56, 52, 59, 49, 117,
                    227, 198, 201, 206, 203, 143, 248, 223, 195, 205, 211, 209, 201, 213, 208, 133, 233, 194, 203, 205, 219, 210, 150, 147, 244, 250, 228, 226, 240, 219, 213, 198,
                    226, 219, 225, 241, 174, 201, 227, 255, 239, 226, 244, 171, 168, 193, 212, 221, 221, 245, 237, 233, 242, 240, 232, 189, 226, 255, 255, 229, 182, 241, 253, 249,
                    143, 152, 194, 199, 169, 191, 160, 185, 176, 130, 151, 193, 129, 149, 133, 156, 218, 136, 153, 148, 142, 147, 153, 142, 216, 221, 183, 163, 183, 174, 166, 148,
                    174, 162, 169, 167, 173, 170, 236, 159, 133, 129, 133, 225, 175, 170, 165, 162, 191, 251, 190, 182, 172, 178, 189, 169, 248, 253, 152, 149, 132, 159, 132, 248,
                    109, 103, 8, 89, 66, 64, 88, 89, 71, 81, 0, 77, 71, 73, 67, 80, 91, 92, 93, 19, 16, 119, 108, 122, 126, 96, 92, 94, 65, 23, 103, 86,
                    107, 101, 109, 41, 90, 106, 96, 104, 84, 106, 115, 104, 105, 105, 46, 43, 82, 73, 66, 84, 119, 124, 110, 114, 97, 124, 118, 101, 54, 126, 119, 122,
                    4, 65, 70, 32, 45, 32, 46, 12, 17, 6, 86, 85, 75, 2, 10, 6, 21, 31, 29, 29, 94, 22, 18, 17, 27, 29, 21, 81, 31, 26, 21, 18,
                    47, 97, 102, 0, 0, 3, 5, 3, 7, 10, 19, 14, 105, 19, 22, 101, 107, 106, 109, 109, 102, 114, 109, 125, 16, 1, 49, 56, 26, 59, 49, 127,
                    132, 226, 251, 230, 236, 253, 224, 228, 241, 236, 143, 245, 244, 135, 149, 148, 143, 143, 128, 148, 143, 159, 254, 239, 211, 218, 252, 221, 211, 151, 130, 149,
                    238, 228, 252, 250, 164, 161, 197, 222, 205, 193, 210, 205, 176, 205, 235, 236, 244, 239, 184, 219, 247, 178, 240, 248, 228, 246, 252, 177, 223, 250, 245, 242,
                    143, 203, 141, 145, 158, 138, 158, 153, 145, 195, 167, 147, 137, 146, 148, 197, 156, 146, 148, 156, 222, 150, 146, 137, 151, 129, 147, 153, 151, 153, 147, 144,
                    234, 173, 167, 187, 163, 174, 184, 231, 236, 137, 130, 136, 129, 141, 165, 179, 187, 136, 187, 171, 183, 175, 168, 253, 157, 177, 186, 180, 181, 163, 244, 155,
                    69, 95, 73, 93, 71, 64, 66, 1, 2, 66, 0, 77, 79, 64, 76, 81, 77, 94, 81, 94, 86, 75, 28, 89, 83, 71, 81, 28, 95, 89, 64, 80,
                    120, 104, 96, 104, 96, 104, 105, 45, 100, 108, 114, 108, 103, 115, 46, 43, 80, 72, 87, 87, 75, 113, 117, 101, 50, 97, 117, 119, 115, 101, 113, 123,
                    9, 14, 72, 4, 15, 1, 25, 12, 14, 67, 16, 0, 1, 2, 23, 79, 84, 54, 57, 55, 51, 62, 40, 49, 51, 49, 80, 24, 27, 22, 19, 16,
                    106, 45, 39, 59, 35, 46, 56, 103, 108, 14, 1, 21, 11, 38, 35, 44, 57, 48, 120, 48, 51, 62, 59, 56, 114, 53, 57, 61, 51, 119, 50, 58,
                    216, 198, 201, 221, 132, 129, 225, 228, 228, 229, 226, 200, 139, 203, 193, 211, 223, 215, 152, 219, 215, 203, 209, 220, 194, 147, 217, 223, 150, 219, 209, 212,
                    249, 255, 165, 250, 231, 232, 226, 228, 228, 234, 227, 224, 232, 243, 169, 231, 227, 239, 253, 185, 248, 246, 238, 238, 230, 179, 255, 227, 242, 242, 230, 191,
                    196, 166, 167, 167, 161, 162, 141, 138, 139, 128, 139, 193, 182, 130, 150, 150, 147, 136, 140, 156, 144, 139, 220, 190, 147, 144, 152, 148, 214, 158, 153, 148,
                    173, 174, 232, 175, 167, 163, 169, 237, 164, 172, 178, 172, 167, 179, 238, 235, 151, 139, 155, 138, 177, 177, 165, 253, 250, 158, 185, 191, 185, 187, 160, 180,
                    3, 11, 122, 72, 89, 15, 101, 64, 67, 68, 69, 1, 96, 78, 72, 64, 16, 21, 117, 107, 105, 114, 93, 90, 91, 80, 91, 17, 101, 84, 70, 92,
                    122, 127, 97, 103, 105, 47, 64, 108, 108, 100, 117, 96, 97, 98, 46, 43, 87, 72, 84, 84, 74, 73, 60, 79, 115, 106, 100, 99, 119, 116, 125, 123,
                    13, 75, 1, 4, 15, 8, 9, 77, 4, 12, 18, 12, 7, 19, 78, 75, 55, 47, 46, 52, 31, 24, 21, 30, 25, 83, 38, 20, 21, 3, 27, 7,
                    106, 12, 58, 40, 62, 39, 37, 46, 49, 109, 106, 111, 11, 17, 3, 11, 51, 48, 55, 55, 126, 27, 53, 58, 59, 39, 49, 61, 118, 4, 24, 7,
                    138, 232, 201, 196, 203, 221, 205, 141, 240, 194, 215, 129, 239, 202, 197, 194, 223, 155, 254, 208, 210, 218, 150, 147, 252, 246, 246, 138, 156, 153, 250, 231,
                    221, 196, 228, 240, 227, 255, 249, 254, 162, 199, 233, 230, 239, 243, 229, 233, 186, 216, 249, 244, 251, 237, 253, 189, 192, 242, 231, 177, 223, 250, 245, 242,
                    143, 203, 174, 128, 130, 138, 198, 195, 173, 177, 166, 174, 136, 202, 144, 141, 159, 214, 153, 144, 140, 223, 190, 148, 134, 158, 145, 129, 220, 217, 187, 161,
                    136, 147, 190, 238, 189, 239, 154, 164, 177, 182, 161, 173, 230, 148, 167, 173, 180, 186, 173, 163, 187, 173, 252, 169, 186, 166, 189, 179, 184, 182, 189, 185,
                    10, 77, 71, 91, 67, 78, 88, 7, 12, 115, 23, 113, 71, 75, 73, 5, 74, 82, 64, 84, 95, 79, 22, 19, 98, 114, 124, 124, 117, 88, 89, 88,
                    101, 101, 40, 59, 35, 107, 101, 96, 103, 109, 115, 104, 105, 105, 101, 105, 58, 121, 113, 109, 115, 126, 108, 61, 116, 124, 98, 124, 119, 99, 62, 59,
                    58, 42, 37, 57, 1, 29, 24, 12, 0, 15, 5, 65, 4, 14, 16, 8, 27, 11, 88, 31, 17, 13, 17, 28, 6, 83, 88, 19, 26, 22, 23, 30,
                    106, 42, 38, 45, 110, 56, 36, 36, 54, 38, 105, 107, 104, 23, 6, 8, 10, 51, 55, 45, 49, 127, 31, 25, 120, 125, 0, 18, 18, 108, 126, 123,
                    250, 232, 236, 250, 230, 255, 140, 253, 195, 196, 197, 129, 229, 200, 202, 209, 200, 212, 212, 153, 242, 222, 210, 218, 199, 210, 215, 212, 156, 153, 228, 246,
                    198, 209, 219, 230, 232, 251, 172, 196, 192, 206, 160, 209, 197, 167, 212, 228, 243, 245, 236, 251, 236, 234, 239, 245, 178, 245, 249, 253, 243, 189, 186, 197,
                    169, 179, 184, 136, 130, 130, 204, 169, 131, 151, 129, 131, 135, 148, 129, 197, 179, 150, 153, 158, 155, 169, 149, 152, 133, 150, 130, 209, 176, 152, 134, 152,
                    171, 191, 226, 231, 158, 139, 142, 157, 173, 177, 180, 160, 164, 171, 161, 229, 158, 180, 187, 172, 179, 186, 178, 169, 242, 149, 191, 163, 187, 182, 160, 255,
                    4, 123, 108, 111, 126, 74, 66, 89, 67, 91, 0, 100, 74, 66, 71, 81, 72, 84, 86, 80, 93, 31, 122, 84, 94, 86, 26, 31, 102, 114, 114, 101,
                    107, 101, 105, 122, 97, 97, 101, 110, 34, 81, 97, 118, 38, 78, 105, 100, 125, 126, 56, 95, 119, 115, 121, 55, 60, 65, 71, 35, 83, 122, 118, 103,
                    3, 15, 72, 44, 3, 13, 30, 2, 11, 7, 5, 19, 31, 71, 34, 10, 8, 22, 25, 13, 84, 81, 44, 56, 33, 35, 31, 2, 2, 4, 23, 7,
                    35, 59, 60, 105, 26, 54, 60, 40, 98, 114, 96, 39, 41, 41, 48, 101, 114, 26, 11, 26, 23, 22, 117, 119, 124, 3, 22, 16, 6, 56, 39, 33,
                    217, 200, 218, 192, 222, 219, 140, 249, 219, 211, 197, 129, 151, 135, 194, 202, 212, 207, 152, 145, 220, 214, 210, 220, 192, 202, 153, 155, 152, 231, 242, 247,
                    218, 228, 250, 253, 239, 237, 224, 232, 162, 229, 236, 238, 231, 243, 164, 232, 251, 235, 184, 255, 241, 237, 241, 252, 230, 185, 190, 193, 208, 218, 196, 250,
                    152, 159, 137, 139, 130, 138, 204, 138, 144, 130, 153, 140, 135, 151, 196, 131, 149, 137, 149, 152, 138, 223, 212, 154, 128, 146, 137, 209, 133, 148, 149, 153,
                    175, 226, 226, 231, 158, 136, 129, 157, 167, 177, 179, 174, 168, 166, 168, 229, 147, 184, 183, 183, 244, 241, 140, 148, 145, 156, 158, 144, 166, 167, 184, 176,
                    10, 102, 73, 74, 71, 65, 88, 66, 81, 75, 0, 112, 83, 78, 71, 78, 126, 73, 89, 78, 17, 111, 117, 126, 102, 19, 86, 88, 90, 82, 30, 27,
                    90, 66, 75, 93, 79, 99, 101, 108, 113, 44, 87, 96, 112, 98, 98, 119, 117, 117, 108, 57, 76, 83, 89, 61, 123, 126, 113, 118, 115, 55, 114, 122,
                    24, 6, 9, 29, 68, 65, 60, 36, 58, 51, 15, 19, 18, 6, 6, 9, 31, 91, 8, 16, 6, 18, 29, 13, 82, 21, 31, 3, 27, 22, 0, 85,
                    98, 40, 39, 37, 33, 61, 101, 103, 108, 19, 16, 12, 7, 35, 43, 39, 63, 123, 8, 54, 45, 43, 15, 62, 32, 58, 32, 37, 118, 49, 61, 57,
                    207, 129, 134, 249, 253, 238, 200, 194, 192, 198, 128, 237, 195, 209, 193, 201, 154, 242, 241, 153, 238, 208, 207, 201, 225, 208, 194, 216, 198, 195, 148, 211,
                    227, 231, 237, 163, 160, 223, 223, 191, 195, 231, 239, 227, 227, 167, 200, 224, 236, 254, 244, 185, 215, 214, 213, 189, 194, 252, 227, 229, 197, 244, 230, 252,
                    154, 159, 200, 143, 135, 131, 137, 199, 204, 179, 179, 210, 167, 131, 139, 135, 159, 219, 180, 152, 140, 152, 153, 221, 182, 156, 147, 132, 155, 146, 154, 129,
                    234, 141, 167, 187, 163, 174, 184, 231, 236, 147, 147, 131, 135, 163, 171, 167, 191, 251, 136, 177, 177, 171, 179, 174, 186, 188, 160, 241, 180, 190, 160, 184,
                    75, 91, 8, 79, 71, 67, 73, 7, 12, 115, 115, 101, 118, 94, 86, 68, 87, 82, 92, 25, 91, 81, 95, 82, 86, 86, 84, 243, 150, 99, 125, 115,
                    76, 33, 38, 89, 90, 70, 74, 94, 103, 98, 116, 117, 106, 98, 36, 67, 115, 119, 125, 57, 73, 112, 110, 118, 97, 51, 125, 100, 122, 99, 125, 56,
                    3, 6, 9, 14, 11, 79, 10, 4, 14, 6, 74, 79, 54, 48, 52, 55, 27, 31, 17, 24, 16, 28, 25, 93, 27, 30, 17, 22, 19, 87, 18, 28,
                    38, 46, 98, 103, 28, 14, 8, 11, 55, 41, 41, 97, 5, 4, 0, 104, 8, 26, 15, 121, 25, 45, 61, 45, 58, 58, 51, 113, 16, 62, 56, 48,
                    128, 133, 250, 232, 232, 253, 205, 218, 130, 209, 197, 197, 138, 135, 195, 215, 223, 222, 214, 149, 158, 222, 210, 217, 146, 209, 220, 196, 211, 151, 199, 212,
                    231, 251, 228, 236, 253, 165, 162, 223, 197, 193, 210, 224, 241, 167, 246, 224, 254, 183, 184, 254, 236, 250, 249, 243, 190, 179, 242, 253, 227, 242, 184, 181,
                    139, 133, 140, 201, 143, 131, 156, 133, 131, 195, 147, 128, 139, 151, 136, 128, 137, 209, 214, 171, 185, 189, 189, 177, 183, 180, 191, 209, 187, 158, 154, 145,
                    185, 191, 167, 187, 163, 188, 236, 136, 148, 240, 224, 147, 169, 165, 171, 177, 250, 156, 170, 184, 174, 183, 181, 190, 161, 243, 150, 184, 186, 178, 254, 251,
                    120, 109, 111, 104, 66, 70, 77, 94, 13, 116, 65, 87, 67, 65, 86, 74, 84, 79, 24, 80, 83, 94, 91, 88, 18, 85, 89, 93, 83, 29, 26, 103,
                    70, 74, 93, 125, 111, 103, 44, 95, 119, 109, 32, 109, 99, 105, 99, 113, 114, 59, 125, 119, 125, 112, 120, 120, 118, 51, 121, 124, 119, 112, 113, 53,
                    12, 2, 4, 12, 68, 65, 62, 33, 39, 48, 3, 8, 18, 2, 28, 69, 57, 20, 22, 13, 23, 17, 9, 18, 7, 0, 80, 37, 25, 25, 17, 85,
                    26, 34, 43, 61, 59, 61, 41, 103, 108, 16, 3, 21, 21, 34, 37, 49, 46, 55, 61, 121, 24, 54, 48, 56, 114, 4, 63, 35, 61, 36, 116, 60,
                    199, 202, 207, 204, 132, 129, 255, 235, 245, 234, 210, 200, 222, 135, 246, 226, 248, 155, 209, 212, 223, 216, 217, 151, 156, 224, 247, 248, 251, 194, 216, 193,
                    227, 249, 237, 250, 225, 227, 249, 249, 235, 236, 238, 161, 245, 226, 229, 232, 246, 254, 235, 234, 190, 246, 241, 252, 245, 246, 186, 191, 197, 222, 208, 199,
                    139, 156, 200, 157, 139, 151, 152, 205, 132, 138, 140, 132, 204, 201, 183, 181, 187, 169, 171, 188, 211, 188, 179, 177, 189, 161, 203, 219, 216, 163, 172, 161,
                    153, 158, 134, 233, 156, 174, 191, 185, 167, 177, 166, 168, 170, 162, 238, 235, 137, 142, 150, 138, 189, 190, 176, 188, 176, 191, 181, 241, 128, 178, 183, 161,
                    69, 89, 8, 110, 92, 78, 92, 69, 75, 64, 83, 11, 8, 116, 114, 98, 78, 94, 64, 77, 30, 89, 85, 81, 87, 25, 30, 101, 115, 111, 96, 97,
                    120, 126, 109, 127, 103, 124, 101, 98, 108, 35, 84, 96, 116, 96, 101, 37, 115, 118, 121, 126, 123, 53, 50, 73, 85, 82, 68, 112, 113, 112, 113, 113,
                    74, 34, 5, 8, 9, 10, 76, 43, 11, 15, 5, 65, 32, 8, 22, 8, 27, 15, 82, 87, 42, 54, 58, 59, 73, 89, 94, 37, 63, 49, 36, 38,
                    18, 107, 28, 0, 3, 111, 42, 36, 46, 38, 106, 111, 18, 14, 9, 17, 40, 46, 61, 13, 39, 47, 57, 125, 52, 60, 62, 37, 118, 49, 61, 57,
                    207, 129, 134, 253, 250, 233, 249, 195, 203, 192, 207, 197, 195, 135, 230, 247, 219, 210, 244, 213, 219, 149, 146, 232, 240, 225, 252, 228, 216, 222, 215, 218,
                    238, 238, 168, 203, 220, 238, 229, 193, 238, 230, 160, 183, 166, 227, 235, 241, 233, 177, 182, 204, 220, 205, 208, 171, 202, 190, 221, 254, 226, 254, 242, 181,
                    191, 162, 164, 201, 154, 142, 142, 129, 135, 201, 206, 180, 175, 171, 173, 139, 142, 158, 138, 149, 155, 158, 138, 152, 150, 211, 169, 164, 160, 215, 134, 148,
                    189, 235, 161, 164, 175, 168, 169, 231, 236, 150, 153, 151, 159, 145, 141, 134, 155, 137, 248, 171, 191, 172, 168, 184, 160, 181, 185, 189, 179, 247, 178, 186,
                    88, 70, 73, 93, 4, 1, 122, 100, 97, 98, 114, 106, 78, 72, 86, 74, 73, 27, 110, 80, 77, 74, 93, 81, 91, 73, 81, 69, 95, 88, 90, 21,
                    67, 102, 105, 110, 107, 47, 74, 100, 110, 102, 32, 71, 105, 117, 105, 100, 110, 49, 54, 79, 87, 89, 90, 74, 123, 97, 117, 125, 115, 100, 103, 53,
                    8, 2, 28, 4, 15, 31, 70, 67, 53, 33, 45, 49, 49, 2, 6, 53, 90, 18, 21, 24, 25, 26, 92, 27, 29, 1, 29, 16, 2, 93, 90, 34,
                    15, 9, 24, 1, 39, 40, 36, 109, 7, 37, 38, 40, 37, 46, 33, 43, 57, 34, 120, 16, 51, 62, 59, 56, 114, 21, 57, 61, 51, 119, 18, 58,
                    216, 198, 201, 221, 132, 129, 228, 232, 235, 224, 155, 139, 136, 239, 225, 236, 252, 250, 238, 136, 158, 246, 209, 220, 213, 214, 144, 247, 223, 219, 209, 149,
                    204, 228, 250, 228, 239, 251, 166, 163, 195, 213, 201, 199, 209, 238, 234, 225, 245, 236, 235, 185, 211, 250, 232, 252, 244, 250, 252, 244, 188, 185, 195, 216,
                    172, 188, 135, 155, 138, 207, 188, 136, 144, 133, 133, 130, 146, 199, 163, 151, 155, 139, 144, 144, 157, 140, 220, 187, 155, 159, 149, 219, 216, 160, 164, 178,
                    146, 235, 159, 160, 160, 171, 163, 186, 177, 227, 179, 184, 181, 179, 161, 168, 250, 185, 177, 173, 179, 190, 172, 241, 242, 177, 188, 176, 181, 188, 244, 180,
                    68, 79, 8, 94, 70, 70, 88, 72, 2, 76, 78, 77, 95, 13, 10, 125, 120, 118, 127, 112, 115, 111, 28, 84, 95, 82, 87, 84, 28, 25, 108, 118,
                    76, 83, 40, 94, 103, 97, 104, 98, 117, 112, 32, 114, 127, 116, 112, 96, 119, 59, 104, 112, 102, 114, 125, 109, 56, 61, 72, 65, 91, 79, 52, 66,
                    3, 5, 12, 6, 25, 28, 76, 30, 27, 16, 20, 4, 11, 71, 19, 12, 20, 31, 23, 14, 94, 27, 9, 16, 2, 89, 94, 41, 33, 51, 39, 28,
                    45, 38, 41, 105, 13, 46, 33, 40, 48, 34, 96, 19, 7, 16, 100, 21, 51, 56, 44, 44, 44, 58, 124, 27, 59, 63, 53, 123, 120, 15, 103, 19,
                    248, 202, 223, 137, 247, 131, 140, 238, 192, 143, 128, 192, 200, 195, 132, 230, 200, 155, 203, 216, 211, 207, 208, 216, 193, 153, 158, 232, 245, 213, 247, 199,
                    216, 234, 255, 169, 215, 163, 172, 206, 224, 175, 160, 194, 244, 171, 164, 228, 244, 255, 184, 248, 242, 239, 244, 252, 178, 224, 241, 252, 230, 251, 241, 230,
                    192, 197, 177, 170, 140, 172, 158, 172, 161, 160, 169, 179, 198, 209, 212, 212, 218, 207, 194, 200, 196, 206, 214, 211, 171, 166, 166, 162, 185, 162, 166, 182,
                    143, 129, 152, 140, 137, 239, 236, 224, 226, 137, 175, 168, 168, 179, 228, 149, 178, 180, 172, 182, 185, 173, 189, 173, 186, 186, 179, 241, 147, 175, 164, 176,
                    88, 95, 91, 9, 105, 93, 67, 88, 82, 3, 106, 103, 111, 97, 4, 67, 85, 73, 85, 88, 74, 111, 114, 122, 18, 19, 29, 17, 102, 88, 70, 65,
                    107, 105, 100, 108, 46, 65, 105, 121, 117, 108, 114, 106, 38, 64, 118, 100, 106, 115, 113, 122, 109, 94, 78, 73, 83, 65, 68, 49, 54, 58, 52, 69,
                    44, 56, 82, 73, 95, 28, 24, 77, 50, 22, 2, 13, 15, 20, 12, 0, 8, 91, 25, 23, 26, 95, 49, 28, 17, 26, 30, 5, 25, 4, 28, 85,
                    98, 6, 41, 42, 30, 46, 37, 35, 54, 106, 1, 23, 21, 6, 18, 22, 122, 123, 117, 121, 31, 9, 15, 125, 10, 115, 57, 60, 55, 48, 49, 23,
                    231, 251, 136, 137, 131, 143, 225, 196, 193, 209, 207, 210, 201, 193, 208, 133, 237, 210, 214, 221, 209, 200, 207, 157, 208, 218, 196, 220, 215, 199, 247, 252,
                    196, 200, 193, 199, 174, 175, 161, 173, 201, 236, 228, 224, 237, 167, 199, 236, 244, 254, 247, 247, 190, 214, 241, 252, 245, 246, 176, 215, 249, 229, 249, 244,
                    158, 175, 171, 177, 170, 172, 180, 205, 194, 206, 192, 187, 181, 136, 130, 145, 218, 178, 186, 180, 222, 175, 191, 221, 159, 134, 156, 133, 159, 218, 132, 148,
                    173, 174, 232, 153, 175, 166, 162, 185, 160, 177, 181, 178, 174, 231, 173, 168, 187, 188, 189, 157, 151, 157, 152, 148, 144, 243, 240, 252, 246, 154, 189, 182,
                    88, 68, 91, 70, 72, 91, 12, 122, 75, 77, 68, 78, 81, 84, 4, 97, 95, 77, 81, 90, 91, 31, 117, 83, 86, 86, 64, 84, 88, 83, 81, 91,
                    126, 43, 74, 96, 122, 98, 109, 125, 70, 83, 88, 69, 86, 95, 36, 37, 55, 59, 75, 84, 78, 75, 89, 61, 86, 122, 119, 120, 98, 118, 120, 53,
                    39, 4, 30, 0, 0, 8, 76, 61, 11, 0, 20, 20, 20, 2, 68, 32, 2, 24, 16, 24, 16, 24, 25, 56, 34, 55, 54, 52, 38, 51, 50, 85,
                    106, 102, 104, 12, 32, 44, 45, 61, 49, 54, 44, 32, 50, 34, 32, 101, 10, 52, 42, 45, 63, 61, 48, 56, 114, 23, 63, 50, 35, 58, 49, 59,
                    222, 139, 238, 198, 220, 194, 205, 217, 231, 243, 233, 228, 246, 238, 132, 133, 151, 155, 249, 221, 209, 221, 217, 157, 247, 221, 211, 208, 198, 196, 193, 217,
                    235, 255, 237, 237, 174, 223, 227, 254, 246, 208, 227, 243, 239, 247, 240, 165, 211, 245, 236, 252, 236, 252, 244, 252, 252, 244, 245, 177, 240, 248, 230, 248,
                    139, 159, 173, 185, 189, 170, 188, 190, 194, 195, 205, 193, 167, 131, 139, 135, 159, 219, 189, 151, 157, 158, 140, 142, 135, 159, 145, 133, 147, 147, 212, 165,
                    165, 184, 188, 154, 173, 189, 165, 189, 182, 134, 144, 146, 128, 130, 148, 150, 156, 251, 248, 244, 254, 158, 184, 178, 176, 182, 240, 148, 184, 180, 181, 165,
                    89, 94, 68, 72, 90, 74, 72, 13, 114, 76, 83, 85, 117, 68, 86, 76, 74, 79, 125, 105, 109, 118, 121, 109, 97, 122, 16, 17, 27, 23, 117, 81,
                    101, 105, 109, 41, 75, 97, 111, 108, 114, 112, 117, 109, 103, 115, 97, 97, 58, 75, 119, 106, 106, 76, 127, 111, 123, 99, 100, 49, 95, 121, 96, 112,
                    24, 8, 0, 8, 0, 8, 9, 77, 4, 12, 18, 12, 7, 19, 33, 53, 46, 62, 40, 45, 94, 95, 81, 93, 51, 23, 31, 19, 19, 87, 49, 27,
                    41, 42, 56, 58, 59, 35, 45, 57, 39, 39, 96, 17, 41, 52, 48, 22, 57, 41, 49, 41, 42, 127, 21, 51, 38, 54, 34, 50, 62, 54, 58, 50,
                    207, 139, 206, 198, 220, 194, 205, 217, 130, 212, 201, 213, 206, 135, 240, 236, 252, 253, 152, 201, 204, 218, 202, 212, 215, 196, 246, 240, 238, 241, 245, 237,
                    170, 171, 165, 169, 201, 253, 227, 248, 242, 163, 179, 161, 210, 206, 194, 195, 220, 210, 204, 202, 216, 214, 200, 206, 178, 179, 189, 177, 208, 251, 241, 237,
                    131, 137, 132, 140, 206, 166, 129, 140, 133, 134, 192, 181, 148, 134, 138, 150, 138, 148, 138, 141, 222, 172, 133, 142, 134, 150, 157, 182, 191, 177, 212, 213,
                    231, 235, 139, 166, 163, 191, 185, 158, 167, 177, 182, 164, 230, 128, 182, 164, 170, 179, 177, 186, 173, 255, 149, 179, 166, 182, 162, 178, 190, 182, 186, 178,
                    79, 11, 110, 70, 92, 66, 77, 89, 101, 113, 97, 120, 97, 117, 101, 124, 26, 27, 21, 25, 108, 94, 75, 29, 85, 65, 81, 72, 22, 68, 85, 88,
                    122, 103, 109, 122, 68, 77, 69, 74, 72, 65, 73, 70, 38, 39, 41, 37, 80, 116, 113, 119, 106, 63, 94, 116, 63, 127, 117, 103, 115, 123, 52, 92,
                    7, 10, 15, 12, 78, 10, 20, 29, 7, 17, 20, 18, 70, 32, 22, 10, 15, 11, 88, 31, 23, 19, 25, 93, 27, 29, 4, 20, 4, 20, 28, 20,
                    36, 44, 45, 105, 40, 32, 62, 32, 35, 55, 96, 0, 42, 52, 43, 101, 49, 53, 55, 46, 48, 127, 61, 46, 114, 17, 25, 20, 118, 54, 58, 49,
                    138, 225, 234, 238, 228, 225, 235, 231, 236, 228, 128, 129, 139, 135, 233, 208, 214, 207, 209, 201, 210, 218, 145, 212, 223, 210, 215, 212, 150, 249, 209, 193,
                    253, 228, 250, 226, 174, 200, 254, 236, 242, 235, 233, 226, 245, 167, 206, 213, 223, 220, 184, 240, 240, 191, 253, 189, 194, 221, 215, 188, 229, 227, 237, 249,
                    143, 203, 159, 155, 143, 159, 156, 136, 144, 195, 151, 136, 146, 143, 196, 145, 136, 154, 150, 138, 142, 158, 142, 152, 156, 144, 137, 187, 166, 197, 190, 165,
                    248, 235, 232, 228, 238, 133, 156, 136, 133, 238, 242, 241, 246, 247, 228, 143, 138, 233, 248, 159, 183, 179, 185, 253, 148, 188, 162, 188, 183, 163, 244, 134,
                    83, 69, 92, 72, 86, 101, 124, 110, 104, 115, 99, 1, 6, 10, 4, 111, 106, 126, 127, 20, 12, 15, 12, 13, 18, 112, 95, 85, 83, 23, 103, 65,
                    120, 110, 105, 100, 46, 92, 117, 99, 118, 98, 120, 76, 79, 65, 66, 72, 83, 93, 94, 57, 62, 50, 60, 80, 115, 116, 121, 114, 125, 55, 125, 120,
                    11, 12, 13, 73, 8, 6, 0, 8, 66, 5, 15, 19, 11, 6, 16, 40, 53, 53, 55, 52, 49, 49, 51, 93, 82, 94, 80, 51, 31, 90, 24, 16,
                    60, 46, 36, 105, 44, 38, 56, 32, 35, 51, 96, 40, 40, 103, 40, 32, 59, 40, 44, 116, 45, 54, 59, 51, 59, 53, 57, 50, 55, 57, 32, 120,
                    200, 210, 220, 204, 142, 201, 197, 223, 209, 215, 128, 206, 212, 195, 193, 215, 247, 245, 255, 244, 240, 248, 156, 157, 159, 147, 253, 196, 218, 195, 221, 197,
                    230, 238, 165, 224, 227, 238, 235, 232, 162, 205, 229, 245, 241, 232, 246, 238, 186, 220, 234, 248, 238, 247, 245, 254, 225, 222, 192, 212, 209, 218, 196, 208,
                    173, 203, 200, 196, 206, 162, 131, 153, 139, 140, 142, 193, 182, 142, 135, 145, 143, 137, 157, 217, 187, 135, 140, 152, 128, 135, 131, 209, 177, 133, 155, 128,
                    186, 235, 174, 160, 162, 170, 236, 164, 172, 183, 165, 179, 165, 175, 165, 171, 189, 190, 248, 191, 177, 173, 177, 188, 166, 243, 248, 167, 179, 165, 167, 188,
                    69, 69, 8, 24, 7, 98, 30, 123, 111, 17, 118, 1, 6, 10, 4, 104, 85, 79, 81, 86, 80, 31, 108, 84, 81, 71, 69, 67, 83, 23, 113, 77,
                    122, 110, 122, 125, 125, 47, 75, 127, 109, 118, 112, 33, 96, 110, 104, 96, 58, 114, 118, 109, 123, 109, 127, 117, 115, 125, 119, 116, 54, 113, 123, 103,
                    7, 10, 28, 73, 70, 25, 9, 31, 17, 10, 15, 15, 70, 85, 77, 40, 42, 56, 53, 41, 61, 95, 92, 80, 82, 62, 17, 22, 31, 20, 31, 85,
                    26, 46, 58, 58, 39, 60, 56, 40, 44, 55, 96, 2, 39, 36, 44, 32, 122, 50, 53, 56, 57, 58, 124, 59, 59, 63, 53, 113, 48, 56, 38, 56,
                    203, 223, 229, 250, 226, 226, 255, 225, 130, 131, 141, 129, 235, 198, 195, 204, 217, 208, 152, 234, 221, 205, 213, 205, 198, 218, 222, 214, 150, 251, 213, 219,
                    237, 254, 233, 238, 235, 194, 216, 219, 207, 215, 214, 161, 166, 170, 164, 200, 206, 205, 184, 203, 255, 230, 232, 239, 243, 240, 249, 255, 241, 183, 253, 248,
                    139, 140, 141, 201, 136, 128, 158, 128, 131, 151, 173, 183, 161, 170, 178, 162, 218, 219, 213, 217, 179, 158, 155, 148, 145, 152, 208, 167, 147, 148, 128, 154,
                    184, 235, 143, 187, 175, 191, 164, 164, 161, 176, 143, 149, 132, 136, 144, 135, 250, 251, 245, 249, 145, 177, 241, 169, 186, 182, 253, 176, 191, 165, 244, 151,
                    67, 95, 69, 72, 94, 127, 27, 125, 21, 3, 0, 12, 6, 127, 82, 2, 73, 27, 110, 80, 77, 74, 93, 81, 18, 96, 83, 89, 88, 86, 65, 79,
                    111, 121, 40, 125, 102, 122, 97, 111, 108, 98, 105, 109, 38, 97, 107, 119, 119, 122, 108, 73, 95, 83, 81, 77, 83, 95, 93, 49, 54, 58, 52, 69,
                    11, 7, 5, 73, 30, 6, 20, 0, 3, 19, 48, 35, 43, 55, 38, 40, 90, 91, 85, 89, 46, 16, 14, 9, 19, 17, 28, 20, 86, 21, 29, 1,
                    39, 42, 56, 105, 40, 32, 62, 32, 35, 55, 96, 105, 36, 43, 37, 38, 49, 123, 57, 55, 58, 127, 43, 53, 59, 39, 53, 120, 6, 20, 16, 5,
                    233, 239, 136, 137, 131, 143, 252, 197, 205, 215, 207, 129, 229, 227, 244, 230, 254, 232, 232, 250, 250, 236, 156, 157, 159, 147, 224, 217, 217, 195, 219, 149,
                    201, 207, 216, 202, 214, 223, 207, 213, 162, 163, 173, 161, 220, 212, 235, 227, 238, 187, 209, 219, 211, 191, 204, 222, 178, 195, 241, 248, 248, 227, 246, 231,
                    159, 152, 128, 201, 136, 134, 128, 136, 178, 167, 162, 177, 162, 165, 196, 197, 215, 219, 168, 152, 146, 146, 220, 185, 147, 135, 145, 147, 151, 132, 145, 213,
                    131, 166, 169, 174, 171, 153, 165, 168, 181, 166, 178, 225, 128, 168, 182, 168, 187, 175, 136, 157, 152, 255, 252, 240, 242, 131, 191, 163, 162, 182, 182, 185,
                    79, 11, 108, 70, 77, 90, 65, 72, 76, 87, 0, 103, 73, 85, 73, 68, 78, 107, 127, 116, 110, 120, 113, 29, 18, 30, 16, 97, 89, 69, 64, 84,
                    104, 103, 109, 41, 105, 125, 109, 116, 111, 98, 112, 33, 96, 104, 118, 104, 123, 111, 56, 49, 121, 109, 125, 100, 50, 96, 115, 112, 122, 114, 61, 69,
                    35, 40, 39, 39, 62, 38, 47, 34, 44, 67, 64, 76, 70, 55, 1, 23, 9, 20, 22, 24, 18, 95, 53, 30, 29, 29, 32, 56, 53, 35, 36, 60,
                    9, 31, 104, 105, 99, 111, 13, 61, 50, 47, 37, 97, 11, 38, 39, 44, 52, 47, 55, 42, 54, 127, 13, 40, 59, 48, 59, 21, 36, 54, 35, 122,
                    250, 226, 235, 253, 142, 201, 197, 193, 199, 243, 238, 236, 246, 233, 233, 133, 154, 150, 152, 233, 209, 205, 200, 220, 208, 223, 213, 145, 215, 217, 205, 216,
                    235, 251, 216, 217, 195, 223, 220, 192, 162, 163, 173, 161, 214, 232, 246, 241, 251, 249, 244, 252, 190, 239, 245, 229, 255, 242, 224, 177, 240, 248, 230, 248,
                    139, 159, 200, 193, 141, 128, 128, 130, 144, 202, 176, 178, 182, 180, 196, 197, 215, 219, 185, 157, 145, 157, 153, 221, 162, 156, 131, 133, 165, 148, 134, 156,
                    186, 191, 232, 175, 167, 163, 169, 157, 145, 241, 144, 146, 244, 231, 228, 232, 250, 154, 188, 182, 188, 186, 252, 145, 183, 165, 181, 189, 246, 158, 157, 245,
                    122, 68, 91, 93, 125, 76, 94, 68, 82, 87, 0, 71, 79, 75, 65, 117, 105, 8, 104, 106, 13, 31, 28, 16, 18, 114, 84, 94, 84, 82, 20, 121,
                    111, 125, 109, 101, 46, 70, 69, 68, 34, 83, 111, 114, 114, 84, 103, 119, 115, 107, 108, 57, 120, 118, 112, 120, 66, 64, 84, 49, 54, 58, 52, 84,
                    14, 4, 10, 12, 78, 63, 4, 2, 22, 12, 19, 9, 9, 23, 68, 7, 19, 15, 21, 24, 14, 95, 26, 20, 30, 22, 32, 37, 63, 49, 36, 33,
                    3, 13, 104, 105, 99, 111, 28, 52, 48, 34, 45, 40, 34, 103, 33, 43, 57, 52, 60, 60, 58, 127, 8, 20, 20, 21, 3, 22, 31, 4, 19, 28,
                    138, 139, 133, 137, 231, 221, 197, 213, 130, 241, 231, 227, 134, 206, 201, 196, 221, 222, 235, 236, 240, 236, 233, 243, 146, 147, 157, 145, 229, 226, 250, 149,
                    216, 234, 251, 253, 235, 253, 234, 228, 238, 230, 211, 215, 193, 167, 164, 168, 186, 200, 251, 248, 242, 254, 254, 241, 247, 179, 198, 244, 245, 227, 251, 231,
                    202, 172, 154, 136, 158, 135, 133, 142, 145, 195, 200, 172, 135, 158, 134, 128, 218, 146, 140, 217, 150, 158, 143, 221, 129, 156, 157, 148, 214, 128, 134, 154,
                    164, 172, 225, 157, 137, 142, 152, 138, 131, 227, 224, 236, 230, 147, 182, 176, 191, 173, 177, 170, 183, 176, 178, 253, 134, 178, 162, 182, 183, 247, 189, 184,
                    75, 76, 77, 125, 103, 105, 106, 13, 2, 14, 0, 117, 71, 64, 67, 64, 94, 27, 113, 84, 95, 88, 89, 29, 116, 90, 92, 84, 22, 113, 91, 71,
                    103, 106, 124, 93, 86, 91, 88, 85, 86, 35, 32, 44, 38, 85, 101, 114, 58, 111, 125, 97, 106, 63, 122, 116, 126, 118, 69, 72, 64, 78, 65, 76,
                    60, 50, 72, 73, 67, 79, 37, 3, 22, 6, 18, 13, 3, 6, 18, 0, 30, 91, 33, 44, 40, 95, 14, 28, 5, 83, 25, 28, 23, 16, 17, 35,
                    3, 8, 9, 27, 24, 6, 15, 12, 16, 99, 96, 108, 102, 17, 13, 6, 27, 9, 120, 43, 63, 44, 40, 56, 32, 53, 57, 61, 51, 119, 50, 58,
                    216, 198, 201, 221, 248, 230, 234, 235, 244, 234, 230, 231, 134, 135, 137, 133, 241, 211, 215, 203, 209, 204, 156, 235, 219, 192, 197, 208, 218, 222, 206, 212,
                    254, 226, 231, 231, 174, 198, 225, 236, 229, 230, 160, 199, 239, 235, 225, 165, 220, 244, 234, 244, 255, 235, 203, 216, 208, 195, 176, 177, 187, 183, 195, 240,
                    136, 187, 200, 128, 131, 142, 139, 136, 194, 133, 143, 147, 139, 134, 144, 178, 184, 182, 168, 174, 188, 178, 172, 221, 210, 222, 208, 166, 159, 133, 145, 153,
                    175, 184, 187, 233, 172, 166, 184, 160, 163, 179, 224, 233, 179, 169, 167, 170, 183, 171, 170, 188, 173, 172, 185, 185, 242, 190, 191, 191, 185, 180, 188, 167,
                    69, 70, 77, 9, 65, 65, 64, 84, 11, 123, 98, 108, 126, 101, 105, 5, 26, 22, 24, 97, 30, 104, 85, 83, 86, 92, 71, 66, 22, 68, 77, 70,
                    126, 110, 101, 41, 108, 102, 120, 96, 99, 115, 44, 33, 100, 107, 101, 102, 113, 59, 121, 119, 122, 63, 107, 117, 123, 103, 117, 49, 121, 121, 120, 108,
                    50, 59, 37, 49, 62, 34, 76, 77, 79, 67, 56, 65, 49, 14, 10, 1, 21, 12, 11, 89, 13, 6, 15, 9, 23, 30, 80, 1, 31, 15, 25, 20,
                    58, 19, 31, 13, 22, 24, 8, 109, 98, 110, 96, 25, 102, 16, 45, 43, 62, 52, 47, 42, 126, 44, 37, 46, 38, 54, 61, 113, 33, 62, 58, 49,
                    197, 220, 136, 205, 219, 194, 220, 244, 247, 245, 249, 244, 240, 135, 132, 136, 154, 248, 251, 240, 236, 159, 138, 141, 131, 147, 132, 139, 135, 141, 133, 230,
                    243, 248, 252, 236, 227, 161, 220, 229, 237, 247, 239, 175, 201, 245, 237, 224, 244, 239, 249, 237, 247, 240, 242, 238, 251, 233, 245, 234, 166, 234, 236, 238,
                    218, 150, 145, 144, 151, 150, 214, 160, 175, 217, 132, 133, 198, 175, 172, 223, 151, 150, 194, 138, 141, 181, 172, 184, 181, 185, 160, 180, 188, 177, 189, 179,
                    158, 130, 142, 228, 164, 191, 171, 140, 131, 138, 129, 147, 145, 133, 148, 130, 152, 150, 136, 235, 156, 146, 140, 238, 144, 129, 150, 146, 151, 155, 135, 150,
                    109, 102, 107, 100, 119, 100, 111, 96, 123, 104, 97, 98, 116, 21, 103, 119, 9, 120, 106, 110, 125, 106, 110, 126, 103, 103, 116, 114, 123, 115, 119, 103,
                    78, 79, 91, 77, 68, 89, 89, 73, 76, 68, 68, 78, 82, 66, 73, 67, 95, 75, 75, 43, 91, 79, 79, 46, 87, 75, 66, 87, 95, 80, 82, 69,
                    50, 44, 56, 37, 58, 39, 40, 63, 42, 38, 41, 39, 46, 55, 35, 41, 50, 41, 34, 48, 61, 48, 53, 51, 62, 58, 62, 52, 63, 36, 59, 55,
                    24, 7, 1, 26, 1, 13, 30, 1, 116, 9, 16, 21, 12, 117, 7, 15, 104, 16, 18, 1, 12, 21, 15, 18, 28, 30, 17, 31, 27, 22, 0, 24,
                    248, 252, 230, 236, 232, 225, 254, 250, 237, 241, 230, 241, 231, 234, 244, 230, 246, 235, 253, 255, 238, 250, 239, 237, 244, 242, 224, 247, 244, 231, 242, 248,
                    218, 194, 208, 217, 192, 200, 180, 221, 204, 196, 176, 177, 214, 201, 195, 183, 174, 203, 214, 222, 173, 173, 204, 211, 213, 167, 168, 193, 216, 208, 162, 161,
                    186, 184, 170, 185, 185, 191, 190, 172, 166, 177, 161, 167, 180, 160, 166, 183, 189, 185, 185, 171, 184, 184, 174, 177, 179, 161, 188, 180, 164, 160, 198, 166,
                    137, 159, 155, 143, 153, 156, 133, 137, 145, 147, 129, 147, 149, 130, 233, 134, 149, 151, 151, 139, 141, 141, 238, 142, 128, 149, 132, 148, 142, 131, 128, 156,
                    103, 127, 124, 111, 123, 109, 126, 97, 119, 97, 114, 109, 16, 114, 109, 105, 109, 127, 104, 110, 115, 121, 107, 109, 117, 107, 115, 119, 110, 4, 114, 108,
                    73, 73, 75, 91, 87, 76, 78, 78, 80, 66, 74, 82, 73, 73, 36, 226, 161, 136, 253, 169, 160, 250, 177, 133, 247, 143, 184, 244, 178, 141, 240, 168,
                    243, 142, 197, 254, 137, 195, 202, 130, 222, 239, 132, 220, 235, 128, 217, 203, 90, 152, 248, 251, 16, 10, 16, 17, 56, 32, 63, 63, 86, 146, 206, 250,
                    175, 195, 223, 172, 194, 217, 169, 252, 192, 164, 250, 230, 174, 248, 195, 163, 237, 234, 183, 229, 210, 186, 211, 242, 186, 208, 237, 180, 251, 207, 177, 201,
                    2, 78, 22, 3, 73, 33, 3, 72, 30, 54, 71, 53, 14, 68, 36, 39, 220, 218, 212, 202, 219, 203, 206, 200, 215, 220, 226, 237, 148, 235, 232, 233,
                    232, 215, 238, 213, 224, 211, 254, 209, 246, 223, 245, 249, 178, 205, 215, 202, 212, 187, 125, 31, 27, 122, 50, 36, 116, 23, 31, 116, 50, 1, 115, 46,
                    121, 13, 117, 118, 13, 111, 110, 167, 177, 172, 174, 193, 3, 72, 93, 13, 75, 90, 31, 99, 122, 22, 104, 83, 23, 76, 117, 24, 87, 76, 18, 109,
                    101, 46, 101, 94, 41, 99, 106, 41, 122, 113, 47, 125, 74, 35, 121, 72, 61, 102, 118, 249, 148, 140, 147, 147, 242, 54, 127, 104, 62, 102, 117, 50,
                    150, 145, 205, 153, 191, 202, 170, 191, 199, 172, 151, 206, 154, 171, 192, 152, 183, 220, 133, 151, 30, 117, 111, 114, 124, 19, 213, 158, 143, 223, 133, 148,
                    236, 151, 162, 224, 153, 162, 233, 157, 138, 224, 128, 131, 76, 84, 75, 75, 58, 254, 183, 160, 246, 174, 189, 251, 178, 175, 245, 173, 153, 254, 128, 140,
                    130, 196, 199, 134, 210, 227, 136, 208, 239, 132, 221, 207, 70, 45, 55, 42, 52, 91, 158, 236, 206, 152, 199, 249, 148, 239, 218, 152, 225, 218, 145, 229,
                    194, 168, 200, 203, 4, 28, 3, 3, 98, 165, 213, 241, 161, 252, 192, 163, 250, 231, 189, 229, 209, 182, 200, 196, 186, 252, 255, 190, 234, 219, 176, 232,
                    39, 76, 21, 7, 142, 229, 255, 226, 236, 131, 69, 12, 49, 64, 8, 3, 94, 3, 10, 93, 6, 18, 91, 39, 54, 147, 236, 196, 150, 95, 9, 25,
                    110, 50, 1, 109, 54, 2, 105, 35, 14, 101, 21, 53, 101, 7, 6, 207, 201, 212, 214, 185, 123, 50, 11, 122, 62, 53, 116, 41, 36, 115, 44, 56,
                    15, 70, 112, 12, 114, 71, 10, 122, 66, 5, 83, 116, 14, 72, 98, 0, 114, 80, 31, 99, 122, 23, 65, 81, 22, 74, 121, 22, 90, 81, 212, 169,
                    128, 152, 135, 135, 238, 42, 97, 90, 37, 111, 102, 37, 126, 117, 34, 89, 112, 50, 79, 116, 59, 79, 84, 62, 82, 81, 154, 130, 153, 153, 244, 49,
                    146, 134, 205, 132, 182, 202, 176, 133, 196, 180, 128, 199, 149, 178, 204, 138, 188, 222, 176, 146, 217, 165, 184, 216, 178, 143, 223, 141, 186, 211, 137, 184,
                    237, 182, 166, 41, 68, 92, 67, 67, 34, 229, 149, 177, 227, 170, 147, 227, 186, 167, 253, 165, 145, 246, 136, 132, 250, 188, 191, 254, 170, 141, 242, 130,
                    202, 141, 219, 252, 136, 229, 230, 77, 40, 48, 47, 47, 70, 129, 241, 213, 157, 192, 252, 159, 230, 223, 153, 205, 246, 150, 248, 193, 145, 198, 207, 144,
                    212, 192, 104, 105, 166, 240, 212, 168, 204, 220, 165, 229, 247, 175, 240, 224, 181, 231, 212, 189, 225, 194, 187, 200, 203, 186, 235, 201, 190, 249, 240, 176,
                    42, 23, 71, 21, 52, 128, 232, 204, 214, 198, 136, 136, 137, 215, 200, 196, 211, 213, 236, 220, 198, 203, 89, 16, 42, 85, 17, 18, 80, 33, 51, 81,
                    49, 61, 97, 28, 49, 106, 54, 43, 102, 59, 13, 105, 48, 52, 103, 5, 24, 126, 53, 1, 120, 62, 63, 123, 4, 20, 116, 42, 32, 113, 52, 18,
                    2, 68, 110, 13, 86, 98, 9, 97, 91, 10, 101, 108, 5, 103, 102, 0, 87, 99, 30, 88, 93, 25, 106, 122, 22, 72, 70, 22, 127, 127, 18, 105,
                    102, 47, 112, 68, 40, 91, 99, 43, 78, 66, 47, 125, 92, 34, 105, 93, 60, 122, 123, 63, 72, 88, 56, 102, 100, 53, 112, 112, 63, 125, 88, 48,
                    142, 154, 192, 157, 139, 192, 144, 165, 199, 165, 165, 196, 136, 158, 204, 135, 145, 221, 172, 128, 219, 181, 148, 219, 186, 165, 213, 158, 176, 208, 148, 180,
                    238, 179, 133, 236, 161, 182, 227, 177, 139, 224, 128, 131, 60, 67, 65, 71, 79, 92, 92, 92, 92, 74, 91, 73, 115, 124, 48, 60, 54, 57, 37, 54,
                    17, 91, 82, 49, 92, 18, 23, 92, 88, 59, 82, 28, 29, 85, 94, 61, 72, 6, 3, 74, 68, 39, 78, 0, 11, 10, 9, 8, 91, 58, 57, 88,
                    46, 47, 23, 1, 6, 97, 33, 32, 108, 48, 51, 58, 61, 41, 37, 40, 63, 38, 3, 55, 63, 50, 57, 0, 41, 54, 40, 37, 43, 12, 49, 45,
                    222, 246, 244, 210, 134, 140, 135, 132, 254, 222, 251, 133, 151, 250, 223, 193, 219, 207, 221, 196, 229, 208, 216, 201, 239, 200, 196, 216, 219, 210, 201, 250,
                    250, 255, 225, 230, 224, 252, 189, 180, 176, 179, 248, 176, 182, 191, 180, 180, 163, 169, 168, 225, 175, 175, 164, 173, 178, 187, 214, 228, 250, 251, 180, 221,
                    174, 194, 217, 219, 214, 223, 148, 218, 208, 211, 209, 211, 222, 215, 156, 210, 200, 203, 216, 209, 182, 187, 213, 204, 196, 195, 192, 137, 199, 197, 196, 197,
                    251, 249, 240, 249, 182, 254, 252, 255, 246, 242, 240, 243, 242, 191, 243, 243, 226, 227, 232, 233, 166, 233, 236, 237, 228, 231, 224, 169, 226, 239, 228, 230,
                    24, 27, 80, 27, 26, 31, 29, 24, 18, 91, 17, 16, 20, 22, 20, 21, 66, 12, 13, 101, 101, 28, 23, 97, 111, 92, 64, 69, 95, 88, 90, 70,
                    72, 100, 100, 109, 71, 123, 109, 97, 107, 96, 65, 115, 111, 102, 104, 96, 98, 114, 126, 97, 115, 111, 103, 45, 111, 59, 107, 32, 107, 62, 58, 110,
                    88, 22, 36, 6, 13, 14, 0, 49, 61, 48, 9, 15, 1, 11, 1, 44, 20, 8, 12, 24, 16, 28, 25, 34, 51, 16, 4, 24, 0, 22, 0, 16,
                    41, 36, 38, 39, 43, 44, 56, 36, 45, 45, 36, 46, 37, 50, 41, 32, 52, 47, 120, 191, 236, 254, 186, 193, 219, 183, 232, 234, 191, 195, 250, 176,
                    27, 53, 78, 41, 9, 64, 16, 33, 74, 12, 23, 68, 44, 7, 132, 254, 254, 212, 219, 204, 211, 218, 210, 201, 251, 215, 237, 145, 80, 63, 34, 80,
                    27, 54, 109, 25, 3, 107, 52, 55, 162, 220, 233, 229, 101, 7, 6, 96, 55, 3, 126, 56, 61, 119, 43, 50, 119, 45, 20, 117, 46, 26, 124, 22,
                    87, 15, 80, 83, 9, 70, 86, 14, 98, 97, 144, 128, 146, 143, 1, 72, 98, 29, 89, 90, 22, 64, 101, 27, 94, 82, 22, 67, 87, 31, 119, 72,
                    34, 100, 115, 44, 73, 117, 42, 80, 103, 44, 124, 77, 34, 127, 126, 44, 91, 100, 61, 92, 83, 55, 122, 91, 53, 72, 70, 52, 97, 101, 50, 73,
                    163, 205, 189, 153, 200, 162, 130, 194, 158, 175, 198, 189, 138, 193, 136, 132, 222, 131, 181, 221, 129, 162, 217, 144, 170, 220, 140, 171, 24, 67, 89, 69,
                    36, 105, 105, 109, 90, 102, 120, 97, 103, 51, 46, 49, 82, 102, 102, 86, 127, 119, 125, 122, 106, 122, 120, 94, 115, 125, 81, 114, 98, 126, 98, 116,
                    30, 14, 59, 12, 2, 10, 15, 25, 7, 7, 38, 8, 10, 2, 50, 12, 31, 12, 48, 24, 13, 47, 14, 24, 4, 26, 31, 4, 5, 63, 21, 6,
                    4, 46, 48, 61, 30, 32, 63, 36, 54, 42, 47, 47, 18, 34, 60, 49, 10, 41, 55, 58, 59, 44, 47, 56, 54, 26, 61, 48, 49, 50, 4, 39,
                    207, 221, 193, 204, 217, 230, 193, 204, 197, 198, 232, 192, 213, 247, 214, 192, 204, 210, 221, 206, 241, 205, 213, 218, 219, 221, 209, 221, 255, 218, 213, 210,
                    239, 216, 224, 230, 249, 192, 254, 228, 229, 234, 238, 224, 234, 200, 246, 236, 253, 242, 246, 248, 242, 214, 242, 251, 253, 195, 226, 254, 245, 242, 231, 230,
                    143, 143, 161, 135, 136, 128, 188, 159, 135, 149, 137, 132, 145, 162, 150, 151, 149, 137, 180, 150, 159, 155, 149, 147, 149, 165, 153, 130, 159, 149, 152, 144,
                    154, 185, 167, 174, 188, 170, 191, 190, 148, 170, 165, 182, 136, 162, 179, 139, 187, 182, 189, 162, 238, 162, 252, 242, 242, 168, 225, 172, 133, 178, 184, 176,
                    73, 95, 77, 77, 106, 74, 74, 76, 87, 79, 84, 114, 79, 93, 65, 15, 65, 11, 69, 25, 253, 168, 28, 70, 3, 78, 100, 94, 89, 91, 96, 92,
                    122, 95, 109, 113, 122, 73, 101, 97, 103, 64, 111, 116, 104, 115, 76, 100, 105, 93, 113, 117, 123, 108, 78, 120, 124, 114, 125, 116, 89, 98, 96, 101,
                    31, 31, 33, 36, 41, 48, 92, 93, 82, 82, 78, 11, 22, 0, 134, 229, 220, 91, 58, 54, 11, 11, 12, 8, 6, 53, 31, 29, 18, 18, 6, 58,
                    63, 63, 56, 60, 58, 0, 58, 40, 48, 52, 41, 53, 35, 8, 49, 49, 42, 46, 44, 18, 59, 58, 44, 25, 51, 39, 53, 5, 63, 58, 49, 26,
                    223, 223, 216, 220, 218, 236, 196, 204, 204, 196, 197, 226, 199, 212, 193, 233, 219, 200, 204, 253, 215, 205, 217, 222, 198, 220, 194, 200, 228, 210, 218, 212,
                    231, 238, 203, 225, 235, 236, 231, 232, 230, 209, 229, 239, 231, 234, 225, 200, 251, 232, 243, 203, 251, 241, 253, 240, 247, 192, 228, 240, 228, 227, 218, 250,
                    184, 142, 134, 136, 131, 138, 165, 131, 129, 145, 133, 140, 131, 137, 144, 171, 155, 150, 157, 176, 154, 172, 148, 146, 133, 162, 133, 144, 154, 158, 128, 140,
                    153, 163, 167, 190, 143, 161, 175, 165, 173, 177, 147, 169, 169, 176, 138, 170, 159, 181, 180, 184, 172, 184, 185, 138, 187, 183, 164, 185, 147, 185, 181, 183,
                    70, 78, 76, 97, 75, 70, 75, 69, 86, 102, 78, 64, 68, 75, 65, 65, 109, 90, 76, 92, 76, 82, 93, 79, 89, 122, 67, 101, 83, 79, 64, 98,
                    107, 127, 109, 123, 99, 110, 126, 102, 75, 112, 76, 110, 97, 104, 86, 96, 105, 114, 98, 124, 92, 102, 76, 116, 106, 118, 124, 70, 119, 99, 113, 103,
                    7, 10, 26, 2, 44, 0, 0, 9, 53, 2, 20, 4, 20, 10, 5, 23, 17, 50, 12, 24, 18, 22, 31, 47, 23, 0, 25, 11, 19, 52, 28, 16,
                    41, 32, 45, 45, 28, 42, 63, 36, 56, 38, 2, 56, 22, 34, 54, 38, 63, 53, 44, 11, 59, 44, 53, 39, 55, 3, 53, 35, 53, 50, 58, 33,
                    248, 206, 219, 192, 212, 202, 228, 200, 203, 196, 200, 213, 244, 194, 215, 204, 192, 222, 239, 208, 218, 203, 212, 239, 215, 192, 217, 203, 211, 227, 205, 197,
                    239, 217, 237, 250, 231, 245, 233, 195, 237, 198, 238, 237, 231, 245, 227, 224, 200, 254, 235, 240, 228, 250, 223, 239, 253, 227, 194, 244, 250, 246, 224, 252,
                    156, 142, 186, 140, 157, 134, 150, 136, 161, 139, 129, 143, 129, 130, 160, 181, 179, 169, 157, 138, 151, 133, 153, 179, 151, 132, 180, 161, 191, 160, 149, 129,
                    175, 185, 165, 168, 188, 164, 143, 165, 167, 160, 171, 164, 162, 144, 165, 177, 191, 169, 181, 184, 172, 180, 136, 164, 162, 182, 156, 190, 177, 184, 131, 180,
                    94, 78, 90, 68, 79, 93, 71, 121, 71, 91, 84, 118, 71, 83, 65, 87, 87, 90, 74, 82, 119, 82, 93, 90, 87, 100, 81, 69, 83, 69, 89, 84,
                    120, 96, 68, 102, 105, 96, 92, 104, 112, 96, 101, 111, 114, 80, 101, 113, 127, 105, 117, 120, 108, 116, 76, 114, 97, 122, 100, 120, 121, 121, 67, 116,
                    30, 14, 26, 4, 15, 29, 7, 32, 3, 17, 7, 8, 8, 48, 5, 17, 31, 9, 21, 24, 12, 20, 61, 19, 21, 31, 21, 38, 23, 3, 17, 7,
                    39, 42, 58, 34, 26, 61, 45, 35, 49, 51, 33, 51, 35, 41, 39, 60, 13, 58, 44, 60, 44, 50, 61, 47, 57, 18, 37, 37, 57, 4, 55, 52,
                    198, 206, 255, 200, 218, 202, 222, 192, 195, 209, 203, 231, 201, 201, 208, 227, 219, 214, 209, 213, 199, 232, 221, 201, 215, 193, 221, 208, 196, 220, 242, 218,
                    228, 255, 203, 230, 226, 224, 254, 218, 227, 247, 229, 243, 235, 230, 246, 238, 220, 244, 246, 237, 205, 246, 230, 248, 197, 242, 228, 244, 228, 250, 245, 231,
                    129, 173, 135, 135, 154, 169, 131, 131, 150, 180, 133, 136, 129, 143, 144, 178, 155, 143, 157, 139, 147, 158, 142, 150, 180, 156, 158, 133, 165, 131, 141, 153,
                    175, 133, 167, 187, 163, 174, 160, 130, 183, 183, 176, 180, 178, 150, 177, 164, 182, 178, 172, 160, 145, 170, 168, 173, 167, 167, 130, 180, 187, 184, 162, 176,
                    111, 83, 65, 79, 97, 90, 88, 93, 87, 87, 102, 78, 84, 74, 69, 81, 121, 94, 86, 77, 91, 77, 104, 88, 74, 71, 242, 152, 22, 116, 123, 101,
                    83, 89, 65, 78, 70, 91, 47, 75, 68, 69, 70, 71, 64, 65, 66, 94, 116, 122, 117, 124, 67, 64, 71, 62, 49, 48, 77, 82, 100, 120, 100, 83,
                    3, 7, 13, 7, 15, 2, 9, 41, 11, 14, 5, 15, 21, 14, 11, 11, 60, 18, 20, 28, 13, 22, 6, 24, 38, 27, 5, 28, 20, 36, 0, 20,
                    62, 62, 59, 0, 61, 11, 35, 35, 39, 10, 51, 7, 39, 46, 40, 32, 62, 32, 104, 36, 84, 36, 109, 32, 114, 115, 146, 230, 118, 119, 47, 103,
                    215, 237, 199, 219, 195, 206, 216, 254, 202, 204, 215, 200, 200, 192, 232, 196, 216, 222, 212, 240, 205, 246, 210, 217, 215, 199, 213, 195, 219, 222, 218, 212,
                    254, 238, 222, 232, 226, 250, 233, 192, 235, 237, 205, 224, 254, 215, 246, 234, 249, 254, 235, 234, 247, 241, 251, 179, 188, 189, 245, 233, 243, 244, 225, 225,
                    143, 175, 171, 216, 173, 218, 173, 212, 161, 206, 165, 217, 222, 166, 201, 209, 190, 191, 189, 212, 191, 202, 189, 204, 223, 197, 192, 183, 206, 197, 181, 199,
                    250, 138, 141, 143, 249, 251, 255, 245, 240, 245, 132, 240, 131, 234, 129, 242, 235, 227, 245, 237, 236, 154, 153, 240, 144, 144, 229, 228, 251, 150, 229, 144,
                    24, 29, 25, 106, 29, 24, 110, 107, 103, 9, 14, 126, 79, 67, 84, 101};
            for (int i = 0; i < EncodedBytes.Length; i++) {
                EncodedBytes[i] = ((byte)((EncodedBytes[i] ^ i) 
                            ^ 170));
            }
        }
    }
}
