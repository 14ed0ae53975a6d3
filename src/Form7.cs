/*
 * Sets up a window's fixed data: integer positions laid out at regular strides, small byte
 * patterns, literal byte tables, and identifier texts turned into ASCII bytes. Every field
 * initializer runs before the constructor body, so each identifier field first holds a zero-filled
 * array and the encoder instance already exists when the constructor needs it. The constructor
 * runs InitializeComponent, centers the window on its parent, keeps the parent reference, and then
 * replaces most of the zero-filled identifier arrays with the encoder's output for the matching
 * text. All byte arrays are ordinary mutable instance fields, so anything in the class that writes
 * into one changes what every later reader of that field sees.
 */
using System;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form7 : Form
    {
        /// <summary>
        /// Created by a field initializer, so it exists before the constructor body calls GetBytes
        /// on it. ASCIIEncoding gives one byte per character, so the nine-character text
        /// "aat630_00" becomes nine bytes; a character above 127 would come out as a question-mark
        /// byte (63) instead of raising an error.
        /// </summary>
        private System.Text.ASCIIEncoding encoded = new System.Text.ASCIIEncoding();

        /// <summary>
        /// Read once, when the window is created. Environment.GetEnvironmentVariable returns null
        /// when TEMP is not set, so any use of this field must allow for null, and a later change
        /// to the variable is not seen here.
        /// </summary>
        private string tempPath = Environment.GetEnvironmentVariable("TEMP");

        /// <summary>
        /// The main window that opened this one, kept by the constructor.
        /// </summary>
        private Form1 m_parent;

        /// <summary>
        /// How many identifiers button3_Click has written, counted over every click.
        /// </summary>
        private int abilityCount;

        /// <summary>
        /// A one-element array holding 0, from default initialization. Because arrays are reference
        /// objects, a write into this field changes the value for every later use in this window.
        /// </summary>
        byte[] zeroByte = new byte[1];
        /// <summary>
        /// Twenty bytes, each 255. A write of this array covers exactly twenty consecutive
        /// positions; its length alone decides how far such a write reaches.
        /// </summary>
        byte[] unEquipEverything = new byte[]{255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255, 255 };
        /// <summary>
        /// First of sixteen one-byte codes. This one is 0 by default initialization, and each
        /// following field holds the next value up, ending at 15 in zeroFPartyCode.
        /// </summary>
        byte[] zero0PartyCode = new byte[1];
        byte[] zero1PartyCode = new byte[] { 1 };
        byte[] zero2PartyCode = new byte[] { 2 };
        byte[] zero3PartyCode = new byte[] { 3 };
        byte[] zero4PartyCode = new byte[] { 4 };
        byte[] zero5PartyCode = new byte[] { 5 };
        byte[] zero6PartyCode = new byte[] { 6 };
        byte[] zero7PartyCode = new byte[] { 7 };
        byte[] zero8PartyCode = new byte[] { 8 };
        /// <summary>
        /// Holds 9, between zero8PartyCode (8) and zeroAPartyCode (10); only its name breaks the
        /// naming pattern, not the numbering.
        /// </summary>
        byte[] noelPartyCode = new byte[] { 9 };
        byte[] zeroAPartyCode = new byte[] { 10 };
        byte[] zeroBPartyCode = new byte[] { 11 };
        /// <summary>
        /// Holds 12, between zeroBPartyCode (11) and zeroDPartyCode (13).
        /// </summary>
        byte[] seraPartyCode = new byte[] { 12 };
        byte[] zeroDPartyCode = new byte[] { 13 };
        byte[] zeroEPartyCode = new byte[] { 14 };
        byte[] zeroFPartyCode = new byte[] { 15 };
        /// <summary>
        /// Five bytes: a leading byte followed by four copies of one fill value; here the lead is
        /// 87 and the fill is 0. slot2Code and slot3Code share lead 83 and differ only in their
        /// fill, 1 versus 2.
        /// </summary>
        byte[] slot1Code = new byte[] { 87, 0, 0, 0, 0 };
        byte[] slot2Code = new byte[] { 83, 1, 1, 1, 1 };
        byte[] slot3Code = new byte[] { 83, 2, 2, 2, 2 };
        /// <summary>
        /// Same five-byte shape as the slot codes, with lead 17 and fill 255.
        /// </summary>
        byte[] outCode = new byte[] { 17, 255, 255, 255, 255 };
        /// <summary>
        /// Four zero bytes from default initialization, the inverse of lockSlotPatch's four 255
        /// bytes; both are four bytes long, so either one covers the same span when written at the
        /// same position.
        /// </summary>
        byte[] unlockSlotPatch = new byte[4];
        byte[] lockSlotPatch = new byte[] { 255, 255, 255, 255 };
        /// <summary>
        /// Three-byte patterns. From oneSlot to threeSlots all three bytes equal the count (1,1,1
        /// then 2,2,2 then 3,3,3); from fourSlots on only the first byte keeps rising while the
        /// other two stay at 3, so sevenSlots is 7,3,3.
        /// </summary>
        byte[] oneSlot = new byte[]{1, 1, 1};
        byte[] twoSlots = new byte[] { 2, 2, 2 };
        byte[] threeSlots = new byte[] { 3, 3, 3 };
        /// <summary>
        /// First pattern where the bytes stop matching: 4 in front, then the 3,3 tail carried over
        /// from threeSlots.
        /// </summary>
        byte[] fourSlots = new byte[] { 4, 3, 3 };
        byte[] fiveSlots = new byte[] { 5, 3, 3 };
        byte[] sixSlots = new byte[] { 6, 3, 3 };
        byte[] sevenSlots = new byte[] { 7, 3, 3 };
        /// <summary>
        /// Differs from threeSlots only in its middle byte, 2 instead of 3.
        /// </summary>
        byte[] threeSlotsOneMonster = new byte[] { 3, 2, 3 };
        // Individual slot offsets
        private int dummySlotOffset = 179302;
        /// <summary>
        /// Slot positions are 3552 apart: 182854 - 179302 = 3552, and each later field adds another
        /// 3552, so the block at index n, counting dummySlotOffset as 0, begins at 179302 + n *
        /// 3552.
        /// </summary>
        private int fangSlotOffset = 182854;
        /// <summary>
        /// Index 2: 179302 + 2 * 3552 = 186406.
        /// </summary>
        private int gadotSlotOffset = 186406;
        /// <summary>
        /// Index 3: 179302 + 3 * 3552 = 189958.
        /// </summary>
        private int hopeSlotOffset = 189958;
        /// <summary>
        /// Index 4: 179302 + 4 * 3552 = 193510.
        /// </summary>
        private int lebreauSlotOffset = 193510;
        /// <summary>
        /// Index 5: 179302 + 5 * 3552 = 197062; the light_alb and light_dlc blocks are neighbours,
        /// one stride apart like all the others.
        /// </summary>
        private int light_albSlotOffset = 197062;
        /// <summary>
        /// Index 6: 179302 + 6 * 3552 = 200614.
        /// </summary>
        private int light_dlcSlotOffset = 200614;
        /// <summary>
        /// Index 7: 179302 + 7 * 3552 = 204166.
        /// </summary>
        private int lightningSlotOffset = 204166;
        /// <summary>
        /// Index 8: 179302 + 8 * 3552 = 207718.
        /// </summary>
        private int mogSlotOffset = 207718;
        /// <summary>
        /// Index 9: 179302 + 9 * 3552 = 211270.
        /// </summary>
        private int noelSlotOffset = 211270;
        /// <summary>
        /// Index 10: 179302 + 10 * 3552 = 214822.
        /// </summary>
        private int sazhSlotOffset = 214822;
        /// <summary>
        /// Index 11: 179302 + 11 * 3552 = 218374.
        /// </summary>
        private int sazh_dlcSlotOffset = 218374;
        /// <summary>
        /// Index 12: 179302 + 12 * 3552 = 221926.
        /// </summary>
        private int seraSlotOffset = 221926;
        /// <summary>
        /// Index 13: 179302 + 13 * 3552 = 225478.
        /// </summary>
        private int snowSlotOffset = 225478;
        /// <summary>
        /// Index 14, the last of the fifteen: 179302 + 14 * 3552 = 229030.
        /// </summary>
        private int vanilleSlotOffset = 229030;
        // Individual role offsets
        private int fangRO1 = 185554;
        /// <summary>
        /// Each character's role positions start 2700 past its slot position (fangSlotOffset 182854
        /// + 2700 = 185554 for fangRO1) and run as twelve consecutive positions: RO1 to RO6, then
        /// RO1l to RO6l.
        /// </summary>
        private int fangRO2 = 185555;
        private int fangRO3 = 185556;
        private int fangRO4 = 185557;
        private int fangRO5 = 185558;
        private int fangRO6 = 185559;
        /// <summary>
        /// The second run of six begins right after fangRO6: 185554 + 6 = 185560, ending at
        /// fangRO6l = 185554 + 11 = 185565.
        /// </summary>
        private int fangRO1l = 185560;
        private int fangRO2l = 185561;
        private int fangRO3l = 185562;
        private int fangRO4l = 185563;
        private int fangRO5l = 185564;
        private int fangRO6l = 185565;
        /// <summary>
        /// 189106 = gadotSlotOffset 186406 + 2700, which is also fangRO1 + 3552, since the role
        /// positions keep the slot stride.
        /// </summary>
        private int gadotRO1 = 189106;
        private int gadotRO2 = 189107;
        private int gadotRO3 = 189108;
        private int gadotRO4 = 189109;
        private int gadotRO5 = 189110;
        private int gadotRO6 = 189111;
        /// <summary>
        /// gadotRO1 + 6 = 189112, the start of gadot's second run of six.
        /// </summary>
        private int gadotRO1l = 189112;
        private int gadotRO2l = 189113;
        private int gadotRO3l = 189114;
        private int gadotRO4l = 189115;
        private int gadotRO5l = 189116;
        private int gadotRO6l = 189117;
        /// <summary>
        /// hopeSlotOffset 189958 + 2700 = 192658.
        /// </summary>
        private int hopeRO1 = 192658;
        private int hopeRO2 = 192659;
        private int hopeRO3 = 192660;
        private int hopeRO4 = 192661;
        private int hopeRO5 = 192662;
        private int hopeRO6 = 192663;
        /// <summary>
        /// hopeRO1 + 6 = 192664.
        /// </summary>
        private int hopeRO1l = 192664;
        private int hopeRO2l = 192665;
        private int hopeRO3l = 192666;
        private int hopeRO4l = 192667;
        private int hopeRO5l = 192668;
        private int hopeRO6l = 192669;
        /// <summary>
        /// lebreauSlotOffset 193510 + 2700 = 196210.
        /// </summary>
        private int lebreauRO1 = 196210;
        private int lebreauRO2 = 196211;
        private int lebreauRO3 = 196212;
        private int lebreauRO4 = 196213;
        private int lebreauRO5 = 196214;
        private int lebreauRO6 = 196215;
        private int lebreauRO1l = 196216;
        private int lebreauRO2l = 196217;
        private int lebreauRO3l = 196218;
        private int lebreauRO4l = 196219;
        private int lebreauRO5l = 196220;
        private int lebreauRO6l = 196221;
        /// <summary>
        /// light_albSlotOffset 197062 + 2700 = 199762.
        /// </summary>
        private int lightAlbRO1 = 199762;
        private int lightAlbRO2 = 199763;
        private int lightAlbRO3 = 199764;
        private int lightAlbRO4 = 199765;
        private int lightAlbRO5 = 199766;
        private int lightAlbRO6 = 199767;
        private int lightAlbRO1l = 199768;
        private int lightAlbRO2l = 199769;
        private int lightAlbRO3l = 199770;
        private int lightAlbRO4l = 199771;
        private int lightAlbRO5l = 199772;
        private int lightAlbRO6l = 199773;
        /// <summary>
        /// light_dlcSlotOffset 200614 + 2700 = 203314.
        /// </summary>
        private int lightDlcRO1 = 203314;
        private int lightDlcRO2 = 203315;
        private int lightDlcRO3 = 203316;
        private int lightDlcRO4 = 203317;
        private int lightDlcRO5 = 203318;
        private int lightDlcRO6 = 203319;
        private int lightDlcRO1l = 203320;
        private int lightDlcRO2l = 203321;
        private int lightDlcRO3l = 203322;
        private int lightDlcRO4l = 203323;
        private int lightDlcRO5l = 203324;
        private int lightDlcRO6l = 203325;
        /// <summary>
        /// lightningSlotOffset 204166 + 2700 = 206866.
        /// </summary>
        private int lightningRO1 = 206866;
        private int lightningRO2 = 206867;
        private int lightningRO3 = 206868;
        private int lightningRO4 = 206869;
        private int lightningRO5 = 206870;
        private int lightningRO6 = 206871;
        private int lightningRO1l = 206872;
        private int lightningRO2l = 206873;
        private int lightningRO3l = 206874;
        private int lightningRO4l = 206875;
        private int lightningRO5l = 206876;
        private int lightningRO6l = 206877;
        /// <summary>
        /// mogSlotOffset 207718 + 2700 = 210418.
        /// </summary>
        private int mogRO1 = 210418;
        private int mogRO2 = 210419;
        private int mogRO3 = 210420;
        private int mogRO4 = 210421;
        private int mogRO5 = 210422;
        private int mogRO6 = 210423;
        private int mogRO1l = 210424;
        private int mogRO2l = 210425;
        private int mogRO3l = 210426;
        private int mogRO4l = 210427;
        private int mogRO5l = 210428;
        private int mogRO6l = 210429;
        /// <summary>
        /// sazhSlotOffset 214822 + 2700 = 217522. The jump from mogRO1 is two strides (210418 + 2 *
        /// 3552) because the noel slot at 211270 lies between them.
        /// </summary>
        private int sazhRO1 = 217522;
        private int sazhRO2 = 217523;
        private int sazhRO3 = 217524;
        private int sazhRO4 = 217525;
        private int sazhRO5 = 217526;
        private int sazhRO6 = 217527;
        private int sazhRO1l = 217528;
        private int sazhRO2l = 217529;
        private int sazhRO3l = 217530;
        private int sazhRO4l = 217531;
        private int sazhRO5l = 217532;
        private int sazhRO6l = 217533;
        /// <summary>
        /// sazh_dlcSlotOffset 218374 + 2700 = 221074.
        /// </summary>
        private int sazhDlcRO1 = 221074;
        private int sazhDlcRO2 = 221075;
        private int sazhDlcRO3 = 221076;
        private int sazhDlcRO4 = 221077;
        private int sazhDlcRO5 = 221078;
        private int sazhDlcRO6 = 221079;
        private int sazhDlcRO1l = 221080;
        private int sazhDlcRO2l = 221081;
        private int sazhDlcRO3l = 221082;
        private int sazhDlcRO4l = 221083;
        private int sazhDlcRO5l = 221084;
        private int sazhDlcRO6l = 221085;
        /// <summary>
        /// snowSlotOffset 225478 + 2700 = 228178, two strides past sazhDlcRO1 because the sera slot
        /// at 221926 lies between them.
        /// </summary>
        private int snowRO1 = 228178;
        private int snowRO2 = 228179;
        private int snowRO3 = 228180;
        private int snowRO4 = 228181;
        private int snowRO5 = 228182;
        private int snowRO6 = 228183;
        private int snowRO1l = 228184;
        private int snowRO2l = 228185;
        private int snowRO3l = 228186;
        private int snowRO4l = 228187;
        private int snowRO5l = 228188;
        private int snowRO6l = 228189;
        /// <summary>
        /// vanilleSlotOffset 229030 + 2700 = 231730.
        /// </summary>
        private int vanilleRO1 = 231730;
        private int vanilleRO2 = 231731;
        private int vanilleRO3 = 231732;
        private int vanilleRO4 = 231733;
        private int vanilleRO5 = 231734;
        private int vanilleRO6 = 231735;
        private int vanilleRO1l = 231736;
        private int vanilleRO2l = 231737;
        private int vanilleRO3l = 231738;
        private int vanilleRO4l = 231739;
        private int vanilleRO5l = 231740;
        /// <summary>
        /// Last role position of the last block: vanilleRO1 231730 + 11 = 231741.
        /// </summary>
        private int vanilleRO6l = 231741;

        // Role level comparison variables
        byte[] activateRole = new byte[]{1};
        /// <summary>
        /// Holds 3; activateRole, the other activation value, holds 1.
        /// </summary>
        byte[] activateRole3 = new byte[]{3};
        /// <summary>
        /// roleLevelOne through roleLevelFive hold 1 to 5 in order. activateRole and roleLevelOne
        /// both hold 1 but are separate arrays, so changing one leaves the other as it is.
        /// </summary>
        byte[] roleLevelOne = new byte[] { 1 };
        byte[] roleLevelTwo = new byte[] { 2 };
        byte[] roleLevelThree = new byte[] { 3 };
        byte[] roleLevelFour = new byte[] { 4 };
        byte[] roleLevelFive = new byte[] { 5 };
        /// <summary>
        /// Holds 99, well outside the 1 to 5 run of the fields above.
        /// </summary>
        byte[] roleLevel99 = new byte[] { 99 };

        // Activate/deactivate slot
        byte[] activeStatusPatch = new byte[1];
        /// <summary>
        /// One byte of 255, paired with activeStatusPatch's single 0 byte.
        /// </summary>
        byte[] inactiveStatusPatch = new byte[] { 255 };

        // Empty arrays for AAT
        byte[] aat500_00 = new byte[9];
        /// <summary>
        /// Declared with nine zero bytes, the length of nine-character texts such as "aat630_00"
        /// that the constructor puts into the same-named fields. aat500_00 through aat570_00 are
        /// not reassigned in the constructor, so they keep these zero bytes.
        /// </summary>
        byte[] aat530_00 = new byte[9];
        byte[] aat540_00 = new byte[9];
        byte[] aat550_00 = new byte[9];
        byte[] aat560_00 = new byte[9];
        byte[] aat570_00 = new byte[9];
        /// <summary>
        /// From here to aat860_00 each field is replaced in the constructor by a fresh nine-byte
        /// array, and the zero-filled one built here is dropped.
        /// </summary>
        byte[] aat630_00 = new byte[9];
        byte[] aat640_00 = new byte[9];
        byte[] aat650_00 = new byte[9];
        byte[] aat660_00 = new byte[9];
        byte[] aat670_00 = new byte[9];
        byte[] aat700_00 = new byte[9];
        byte[] aat710_00 = new byte[9];
        byte[] aat720_00 = new byte[9];
        byte[] aat730_00 = new byte[9];
        byte[] aat740_00 = new byte[9];
        byte[] aat750_00 = new byte[9];
        byte[] aat760_00 = new byte[9];
        byte[] aat770_00 = new byte[9];
        byte[] aat780_00 = new byte[9];
        byte[] aat790_00 = new byte[9];
        byte[] aat800_00 = new byte[9];
        byte[] aat810_00 = new byte[9];
        byte[] aat820_00 = new byte[9];
        byte[] aat830_00 = new byte[9];
        byte[] aat840_00 = new byte[9];
        byte[] aat850_00 = new byte[9];
        byte[] aat860_00 = new byte[9];

        // Empty arrays for basic ability commands
        byte[] ade010_00 = new byte[9];
        /// <summary>
        /// Of the fifteen ade fields only ade010_00, ade110_00 and ade730_00 are reassigned in the
        /// constructor; the other twelve keep their nine zero bytes.
        /// </summary>
        byte[] ade110_00 = new byte[9];
        byte[] ade600_00 = new byte[9];
        byte[] ade610_00 = new byte[9];
        byte[] ade620_00 = new byte[9];
        byte[] ade700_00 = new byte[9];
        byte[] ade710_00 = new byte[9];
        byte[] ade720_00 = new byte[9];
        byte[] ade730_00 = new byte[9];
        byte[] ade740_00 = new byte[9];
        byte[] ade800_00 = new byte[9];
        byte[] ade810_00 = new byte[9];
        byte[] ade820_00 = new byte[9];
        byte[] ade850_00 = new byte[9];
        byte[] ade900_00 = new byte[9];

        // Empty arrays for building blocks
        byte[] amb600_10 = new byte[9];
        /// <summary>
        /// All four building-block fields, amb600_10 to amb600_50, are replaced in the constructor
        /// with nine-byte encodings of their own names.
        /// </summary>
        byte[] amb600_20 = new byte[9];
        byte[] amb600_30 = new byte[9];
        byte[] amb600_50 = new byte[9];

        // Empty arrays for crossblades
        byte[] as000_dm000 = new byte[11];
        /// <summary>
        /// Eleven bytes, matching the eleven-character texts the constructor encodes for this field
        /// and for as000_dm000.
        /// </summary>
        byte[] as101_dm010 = new byte[11];
        /// <summary>
        /// Fourteen bytes, the longest of the three; its replacement "as501_at050_00" also has
        /// fourteen characters.
        /// </summary>
        byte[] as501_at050_00 = new byte[14];

        // Empty arrays for weapon chains
        byte[] wp_an_chain1 = new byte[12];
        /// <summary>
        /// Twelve bytes, the length of "wp_an_chain2"; the weapon-chain fields are the last ones
        /// the constructor assigns.
        /// </summary>
        byte[] wp_an_chain2 = new byte[12];
        byte[] wp_an_chain3 = new byte[12];
        byte[] wp_an_chain4 = new byte[12];
        byte[] wp_an_chain5 = new byte[12];
        byte[] wp_at_atbup1 = new byte[12];
        byte[] wp_at_atbup2 = new byte[12];
        byte[] wp_at_atbup3 = new byte[12];
        byte[] wp_at_atbup4 = new byte[12];
        byte[] wp_at_atbup5 = new byte[12];
        byte[] wp_at_chain1 = new byte[12];
        byte[] wp_at_chain2 = new byte[12];
        byte[] wp_at_chain3 = new byte[12];
        byte[] wp_at_chain4 = new byte[12];
        byte[] wp_at_chain5 = new byte[12];
        /// <summary>
        /// Shorter than its neighbours: six bytes for the six-character "wp_atb".
        /// </summary>
        byte[] wp_atb = new byte[6];
        /// <summary>
        /// Seven bytes for "wp_flag".
        /// </summary>
        byte[] wp_flag = new byte[7];
        /// <summary>
        /// Nine bytes each for "wp_linkat" and "wp_linkmg".
        /// </summary>
        byte[] wp_linkat = new byte[9];
        byte[] wp_linkmg = new byte[9];

        // Empty arrays for accessories
        byte[] auto_00_0 = new byte[9];
        /// <summary>
        /// Declared lengths vary with the identifier: "auto_00_1" has nine characters and gets nine
        /// bytes, while "auto_6def_1" on the next line has eleven.
        /// </summary>
        byte[] auto_00_1 = new byte[9];
        byte[] auto_6def_1 = new byte[11];
        byte[] auto_6def_2 = new byte[11];
        byte[] auto_6def_3 = new byte[11];
        byte[] auto_6def_4 = new byte[11];
        byte[] auto_6def_5 = new byte[11];
        byte[] auto_adam2 = new byte[10];
        byte[] auto_adam3 = new byte[10];
        byte[] auto_adam4 = new byte[10];
        byte[] auto_adam5 = new byte[10];
        byte[] auto_adefp_1 = new byte[12];
        byte[] auto_adefp_2 = new byte[12];
        byte[] auto_adefp_3 = new byte[12];
        byte[] auto_adefp_4 = new byte[12];
        byte[] auto_adefp_5 = new byte[12];
        byte[] auto_adefp_6 = new byte[12];
        byte[] auto_adefp_7 = new byte[12];
        /// <summary>
        /// Thirteen bytes: "auto_amdef_s1" is five characters of prefix plus eight more.
        /// </summary>
        byte[] auto_amdef_s1 = new byte[13];
        byte[] auto_amdef_s2 = new byte[13];
        byte[] auto_amdef_s3 = new byte[13];
        byte[] auto_amdef_s4 = new byte[13];
        byte[] auto_amt_1 = new byte[10];
        byte[] auto_amt_2 = new byte[10];
        byte[] auto_amt_3 = new byte[10];
        byte[] auto_at_1 = new byte[9];
        byte[] auto_at_2 = new byte[9];
        byte[] auto_atbup_1 = new byte[12];
        byte[] auto_atbup_2 = new byte[12];
        byte[] auto_atbup_3 = new byte[12];
        byte[] auto_atbup_4 = new byte[12];
        /// <summary>
        /// Eight bytes, one of the shortest accessory fields, for "auto_atk".
        /// </summary>
        byte[] auto_atk = new byte[8];
        byte[] auto_att_1 = new byte[10];
        byte[] auto_att_2 = new byte[10];
        byte[] auto_att_3 = new byte[10];
        byte[] auto_att_4 = new byte[10];
        byte[] auto_att_5 = new byte[10];
        byte[] auto_att_6 = new byte[10];
        byte[] auto_att_7 = new byte[10];
        byte[] auto_att_8 = new byte[10];
        byte[] auto_att_9 = new byte[10];
        byte[] auto_b_atb = new byte[10];
        byte[] auto_b_libra = new byte[12];
        byte[] auto_b_tp = new byte[9];
        byte[] auto_babl = new byte[9];
        byte[] auto_bafa = new byte[9];
        byte[] auto_bali = new byte[9];
        byte[] auto_bawa = new byte[9];
        byte[] auto_bdam2 = new byte[10];
        byte[] auto_bdam3 = new byte[10];
        byte[] auto_bdam4 = new byte[10];
        byte[] auto_bdam5 = new byte[10];
        byte[] auto_bla = new byte[8];
        byte[] auto_blood = new byte[10];
        byte[] auto_bloodl = new byte[11];
        byte[] auto_bloods = new byte[11];
        byte[] auto_brav = new byte[9];
        byte[] auto_btime = new byte[10];
        byte[] auto_btime2 = new byte[11];
        byte[] auto_btime3 = new byte[11];
        byte[] auto_car = new byte[8];
        byte[] auto_car2 = new byte[9];
        byte[] auto_car3 = new byte[9];
        byte[] auto_car4 = new byte[9];
        /// <summary>
        /// Seven bytes for "auto_cp", the shortest accessory field.
        /// </summary>
        byte[] auto_cp = new byte[7];
        byte[] auto_crack = new byte[10];
        byte[] auto_crackl = new byte[11];
        byte[] auto_cracks = new byte[11];
        byte[] auto_cup1 = new byte[9];
        byte[] auto_cup2 = new byte[9];
        byte[] auto_cup3 = new byte[9];
        byte[] auto_cup4 = new byte[9];
        byte[] auto_cup5 = new byte[9];
        byte[] auto_cup6 = new byte[9];
        byte[] auto_cup7 = new byte[9];
        byte[] auto_cup8 = new byte[9];
        byte[] auto_d_can = new byte[10];
        byte[] auto_d_inv2 = new byte[11];
        byte[] auto_d_inv3 = new byte[11];
        byte[] auto_d_inv4 = new byte[11];
        byte[] auto_d_inv5 = new byte[11];
        byte[] auto_d_red2 = new byte[11];
        byte[] auto_d_red3 = new byte[11];
        byte[] auto_d_red4 = new byte[11];
        byte[] auto_d_red5 = new byte[11];
        byte[] auto_deadly = new byte[11];
        byte[] auto_def = new byte[8];
        byte[] auto_def_s1 = new byte[11];
        byte[] auto_def_s2 = new byte[11];
        byte[] auto_def_s3 = new byte[11];
        byte[] auto_def_s4 = new byte[11];
        byte[] auto_def_s5 = new byte[11];
        byte[] auto_defp_1 = new byte[11];
        byte[] auto_defp_2 = new byte[11];
        byte[] auto_defp_3 = new byte[11];
        byte[] auto_defp_4 = new byte[11];
        byte[] auto_defp_5 = new byte[11];
        byte[] auto_defp_6 = new byte[11];
        byte[] auto_defp_7 = new byte[11];
        byte[] auto_defp_8 = new byte[11];
        byte[] auto_dl4def = new byte[11];
        byte[] auto_dlatt1 = new byte[11];
        byte[] auto_dlatt2 = new byte[11];
        byte[] auto_dldef = new byte[10];
        byte[] auto_dldrp = new byte[10];
        byte[] auto_dldrps = new byte[11];
        byte[] auto_dlgil = new byte[10];
        byte[] auto_dlgils = new byte[11];
        byte[] auto_dlmatt1 = new byte[12];
        byte[] auto_dlmatt2 = new byte[12];
        byte[] auto_dlmatt3 = new byte[12];
        byte[] auto_dmasp = new byte[10];
        byte[] auto_dmasp2 = new byte[11];
        byte[] auto_dmasp3 = new byte[11];
        byte[] auto_dmasp4 = new byte[11];
        /// <summary>
        /// Fourteen bytes for "auto_dmd_sinv2"; this run and the auto_dmd_sred run that follows all
        /// keep that length.
        /// </summary>
        byte[] auto_dmd_sinv2 = new byte[14];
        byte[] auto_dmd_sinv3 = new byte[14];
        byte[] auto_dmd_sinv4 = new byte[14];
        byte[] auto_dmd_sinv5 = new byte[14];
        byte[] auto_dmd_sred2 = new byte[14];
        byte[] auto_dmd_sred3 = new byte[14];
        byte[] auto_dmd_sred4 = new byte[14];
        byte[] auto_dmd_sred5 = new byte[14];
        byte[] auto_dmup = new byte[9];
        byte[] auto_dmup2 = new byte[10];
        byte[] auto_drai = new byte[9];
        byte[] auto_drai2 = new byte[10];
        byte[] auto_drai3 = new byte[10];
        byte[] auto_driv = new byte[9];
        byte[] auto_drop_0 = new byte[11];
        byte[] auto_drop_0l = new byte[12];
        byte[] auto_drop_0s = new byte[12];
        byte[] auto_drop_1 = new byte[11];
        byte[] auto_edam2 = new byte[10];
        byte[] auto_edam3 = new byte[10];
        byte[] auto_edam4 = new byte[10];
        byte[] auto_edam5 = new byte[10];
        byte[] auto_edefp_10 = new byte[13];
        byte[] auto_edefp_20 = new byte[13];
        byte[] auto_edefp_25 = new byte[13];
        byte[] auto_edefp_30 = new byte[13];
        byte[] auto_edefp_5 = new byte[12];
        byte[] auto_enh = new byte[8];
        byte[] auto_evade = new byte[10];
        byte[] auto_evaluate = new byte[13];
        byte[] auto_fait = new byte[9];
        byte[] auto_fdam2 = new byte[10];
        byte[] auto_fdam3 = new byte[10];
        byte[] auto_fdam4 = new byte[10];
        byte[] auto_fdam5 = new byte[10];
        byte[] auto_fdefp_1 = new byte[12];
        byte[] auto_fdefp_2 = new byte[12];
        byte[] auto_fdefp_3 = new byte[12];
        byte[] auto_fdefp_4 = new byte[12];
        byte[] auto_fdefp_5 = new byte[12];
        byte[] auto_fdefp_6 = new byte[12];
        byte[] auto_fdefp_7 = new byte[12];
        byte[] auto_forc = new byte[9];
        byte[] auto_gilup = new byte[10];
        byte[] auto_gilupl = new byte[11];
        byte[] auto_gilups = new byte[11];
        /// <summary>
        /// The gtime fields are fourteen bytes each, as in "auto_gtime_112".
        /// </summary>
        byte[] auto_gtime_112 = new byte[14];
        byte[] auto_gtime_113 = new byte[14];
        byte[] auto_gtime_114 = new byte[14];
        byte[] auto_gtime_115 = new byte[14];
        byte[] auto_hast = new byte[9];
        byte[] auto_helper = new byte[11];
        byte[] auto_hlr = new byte[8];
        byte[] auto_hp0 = new byte[8];
        byte[] auto_hp0_2 = new byte[10];
        byte[] auto_hp1 = new byte[8];
        byte[] auto_hp1_2 = new byte[10];
        byte[] auto_hp1_3 = new byte[10];
        byte[] auto_hp1_4 = new byte[10];
        byte[] auto_hp_100 = new byte[11];
        /// <summary>
        /// Twelve bytes where its neighbours have eleven, because "1500" has one more digit than
        /// "100" or "300".
        /// </summary>
        byte[] auto_hp_1500 = new byte[12];
        byte[] auto_hp_300 = new byte[11];
        byte[] auto_hp_40 = new byte[10];
        byte[] auto_hp_50 = new byte[10];
        byte[] auto_hp_500 = new byte[11];
        byte[] auto_hp_75 = new byte[10];
        byte[] auto_hp_800 = new byte[11];
        byte[] auto_hpdown = new byte[11];
        byte[] auto_hpp_1 = new byte[10];
        byte[] auto_hpp_2 = new byte[10];
        byte[] auto_hpp_3 = new byte[10];
        byte[] auto_hpp_4 = new byte[10];
        byte[] auto_hpp_5 = new byte[10];
        byte[] auto_hpp_6 = new byte[10];
        byte[] auto_hpp_7 = new byte[10];
        byte[] auto_hpp_8 = new byte[10];
        byte[] auto_hpp_9 = new byte[10];
        byte[] auto_idefp_1 = new byte[12];
        byte[] auto_idefp_2 = new byte[12];
        byte[] auto_idefp_3 = new byte[12];
        byte[] auto_idefp_4 = new byte[12];
        byte[] auto_idefp_5 = new byte[12];
        byte[] auto_idefp_6 = new byte[12];
        byte[] auto_idefp_7 = new byte[12];
        byte[] auto_jam = new byte[8];
        byte[] auto_keep = new byte[9];
        byte[] auto_keepl = new byte[10];
        byte[] auto_keeps = new byte[10];
        byte[] auto_law = new byte[8];
        byte[] auto_ldam2 = new byte[10];
        byte[] auto_ldam3 = new byte[10];
        byte[] auto_ldam4 = new byte[10];
        byte[] auto_ldam5 = new byte[10];
        byte[] auto_ldefp_1 = new byte[12];
        byte[] auto_ldefp_2 = new byte[12];
        byte[] auto_ldefp_3 = new byte[12];
        byte[] auto_ldefp_4 = new byte[12];
        byte[] auto_ldefp_5 = new byte[12];
        byte[] auto_ldefp_6 = new byte[12];
        byte[] auto_ldefp_7 = new byte[12];
        byte[] auto_libraa = new byte[11];
        byte[] auto_librab = new byte[11];
        byte[] auto_libraf = new byte[11];
        byte[] auto_libral = new byte[11];
        byte[] auto_matt_1 = new byte[11];
        byte[] auto_matt_2 = new byte[11];
        byte[] auto_matt_3 = new byte[11];
        byte[] auto_matt_4 = new byte[11];
        byte[] auto_matt_5 = new byte[11];
        byte[] auto_matt_6 = new byte[11];
        byte[] auto_matt_7 = new byte[11];
        byte[] auto_matt_8 = new byte[11];
        byte[] auto_matt_9 = new byte[11];
        byte[] auto_md_inv2 = new byte[12];
        byte[] auto_md_inv3 = new byte[12];
        byte[] auto_md_inv4 = new byte[12];
        byte[] auto_md_inv5 = new byte[12];
        byte[] auto_md_mca = new byte[11];
        byte[] auto_md_red2 = new byte[12];
        byte[] auto_md_red3 = new byte[12];
        byte[] auto_md_red4 = new byte[12];
        byte[] auto_md_red5 = new byte[12];
        byte[] auto_mdefp_1 = new byte[12];
        byte[] auto_mdefp_2 = new byte[12];
        byte[] auto_mdefp_3 = new byte[12];
        byte[] auto_mdefp_4 = new byte[12];
        byte[] auto_mdefp_5 = new byte[12];
        byte[] auto_mdefp_6 = new byte[12];
        byte[] auto_mdefp_7 = new byte[12];
        byte[] auto_mdefp_8 = new byte[12];
        byte[] auto_medi = new byte[9];
        byte[] auto_mgtime = new byte[11];
        byte[] auto_mgtime2 = new byte[12];
        byte[] auto_mgtime3 = new byte[12];
        byte[] auto_mgtime4 = new byte[12];
        byte[] auto_mt_1 = new byte[9];
        byte[] auto_mt_2 = new byte[9];
        byte[] auto_myte = new byte[9];
        byte[] auto_p_babl = new byte[11];
        byte[] auto_p_bafa = new byte[11];
        byte[] auto_p_bali = new byte[11];
        byte[] auto_p_bawa = new byte[11];
        byte[] auto_p_brav = new byte[11];
        byte[] auto_p_bravs = new byte[12];
        byte[] auto_p_fait = new byte[11];
        byte[] auto_p_faits = new byte[12];
        byte[] auto_p_forc = new byte[11];
        byte[] auto_p_forcs = new byte[12];
        byte[] auto_p_hast = new byte[11];
        byte[] auto_p_hasts = new byte[12];
        byte[] auto_p_myte = new byte[11];
        byte[] auto_p_prot = new byte[11];
        byte[] auto_p_prots = new byte[12];
        byte[] auto_p_shel = new byte[11];
        byte[] auto_p_shels = new byte[12];
        byte[] auto_p_veil = new byte[11];
        byte[] auto_p_veils = new byte[12];
        byte[] auto_poison = new byte[11];
        byte[] auto_prot = new byte[9];
        byte[] auto_rand0 = new byte[10];
        byte[] auto_randa = new byte[10];
        byte[] auto_randb = new byte[10];
        byte[] auto_rande = new byte[10];
        byte[] auto_randf = new byte[10];
        byte[] auto_randl = new byte[10];
        byte[] auto_randw = new byte[10];
        byte[] auto_rb_at1 = new byte[11];
        byte[] auto_rb_at2 = new byte[11];
        byte[] auto_rb_bl1 = new byte[11];
        byte[] auto_rb_bl2 = new byte[11];
        byte[] auto_rb_df1 = new byte[11];
        byte[] auto_rb_df2 = new byte[11];
        byte[] auto_rb_ec1 = new byte[11];
        byte[] auto_rb_ec2 = new byte[11];
        byte[] auto_rb_hr1 = new byte[11];
        byte[] auto_rb_hr2 = new byte[11];
        byte[] auto_rb_jm1 = new byte[11];
        byte[] auto_rb_jm2 = new byte[11];
        byte[] auto_refa = new byte[9];
        byte[] auto_refas = new byte[10];
        byte[] auto_refb = new byte[9];
        byte[] auto_refbs = new byte[10];
        byte[] auto_reff = new byte[9];
        byte[] auto_reffs = new byte[10];
        byte[] auto_refl = new byte[9];
        byte[] auto_refls = new byte[10];
        byte[] auto_reraise = new byte[12];
        byte[] auto_riz = new byte[8];
        byte[] auto_riz2 = new byte[9];
        byte[] auto_riz3 = new byte[9];
        byte[] auto_riz4 = new byte[9];
        byte[] auto_rol = new byte[8];
        byte[] auto_sbreak = new byte[11];
        byte[] auto_sbreak2 = new byte[12];
        byte[] auto_sbreak3 = new byte[12];
        byte[] auto_sbreak4 = new byte[12];
        byte[] auto_scp = new byte[8];
        /// <summary>
        /// The sdefp run uses fourteen bytes for suffixes of two letters and one digit, like "bi1",
        /// and fifteen for the two-digit ones such as "db10".
        /// </summary>
        byte[] auto_sdefp_bi1 = new byte[14];
        byte[] auto_sdefp_bi2 = new byte[14];
        byte[] auto_sdefp_bi3 = new byte[14];
        byte[] auto_sdefp_bi4 = new byte[14];
        byte[] auto_sdefp_bi5 = new byte[14];
        byte[] auto_sdefp_cs1 = new byte[14];
        byte[] auto_sdefp_cs2 = new byte[14];
        byte[] auto_sdefp_cs3 = new byte[14];
        byte[] auto_sdefp_cs4 = new byte[14];
        byte[] auto_sdefp_cs5 = new byte[14];
        /// <summary>
        /// Fifteen bytes for "auto_sdefp_db10".
        /// </summary>
        byte[] auto_sdefp_db10 = new byte[15];
        byte[] auto_sdefp_db30 = new byte[15];
        byte[] auto_sdefp_db40 = new byte[15];
        byte[] auto_sdefp_de1 = new byte[14];
        byte[] auto_sdefp_de2 = new byte[14];
        byte[] auto_sdefp_de3 = new byte[14];
        byte[] auto_sdefp_de4 = new byte[14];
        byte[] auto_sdefp_de5 = new byte[14];
        byte[] auto_sdefp_df10 = new byte[15];
        byte[] auto_sdefp_df30 = new byte[15];
        byte[] auto_sdefp_df40 = new byte[15];
        byte[] auto_sdefp_dl1 = new byte[14];
        byte[] auto_sdefp_dl2 = new byte[14];
        byte[] auto_sdefp_dl3 = new byte[14];
        byte[] auto_sdefp_dl4 = new byte[14];
        byte[] auto_sdefp_dl5 = new byte[14];
        byte[] auto_sdefp_dp1 = new byte[14];
        byte[] auto_sdefp_dp2 = new byte[14];
        byte[] auto_sdefp_dp3 = new byte[14];
        byte[] auto_sdefp_dp4 = new byte[14];
        byte[] auto_sdefp_dp5 = new byte[14];
        byte[] auto_sdefp_ds1 = new byte[14];
        byte[] auto_sdefp_ds2 = new byte[14];
        byte[] auto_sdefp_ds3 = new byte[14];
        byte[] auto_sdefp_ds4 = new byte[14];
        byte[] auto_sdefp_ds5 = new byte[14];
        byte[] auto_sdefp_dt10 = new byte[15];
        byte[] auto_sdefp_dt30 = new byte[15];
        byte[] auto_sdefp_dt40 = new byte[15];
        byte[] auto_sdefp_fg1 = new byte[14];
        byte[] auto_sdefp_fg2 = new byte[14];
        byte[] auto_sdefp_fg3 = new byte[14];
        byte[] auto_sdefp_fg4 = new byte[14];
        byte[] auto_sdefp_fg5 = new byte[14];
        byte[] auto_sdefp_pn1 = new byte[14];
        byte[] auto_sdefp_pn2 = new byte[14];
        byte[] auto_sdefp_pn3 = new byte[14];
        byte[] auto_sdefp_pn4 = new byte[14];
        byte[] auto_sdefp_pn5 = new byte[14];
        byte[] auto_sdefp_sl1 = new byte[14];
        byte[] auto_sdefp_sl2 = new byte[14];
        byte[] auto_sdefp_sl3 = new byte[14];
        byte[] auto_sdefp_sl4 = new byte[14];
        byte[] auto_sdefp_sl5 = new byte[14];
        byte[] auto_sdefp_wk1 = new byte[14];
        byte[] auto_sdefp_wk2 = new byte[14];
        byte[] auto_sdefp_wk3 = new byte[14];
        byte[] auto_sdefp_wk4 = new byte[14];
        byte[] auto_sdefp_wk5 = new byte[14];
        byte[] auto_sdlimit = new byte[12];
        byte[] auto_sdrop = new byte[10];
        byte[] auto_shel = new byte[9];
        byte[] auto_shorten = new byte[12];
        byte[] auto_shplimit = new byte[13];
        byte[] auto_smedi = new byte[10];
        /// <summary>
        /// Start of the stime run: forty-four fourteen-byte fields whose suffixes go from 002 to
        /// 105, four per tens value, always ending in 2 to 5.
        /// </summary>
        byte[] auto_stime_002 = new byte[14];
        byte[] auto_stime_003 = new byte[14];
        byte[] auto_stime_004 = new byte[14];
        byte[] auto_stime_005 = new byte[14];
        byte[] auto_stime_012 = new byte[14];
        byte[] auto_stime_013 = new byte[14];
        byte[] auto_stime_014 = new byte[14];
        byte[] auto_stime_015 = new byte[14];
        byte[] auto_stime_022 = new byte[14];
        byte[] auto_stime_023 = new byte[14];
        byte[] auto_stime_024 = new byte[14];
        byte[] auto_stime_025 = new byte[14];
        byte[] auto_stime_032 = new byte[14];
        byte[] auto_stime_033 = new byte[14];
        byte[] auto_stime_034 = new byte[14];
        byte[] auto_stime_035 = new byte[14];
        byte[] auto_stime_042 = new byte[14];
        byte[] auto_stime_043 = new byte[14];
        byte[] auto_stime_044 = new byte[14];
        byte[] auto_stime_045 = new byte[14];
        byte[] auto_stime_052 = new byte[14];
        byte[] auto_stime_053 = new byte[14];
        byte[] auto_stime_054 = new byte[14];
        byte[] auto_stime_055 = new byte[14];
        byte[] auto_stime_062 = new byte[14];
        byte[] auto_stime_063 = new byte[14];
        byte[] auto_stime_064 = new byte[14];
        byte[] auto_stime_065 = new byte[14];
        byte[] auto_stime_072 = new byte[14];
        byte[] auto_stime_073 = new byte[14];
        byte[] auto_stime_074 = new byte[14];
        byte[] auto_stime_075 = new byte[14];
        byte[] auto_stime_082 = new byte[14];
        byte[] auto_stime_083 = new byte[14];
        byte[] auto_stime_084 = new byte[14];
        byte[] auto_stime_085 = new byte[14];
        byte[] auto_stime_092 = new byte[14];
        byte[] auto_stime_093 = new byte[14];
        byte[] auto_stime_094 = new byte[14];
        byte[] auto_stime_095 = new byte[14];
        byte[] auto_stime_102 = new byte[14];
        byte[] auto_stime_103 = new byte[14];
        byte[] auto_stime_104 = new byte[14];
        byte[] auto_stime_105 = new byte[14];
        /// <summary>
        /// Fifteen bytes, the longest accessory text alongside the two-digit sdefp ones.
        /// </summary>
        byte[] auto_syncdanger = new byte[15];
        byte[] auto_syncend = new byte[12];
        byte[] auto_syncmax = new byte[12];
        byte[] auto_syncup = new byte[11];
        byte[] auto_syncupl = new byte[12];
        byte[] auto_syncups = new byte[12];
        byte[] auto_tpbonus = new byte[12];
        byte[] auto_triplets = new byte[13];
        byte[] auto_veil = new byte[9];
        byte[] auto_wdam2 = new byte[10];
        byte[] auto_wdam3 = new byte[10];
        byte[] auto_wdam4 = new byte[10];
        byte[] auto_wdam5 = new byte[10];
        byte[] auto_wdefp_10 = new byte[13];
        byte[] auto_wdefp_20 = new byte[13];
        byte[] auto_wdefp_25 = new byte[13];
        byte[] auto_wdefp_30 = new byte[13];
        byte[] auto_wdefp_5 = new byte[12];
        byte[] auto_weathera = new byte[13];
        byte[] auto_weatherb = new byte[13];
        byte[] auto_weatherf = new byte[13];
        byte[] auto_weatherl = new byte[13];
        byte[] auto_weatherw = new byte[13];
        byte[] auto_weeks = new byte[10];
        byte[] auto_weekss = new byte[11];
        /// <summary>
        /// The awp_all fields are eleven bytes; the awp_c fields after them are twelve.
        /// </summary>
        byte[] awp_all_000 = new byte[11];
        byte[] awp_all_100 = new byte[11];
        byte[] awp_all_150 = new byte[11];
        byte[] awp_all_200 = new byte[11];
        byte[] awp_all_250 = new byte[11];
        byte[] awp_all_300 = new byte[11];
        byte[] awp_all_350 = new byte[11];
        byte[] awp_all_400 = new byte[11];
        byte[] awp_all_450 = new byte[11];
        /// <summary>
        /// awp_c000 stops at 200 with five entries, while c001 to c005 each run from 000 to 250 in
        /// steps of 50, six entries each.
        /// </summary>
        byte[] awp_c000_000 = new byte[12];
        byte[] awp_c000_050 = new byte[12];
        byte[] awp_c000_100 = new byte[12];
        byte[] awp_c000_150 = new byte[12];
        byte[] awp_c000_200 = new byte[12];
        byte[] awp_c001_000 = new byte[12];
        byte[] awp_c001_050 = new byte[12];
        byte[] awp_c001_100 = new byte[12];
        byte[] awp_c001_150 = new byte[12];
        byte[] awp_c001_200 = new byte[12];
        byte[] awp_c001_250 = new byte[12];
        byte[] awp_c002_000 = new byte[12];
        byte[] awp_c002_050 = new byte[12];
        byte[] awp_c002_100 = new byte[12];
        byte[] awp_c002_150 = new byte[12];
        byte[] awp_c002_200 = new byte[12];
        byte[] awp_c002_250 = new byte[12];
        byte[] awp_c003_000 = new byte[12];
        byte[] awp_c003_050 = new byte[12];
        byte[] awp_c003_100 = new byte[12];
        byte[] awp_c003_150 = new byte[12];
        byte[] awp_c003_200 = new byte[12];
        byte[] awp_c003_250 = new byte[12];
        byte[] awp_c004_000 = new byte[12];
        byte[] awp_c004_050 = new byte[12];
        byte[] awp_c004_100 = new byte[12];
        byte[] awp_c004_150 = new byte[12];
        byte[] awp_c004_200 = new byte[12];
        byte[] awp_c004_250 = new byte[12];
        byte[] awp_c005_000 = new byte[12];
        byte[] awp_c005_050 = new byte[12];
        byte[] awp_c005_100 = new byte[12];
        byte[] awp_c005_150 = new byte[12];
        byte[] awp_c005_200 = new byte[12];
        byte[] awp_c005_250 = new byte[12];
        /// <summary>
        /// Fourteen bytes each for "m108_ade010_00" through "m111_ade010_00".
        /// </summary>
        byte[] m108_ade010_00 = new byte[14];
        byte[] m109_ade010_00 = new byte[14];
        byte[] m110_ade010_00 = new byte[14];
        byte[] m111_ade010_00 = new byte[14];
        /// <summary>
        /// Six bytes, matching "slimit".
        /// </summary>
        byte[] slimit = new byte[6];
        /// <summary>
        /// The wea fields take eleven bytes for the atb ones and ten for wea_ndrai1 and wea_ndrai2.
        /// </summary>
        byte[] wea_atbdown = new byte[11];
        byte[] wea_atbup_1 = new byte[11];
        byte[] wea_atbup_2 = new byte[11];
        byte[] wea_atbup_3 = new byte[11];
        byte[] wea_atbup_4 = new byte[11];
        byte[] wea_atbup_5 = new byte[11];
        byte[] wea_atbup_6 = new byte[11];
        byte[] wea_atbup_7 = new byte[11];
        byte[] wea_atbup_8 = new byte[11];
        byte[] wea_ndrai1 = new byte[10];
        byte[] wea_ndrai2 = new byte[10];

        // Ability lists
        byte[] bigAbilityPatch = new byte[] {72, 97, 97, 116, 53, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 52, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 54, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 55, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 99, 49, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 100, 101, 54, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 54, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 54, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 55, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 55, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 55, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 55, 52, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 56, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 56, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 56, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 56, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 57, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 49, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 50, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 51, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 53, 48, 0, 0, 0, 0, 0, 0, 97, 116, 53, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 99, 49, 48, 56, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0, 99, 49, 49, 48, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0, 103, 100, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 103, 100, 49, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 103, 100, 51, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 103, 100, 52, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 103, 100, 53, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 97, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 97, 48, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 48, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 49, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 49, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 49, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 50, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 50, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 50, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 52, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 52, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 52, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 48, 55, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 53, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 53, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 53, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 55, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 55, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 55, 52, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 55, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 48, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 48, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 52, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 53, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 55, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 48, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 48, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 49, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 50, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0};
        /// <summary>
        /// Literal byte table fixed at compile time. The constructor does not touch it or the
        /// tables after it, so they keep these exact contents unless other code writes into them.
        /// </summary>
        byte[] aatAbils = new byte[]{97, 97, 116, 53, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 52, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 54, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 55, 48, 95, 48, 48, 0, 0, 0, 0, 0 };
        byte[] acAbils = new byte[]{97, 99, 49, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0 };
        byte[] adeAbils = new byte[]{97, 100, 101, 54, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 54, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 54, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 55, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 55, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 55, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 55, 52, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 56, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 56, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 56, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 56, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 57, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0 };
        byte[] atAbils = new byte[]{97, 116, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 49, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 50, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 51, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 53, 48, 0, 0, 0, 0, 0, 0, 97, 116, 53, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0 };
        byte[] cAbils = new byte[]{99, 49, 48, 56, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0, 99, 49, 49, 48, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0};
        /// <summary>
        /// Another fixed table held in its own array, separate from cAbils; writing into one leaves
        /// the other unchanged.
        /// </summary>
        byte[] cAbilsTest = new byte[]{99, 49, 48, 48, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0, 99, 49, 48, 49, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0, 99, 49, 48, 50, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0, 99, 49, 48, 51, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0, 99, 49, 48, 52, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0, 99, 49, 48, 53, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0, 99, 49, 48, 54, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0, 99, 49, 48, 55, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0, 99, 49, 48, 56, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0, 99, 49, 48, 57, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0, 99, 49, 49, 48, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0 };
        byte[] gdAbils = new byte[]{103, 100, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 103, 100, 49, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 103, 100, 51, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 103, 100, 52, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 103, 100, 53, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0 };
        byte[] maAbils = new byte[]{109, 97, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 97, 48, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0 };
        byte[] mbAbils = new byte[]{109, 98, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 48, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 49, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 49, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 49, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 50, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 50, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 50, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 52, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 52, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 52, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0 };
        byte[] meAbils = new byte[]{109, 101, 48, 55, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 53, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 53, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 53, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 55, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 55, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 55, 52, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 55, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0 };
        byte[] mgAbils = new byte[]{109, 103, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 48, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 48, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 52, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 53, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 55, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0 };
        byte[] mwAbils = new byte[]{109, 119, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 48, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 48, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 49, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 50, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0 };
        /// <summary>
        /// Fixed table that is not built from the encoder fields above, so changing an identifier
        /// field does not change this.
        /// </summary>
        byte[] basicAbilityPatch = new byte[]{4, 97, 99, 49, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 97, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0};
        /// <summary>
        /// Fixed table held per window instance; each new Form7 allocates its own array when the
        /// field initializer runs.
        /// </summary>
        byte[] noelAbilities = new byte[] {55, 97, 99, 49, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 97, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 49, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 116, 53, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 97, 116, 53, 52, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 55, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 54, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 55, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 109, 97, 48, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 97, 116, 53, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 50, 48, 0, 0, 0, 0, 0, 0, 109, 98, 52, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 53, 48, 0, 0, 0, 0, 0, 0, 109, 98, 49, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 103, 100, 49, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 100, 101, 54, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 54, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 103, 100, 52, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 103, 100, 53, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 100, 101, 54, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 109, 103, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 53, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 53, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 53, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 53, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 48, 55, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 55, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 55, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 50, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 48, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 49, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 48, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 99, 49, 49, 48, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0, 109, 101, 55, 52, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 55, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 100, 101, 56, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 109, 103, 48, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 52, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 50, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 52, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 48, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 49, 48, 0, 0, 0, 0, 0, 0, 97, 100, 101, 55, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 51, 48, 0, 0, 0, 0, 0, 0, 109, 98, 49, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 52, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 100, 101, 55, 52, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 56, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0 };
        /// <summary>
        /// Same kind of fixed table as noelAbilities, held in its own array.
        /// </summary>
        byte[] seraAbilities = new byte[] {55, 97, 99, 49, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 97, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 116, 53, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 97, 116, 53, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 52, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 55, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 97, 116, 53, 54, 48, 95, 48, 48, 0, 0, 0, 0, 0, 109, 97, 48, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 97, 116, 53, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 109, 103, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 100, 101, 55, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 109, 101, 53, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 48, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 50, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 49, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 51, 48, 0, 0, 0, 0, 0, 0, 109, 98, 49, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 52, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 50, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 50, 48, 0, 0, 0, 0, 0, 0, 97, 116, 48, 49, 48, 95, 53, 48, 0, 0, 0, 0, 0, 0, 97, 100, 101, 56, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 109, 98, 48, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 98, 50, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 50, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 100, 101, 56, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 97, 100, 101, 56, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 103, 100, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 99, 49, 48, 56, 95, 97, 116, 57, 48, 48, 95, 48, 48, 0, 103, 100, 53, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 100, 101, 54, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 103, 100, 51, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 100, 101, 54, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 109, 103, 48, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 100, 101, 54, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 109, 103, 53, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 48, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 52, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 48, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 55, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 53, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 103, 50, 51, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 97, 100, 101, 57, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 109, 101, 53, 49, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 53, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 101, 48, 55, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 48, 50, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0, 109, 119, 49, 48, 48, 95, 48, 48, 0, 0, 0, 0, 0, 0};

        // Indexes for ability lists
        private int fangAbilityCountOffset = 182865;
        /// <summary>
        /// One past fangAbilityCountOffset: 182865 = fangSlotOffset + 11 and 182866 =
        /// fangSlotOffset + 12.
        /// </summary>
        private int fangAbilityOffset = 182866;
        /// <summary>
        /// gadotSlotOffset 186406 + 12 = 186418; no count position is declared beside it.
        /// </summary>
        private int gadotAbilityOffset = 186418;
        /// <summary>
        /// hopeSlotOffset 189958 + 11 = 189969, with the list position at + 12 on the next field.
        /// </summary>
        private int hopeAbilityCountOffset = 189969;
        private int hopeAbilityOffset = 189970;
        /// <summary>
        /// lebreauSlotOffset 193510 + 12 = 193522.
        /// </summary>
        private int lebreauAbilityOffset = 193522;
        /// <summary>
        /// light_dlcSlotOffset 200614 + 11 = 200625.
        /// </summary>
        private int lightDlcAbilityOffset = 200625;
        /// <summary>
        /// lightningSlotOffset 204166 + 11 = 204177; the list position follows at + 12.
        /// </summary>
        private int lightningAbilityCountOffset = 204177;
        private int lightningAbilityOffset = 204178;
        /// <summary>
        /// mogSlotOffset 207718 + 11 = 207729.
        /// </summary>
        private int mogAbilityCountOffset = 207729;
        private int mogAbilityOffset = 207730;
        /// <summary>
        /// sazhSlotOffset 214822 + 11 = 214833.
        /// </summary>
        private int sazhAbilityCountOffset = 214833;
        private int sazhAbilityOffset = 214834;
        /// <summary>
        /// sazh_dlcSlotOffset 218374 + 11 = 218385.
        /// </summary>
        private int sazhDlcAbilityOffset = 218385;
        /// <summary>
        /// snowSlotOffset 225478 + 11 = 225489.
        /// </summary>
        private int snowAbilityCountOffset = 225489;
        private int snowAbilityOffset = 225490;
        /// <summary>
        /// vanilleSlotOffset 229030 + 11 = 229041.
        /// </summary>
        private int vanilleAbilityCountOffset = 229041;
        private int vanilleAbilityOffset = 229042;

        /// <summary>
        /// Takes the main window as frm1; the body only stores it, so a null argument goes through
        /// without error. Field initializers have already run when this body starts, so every array
        /// and offset above exists and the body only swaps some arrays for new ones.
        /// </summary>
        public Form7(Form1 frm1)
        {
            // Runs before CenterToParent, so whatever size InitializeComponent gives the form is
            // the size used for centering.
            InitializeComponent();

            // Form.CenterToParent places this window relative to its parent using the size now in
            // place.
            CenterToParent();

            // Nothing below reads this field, so storing it here or after the encoder calls makes
            // no difference to the constructor's result.
            m_parent = frm1;

            // For AAT
            aat630_00 = encoded.GetBytes("aat630_00");
            // Each GetBytes call returns a new array, so the field now points at an encoded copy
            // and the zero bytes from the initializer are dropped; "aat640_00" gives nine bytes,
            // the same length as before.
            aat640_00 = encoded.GetBytes("aat640_00");
            aat650_00 = encoded.GetBytes("aat650_00");
            aat660_00 = encoded.GetBytes("aat660_00");
            aat670_00 = encoded.GetBytes("aat670_00");
            aat700_00 = encoded.GetBytes("aat700_00");
            aat710_00 = encoded.GetBytes("aat710_00");
            aat720_00 = encoded.GetBytes("aat720_00");
            aat730_00 = encoded.GetBytes("aat730_00");
            aat740_00 = encoded.GetBytes("aat740_00");
            aat750_00 = encoded.GetBytes("aat750_00");
            aat760_00 = encoded.GetBytes("aat760_00");
            aat770_00 = encoded.GetBytes("aat770_00");
            aat780_00 = encoded.GetBytes("aat780_00");
            aat790_00 = encoded.GetBytes("aat790_00");
            aat800_00 = encoded.GetBytes("aat800_00");
            aat810_00 = encoded.GetBytes("aat810_00");
            aat820_00 = encoded.GetBytes("aat820_00");
            aat830_00 = encoded.GetBytes("aat830_00");
            aat840_00 = encoded.GetBytes("aat840_00");
            aat850_00 = encoded.GetBytes("aat850_00");
            aat860_00 = encoded.GetBytes("aat860_00");

            // Basic ability commands
            ade010_00 = encoded.GetBytes("ade010_00");
            ade110_00 = encoded.GetBytes("ade110_00");
            // Order does not matter here: each assignment reads only a literal text and writes
            // only its own field, so none depends on another.
            ade730_00 = encoded.GetBytes("ade730_00");

            // For building blocks
            amb600_10 = encoded.GetBytes("amb600_10");
            amb600_20 = encoded.GetBytes("amb600_20");
            amb600_30 = encoded.GetBytes("amb600_30");
            amb600_50 = encoded.GetBytes("amb600_50");

            // For crossblades
            as000_dm000 = encoded.GetBytes("as000_dm000");
            as101_dm010 = encoded.GetBytes("as101_dm010");
            // Fourteen characters in, fourteen bytes out, because ASCII maps each character to one
            // byte.
            as501_at050_00 = encoded.GetBytes("as501_at050_00");

            // For accessories
            auto_00_0 = encoded.GetBytes("auto_00_0");
            // The accessory assignments follow the same order as their declarations, so the two
            // lists can be compared line by line when an entry is added.
            auto_00_1 = encoded.GetBytes("auto_00_1");
            auto_6def_1 = encoded.GetBytes("auto_6def_1");
            auto_6def_2 = encoded.GetBytes("auto_6def_2");
            auto_6def_3 = encoded.GetBytes("auto_6def_3");
            auto_6def_4 = encoded.GetBytes("auto_6def_4");
            auto_6def_5 = encoded.GetBytes("auto_6def_5");
            auto_adam2 = encoded.GetBytes("auto_adam2");
            auto_adam3 = encoded.GetBytes("auto_adam3");
            auto_adam4 = encoded.GetBytes("auto_adam4");
            auto_adam5 = encoded.GetBytes("auto_adam5");
            auto_adefp_1 = encoded.GetBytes("auto_adefp_1");
            auto_adefp_2 = encoded.GetBytes("auto_adefp_2");
            auto_adefp_3 = encoded.GetBytes("auto_adefp_3");
            auto_adefp_4 = encoded.GetBytes("auto_adefp_4");
            auto_adefp_5 = encoded.GetBytes("auto_adefp_5");
            auto_adefp_6 = encoded.GetBytes("auto_adefp_6");
            auto_adefp_7 = encoded.GetBytes("auto_adefp_7");
            auto_amdef_s1 = encoded.GetBytes("auto_amdef_s1");
            auto_amdef_s2 = encoded.GetBytes("auto_amdef_s2");
            auto_amdef_s3 = encoded.GetBytes("auto_amdef_s3");
            auto_amdef_s4 = encoded.GetBytes("auto_amdef_s4");
            auto_amt_1 = encoded.GetBytes("auto_amt_1");
            auto_amt_2 = encoded.GetBytes("auto_amt_2");
            auto_amt_3 = encoded.GetBytes("auto_amt_3");
            auto_at_1 = encoded.GetBytes("auto_at_1");
            auto_at_2 = encoded.GetBytes("auto_at_2");
            auto_atbup_1 = encoded.GetBytes("auto_atbup_1");
            auto_atbup_2 = encoded.GetBytes("auto_atbup_2");
            auto_atbup_3 = encoded.GetBytes("auto_atbup_3");
            auto_atbup_4 = encoded.GetBytes("auto_atbup_4");
            // Eight characters, eight bytes.
            auto_atk = encoded.GetBytes("auto_atk");
            auto_att_1 = encoded.GetBytes("auto_att_1");
            auto_att_2 = encoded.GetBytes("auto_att_2");
            auto_att_3 = encoded.GetBytes("auto_att_3");
            auto_att_4 = encoded.GetBytes("auto_att_4");
            auto_att_5 = encoded.GetBytes("auto_att_5");
            auto_att_6 = encoded.GetBytes("auto_att_6");
            auto_att_7 = encoded.GetBytes("auto_att_7");
            auto_att_8 = encoded.GetBytes("auto_att_8");
            auto_att_9 = encoded.GetBytes("auto_att_9");
            auto_b_atb = encoded.GetBytes("auto_b_atb");
            auto_b_libra = encoded.GetBytes("auto_b_libra");
            auto_b_tp = encoded.GetBytes("auto_b_tp");
            auto_babl = encoded.GetBytes("auto_babl");
            auto_bafa = encoded.GetBytes("auto_bafa");
            auto_bali = encoded.GetBytes("auto_bali");
            auto_bawa = encoded.GetBytes("auto_bawa");
            auto_bdam2 = encoded.GetBytes("auto_bdam2");
            auto_bdam3 = encoded.GetBytes("auto_bdam3");
            auto_bdam4 = encoded.GetBytes("auto_bdam4");
            auto_bdam5 = encoded.GetBytes("auto_bdam5");
            auto_bla = encoded.GetBytes("auto_bla");
            auto_blood = encoded.GetBytes("auto_blood");
            auto_bloodl = encoded.GetBytes("auto_bloodl");
            auto_bloods = encoded.GetBytes("auto_bloods");
            auto_brav = encoded.GetBytes("auto_brav");
            auto_btime = encoded.GetBytes("auto_btime");
            auto_btime2 = encoded.GetBytes("auto_btime2");
            auto_btime3 = encoded.GetBytes("auto_btime3");
            auto_car = encoded.GetBytes("auto_car");
            auto_car2 = encoded.GetBytes("auto_car2");
            auto_car3 = encoded.GetBytes("auto_car3");
            auto_car4 = encoded.GetBytes("auto_car4");
            auto_cp = encoded.GetBytes("auto_cp");
            auto_crack = encoded.GetBytes("auto_crack");
            auto_crackl = encoded.GetBytes("auto_crackl");
            auto_cracks = encoded.GetBytes("auto_cracks");
            auto_cup1 = encoded.GetBytes("auto_cup1");
            auto_cup2 = encoded.GetBytes("auto_cup2");
            auto_cup3 = encoded.GetBytes("auto_cup3");
            auto_cup4 = encoded.GetBytes("auto_cup4");
            auto_cup5 = encoded.GetBytes("auto_cup5");
            auto_cup6 = encoded.GetBytes("auto_cup6");
            auto_cup7 = encoded.GetBytes("auto_cup7");
            auto_cup8 = encoded.GetBytes("auto_cup8");
            auto_d_can = encoded.GetBytes("auto_d_can");
            auto_d_inv2 = encoded.GetBytes("auto_d_inv2");
            auto_d_inv3 = encoded.GetBytes("auto_d_inv3");
            auto_d_inv4 = encoded.GetBytes("auto_d_inv4");
            auto_d_inv5 = encoded.GetBytes("auto_d_inv5");
            auto_d_red2 = encoded.GetBytes("auto_d_red2");
            auto_d_red3 = encoded.GetBytes("auto_d_red3");
            auto_d_red4 = encoded.GetBytes("auto_d_red4");
            auto_d_red5 = encoded.GetBytes("auto_d_red5");
            auto_deadly = encoded.GetBytes("auto_deadly");
            auto_def = encoded.GetBytes("auto_def");
            auto_def_s1 = encoded.GetBytes("auto_def_s1");
            auto_def_s2 = encoded.GetBytes("auto_def_s2");
            auto_def_s3 = encoded.GetBytes("auto_def_s3");
            auto_def_s4 = encoded.GetBytes("auto_def_s4");
            auto_def_s5 = encoded.GetBytes("auto_def_s5");
            auto_defp_1 = encoded.GetBytes("auto_defp_1");
            auto_defp_2 = encoded.GetBytes("auto_defp_2");
            auto_defp_3 = encoded.GetBytes("auto_defp_3");
            auto_defp_4 = encoded.GetBytes("auto_defp_4");
            auto_defp_5 = encoded.GetBytes("auto_defp_5");
            auto_defp_6 = encoded.GetBytes("auto_defp_6");
            auto_defp_7 = encoded.GetBytes("auto_defp_7");
            auto_defp_8 = encoded.GetBytes("auto_defp_8");
            auto_dl4def = encoded.GetBytes("auto_dl4def");
            auto_dlatt1 = encoded.GetBytes("auto_dlatt1");
            auto_dlatt2 = encoded.GetBytes("auto_dlatt2");
            auto_dldef = encoded.GetBytes("auto_dldef");
            auto_dldrp = encoded.GetBytes("auto_dldrp");
            auto_dldrps = encoded.GetBytes("auto_dldrps");
            auto_dlgil = encoded.GetBytes("auto_dlgil");
            auto_dlgils = encoded.GetBytes("auto_dlgils");
            auto_dlmatt1 = encoded.GetBytes("auto_dlmatt1");
            auto_dlmatt2 = encoded.GetBytes("auto_dlmatt2");
            auto_dlmatt3 = encoded.GetBytes("auto_dlmatt3");
            auto_dmasp = encoded.GetBytes("auto_dmasp");
            auto_dmasp2 = encoded.GetBytes("auto_dmasp2");
            auto_dmasp3 = encoded.GetBytes("auto_dmasp3");
            auto_dmasp4 = encoded.GetBytes("auto_dmasp4");
            auto_dmd_sinv2 = encoded.GetBytes("auto_dmd_sinv2");
            auto_dmd_sinv3 = encoded.GetBytes("auto_dmd_sinv3");
            auto_dmd_sinv4 = encoded.GetBytes("auto_dmd_sinv4");
            auto_dmd_sinv5 = encoded.GetBytes("auto_dmd_sinv5");
            auto_dmd_sred2 = encoded.GetBytes("auto_dmd_sred2");
            auto_dmd_sred3 = encoded.GetBytes("auto_dmd_sred3");
            auto_dmd_sred4 = encoded.GetBytes("auto_dmd_sred4");
            auto_dmd_sred5 = encoded.GetBytes("auto_dmd_sred5");
            auto_dmup = encoded.GetBytes("auto_dmup");
            auto_dmup2 = encoded.GetBytes("auto_dmup2");
            auto_drai = encoded.GetBytes("auto_drai");
            auto_drai2 = encoded.GetBytes("auto_drai2");
            auto_drai3 = encoded.GetBytes("auto_drai3");
            auto_driv = encoded.GetBytes("auto_driv");
            auto_drop_0 = encoded.GetBytes("auto_drop_0");
            auto_drop_0l = encoded.GetBytes("auto_drop_0l");
            auto_drop_0s = encoded.GetBytes("auto_drop_0s");
            auto_drop_1 = encoded.GetBytes("auto_drop_1");
            auto_edam2 = encoded.GetBytes("auto_edam2");
            auto_edam3 = encoded.GetBytes("auto_edam3");
            auto_edam4 = encoded.GetBytes("auto_edam4");
            auto_edam5 = encoded.GetBytes("auto_edam5");
            auto_edefp_10 = encoded.GetBytes("auto_edefp_10");
            auto_edefp_20 = encoded.GetBytes("auto_edefp_20");
            auto_edefp_25 = encoded.GetBytes("auto_edefp_25");
            auto_edefp_30 = encoded.GetBytes("auto_edefp_30");
            auto_edefp_5 = encoded.GetBytes("auto_edefp_5");
            auto_enh = encoded.GetBytes("auto_enh");
            auto_evade = encoded.GetBytes("auto_evade");
            auto_evaluate = encoded.GetBytes("auto_evaluate");
            auto_fait = encoded.GetBytes("auto_fait");
            auto_fdam2 = encoded.GetBytes("auto_fdam2");
            auto_fdam3 = encoded.GetBytes("auto_fdam3");
            auto_fdam4 = encoded.GetBytes("auto_fdam4");
            auto_fdam5 = encoded.GetBytes("auto_fdam5");
            auto_fdefp_1 = encoded.GetBytes("auto_fdefp_1");
            auto_fdefp_2 = encoded.GetBytes("auto_fdefp_2");
            auto_fdefp_3 = encoded.GetBytes("auto_fdefp_3");
            auto_fdefp_4 = encoded.GetBytes("auto_fdefp_4");
            auto_fdefp_5 = encoded.GetBytes("auto_fdefp_5");
            auto_fdefp_6 = encoded.GetBytes("auto_fdefp_6");
            auto_fdefp_7 = encoded.GetBytes("auto_fdefp_7");
            auto_forc = encoded.GetBytes("auto_forc");
            auto_gilup = encoded.GetBytes("auto_gilup");
            auto_gilupl = encoded.GetBytes("auto_gilupl");
            auto_gilups = encoded.GetBytes("auto_gilups");
            auto_gtime_112 = encoded.GetBytes("auto_gtime_112");
            auto_gtime_113 = encoded.GetBytes("auto_gtime_113");
            auto_gtime_114 = encoded.GetBytes("auto_gtime_114");
            auto_gtime_115 = encoded.GetBytes("auto_gtime_115");
            auto_hast = encoded.GetBytes("auto_hast");
            auto_helper = encoded.GetBytes("auto_helper");
            auto_hlr = encoded.GetBytes("auto_hlr");
            auto_hp0 = encoded.GetBytes("auto_hp0");
            auto_hp0_2 = encoded.GetBytes("auto_hp0_2");
            auto_hp1 = encoded.GetBytes("auto_hp1");
            auto_hp1_2 = encoded.GetBytes("auto_hp1_2");
            auto_hp1_3 = encoded.GetBytes("auto_hp1_3");
            auto_hp1_4 = encoded.GetBytes("auto_hp1_4");
            auto_hp_100 = encoded.GetBytes("auto_hp_100");
            // Twelve bytes, one more than "auto_hp_100"; the new array's length follows the text,
            // not the size declared for the field.
            auto_hp_1500 = encoded.GetBytes("auto_hp_1500");
            auto_hp_300 = encoded.GetBytes("auto_hp_300");
            auto_hp_40 = encoded.GetBytes("auto_hp_40");
            auto_hp_50 = encoded.GetBytes("auto_hp_50");
            auto_hp_500 = encoded.GetBytes("auto_hp_500");
            auto_hp_75 = encoded.GetBytes("auto_hp_75");
            auto_hp_800 = encoded.GetBytes("auto_hp_800");
            auto_hpdown = encoded.GetBytes("auto_hpdown");
            auto_hpp_1 = encoded.GetBytes("auto_hpp_1");
            auto_hpp_2 = encoded.GetBytes("auto_hpp_2");
            auto_hpp_3 = encoded.GetBytes("auto_hpp_3");
            auto_hpp_4 = encoded.GetBytes("auto_hpp_4");
            auto_hpp_5 = encoded.GetBytes("auto_hpp_5");
            auto_hpp_6 = encoded.GetBytes("auto_hpp_6");
            auto_hpp_7 = encoded.GetBytes("auto_hpp_7");
            auto_hpp_8 = encoded.GetBytes("auto_hpp_8");
            auto_hpp_9 = encoded.GetBytes("auto_hpp_9");
            auto_idefp_1 = encoded.GetBytes("auto_idefp_1");
            auto_idefp_2 = encoded.GetBytes("auto_idefp_2");
            auto_idefp_3 = encoded.GetBytes("auto_idefp_3");
            auto_idefp_4 = encoded.GetBytes("auto_idefp_4");
            auto_idefp_5 = encoded.GetBytes("auto_idefp_5");
            auto_idefp_6 = encoded.GetBytes("auto_idefp_6");
            auto_idefp_7 = encoded.GetBytes("auto_idefp_7");
            auto_jam = encoded.GetBytes("auto_jam");
            auto_keep = encoded.GetBytes("auto_keep");
            auto_keepl = encoded.GetBytes("auto_keepl");
            auto_keeps = encoded.GetBytes("auto_keeps");
            auto_law = encoded.GetBytes("auto_law");
            auto_ldam2 = encoded.GetBytes("auto_ldam2");
            auto_ldam3 = encoded.GetBytes("auto_ldam3");
            auto_ldam4 = encoded.GetBytes("auto_ldam4");
            auto_ldam5 = encoded.GetBytes("auto_ldam5");
            auto_ldefp_1 = encoded.GetBytes("auto_ldefp_1");
            auto_ldefp_2 = encoded.GetBytes("auto_ldefp_2");
            auto_ldefp_3 = encoded.GetBytes("auto_ldefp_3");
            auto_ldefp_4 = encoded.GetBytes("auto_ldefp_4");
            auto_ldefp_5 = encoded.GetBytes("auto_ldefp_5");
            auto_ldefp_6 = encoded.GetBytes("auto_ldefp_6");
            auto_ldefp_7 = encoded.GetBytes("auto_ldefp_7");
            auto_libraa = encoded.GetBytes("auto_libraa");
            auto_librab = encoded.GetBytes("auto_librab");
            auto_libraf = encoded.GetBytes("auto_libraf");
            auto_libral = encoded.GetBytes("auto_libral");
            auto_matt_1 = encoded.GetBytes("auto_matt_1");
            auto_matt_2 = encoded.GetBytes("auto_matt_2");
            auto_matt_3 = encoded.GetBytes("auto_matt_3");
            auto_matt_4 = encoded.GetBytes("auto_matt_4");
            auto_matt_5 = encoded.GetBytes("auto_matt_5");
            auto_matt_6 = encoded.GetBytes("auto_matt_6");
            auto_matt_7 = encoded.GetBytes("auto_matt_7");
            auto_matt_8 = encoded.GetBytes("auto_matt_8");
            auto_matt_9 = encoded.GetBytes("auto_matt_9");
            auto_md_inv2 = encoded.GetBytes("auto_md_inv2");
            auto_md_inv3 = encoded.GetBytes("auto_md_inv3");
            auto_md_inv4 = encoded.GetBytes("auto_md_inv4");
            auto_md_inv5 = encoded.GetBytes("auto_md_inv5");
            auto_md_mca = encoded.GetBytes("auto_md_mca");
            auto_md_red2 = encoded.GetBytes("auto_md_red2");
            auto_md_red3 = encoded.GetBytes("auto_md_red3");
            auto_md_red4 = encoded.GetBytes("auto_md_red4");
            auto_md_red5 = encoded.GetBytes("auto_md_red5");
            auto_mdefp_1 = encoded.GetBytes("auto_mdefp_1");
            auto_mdefp_2 = encoded.GetBytes("auto_mdefp_2");
            auto_mdefp_3 = encoded.GetBytes("auto_mdefp_3");
            auto_mdefp_4 = encoded.GetBytes("auto_mdefp_4");
            auto_mdefp_5 = encoded.GetBytes("auto_mdefp_5");
            auto_mdefp_6 = encoded.GetBytes("auto_mdefp_6");
            auto_mdefp_7 = encoded.GetBytes("auto_mdefp_7");
            auto_mdefp_8 = encoded.GetBytes("auto_mdefp_8");
            auto_medi = encoded.GetBytes("auto_medi");
            auto_mgtime = encoded.GetBytes("auto_mgtime");
            auto_mgtime2 = encoded.GetBytes("auto_mgtime2");
            auto_mgtime3 = encoded.GetBytes("auto_mgtime3");
            auto_mgtime4 = encoded.GetBytes("auto_mgtime4");
            auto_mt_1 = encoded.GetBytes("auto_mt_1");
            auto_mt_2 = encoded.GetBytes("auto_mt_2");
            auto_myte = encoded.GetBytes("auto_myte");
            auto_p_babl = encoded.GetBytes("auto_p_babl");
            auto_p_bafa = encoded.GetBytes("auto_p_bafa");
            auto_p_bali = encoded.GetBytes("auto_p_bali");
            auto_p_bawa = encoded.GetBytes("auto_p_bawa");
            auto_p_brav = encoded.GetBytes("auto_p_brav");
            auto_p_bravs = encoded.GetBytes("auto_p_bravs");
            auto_p_fait = encoded.GetBytes("auto_p_fait");
            auto_p_faits = encoded.GetBytes("auto_p_faits");
            auto_p_forc = encoded.GetBytes("auto_p_forc");
            auto_p_forcs = encoded.GetBytes("auto_p_forcs");
            auto_p_hast = encoded.GetBytes("auto_p_hast");
            auto_p_hasts = encoded.GetBytes("auto_p_hasts");
            auto_p_myte = encoded.GetBytes("auto_p_myte");
            auto_p_prot = encoded.GetBytes("auto_p_prot");
            auto_p_prots = encoded.GetBytes("auto_p_prots");
            auto_p_shel = encoded.GetBytes("auto_p_shel");
            auto_p_shels = encoded.GetBytes("auto_p_shels");
            auto_p_veil = encoded.GetBytes("auto_p_veil");
            auto_p_veils = encoded.GetBytes("auto_p_veils");
            auto_poison = encoded.GetBytes("auto_poison");
            auto_prot = encoded.GetBytes("auto_prot");
            auto_rand0 = encoded.GetBytes("auto_rand0");
            auto_randa = encoded.GetBytes("auto_randa");
            auto_randb = encoded.GetBytes("auto_randb");
            auto_rande = encoded.GetBytes("auto_rande");
            auto_randf = encoded.GetBytes("auto_randf");
            auto_randl = encoded.GetBytes("auto_randl");
            auto_randw = encoded.GetBytes("auto_randw");
            auto_rb_at1 = encoded.GetBytes("auto_rb_at1");
            auto_rb_at2 = encoded.GetBytes("auto_rb_at2");
            auto_rb_bl1 = encoded.GetBytes("auto_rb_bl1");
            auto_rb_bl2 = encoded.GetBytes("auto_rb_bl2");
            auto_rb_df1 = encoded.GetBytes("auto_rb_df1");
            auto_rb_df2 = encoded.GetBytes("auto_rb_df2");
            auto_rb_ec1 = encoded.GetBytes("auto_rb_ec1");
            auto_rb_ec2 = encoded.GetBytes("auto_rb_ec2");
            auto_rb_hr1 = encoded.GetBytes("auto_rb_hr1");
            auto_rb_hr2 = encoded.GetBytes("auto_rb_hr2");
            auto_rb_jm1 = encoded.GetBytes("auto_rb_jm1");
            auto_rb_jm2 = encoded.GetBytes("auto_rb_jm2");
            auto_refa = encoded.GetBytes("auto_refa");
            auto_refas = encoded.GetBytes("auto_refas");
            auto_refb = encoded.GetBytes("auto_refb");
            auto_refbs = encoded.GetBytes("auto_refbs");
            auto_reff = encoded.GetBytes("auto_reff");
            auto_reffs = encoded.GetBytes("auto_reffs");
            auto_refl = encoded.GetBytes("auto_refl");
            auto_refls = encoded.GetBytes("auto_refls");
            auto_reraise = encoded.GetBytes("auto_reraise");
            auto_riz = encoded.GetBytes("auto_riz");
            auto_riz2 = encoded.GetBytes("auto_riz2");
            auto_riz3 = encoded.GetBytes("auto_riz3");
            auto_riz4 = encoded.GetBytes("auto_riz4");
            auto_rol = encoded.GetBytes("auto_rol");
            auto_sbreak = encoded.GetBytes("auto_sbreak");
            auto_sbreak2 = encoded.GetBytes("auto_sbreak2");
            auto_sbreak3 = encoded.GetBytes("auto_sbreak3");
            auto_sbreak4 = encoded.GetBytes("auto_sbreak4");
            auto_scp = encoded.GetBytes("auto_scp");
            auto_sdefp_bi1 = encoded.GetBytes("auto_sdefp_bi1");
            auto_sdefp_bi2 = encoded.GetBytes("auto_sdefp_bi2");
            auto_sdefp_bi3 = encoded.GetBytes("auto_sdefp_bi3");
            auto_sdefp_bi4 = encoded.GetBytes("auto_sdefp_bi4");
            auto_sdefp_bi5 = encoded.GetBytes("auto_sdefp_bi5");
            auto_sdefp_cs1 = encoded.GetBytes("auto_sdefp_cs1");
            auto_sdefp_cs2 = encoded.GetBytes("auto_sdefp_cs2");
            auto_sdefp_cs3 = encoded.GetBytes("auto_sdefp_cs3");
            auto_sdefp_cs4 = encoded.GetBytes("auto_sdefp_cs4");
            auto_sdefp_cs5 = encoded.GetBytes("auto_sdefp_cs5");
            auto_sdefp_db10 = encoded.GetBytes("auto_sdefp_db10");
            auto_sdefp_db30 = encoded.GetBytes("auto_sdefp_db30");
            auto_sdefp_db40 = encoded.GetBytes("auto_sdefp_db40");
            auto_sdefp_de1 = encoded.GetBytes("auto_sdefp_de1");
            auto_sdefp_de2 = encoded.GetBytes("auto_sdefp_de2");
            auto_sdefp_de3 = encoded.GetBytes("auto_sdefp_de3");
            auto_sdefp_de4 = encoded.GetBytes("auto_sdefp_de4");
            auto_sdefp_de5 = encoded.GetBytes("auto_sdefp_de5");
            auto_sdefp_df10 = encoded.GetBytes("auto_sdefp_df10");
            auto_sdefp_df30 = encoded.GetBytes("auto_sdefp_df30");
            auto_sdefp_df40 = encoded.GetBytes("auto_sdefp_df40");
            auto_sdefp_dl1 = encoded.GetBytes("auto_sdefp_dl1");
            auto_sdefp_dl2 = encoded.GetBytes("auto_sdefp_dl2");
            auto_sdefp_dl3 = encoded.GetBytes("auto_sdefp_dl3");
            auto_sdefp_dl4 = encoded.GetBytes("auto_sdefp_dl4");
            auto_sdefp_dl5 = encoded.GetBytes("auto_sdefp_dl5");
            auto_sdefp_dp1 = encoded.GetBytes("auto_sdefp_dp1");
            auto_sdefp_dp2 = encoded.GetBytes("auto_sdefp_dp2");
            auto_sdefp_dp3 = encoded.GetBytes("auto_sdefp_dp3");
            auto_sdefp_dp4 = encoded.GetBytes("auto_sdefp_dp4");
            auto_sdefp_dp5 = encoded.GetBytes("auto_sdefp_dp5");
            auto_sdefp_ds1 = encoded.GetBytes("auto_sdefp_ds1");
            auto_sdefp_ds2 = encoded.GetBytes("auto_sdefp_ds2");
            auto_sdefp_ds3 = encoded.GetBytes("auto_sdefp_ds3");
            auto_sdefp_ds4 = encoded.GetBytes("auto_sdefp_ds4");
            auto_sdefp_ds5 = encoded.GetBytes("auto_sdefp_ds5");
            auto_sdefp_dt10 = encoded.GetBytes("auto_sdefp_dt10");
            auto_sdefp_dt30 = encoded.GetBytes("auto_sdefp_dt30");
            auto_sdefp_dt40 = encoded.GetBytes("auto_sdefp_dt40");
            auto_sdefp_fg1 = encoded.GetBytes("auto_sdefp_fg1");
            auto_sdefp_fg2 = encoded.GetBytes("auto_sdefp_fg2");
            auto_sdefp_fg3 = encoded.GetBytes("auto_sdefp_fg3");
            auto_sdefp_fg4 = encoded.GetBytes("auto_sdefp_fg4");
            auto_sdefp_fg5 = encoded.GetBytes("auto_sdefp_fg5");
            auto_sdefp_pn1 = encoded.GetBytes("auto_sdefp_pn1");
            auto_sdefp_pn2 = encoded.GetBytes("auto_sdefp_pn2");
            auto_sdefp_pn3 = encoded.GetBytes("auto_sdefp_pn3");
            auto_sdefp_pn4 = encoded.GetBytes("auto_sdefp_pn4");
            auto_sdefp_pn5 = encoded.GetBytes("auto_sdefp_pn5");
            auto_sdefp_sl1 = encoded.GetBytes("auto_sdefp_sl1");
            auto_sdefp_sl2 = encoded.GetBytes("auto_sdefp_sl2");
            auto_sdefp_sl3 = encoded.GetBytes("auto_sdefp_sl3");
            auto_sdefp_sl4 = encoded.GetBytes("auto_sdefp_sl4");
            auto_sdefp_sl5 = encoded.GetBytes("auto_sdefp_sl5");
            auto_sdefp_wk1 = encoded.GetBytes("auto_sdefp_wk1");
            auto_sdefp_wk2 = encoded.GetBytes("auto_sdefp_wk2");
            auto_sdefp_wk3 = encoded.GetBytes("auto_sdefp_wk3");
            auto_sdefp_wk4 = encoded.GetBytes("auto_sdefp_wk4");
            auto_sdefp_wk5 = encoded.GetBytes("auto_sdefp_wk5");
            auto_sdlimit = encoded.GetBytes("auto_sdlimit");
            auto_sdrop = encoded.GetBytes("auto_sdrop");
            auto_shel = encoded.GetBytes("auto_shel");
            auto_shorten = encoded.GetBytes("auto_shorten");
            auto_shplimit = encoded.GetBytes("auto_shplimit");
            auto_smedi = encoded.GetBytes("auto_smedi");
            // The stime assignments run in the same tens-then-units order as their declarations,
            // from 002 to 105.
            auto_stime_002 = encoded.GetBytes("auto_stime_002");
            auto_stime_003 = encoded.GetBytes("auto_stime_003");
            auto_stime_004 = encoded.GetBytes("auto_stime_004");
            auto_stime_005 = encoded.GetBytes("auto_stime_005");
            auto_stime_012 = encoded.GetBytes("auto_stime_012");
            auto_stime_013 = encoded.GetBytes("auto_stime_013");
            auto_stime_014 = encoded.GetBytes("auto_stime_014");
            auto_stime_015 = encoded.GetBytes("auto_stime_015");
            auto_stime_022 = encoded.GetBytes("auto_stime_022");
            auto_stime_023 = encoded.GetBytes("auto_stime_023");
            auto_stime_024 = encoded.GetBytes("auto_stime_024");
            auto_stime_025 = encoded.GetBytes("auto_stime_025");
            auto_stime_032 = encoded.GetBytes("auto_stime_032");
            auto_stime_033 = encoded.GetBytes("auto_stime_033");
            auto_stime_034 = encoded.GetBytes("auto_stime_034");
            auto_stime_035 = encoded.GetBytes("auto_stime_035");
            auto_stime_042 = encoded.GetBytes("auto_stime_042");
            auto_stime_043 = encoded.GetBytes("auto_stime_043");
            auto_stime_044 = encoded.GetBytes("auto_stime_044");
            auto_stime_045 = encoded.GetBytes("auto_stime_045");
            auto_stime_052 = encoded.GetBytes("auto_stime_052");
            auto_stime_053 = encoded.GetBytes("auto_stime_053");
            auto_stime_054 = encoded.GetBytes("auto_stime_054");
            auto_stime_055 = encoded.GetBytes("auto_stime_055");
            auto_stime_062 = encoded.GetBytes("auto_stime_062");
            auto_stime_063 = encoded.GetBytes("auto_stime_063");
            auto_stime_064 = encoded.GetBytes("auto_stime_064");
            auto_stime_065 = encoded.GetBytes("auto_stime_065");
            auto_stime_072 = encoded.GetBytes("auto_stime_072");
            auto_stime_073 = encoded.GetBytes("auto_stime_073");
            auto_stime_074 = encoded.GetBytes("auto_stime_074");
            auto_stime_075 = encoded.GetBytes("auto_stime_075");
            auto_stime_082 = encoded.GetBytes("auto_stime_082");
            auto_stime_083 = encoded.GetBytes("auto_stime_083");
            auto_stime_084 = encoded.GetBytes("auto_stime_084");
            auto_stime_085 = encoded.GetBytes("auto_stime_085");
            auto_stime_092 = encoded.GetBytes("auto_stime_092");
            auto_stime_093 = encoded.GetBytes("auto_stime_093");
            auto_stime_094 = encoded.GetBytes("auto_stime_094");
            auto_stime_095 = encoded.GetBytes("auto_stime_095");
            auto_stime_102 = encoded.GetBytes("auto_stime_102");
            auto_stime_103 = encoded.GetBytes("auto_stime_103");
            auto_stime_104 = encoded.GetBytes("auto_stime_104");
            auto_stime_105 = encoded.GetBytes("auto_stime_105");
            // Fifteen bytes, the longest accessory text.
            auto_syncdanger = encoded.GetBytes("auto_syncdanger");
            auto_syncend = encoded.GetBytes("auto_syncend");
            auto_syncmax = encoded.GetBytes("auto_syncmax");
            auto_syncup = encoded.GetBytes("auto_syncup");
            auto_syncupl = encoded.GetBytes("auto_syncupl");
            auto_syncups = encoded.GetBytes("auto_syncups");
            auto_tpbonus = encoded.GetBytes("auto_tpbonus");
            auto_triplets = encoded.GetBytes("auto_triplets");
            auto_veil = encoded.GetBytes("auto_veil");
            auto_wdam2 = encoded.GetBytes("auto_wdam2");
            auto_wdam3 = encoded.GetBytes("auto_wdam3");
            auto_wdam4 = encoded.GetBytes("auto_wdam4");
            auto_wdam5 = encoded.GetBytes("auto_wdam5");
            auto_wdefp_10 = encoded.GetBytes("auto_wdefp_10");
            auto_wdefp_20 = encoded.GetBytes("auto_wdefp_20");
            auto_wdefp_25 = encoded.GetBytes("auto_wdefp_25");
            auto_wdefp_30 = encoded.GetBytes("auto_wdefp_30");
            auto_wdefp_5 = encoded.GetBytes("auto_wdefp_5");
            auto_weathera = encoded.GetBytes("auto_weathera");
            auto_weatherb = encoded.GetBytes("auto_weatherb");
            auto_weatherf = encoded.GetBytes("auto_weatherf");
            auto_weatherl = encoded.GetBytes("auto_weatherl");
            auto_weatherw = encoded.GetBytes("auto_weatherw");
            auto_weeks = encoded.GetBytes("auto_weeks");
            auto_weekss = encoded.GetBytes("auto_weekss");
            // The awp_all and then awp_c assignments mirror their declaration order.
            awp_all_000 = encoded.GetBytes("awp_all_000");
            awp_all_100 = encoded.GetBytes("awp_all_100");
            awp_all_150 = encoded.GetBytes("awp_all_150");
            awp_all_200 = encoded.GetBytes("awp_all_200");
            awp_all_250 = encoded.GetBytes("awp_all_250");
            awp_all_300 = encoded.GetBytes("awp_all_300");
            awp_all_350 = encoded.GetBytes("awp_all_350");
            awp_all_400 = encoded.GetBytes("awp_all_400");
            awp_all_450 = encoded.GetBytes("awp_all_450");
            awp_c000_000 = encoded.GetBytes("awp_c000_000");
            awp_c000_050 = encoded.GetBytes("awp_c000_050");
            awp_c000_100 = encoded.GetBytes("awp_c000_100");
            awp_c000_150 = encoded.GetBytes("awp_c000_150");
            awp_c000_200 = encoded.GetBytes("awp_c000_200");
            awp_c001_000 = encoded.GetBytes("awp_c001_000");
            awp_c001_050 = encoded.GetBytes("awp_c001_050");
            awp_c001_100 = encoded.GetBytes("awp_c001_100");
            awp_c001_150 = encoded.GetBytes("awp_c001_150");
            awp_c001_200 = encoded.GetBytes("awp_c001_200");
            awp_c001_250 = encoded.GetBytes("awp_c001_250");
            awp_c002_000 = encoded.GetBytes("awp_c002_000");
            awp_c002_050 = encoded.GetBytes("awp_c002_050");
            awp_c002_100 = encoded.GetBytes("awp_c002_100");
            awp_c002_150 = encoded.GetBytes("awp_c002_150");
            awp_c002_200 = encoded.GetBytes("awp_c002_200");
            awp_c002_250 = encoded.GetBytes("awp_c002_250");
            awp_c003_000 = encoded.GetBytes("awp_c003_000");
            awp_c003_050 = encoded.GetBytes("awp_c003_050");
            awp_c003_100 = encoded.GetBytes("awp_c003_100");
            awp_c003_150 = encoded.GetBytes("awp_c003_150");
            awp_c003_200 = encoded.GetBytes("awp_c003_200");
            awp_c003_250 = encoded.GetBytes("awp_c003_250");
            awp_c004_000 = encoded.GetBytes("awp_c004_000");
            awp_c004_050 = encoded.GetBytes("awp_c004_050");
            awp_c004_100 = encoded.GetBytes("awp_c004_100");
            awp_c004_150 = encoded.GetBytes("awp_c004_150");
            awp_c004_200 = encoded.GetBytes("awp_c004_200");
            awp_c004_250 = encoded.GetBytes("awp_c004_250");
            awp_c005_000 = encoded.GetBytes("awp_c005_000");
            awp_c005_050 = encoded.GetBytes("awp_c005_050");
            awp_c005_100 = encoded.GetBytes("awp_c005_100");
            awp_c005_150 = encoded.GetBytes("awp_c005_150");
            awp_c005_200 = encoded.GetBytes("awp_c005_200");
            awp_c005_250 = encoded.GetBytes("awp_c005_250");
            // These four differ only in the digits after "m", each fourteen bytes long.
            m108_ade010_00 = encoded.GetBytes("m108_ade010_00");
            m109_ade010_00 = encoded.GetBytes("m109_ade010_00");
            m110_ade010_00 = encoded.GetBytes("m110_ade010_00");
            m111_ade010_00 = encoded.GetBytes("m111_ade010_00");
            // Six characters give six bytes.
            slimit = encoded.GetBytes("slimit");
            wea_atbdown = encoded.GetBytes("wea_atbdown");
            wea_atbup_1 = encoded.GetBytes("wea_atbup_1");
            wea_atbup_2 = encoded.GetBytes("wea_atbup_2");
            wea_atbup_3 = encoded.GetBytes("wea_atbup_3");
            wea_atbup_4 = encoded.GetBytes("wea_atbup_4");
            wea_atbup_5 = encoded.GetBytes("wea_atbup_5");
            wea_atbup_6 = encoded.GetBytes("wea_atbup_6");
            wea_atbup_7 = encoded.GetBytes("wea_atbup_7");
            wea_atbup_8 = encoded.GetBytes("wea_atbup_8");
            wea_ndrai1 = encoded.GetBytes("wea_ndrai1");
            wea_ndrai2 = encoded.GetBytes("wea_ndrai2");

            // For weapon chains
            wp_an_chain1 = encoded.GetBytes("wp_an_chain1");
            // The weapon-chain fields come last; since none depends on another, they could move
            // anywhere in the constructor without changing the result.
            wp_an_chain2 = encoded.GetBytes("wp_an_chain2");
            wp_an_chain3 = encoded.GetBytes("wp_an_chain3");
            wp_an_chain4 = encoded.GetBytes("wp_an_chain4");
            wp_an_chain5 = encoded.GetBytes("wp_an_chain5");
            wp_at_atbup1 = encoded.GetBytes("wp_at_atbup1");
            wp_at_atbup2 = encoded.GetBytes("wp_at_atbup2");
            wp_at_atbup3 = encoded.GetBytes("wp_at_atbup3");
            wp_at_atbup4 = encoded.GetBytes("wp_at_atbup4");
            wp_at_atbup5 = encoded.GetBytes("wp_at_atbup5");
            wp_at_chain1 = encoded.GetBytes("wp_at_chain1");
            wp_at_chain2 = encoded.GetBytes("wp_at_chain2");
            wp_at_chain3 = encoded.GetBytes("wp_at_chain3");
            wp_at_chain4 = encoded.GetBytes("wp_at_chain4");
            wp_at_chain5 = encoded.GetBytes("wp_at_chain5");
            // Six bytes; wp_flag next gives seven.
            wp_atb = encoded.GetBytes("wp_atb");
            wp_flag = encoded.GetBytes("wp_flag");
            wp_linkat = encoded.GetBytes("wp_linkat");
            // After this line every field reassigned in the constructor holds the ASCII bytes of
            // its own name.
            wp_linkmg = encoded.GetBytes("wp_linkmg");
        }
    }
}
