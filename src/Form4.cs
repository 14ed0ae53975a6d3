/*
 * Edits the stored count of each of 40 materials in APP.DAT, a file in the user's temp folder. On
 * load, it scans a fixed window of the file for each 13-byte name tag and shows the big-endian
 * count stored after that tag in a NumericUpDown. On save, it zeroes the same window and writes
 * one 18-byte entry for every control whose value is above zero. The only link between a tag, its
 * offset list and its control is the explicit pairing in Form4_Load and button2_Click, so both
 * must name the same control for each tag. Because a save rebuilds the whole window from the
 * controls, any material whose control reads 0 at that moment is dropped from the file. "Max All"
 * changes only the controls, and nothing reaches the file until Save.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    /// <summary>
    /// Dialog built by InitializeComponent with 40 label and NumericUpDown pairs, plus the "Max
    /// All" and "Save" buttons. The file is read when the Load event fires and written when Save is
    /// clicked.
    /// </summary>
    public class Form4 : Form
    {
        /// <summary>
        /// Designer container released in Dispose; InitializeComponent never assigns it, so it
        /// stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Each Label sits on the same row as the NumericUpDown declared after it and names that
        /// control's material. The control number follows no tag order, so which tag a control
        /// holds is known only from the calls in Form4_Load and the blocks in button2_Click.
        /// </summary>
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.NumericUpDown numericUpDown132;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.NumericUpDown numericUpDown131;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.NumericUpDown numericUpDown130;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.NumericUpDown numericUpDown129;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.NumericUpDown numericUpDown128;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.NumericUpDown numericUpDown127;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.NumericUpDown numericUpDown126;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.NumericUpDown numericUpDown125;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.NumericUpDown numericUpDown124;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.NumericUpDown numericUpDown123;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.NumericUpDown numericUpDown122;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.NumericUpDown numericUpDown121;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.NumericUpDown numericUpDown120;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.NumericUpDown numericUpDown119;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.NumericUpDown numericUpDown115;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.NumericUpDown numericUpDown118;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.NumericUpDown numericUpDown117;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.NumericUpDown numericUpDown92;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.NumericUpDown numericUpDown93;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.NumericUpDown numericUpDown107;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.NumericUpDown numericUpDown108;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.NumericUpDown numericUpDown109;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.NumericUpDown numericUpDown110;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.NumericUpDown numericUpDown111;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.NumericUpDown numericUpDown112;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.NumericUpDown numericUpDown113;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.NumericUpDown numericUpDown114;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.NumericUpDown numericUpDown116;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.NumericUpDown numericUpDown86;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.NumericUpDown numericUpDown87;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.NumericUpDown numericUpDown88;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.NumericUpDown numericUpDown89;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.NumericUpDown numericUpDown90;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.NumericUpDown numericUpDown91;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.NumericUpDown numericUpDown83;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.NumericUpDown numericUpDown84;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.NumericUpDown numericUpDown85;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.NumericUpDown numericUpDown96;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.NumericUpDown numericUpDown95;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.NumericUpDown numericUpDown94;
        /// <summary>
        /// "Max All": fills every count control with 999 in memory only.
        /// </summary>
        private System.Windows.Forms.Button button1;
        /// <summary>
        /// "Save": rewrites the material window of APP.DAT from the current control values and
        /// closes the dialog.
        /// </summary>
        private System.Windows.Forms.Button button2;

        /// <summary>
        /// Read once, when the instance is built; both handlers append "\\APP.DAT" to it. If TEMP
        /// is unset this is null, and the concatenation yields just "\\APP.DAT", a path relative to
        /// the current drive's root.
        /// </summary>
        private string tempPath = Environment.GetEnvironmentVariable("TEMP");

        // Start of the material section in the save data
        private int materialStartOffset = 337880;

        // Material name tags as stored in the save data
        private byte[] it_mat_a000 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x30, 0x30 }; // material_a000
        /// <summary>
        /// Every tag, like the one above, is exactly 13 bytes long. LoadMaterialCount compares
        /// exactly 13 bytes, and button2_Click skips 14 - Length bytes after each tag, so a tag of
        /// any other length would break both the match and the entry layout.
        /// </summary>
        private byte[] it_mat_a001 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x30, 0x31 }; // material_a001
        /// <summary>
        /// Every tag shares its first 11 bytes and differs only in the final two. Because
        /// LoadMaterialCount requires all 13 bytes to be equal, no tag can match inside another
        /// tag's entry.
        /// </summary>
        private byte[] it_mat_a002 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x30, 0x32 }; // material_a002
        private byte[] it_mat_a003 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x30, 0x33 }; // material_a003
        private byte[] it_mat_a004 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x30, 0x34 }; // material_a004
        private byte[] it_mat_a005 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x30, 0x35 }; // material_a005
        private byte[] it_mat_a006 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x30, 0x36 }; // material_a006
        private byte[] it_mat_a007 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x30, 0x37 }; // material_a007
        private byte[] it_mat_a008 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x30, 0x38 }; // material_a008
        private byte[] it_mat_a009 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x30, 0x39 }; // material_a009
        private byte[] it_mat_a010 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x31, 0x30 }; // material_a010
        private byte[] it_mat_a011 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x31, 0x31 }; // material_a011
        private byte[] it_mat_a012 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x31, 0x32 }; // material_a012
        private byte[] it_mat_a013 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x31, 0x33 }; // material_a013
        private byte[] it_mat_a014 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x31, 0x34 }; // material_a014
        private byte[] it_mat_a015 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x31, 0x35 }; // material_a015
        private byte[] it_mat_a016 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x31, 0x36 }; // material_a016
        private byte[] it_mat_a017 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x31, 0x37 }; // material_a017
        private byte[] it_mat_a018 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x31, 0x38 }; // material_a018
        private byte[] it_mat_a019 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x31, 0x39 }; // material_a019
        private byte[] it_mat_a020 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x32, 0x30 }; // material_a020
        private byte[] it_mat_a021 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x32, 0x31 }; // material_a021
        private byte[] it_mat_a022 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x32, 0x32 }; // material_a022
        private byte[] it_mat_a023 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x32, 0x33 }; // material_a023
        private byte[] it_mat_a024 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x32, 0x34 }; // material_a024
        private byte[] it_mat_a025 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x32, 0x35 }; // material_a025
        private byte[] it_mat_a026 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x32, 0x36 }; // material_a026
        private byte[] it_mat_a027 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x32, 0x37 }; // material_a027
        private byte[] it_mat_a028 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x32, 0x38 }; // material_a028
        private byte[] it_mat_a029 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x32, 0x39 }; // material_a029
        private byte[] it_mat_a030 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x33, 0x30 }; // material_a030
        private byte[] it_mat_a031 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x33, 0x31 }; // material_a031
        private byte[] it_mat_a032 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x33, 0x32 }; // material_a032
        private byte[] it_mat_a033 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x33, 0x33 }; // material_a033
        private byte[] it_mat_a034 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x33, 0x34 }; // material_a034
        private byte[] it_mat_a035 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x33, 0x35 }; // material_a035
        private byte[] it_mat_a036 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x33, 0x36 }; // material_a036
        private byte[] it_mat_a037 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x33, 0x37 }; // material_a037
        private byte[] it_mat_a038 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x33, 0x38 }; // material_a038
        private byte[] it_mat_a039 = new byte[] { 0x6D, 0x61, 0x74, 0x65, 0x72, 0x69, 0x61, 0x6C, 0x5F, 0x61, 0x30, 0x33, 0x39 }; // material_a039

        /// <summary>
        /// One list per tag, filled by LoadMaterialCount with the file position of the count that
        /// follows each occurrence of that tag. The lists are never cleared in this class, so
        /// positions accumulate if a load runs more than once on the same instance.
        /// </summary>
        private List<int> it_mat_a000_Offsets = new List<int>();
        /// <summary>
        /// Only element 0 of each list is ever read, in LoadMaterialCount. button2_Click writes at
        /// packed positions of its own and never consults these lists.
        /// </summary>
        private List<int> it_mat_a001_Offsets = new List<int>();
        private List<int> it_mat_a002_Offsets = new List<int>();
        private List<int> it_mat_a003_Offsets = new List<int>();
        private List<int> it_mat_a004_Offsets = new List<int>();
        private List<int> it_mat_a005_Offsets = new List<int>();
        private List<int> it_mat_a006_Offsets = new List<int>();
        private List<int> it_mat_a007_Offsets = new List<int>();
        private List<int> it_mat_a008_Offsets = new List<int>();
        private List<int> it_mat_a009_Offsets = new List<int>();
        private List<int> it_mat_a010_Offsets = new List<int>();
        private List<int> it_mat_a011_Offsets = new List<int>();
        private List<int> it_mat_a012_Offsets = new List<int>();
        private List<int> it_mat_a013_Offsets = new List<int>();
        private List<int> it_mat_a014_Offsets = new List<int>();
        private List<int> it_mat_a015_Offsets = new List<int>();
        private List<int> it_mat_a016_Offsets = new List<int>();
        private List<int> it_mat_a017_Offsets = new List<int>();
        private List<int> it_mat_a018_Offsets = new List<int>();
        private List<int> it_mat_a019_Offsets = new List<int>();
        private List<int> it_mat_a020_Offsets = new List<int>();
        private List<int> it_mat_a021_Offsets = new List<int>();
        private List<int> it_mat_a022_Offsets = new List<int>();
        private List<int> it_mat_a023_Offsets = new List<int>();
        private List<int> it_mat_a024_Offsets = new List<int>();
        private List<int> it_mat_a025_Offsets = new List<int>();
        private List<int> it_mat_a026_Offsets = new List<int>();
        private List<int> it_mat_a027_Offsets = new List<int>();
        private List<int> it_mat_a028_Offsets = new List<int>();
        private List<int> it_mat_a029_Offsets = new List<int>();
        private List<int> it_mat_a030_Offsets = new List<int>();
        private List<int> it_mat_a031_Offsets = new List<int>();
        private List<int> it_mat_a032_Offsets = new List<int>();
        private List<int> it_mat_a033_Offsets = new List<int>();
        private List<int> it_mat_a034_Offsets = new List<int>();
        private List<int> it_mat_a035_Offsets = new List<int>();
        private List<int> it_mat_a036_Offsets = new List<int>();
        private List<int> it_mat_a037_Offsets = new List<int>();
        private List<int> it_mat_a038_Offsets = new List<int>();
        private List<int> it_mat_a039_Offsets = new List<int>();

        // Zero buffer that clears the material section before it is rewritten
        private byte[] zeroMaterials = new byte[0x3C0];

        /// <summary>
        /// InitializeComponent creates the controls and hooks Form4_Load to Load, so the file is
        /// first read when the dialog is shown, not here. CenterToParent positions the dialog over
        /// its owner.
        /// </summary>
        public Form4() { InitializeComponent(); CenterToParent(); }

        /// <summary>
        /// Sets all 40 count controls to 999. That is below every Maximum set in
        /// InitializeComponent (10000 or 100000), so none of these assignments can throw.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // These assignments cover controls 83 to 96 and 107 to 132, the same 40 controls
            // paired with tags. A control added for a new material would also have to be listed
            // here to be maxed.
            numericUpDown83.Value = 999; numericUpDown84.Value = 999; numericUpDown85.Value = 999;
            numericUpDown86.Value = 999; numericUpDown87.Value = 999; numericUpDown88.Value = 999;
            numericUpDown89.Value = 999; numericUpDown90.Value = 999; numericUpDown91.Value = 999;
            numericUpDown92.Value = 999; numericUpDown93.Value = 999; numericUpDown94.Value = 999;
            numericUpDown95.Value = 999; numericUpDown96.Value = 999;
            numericUpDown107.Value = 999; numericUpDown108.Value = 999; numericUpDown109.Value = 999;
            numericUpDown110.Value = 999; numericUpDown111.Value = 999; numericUpDown112.Value = 999;
            numericUpDown113.Value = 999; numericUpDown114.Value = 999; numericUpDown115.Value = 999;
            numericUpDown116.Value = 999; numericUpDown117.Value = 999; numericUpDown118.Value = 999;
            numericUpDown119.Value = 999; numericUpDown120.Value = 999; numericUpDown121.Value = 999;
            numericUpDown122.Value = 999; numericUpDown123.Value = 999; numericUpDown124.Value = 999;
            numericUpDown125.Value = 999; numericUpDown126.Value = 999; numericUpDown127.Value = 999;
            numericUpDown128.Value = 999; numericUpDown129.Value = 999; numericUpDown130.Value = 999;
            numericUpDown131.Value = 999; numericUpDown132.Value = 999;
        }

        /// <summary>
        /// Entries are 13 + 1 + 4 = 18 bytes each, so all 40 materials take at most 720 bytes. That
        /// fits inside the 960-byte (0x3C0) window cleared in step 1, and at least the last 240
        /// bytes of the window stay zero.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            // FileMode.Open throws if APP.DAT is missing, and does not truncate an existing file,
            // so every byte outside the material window is kept as it was. This open succeeds only
            // because Form4_Load closed its read stream.
            FileStream stream = new FileStream(tempPath + "\\APP.DAT", FileMode.Open, FileAccess.Write);

            // Step 1: Zero the whole material section
            stream.Seek(materialStartOffset, SeekOrigin.Begin);
            // The position is now 960 bytes past materialStartOffset, which is why the next step
            // seeks back to the section start.
            stream.Write(zeroMaterials, 0, zeroMaterials.Length);

            // Step 2: Write each material with a non-zero count back from the section start
            // Entry: name tag(13) + 1 skipped byte + big-endian count(4)
            stream.Seek(materialStartOffset, SeekOrigin.Begin);

            // A zero count writes nothing, so entries pack from the section start in the order of
            // these blocks, with no gap for skipped materials. LoadMaterialCount finds each tag at
            // any position, so reading back does not depend on this order. Each block's tag must
            // stay paired with the same control as in Form4_Load, or a count is saved under another
            // material's tag.
            if (numericUpDown94.Value > 0)
            {
                // Worked layout: if this is the first entry written, its tag fills 337880 to
                // 337892, byte 337893 is skipped, and the count fills 337894 to 337897.
                stream.Write(it_mat_a000, 0, it_mat_a000.Length);
                // Moves forward 14 - 13 = 1 byte without writing, so that byte keeps the zero step
                // 1 put there.
                stream.Seek(14 - it_mat_a000.Length, SeekOrigin.Current);
                // The decimal-to-int cast drops any fraction; the controls keep the default of no
                // decimal places, so the values are whole. Even the largest Maximum, 100000, fits
                // an int.
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown94.Value);
                // BitConverter returns the machine's byte order, which is little-endian here, so
                // reversing gives the big-endian count LoadMaterialCount expects. For example, 999
                // (0x3E7) is written as 00 00 03 E7.
                Array.Reverse(countBytes);
                // The stream now stands 18 bytes past where this entry's tag began, so the next
                // written entry starts right after it.
                stream.Write(countBytes, 0, countBytes.Length);
            }
            // Packing example: if the control paired with material_a000 reads 0, nothing is
            // written for it, and this entry starts at 337880 instead of 337898.
            if (numericUpDown95.Value > 0)
            {
                stream.Write(it_mat_a010, 0, it_mat_a010.Length);
                stream.Seek(14 - it_mat_a010.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown95.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown96.Value > 0)
            {
                stream.Write(it_mat_a035, 0, it_mat_a035.Length);
                stream.Seek(14 - it_mat_a035.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown96.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown85.Value > 0)
            {
                stream.Write(it_mat_a039, 0, it_mat_a039.Length);
                stream.Seek(14 - it_mat_a039.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown85.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown84.Value > 0)
            {
                stream.Write(it_mat_a005, 0, it_mat_a005.Length);
                stream.Seek(14 - it_mat_a005.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown84.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown83.Value > 0)
            {
                stream.Write(it_mat_a001, 0, it_mat_a001.Length);
                stream.Seek(14 - it_mat_a001.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown83.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown91.Value > 0)
            {
                stream.Write(it_mat_a021, 0, it_mat_a021.Length);
                stream.Seek(14 - it_mat_a021.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown91.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown90.Value > 0)
            {
                stream.Write(it_mat_a025, 0, it_mat_a025.Length);
                stream.Seek(14 - it_mat_a025.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown90.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown89.Value > 0)
            {
                stream.Write(it_mat_a011, 0, it_mat_a011.Length);
                stream.Seek(14 - it_mat_a011.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown89.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown88.Value > 0)
            {
                stream.Write(it_mat_a015, 0, it_mat_a015.Length);
                stream.Seek(14 - it_mat_a015.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown88.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown87.Value > 0)
            {
                stream.Write(it_mat_a020, 0, it_mat_a020.Length);
                stream.Seek(14 - it_mat_a020.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown87.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown86.Value > 0)
            {
                stream.Write(it_mat_a030, 0, it_mat_a030.Length);
                stream.Seek(14 - it_mat_a030.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown86.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown117.Value > 0)
            {
                stream.Write(it_mat_a006, 0, it_mat_a006.Length);
                stream.Seek(14 - it_mat_a006.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown117.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown118.Value > 0)
            {
                stream.Write(it_mat_a026, 0, it_mat_a026.Length);
                stream.Seek(14 - it_mat_a026.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown118.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown116.Value > 0)
            {
                stream.Write(it_mat_a036, 0, it_mat_a036.Length);
                stream.Seek(14 - it_mat_a036.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown116.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown114.Value > 0)
            {
                stream.Write(it_mat_a004, 0, it_mat_a004.Length);
                stream.Seek(14 - it_mat_a004.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown114.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown113.Value > 0)
            {
                stream.Write(it_mat_a019, 0, it_mat_a019.Length);
                stream.Seek(14 - it_mat_a019.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown113.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown112.Value > 0)
            {
                stream.Write(it_mat_a031, 0, it_mat_a031.Length);
                stream.Seek(14 - it_mat_a031.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown112.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown111.Value > 0)
            {
                stream.Write(it_mat_a016, 0, it_mat_a016.Length);
                stream.Seek(14 - it_mat_a016.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown111.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown110.Value > 0)
            {
                stream.Write(it_mat_a002, 0, it_mat_a002.Length);
                stream.Seek(14 - it_mat_a002.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown110.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown109.Value > 0)
            {
                stream.Write(it_mat_a007, 0, it_mat_a007.Length);
                stream.Seek(14 - it_mat_a007.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown109.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown108.Value > 0)
            {
                stream.Write(it_mat_a013, 0, it_mat_a013.Length);
                stream.Seek(14 - it_mat_a013.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown108.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown107.Value > 0)
            {
                stream.Write(it_mat_a017, 0, it_mat_a017.Length);
                stream.Seek(14 - it_mat_a017.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown107.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            // These blocks follow the declaration order of the controls, not the tag numbers.
            // Moving a block changes only where its entry lands, never which count is read back.
            if (numericUpDown93.Value > 0)
            {
                stream.Write(it_mat_a018, 0, it_mat_a018.Length);
                stream.Seek(14 - it_mat_a018.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown93.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown92.Value > 0)
            {
                stream.Write(it_mat_a008, 0, it_mat_a008.Length);
                stream.Seek(14 - it_mat_a008.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown92.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown115.Value > 0)
            {
                stream.Write(it_mat_a003, 0, it_mat_a003.Length);
                stream.Seek(14 - it_mat_a003.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown115.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown119.Value > 0)
            {
                stream.Write(it_mat_a009, 0, it_mat_a009.Length);
                stream.Seek(14 - it_mat_a009.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown119.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown120.Value > 0)
            {
                stream.Write(it_mat_a012, 0, it_mat_a012.Length);
                stream.Seek(14 - it_mat_a012.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown120.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown121.Value > 0)
            {
                stream.Write(it_mat_a014, 0, it_mat_a014.Length);
                stream.Seek(14 - it_mat_a014.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown121.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown122.Value > 0)
            {
                stream.Write(it_mat_a022, 0, it_mat_a022.Length);
                stream.Seek(14 - it_mat_a022.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown122.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown123.Value > 0)
            {
                stream.Write(it_mat_a023, 0, it_mat_a023.Length);
                stream.Seek(14 - it_mat_a023.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown123.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown124.Value > 0)
            {
                stream.Write(it_mat_a024, 0, it_mat_a024.Length);
                stream.Seek(14 - it_mat_a024.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown124.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown125.Value > 0)
            {
                stream.Write(it_mat_a027, 0, it_mat_a027.Length);
                stream.Seek(14 - it_mat_a027.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown125.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown126.Value > 0)
            {
                stream.Write(it_mat_a028, 0, it_mat_a028.Length);
                stream.Seek(14 - it_mat_a028.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown126.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown127.Value > 0)
            {
                stream.Write(it_mat_a029, 0, it_mat_a029.Length);
                stream.Seek(14 - it_mat_a029.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown127.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown128.Value > 0)
            {
                stream.Write(it_mat_a032, 0, it_mat_a032.Length);
                stream.Seek(14 - it_mat_a032.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown128.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown129.Value > 0)
            {
                stream.Write(it_mat_a033, 0, it_mat_a033.Length);
                stream.Seek(14 - it_mat_a033.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown129.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown130.Value > 0)
            {
                stream.Write(it_mat_a034, 0, it_mat_a034.Length);
                stream.Seek(14 - it_mat_a034.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown130.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            if (numericUpDown131.Value > 0)
            {
                stream.Write(it_mat_a037, 0, it_mat_a037.Length);
                stream.Seek(14 - it_mat_a037.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown131.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }
            // Last block; after it, any unwritten remainder of the window keeps the zeros from
            // step 1.
            if (numericUpDown132.Value > 0)
            {
                stream.Write(it_mat_a038, 0, it_mat_a038.Length);
                stream.Seek(14 - it_mat_a038.Length, SeekOrigin.Current);
                byte[] countBytes = BitConverter.GetBytes((int)numericUpDown132.Value);
                Array.Reverse(countBytes);
                stream.Write(countBytes, 0, countBytes.Length);
            }

            // Closing the stream flushes the buffered writes to APP.DAT before the dialog goes
            // away.
            stream.Close();
            // Closes the dialog; the saved counts are visible again only by reading the file.
            Close();
        }

        /// <summary>
        /// Runs once when the dialog is first shown. It opens APP.DAT for reading and makes 40
        /// independent scans, each seeking by absolute position, so the order of the calls does not
        /// change any result.
        /// </summary>
        private void Form4_Load(object sender, EventArgs e)
        {
            // Opened before the try, so a missing file throws here with no stream to close and
            // leaves every control at its initial 0.
            FileStream stream = new FileStream(tempPath + "\\APP.DAT", FileMode.Open, FileAccess.Read);
            try
            {
                // Both buffers are reused by all 40 scans. buf matches the 13-byte tag length and
                // val the 4-byte count width.
                byte[] buf = new byte[13];
                // Receives the count in file order, which LoadMaterialCount reverses in place
                // before converting it.
                byte[] val = new byte[4];

                // Resolve offsets for each material tag. Each scan covers the same window that
                // button2_Click clears, so the save leaves no old entry that the load can still
                // find, and wipes no byte the load never showed.
                LoadMaterialCount(stream, buf, val, it_mat_a000, it_mat_a000_Offsets, numericUpDown94, materialStartOffset, zeroMaterials.Length);
                // Each call passes its tag, its own offset list and the single control that shows
                // that tag's count; the same control must appear in that tag's block in
                // button2_Click.
                LoadMaterialCount(stream, buf, val, it_mat_a001, it_mat_a001_Offsets, numericUpDown83, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a002, it_mat_a002_Offsets, numericUpDown110, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a003, it_mat_a003_Offsets, numericUpDown115, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a004, it_mat_a004_Offsets, numericUpDown114, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a005, it_mat_a005_Offsets, numericUpDown84, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a006, it_mat_a006_Offsets, numericUpDown117, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a007, it_mat_a007_Offsets, numericUpDown109, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a008, it_mat_a008_Offsets, numericUpDown92, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a009, it_mat_a009_Offsets, numericUpDown119, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a010, it_mat_a010_Offsets, numericUpDown95, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a011, it_mat_a011_Offsets, numericUpDown89, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a012, it_mat_a012_Offsets, numericUpDown120, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a013, it_mat_a013_Offsets, numericUpDown108, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a014, it_mat_a014_Offsets, numericUpDown121, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a015, it_mat_a015_Offsets, numericUpDown88, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a016, it_mat_a016_Offsets, numericUpDown111, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a017, it_mat_a017_Offsets, numericUpDown107, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a018, it_mat_a018_Offsets, numericUpDown93, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a019, it_mat_a019_Offsets, numericUpDown113, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a020, it_mat_a020_Offsets, numericUpDown87, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a021, it_mat_a021_Offsets, numericUpDown91, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a022, it_mat_a022_Offsets, numericUpDown122, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a023, it_mat_a023_Offsets, numericUpDown123, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a024, it_mat_a024_Offsets, numericUpDown124, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a025, it_mat_a025_Offsets, numericUpDown90, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a026, it_mat_a026_Offsets, numericUpDown118, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a027, it_mat_a027_Offsets, numericUpDown125, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a028, it_mat_a028_Offsets, numericUpDown126, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a029, it_mat_a029_Offsets, numericUpDown127, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a030, it_mat_a030_Offsets, numericUpDown86, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a031, it_mat_a031_Offsets, numericUpDown112, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a032, it_mat_a032_Offsets, numericUpDown128, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a033, it_mat_a033_Offsets, numericUpDown129, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a034, it_mat_a034_Offsets, numericUpDown130, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a035, it_mat_a035_Offsets, numericUpDown96, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a036, it_mat_a036_Offsets, numericUpDown116, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a037, it_mat_a037_Offsets, numericUpDown131, materialStartOffset, zeroMaterials.Length);
                LoadMaterialCount(stream, buf, val, it_mat_a038, it_mat_a038_Offsets, numericUpDown132, materialStartOffset, zeroMaterials.Length);
                // A tag that is not found in the window leaves its control at 0, and a later save
                // then writes no entry for that material.
                LoadMaterialCount(stream, buf, val, it_mat_a039, it_mat_a039_Offsets, numericUpDown85, materialStartOffset, zeroMaterials.Length);
            }
            finally
            {
                // Closed even when a scan throws: the stream was opened with the default
                // FileShare.Read, so if it stayed open, the write open in button2_Click on the same
                // file would be refused.
                stream.Close();
            }
        }

        // Scans the section byte by byte for the name tag; the big-endian count starts 14 bytes after the tag.
        // Every match is recorded; the shown value always comes from the first match.
        private void LoadMaterialCount(FileStream stream, byte[] buf, byte[] val, byte[] tag, List<int> offsets, NumericUpDown control, int scanStart, int scanLength)
        {
            // With scanLength 960, the candidate starts run from 337880 to 338839. A match at the
            // last start reads 12 bytes past the window's end.
            for (int candidate_index = 0; candidate_index < scanLength; candidate_index++)
            {
                // Seeking by absolute position on every pass means the seek and read done after a
                // match do not disturb the next candidate.
                stream.Seek(scanStart + candidate_index, SeekOrigin.Begin);
                // Reads a full tag's width from the candidate start, so each position is compared
                // against the whole tag.
                stream.Read(buf, 0, 13);

                // BitConverter.ToString renders each array as dash-separated hex pairs, so the two
                // strings are equal exactly when all 13 bytes match.
                if (BitConverter.ToString(buf) == BitConverter.ToString(tag))
                {
                    // Example: a tag found at candidate 0 records 337880 + 0 + 14 = 337894. That
                    // is where button2_Click puts the count, after the 13-byte tag and 1 skipped
                    // byte.
                    offsets.Add(scanStart + candidate_index + 14);
                    // On a fresh instance, the first match makes offsets[0] the position just
                    // added. Any later match re-reads that same first position, so the shown value
                    // never changes after the first hit.
                    stream.Seek(offsets[0], SeekOrigin.Begin);
                    stream.Read(val, 0, 4);
                    // The file stores the count big-endian, while BitConverter.ToInt32 reads
                    // machine order. For example, bytes 00 00 03 E7 become E7 03 00 00 and convert
                    // to 999.
                    Array.Reverse(val);
                    // The NumericUpDown.Value setter throws ArgumentOutOfRangeException for a
                    // count below 0 or above the control's Maximum. The throw ends Form4_Load with
                    // the remaining tags unread, though its finally block still closes the stream.
                    control.Value = BitConverter.ToInt32(val, 0);
                }
            }
        }

        /// <summary>
        /// Disposes the designer container when there is one, then lets Form release the controls
        /// and the form handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out two columns of label and spinner pairs, at x 12/106 and x 167/260, with rows 26
        /// pixels apart from y 12. It sets each spinner's Maximum to 10000 or 100000 and leaves
        /// Minimum at its default 0, wires the button Click handlers and the Load handler, and
        /// wraps the spinners in BeginInit/EndInit so their properties are applied together.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form4));
            this.label171 = new System.Windows.Forms.Label();
            this.numericUpDown132 = new System.Windows.Forms.NumericUpDown();
            this.label170 = new System.Windows.Forms.Label();
            this.numericUpDown131 = new System.Windows.Forms.NumericUpDown();
            this.label169 = new System.Windows.Forms.Label();
            this.numericUpDown130 = new System.Windows.Forms.NumericUpDown();
            this.label168 = new System.Windows.Forms.Label();
            this.numericUpDown129 = new System.Windows.Forms.NumericUpDown();
            this.label167 = new System.Windows.Forms.Label();
            this.numericUpDown128 = new System.Windows.Forms.NumericUpDown();
            this.label166 = new System.Windows.Forms.Label();
            this.numericUpDown127 = new System.Windows.Forms.NumericUpDown();
            this.label165 = new System.Windows.Forms.Label();
            this.numericUpDown126 = new System.Windows.Forms.NumericUpDown();
            this.label164 = new System.Windows.Forms.Label();
            this.numericUpDown125 = new System.Windows.Forms.NumericUpDown();
            this.label163 = new System.Windows.Forms.Label();
            this.numericUpDown124 = new System.Windows.Forms.NumericUpDown();
            this.label162 = new System.Windows.Forms.Label();
            this.numericUpDown123 = new System.Windows.Forms.NumericUpDown();
            this.label161 = new System.Windows.Forms.Label();
            this.numericUpDown122 = new System.Windows.Forms.NumericUpDown();
            this.label160 = new System.Windows.Forms.Label();
            this.numericUpDown121 = new System.Windows.Forms.NumericUpDown();
            this.label159 = new System.Windows.Forms.Label();
            this.numericUpDown120 = new System.Windows.Forms.NumericUpDown();
            this.label158 = new System.Windows.Forms.Label();
            this.numericUpDown119 = new System.Windows.Forms.NumericUpDown();
            this.label154 = new System.Windows.Forms.Label();
            this.numericUpDown115 = new System.Windows.Forms.NumericUpDown();
            this.label157 = new System.Windows.Forms.Label();
            this.numericUpDown118 = new System.Windows.Forms.NumericUpDown();
            this.label156 = new System.Windows.Forms.Label();
            this.numericUpDown117 = new System.Windows.Forms.NumericUpDown();
            this.label144 = new System.Windows.Forms.Label();
            this.numericUpDown92 = new System.Windows.Forms.NumericUpDown();
            this.label145 = new System.Windows.Forms.Label();
            this.numericUpDown93 = new System.Windows.Forms.NumericUpDown();
            this.label146 = new System.Windows.Forms.Label();
            this.numericUpDown107 = new System.Windows.Forms.NumericUpDown();
            this.label147 = new System.Windows.Forms.Label();
            this.numericUpDown108 = new System.Windows.Forms.NumericUpDown();
            this.label148 = new System.Windows.Forms.Label();
            this.numericUpDown109 = new System.Windows.Forms.NumericUpDown();
            this.label149 = new System.Windows.Forms.Label();
            this.numericUpDown110 = new System.Windows.Forms.NumericUpDown();
            this.label150 = new System.Windows.Forms.Label();
            this.numericUpDown111 = new System.Windows.Forms.NumericUpDown();
            this.label151 = new System.Windows.Forms.Label();
            this.numericUpDown112 = new System.Windows.Forms.NumericUpDown();
            this.label152 = new System.Windows.Forms.Label();
            this.numericUpDown113 = new System.Windows.Forms.NumericUpDown();
            this.label153 = new System.Windows.Forms.Label();
            this.numericUpDown114 = new System.Windows.Forms.NumericUpDown();
            this.label155 = new System.Windows.Forms.Label();
            this.numericUpDown116 = new System.Windows.Forms.NumericUpDown();
            this.label138 = new System.Windows.Forms.Label();
            this.numericUpDown86 = new System.Windows.Forms.NumericUpDown();
            this.label139 = new System.Windows.Forms.Label();
            this.numericUpDown87 = new System.Windows.Forms.NumericUpDown();
            this.label140 = new System.Windows.Forms.Label();
            this.numericUpDown88 = new System.Windows.Forms.NumericUpDown();
            this.label141 = new System.Windows.Forms.Label();
            this.numericUpDown89 = new System.Windows.Forms.NumericUpDown();
            this.label142 = new System.Windows.Forms.Label();
            this.numericUpDown90 = new System.Windows.Forms.NumericUpDown();
            this.label143 = new System.Windows.Forms.Label();
            this.numericUpDown91 = new System.Windows.Forms.NumericUpDown();
            this.label121 = new System.Windows.Forms.Label();
            this.numericUpDown83 = new System.Windows.Forms.NumericUpDown();
            this.label122 = new System.Windows.Forms.Label();
            this.numericUpDown84 = new System.Windows.Forms.NumericUpDown();
            this.label123 = new System.Windows.Forms.Label();
            this.numericUpDown85 = new System.Windows.Forms.NumericUpDown();
            this.label127 = new System.Windows.Forms.Label();
            this.numericUpDown96 = new System.Windows.Forms.NumericUpDown();
            this.label126 = new System.Windows.Forms.Label();
            this.numericUpDown95 = new System.Windows.Forms.NumericUpDown();
            this.label125 = new System.Windows.Forms.Label();
            this.numericUpDown94 = new System.Windows.Forms.NumericUpDown();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown132)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown130)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown129)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown127)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown126)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown125)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown124)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown123)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown119)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown115)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown118)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown92)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown93)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown107)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown108)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown109)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown113)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown114)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown116)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown86)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown87)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown88)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown89)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown91)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown83)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown85)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown96)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown95)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown94)).BeginInit();
            this.SuspendLayout();
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.ForeColor = System.Drawing.Color.White;
            this.label171.Location = new System.Drawing.Point(167, 378);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(77, 13);
            this.label171.TabIndex = 451;
            this.label171.Text = "Potent Booster";
            // 
            // numericUpDown132
            // 
            this.numericUpDown132.Location = new System.Drawing.Point(260, 376);
            this.numericUpDown132.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown132.Name = "numericUpDown132";
            this.numericUpDown132.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown132.TabIndex = 450;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.ForeColor = System.Drawing.Color.White;
            this.label170.Location = new System.Drawing.Point(167, 352);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(74, 13);
            this.label170.TabIndex = 449;
            this.label170.Text = "Potent Engine";
            // 
            // numericUpDown131
            // 
            this.numericUpDown131.Location = new System.Drawing.Point(260, 350);
            this.numericUpDown131.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown131.Name = "numericUpDown131";
            this.numericUpDown131.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown131.TabIndex = 448;
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.ForeColor = System.Drawing.Color.White;
            this.label169.Location = new System.Drawing.Point(167, 326);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(87, 13);
            this.label169.TabIndex = 447;
            this.label169.Text = "Vitality Generator";
            // 
            // numericUpDown130
            // 
            this.numericUpDown130.Location = new System.Drawing.Point(260, 324);
            this.numericUpDown130.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown130.Name = "numericUpDown130";
            this.numericUpDown130.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown130.TabIndex = 446;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.ForeColor = System.Drawing.Color.White;
            this.label168.Location = new System.Drawing.Point(167, 300);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(76, 13);
            this.label168.TabIndex = 445;
            this.label168.Text = "Vitality Booster";
            // 
            // numericUpDown129
            // 
            this.numericUpDown129.Location = new System.Drawing.Point(260, 298);
            this.numericUpDown129.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown129.Name = "numericUpDown129";
            this.numericUpDown129.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown129.TabIndex = 444;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.ForeColor = System.Drawing.Color.White;
            this.label167.Location = new System.Drawing.Point(167, 274);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(73, 13);
            this.label167.TabIndex = 443;
            this.label167.Text = "Vitality Engine";
            // 
            // numericUpDown128
            // 
            this.numericUpDown128.Location = new System.Drawing.Point(260, 272);
            this.numericUpDown128.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown128.Name = "numericUpDown128";
            this.numericUpDown128.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown128.TabIndex = 442;
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.ForeColor = System.Drawing.Color.White;
            this.label166.Location = new System.Drawing.Point(167, 248);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(84, 13);
            this.label166.TabIndex = 441;
            this.label166.Text = "Mana Generator";
            // 
            // numericUpDown127
            // 
            this.numericUpDown127.Location = new System.Drawing.Point(260, 246);
            this.numericUpDown127.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown127.Name = "numericUpDown127";
            this.numericUpDown127.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown127.TabIndex = 440;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.ForeColor = System.Drawing.Color.White;
            this.label165.Location = new System.Drawing.Point(167, 222);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(73, 13);
            this.label165.TabIndex = 439;
            this.label165.Text = "Mana Booster";
            // 
            // numericUpDown126
            // 
            this.numericUpDown126.Location = new System.Drawing.Point(260, 220);
            this.numericUpDown126.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown126.Name = "numericUpDown126";
            this.numericUpDown126.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown126.TabIndex = 438;
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.ForeColor = System.Drawing.Color.White;
            this.label164.Location = new System.Drawing.Point(167, 196);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(70, 13);
            this.label164.TabIndex = 437;
            this.label164.Text = "Mana Engine";
            // 
            // numericUpDown125
            // 
            this.numericUpDown125.Location = new System.Drawing.Point(260, 194);
            this.numericUpDown125.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown125.Name = "numericUpDown125";
            this.numericUpDown125.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown125.TabIndex = 436;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.ForeColor = System.Drawing.Color.White;
            this.label163.Location = new System.Drawing.Point(167, 170);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(87, 13);
            this.label163.TabIndex = 435;
            this.label163.Text = "Power Generator";
            // 
            // numericUpDown124
            // 
            this.numericUpDown124.Location = new System.Drawing.Point(260, 168);
            this.numericUpDown124.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown124.Name = "numericUpDown124";
            this.numericUpDown124.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown124.TabIndex = 434;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.ForeColor = System.Drawing.Color.White;
            this.label162.Location = new System.Drawing.Point(167, 144);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(76, 13);
            this.label162.TabIndex = 433;
            this.label162.Text = "Power Booster";
            // 
            // numericUpDown123
            // 
            this.numericUpDown123.Location = new System.Drawing.Point(260, 142);
            this.numericUpDown123.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown123.Name = "numericUpDown123";
            this.numericUpDown123.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown123.TabIndex = 432;
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.ForeColor = System.Drawing.Color.White;
            this.label161.Location = new System.Drawing.Point(167, 118);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(73, 13);
            this.label161.TabIndex = 431;
            this.label161.Text = "Power Engine";
            // 
            // numericUpDown122
            // 
            this.numericUpDown122.Location = new System.Drawing.Point(260, 116);
            this.numericUpDown122.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown122.Name = "numericUpDown122";
            this.numericUpDown122.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown122.TabIndex = 430;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.ForeColor = System.Drawing.Color.White;
            this.label160.Location = new System.Drawing.Point(167, 92);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(68, 13);
            this.label160.TabIndex = 429;
            this.label160.Text = "Mana Crystal";
            // 
            // numericUpDown121
            // 
            this.numericUpDown121.Location = new System.Drawing.Point(260, 90);
            this.numericUpDown121.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown121.Name = "numericUpDown121";
            this.numericUpDown121.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown121.TabIndex = 428;
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.ForeColor = System.Drawing.Color.White;
            this.label159.Location = new System.Drawing.Point(167, 66);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(54, 13);
            this.label159.TabIndex = 427;
            this.label159.Text = "Mana Orb";
            // 
            // numericUpDown120
            // 
            this.numericUpDown120.Location = new System.Drawing.Point(260, 64);
            this.numericUpDown120.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown120.Name = "numericUpDown120";
            this.numericUpDown120.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown120.TabIndex = 426;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.ForeColor = System.Drawing.Color.White;
            this.label158.Location = new System.Drawing.Point(167, 40);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(71, 13);
            this.label158.TabIndex = 425;
            this.label158.Text = "Power Crystal";
            // 
            // numericUpDown119
            // 
            this.numericUpDown119.Location = new System.Drawing.Point(260, 38);
            this.numericUpDown119.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown119.Name = "numericUpDown119";
            this.numericUpDown119.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown119.TabIndex = 424;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.ForeColor = System.Drawing.Color.White;
            this.label154.Location = new System.Drawing.Point(167, 14);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(82, 13);
            this.label154.TabIndex = 423;
            this.label154.Text = "Potent Essence";
            // 
            // numericUpDown115
            // 
            this.numericUpDown115.Location = new System.Drawing.Point(260, 12);
            this.numericUpDown115.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown115.Name = "numericUpDown115";
            this.numericUpDown115.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown115.TabIndex = 422;
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.ForeColor = System.Drawing.Color.White;
            this.label157.Location = new System.Drawing.Point(12, 352);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(58, 13);
            this.label157.TabIndex = 421;
            this.label157.Text = "Mana Chip";
            // 
            // numericUpDown118
            // 
            this.numericUpDown118.Location = new System.Drawing.Point(106, 350);
            this.numericUpDown118.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown118.Name = "numericUpDown118";
            this.numericUpDown118.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown118.TabIndex = 420;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.ForeColor = System.Drawing.Color.White;
            this.label156.Location = new System.Drawing.Point(12, 326);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(66, 13);
            this.label156.TabIndex = 419;
            this.label156.Text = "Power Silver";
            // 
            // numericUpDown117
            // 
            this.numericUpDown117.Location = new System.Drawing.Point(106, 324);
            this.numericUpDown117.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown117.Name = "numericUpDown117";
            this.numericUpDown117.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown117.TabIndex = 418;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.ForeColor = System.Drawing.Color.White;
            this.label144.Location = new System.Drawing.Point(167, 508);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(81, 13);
            this.label144.TabIndex = 417;
            this.label144.Text = "Power Essence";
            // 
            // numericUpDown92
            // 
            this.numericUpDown92.Location = new System.Drawing.Point(260, 506);
            this.numericUpDown92.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown92.Name = "numericUpDown92";
            this.numericUpDown92.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown92.TabIndex = 416;
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.ForeColor = System.Drawing.Color.White;
            this.label145.Location = new System.Drawing.Point(167, 482);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(81, 13);
            this.label145.TabIndex = 415;
            this.label145.Text = "Vitality Essence";
            // 
            // numericUpDown93
            // 
            this.numericUpDown93.Location = new System.Drawing.Point(260, 480);
            this.numericUpDown93.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown93.Name = "numericUpDown93";
            this.numericUpDown93.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown93.TabIndex = 414;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.ForeColor = System.Drawing.Color.White;
            this.label146.Location = new System.Drawing.Point(167, 456);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(57, 13);
            this.label146.TabIndex = 413;
            this.label146.Text = "Vitality Orb";
            // 
            // numericUpDown107
            // 
            this.numericUpDown107.Location = new System.Drawing.Point(260, 454);
            this.numericUpDown107.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown107.Name = "numericUpDown107";
            this.numericUpDown107.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown107.TabIndex = 412;
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.ForeColor = System.Drawing.Color.White;
            this.label147.Location = new System.Drawing.Point(167, 430);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(78, 13);
            this.label147.TabIndex = 411;
            this.label147.Text = "Mana Essence";
            // 
            // numericUpDown108
            // 
            this.numericUpDown108.Location = new System.Drawing.Point(260, 428);
            this.numericUpDown108.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown108.Name = "numericUpDown108";
            this.numericUpDown108.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown108.TabIndex = 410;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.ForeColor = System.Drawing.Color.White;
            this.label148.Location = new System.Drawing.Point(167, 404);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(57, 13);
            this.label148.TabIndex = 409;
            this.label148.Text = "Power Orb";
            // 
            // numericUpDown109
            // 
            this.numericUpDown109.Location = new System.Drawing.Point(260, 402);
            this.numericUpDown109.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown109.Name = "numericUpDown109";
            this.numericUpDown109.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown109.TabIndex = 408;
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.ForeColor = System.Drawing.Color.White;
            this.label149.Location = new System.Drawing.Point(12, 508);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(58, 13);
            this.label149.TabIndex = 407;
            this.label149.Text = "Potent Orb";
            // 
            // numericUpDown110
            // 
            this.numericUpDown110.Location = new System.Drawing.Point(106, 506);
            this.numericUpDown110.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown110.Name = "numericUpDown110";
            this.numericUpDown110.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown110.TabIndex = 406;
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.ForeColor = System.Drawing.Color.White;
            this.label150.Location = new System.Drawing.Point(12, 482);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(66, 13);
            this.label150.TabIndex = 405;
            this.label150.Text = "Vitality Silver";
            // 
            // numericUpDown111
            // 
            this.numericUpDown111.Location = new System.Drawing.Point(106, 480);
            this.numericUpDown111.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown111.Name = "numericUpDown111";
            this.numericUpDown111.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown111.TabIndex = 404;
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.ForeColor = System.Drawing.Color.White;
            this.label151.Location = new System.Drawing.Point(12, 456);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(61, 13);
            this.label151.TabIndex = 403;
            this.label151.Text = "Vitality Chip";
            // 
            // numericUpDown112
            // 
            this.numericUpDown112.Location = new System.Drawing.Point(106, 454);
            this.numericUpDown112.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown112.Name = "numericUpDown112";
            this.numericUpDown112.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown112.TabIndex = 402;
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.ForeColor = System.Drawing.Color.White;
            this.label152.Location = new System.Drawing.Point(12, 430);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(71, 13);
            this.label152.TabIndex = 401;
            this.label152.Text = "Vitality Crystal";
            // 
            // numericUpDown113
            // 
            this.numericUpDown113.Location = new System.Drawing.Point(106, 428);
            this.numericUpDown113.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown113.Name = "numericUpDown113";
            this.numericUpDown113.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown113.TabIndex = 400;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.ForeColor = System.Drawing.Color.White;
            this.label153.Location = new System.Drawing.Point(12, 404);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(72, 13);
            this.label153.TabIndex = 399;
            this.label153.Text = "Potent Crystal";
            // 
            // numericUpDown114
            // 
            this.numericUpDown114.Location = new System.Drawing.Point(106, 402);
            this.numericUpDown114.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown114.Name = "numericUpDown114";
            this.numericUpDown114.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown114.TabIndex = 398;
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.ForeColor = System.Drawing.Color.White;
            this.label155.Location = new System.Drawing.Point(12, 378);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(62, 13);
            this.label155.TabIndex = 397;
            this.label155.Text = "Potent Chip";
            // 
            // numericUpDown116
            // 
            this.numericUpDown116.Location = new System.Drawing.Point(106, 376);
            this.numericUpDown116.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown116.Name = "numericUpDown116";
            this.numericUpDown116.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown116.TabIndex = 396;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.ForeColor = System.Drawing.Color.White;
            this.label138.Location = new System.Drawing.Point(12, 300);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(58, 13);
            this.label138.TabIndex = 395;
            this.label138.Text = "Vitality Bolt";
            // 
            // numericUpDown86
            // 
            this.numericUpDown86.Location = new System.Drawing.Point(106, 298);
            this.numericUpDown86.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown86.Name = "numericUpDown86";
            this.numericUpDown86.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown86.TabIndex = 394;
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.ForeColor = System.Drawing.Color.White;
            this.label139.Location = new System.Drawing.Point(12, 274);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(58, 13);
            this.label139.TabIndex = 393;
            this.label139.Text = "Power Bolt";
            // 
            // numericUpDown87
            // 
            this.numericUpDown87.Location = new System.Drawing.Point(106, 272);
            this.numericUpDown87.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown87.Name = "numericUpDown87";
            this.numericUpDown87.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown87.TabIndex = 392;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.ForeColor = System.Drawing.Color.White;
            this.label140.Location = new System.Drawing.Point(12, 248);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(74, 13);
            this.label140.TabIndex = 391;
            this.label140.Text = "Vitality Droplet";
            // 
            // numericUpDown88
            // 
            this.numericUpDown88.Location = new System.Drawing.Point(106, 246);
            this.numericUpDown88.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown88.Name = "numericUpDown88";
            this.numericUpDown88.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown88.TabIndex = 390;
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.ForeColor = System.Drawing.Color.White;
            this.label141.Location = new System.Drawing.Point(12, 222);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(63, 13);
            this.label141.TabIndex = 389;
            this.label141.Text = "Mana Silver";
            // 
            // numericUpDown89
            // 
            this.numericUpDown89.Location = new System.Drawing.Point(106, 220);
            this.numericUpDown89.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown89.Name = "numericUpDown89";
            this.numericUpDown89.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown89.TabIndex = 388;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.ForeColor = System.Drawing.Color.White;
            this.label142.Location = new System.Drawing.Point(12, 196);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(55, 13);
            this.label142.TabIndex = 387;
            this.label142.Text = "Mana Bolt";
            // 
            // numericUpDown90
            // 
            this.numericUpDown90.Location = new System.Drawing.Point(106, 194);
            this.numericUpDown90.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown90.Name = "numericUpDown90";
            this.numericUpDown90.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown90.TabIndex = 386;
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.ForeColor = System.Drawing.Color.White;
            this.label143.Location = new System.Drawing.Point(12, 170);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(61, 13);
            this.label143.TabIndex = 385;
            this.label143.Text = "Power Chip";
            // 
            // numericUpDown91
            // 
            this.numericUpDown91.Location = new System.Drawing.Point(106, 168);
            this.numericUpDown91.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown91.Name = "numericUpDown91";
            this.numericUpDown91.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown91.TabIndex = 384;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.ForeColor = System.Drawing.Color.White;
            this.label121.Location = new System.Drawing.Point(12, 144);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(67, 13);
            this.label121.TabIndex = 383;
            this.label121.Text = "Potent Silver";
            // 
            // numericUpDown83
            // 
            this.numericUpDown83.Location = new System.Drawing.Point(106, 142);
            this.numericUpDown83.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown83.Name = "numericUpDown83";
            this.numericUpDown83.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown83.TabIndex = 382;
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.ForeColor = System.Drawing.Color.White;
            this.label122.Location = new System.Drawing.Point(12, 118);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(74, 13);
            this.label122.TabIndex = 381;
            this.label122.Text = "Power Droplet";
            // 
            // numericUpDown84
            // 
            this.numericUpDown84.Location = new System.Drawing.Point(106, 116);
            this.numericUpDown84.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown84.Name = "numericUpDown84";
            this.numericUpDown84.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown84.TabIndex = 380;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.ForeColor = System.Drawing.Color.White;
            this.label123.Location = new System.Drawing.Point(12, 92);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(88, 13);
            this.label123.TabIndex = 379;
            this.label123.Text = "Potent Generator";
            // 
            // numericUpDown85
            // 
            this.numericUpDown85.Location = new System.Drawing.Point(106, 90);
            this.numericUpDown85.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown85.Name = "numericUpDown85";
            this.numericUpDown85.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown85.TabIndex = 378;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.ForeColor = System.Drawing.Color.White;
            this.label127.Location = new System.Drawing.Point(12, 66);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(59, 13);
            this.label127.TabIndex = 377;
            this.label127.Text = "Potent Bolt";
            // 
            // numericUpDown96
            // 
            this.numericUpDown96.Location = new System.Drawing.Point(106, 64);
            this.numericUpDown96.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown96.Name = "numericUpDown96";
            this.numericUpDown96.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown96.TabIndex = 376;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.ForeColor = System.Drawing.Color.White;
            this.label126.Location = new System.Drawing.Point(12, 40);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(71, 13);
            this.label126.TabIndex = 375;
            this.label126.Text = "Mana Droplet";
            // 
            // numericUpDown95
            // 
            this.numericUpDown95.Location = new System.Drawing.Point(106, 38);
            this.numericUpDown95.Maximum = new decimal(new int[] { 10000, 0, 0, 0 });
            this.numericUpDown95.Name = "numericUpDown95";
            this.numericUpDown95.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown95.TabIndex = 374;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.ForeColor = System.Drawing.Color.White;
            this.label125.Location = new System.Drawing.Point(12, 14);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(75, 13);
            this.label125.TabIndex = 373;
            this.label125.Text = "Potent Droplet";
            // 
            // numericUpDown94
            // 
            this.numericUpDown94.Location = new System.Drawing.Point(106, 12);
            this.numericUpDown94.Maximum = new decimal(new int[] { 100000, 0, 0, 0 });
            this.numericUpDown94.Name = "numericUpDown94";
            this.numericUpDown94.Size = new System.Drawing.Size(55, 20);
            this.numericUpDown94.TabIndex = 372;
            // 
            // button1
            // 
            this.button1.ForeColor = System.Drawing.Color.Black;
            this.button1.Location = new System.Drawing.Point(240, 532);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 452;
            this.button1.Text = "Max All";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.ForeColor = System.Drawing.Color.Black;
            this.button2.Location = new System.Drawing.Point(159, 532);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 453;
            this.button2.Text = "Save";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // Form4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(327, 565);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label171);
            this.Controls.Add(this.numericUpDown132);
            this.Controls.Add(this.label170);
            this.Controls.Add(this.numericUpDown131);
            this.Controls.Add(this.label169);
            this.Controls.Add(this.numericUpDown130);
            this.Controls.Add(this.label168);
            this.Controls.Add(this.numericUpDown129);
            this.Controls.Add(this.label167);
            this.Controls.Add(this.numericUpDown128);
            this.Controls.Add(this.label166);
            this.Controls.Add(this.numericUpDown127);
            this.Controls.Add(this.label165);
            this.Controls.Add(this.numericUpDown126);
            this.Controls.Add(this.label164);
            this.Controls.Add(this.numericUpDown125);
            this.Controls.Add(this.label163);
            this.Controls.Add(this.numericUpDown124);
            this.Controls.Add(this.label162);
            this.Controls.Add(this.numericUpDown123);
            this.Controls.Add(this.label161);
            this.Controls.Add(this.numericUpDown122);
            this.Controls.Add(this.label160);
            this.Controls.Add(this.numericUpDown121);
            this.Controls.Add(this.label159);
            this.Controls.Add(this.numericUpDown120);
            this.Controls.Add(this.label158);
            this.Controls.Add(this.numericUpDown119);
            this.Controls.Add(this.label154);
            this.Controls.Add(this.numericUpDown115);
            this.Controls.Add(this.label157);
            this.Controls.Add(this.numericUpDown118);
            this.Controls.Add(this.label156);
            this.Controls.Add(this.numericUpDown117);
            this.Controls.Add(this.label144);
            this.Controls.Add(this.numericUpDown92);
            this.Controls.Add(this.label145);
            this.Controls.Add(this.numericUpDown93);
            this.Controls.Add(this.label146);
            this.Controls.Add(this.numericUpDown107);
            this.Controls.Add(this.label147);
            this.Controls.Add(this.numericUpDown108);
            this.Controls.Add(this.label148);
            this.Controls.Add(this.numericUpDown109);
            this.Controls.Add(this.label149);
            this.Controls.Add(this.numericUpDown110);
            this.Controls.Add(this.label150);
            this.Controls.Add(this.numericUpDown111);
            this.Controls.Add(this.label151);
            this.Controls.Add(this.numericUpDown112);
            this.Controls.Add(this.label152);
            this.Controls.Add(this.numericUpDown113);
            this.Controls.Add(this.label153);
            this.Controls.Add(this.numericUpDown114);
            this.Controls.Add(this.label155);
            this.Controls.Add(this.numericUpDown116);
            this.Controls.Add(this.label138);
            this.Controls.Add(this.numericUpDown86);
            this.Controls.Add(this.label139);
            this.Controls.Add(this.numericUpDown87);
            this.Controls.Add(this.label140);
            this.Controls.Add(this.numericUpDown88);
            this.Controls.Add(this.label141);
            this.Controls.Add(this.numericUpDown89);
            this.Controls.Add(this.label142);
            this.Controls.Add(this.numericUpDown90);
            this.Controls.Add(this.label143);
            this.Controls.Add(this.numericUpDown91);
            this.Controls.Add(this.label121);
            this.Controls.Add(this.numericUpDown83);
            this.Controls.Add(this.label122);
            this.Controls.Add(this.numericUpDown84);
            this.Controls.Add(this.label123);
            this.Controls.Add(this.numericUpDown85);
            this.Controls.Add(this.label127);
            this.Controls.Add(this.numericUpDown96);
            this.Controls.Add(this.label126);
            this.Controls.Add(this.numericUpDown95);
            this.Controls.Add(this.label125);
            this.Controls.Add(this.numericUpDown94);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form4";
            this.Text = "Monster Materials";
            this.Load += new System.EventHandler(this.Form4_Load);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown132)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown130)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown129)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown128)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown127)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown126)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown125)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown124)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown123)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown122)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown119)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown115)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown118)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown117)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown92)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown93)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown107)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown108)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown109)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown112)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown113)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown114)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown116)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown86)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown87)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown88)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown89)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown91)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown83)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown96)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown95)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown94)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
