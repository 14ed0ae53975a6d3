using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public class HopeAccessorySelector : Form
    {
        private IContainer components;
        private Button button1;
        private Label label1;
        private ComboBox comboBox1;
        private ComboBox comboBox2;
        private Label label2;
        private ComboBox comboBox3;
        private Label label3;
        private ComboBox comboBox4;
        private Label label4;
        private string tempPath = Environment.GetEnvironmentVariable("TEMP");
        private byte[] slotTestByte = new byte[4];
        private byte[] accessoryReadTest = new byte[11];

        private List<string> accessoriesInInventoryList = new List<string>();

        public byte[] acc_Empty = new byte[11];

        public byte[] acc_000_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  48,  48,  48
};

        public byte[] acc_000_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  48,  48,  49
};

        public byte[] acc_000_004_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  48,  48,  52
};

        public byte[] acc_000_010_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  48,  49,  48
};

        public byte[] acc_000_011_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  48,  49,  49
};

        public byte[] acc_000_012_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  48,  49,  50
};

        public byte[] acc_000_013_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  48,  49,  51
};

        public byte[] acc_000_014_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  48,  49,  52
};

        public byte[] acc_000_015_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  48,  49,  53
};

        public byte[] acc_000_100_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  49,  48,  48
};

        public byte[] acc_000_101_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  49,  48,  49
};

        public byte[] acc_000_104_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  49,  48,  52
};

        public byte[] acc_000_105_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  49,  48,  53
};

        public byte[] acc_000_106_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  49,  48,  54
};

        public byte[] acc_000_107_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  49,  48,  55
};

        public byte[] acc_000_108_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  49,  48,  56
};

        public byte[] acc_000_109_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  49,  48,  57
};

        public byte[] acc_000_200_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  50,  48,  48
};

        public byte[] acc_000_201_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  50,  48,  49
};

        public byte[] acc_000_204_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  50,  48,  52
};

        public byte[] acc_000_205_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  50,  48,  53
};

        public byte[] acc_000_206_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  50,  48,  54
};

        public byte[] acc_000_207_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  50,  48,  55
};

        public byte[] acc_000_208_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  50,  48,  56
};

        public byte[] acc_000_209_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  50,  48,  57
};

        public byte[] acc_000_300_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  51,  48,  48
};

        public byte[] acc_000_301_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  51,  48,  49
};

        public byte[] acc_000_303_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  51,  48,  51
};

        public byte[] acc_000_304_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  51,  48,  52
};

        public byte[] acc_000_305_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  51,  48,  53
};

        public byte[] acc_000_306_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  51,  48,  54
};

        public byte[] acc_000_400_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  52,  48,  48
};

        public byte[] acc_000_401_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  52,  48,  49
};

        public byte[] acc_000_403_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  52,  48,  51
};

        public byte[] acc_000_404_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  52,  48,  52
};

        public byte[] acc_000_405_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  52,  48,  53
};

        public byte[] acc_000_406_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  52,  48,  54
};

        public byte[] acc_000_500_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  53,  48,  48
};

        public byte[] acc_000_502_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  53,  48,  50
};

        public byte[] acc_000_503_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  48,  95,  53,  48,  51
};

        public byte[] acc_001_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  49,  95,  48,  48,  48
};

        public byte[] acc_001_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  49,  95,  48,  48,  49
};

        public byte[] acc_001_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  49,  95,  48,  48,  51
};

        public byte[] acc_001_004_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  49,  95,  48,  48,  52
};

        public byte[] acc_001_005_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  49,  95,  48,  48,  53
};

        public byte[] acc_001_006_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  49,  95,  48,  48,  54
};

        public byte[] acc_002_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  50,  95,  48,  48,  48
};

        public byte[] acc_002_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  50,  95,  48,  48,  49
};

        public byte[] acc_002_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  50,  95,  48,  48,  51
};

        public byte[] acc_002_004_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  50,  95,  48,  48,  52
};

        public byte[] acc_002_005_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  50,  95,  48,  48,  53
};

        public byte[] acc_002_006_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  50,  95,  48,  48,  54
};

        public byte[] acc_003_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  51,  95,  48,  48,  48
};

        public byte[] acc_003_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  51,  95,  48,  48,  49
};

        public byte[] acc_003_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  51,  95,  48,  48,  51
};

        public byte[] acc_003_004_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  51,  95,  48,  48,  52
};

        public byte[] acc_003_005_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  51,  95,  48,  48,  53
};

        public byte[] acc_003_006_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  51,  95,  48,  48,  54
};

        public byte[] acc_005_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  53,  95,  48,  48,  48
};

        public byte[] acc_005_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  53,  95,  48,  48,  49
};

        public byte[] acc_005_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  53,  95,  48,  48,  51
};

        public byte[] acc_005_004_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  53,  95,  48,  48,  52
};

        public byte[] acc_005_005_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  53,  95,  48,  48,  53
};

        public byte[] acc_005_006_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  53,  95,  48,  48,  54
};

        public byte[] acc_007_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  55,  95,  48,  48,  48
};

        public byte[] acc_007_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  55,  95,  48,  48,  49
};

        public byte[] acc_007_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  48,  55,  95,  48,  48,  50
};

        public byte[] acc_011_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  49,  95,  48,  48,  48
};

        public byte[] acc_011_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  49,  95,  48,  48,  50
};

        public byte[] acc_011_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  49,  95,  48,  48,  51
};

        public byte[] acc_012_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  50,  95,  48,  48,  48
};

        public byte[] acc_012_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  50,  95,  48,  48,  50
};

        public byte[] acc_012_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  50,  95,  48,  48,  51
};

        public byte[] acc_014_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  52,  95,  48,  48,  48
};

        public byte[] acc_014_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  52,  95,  48,  48,  50
};

        public byte[] acc_014_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  52,  95,  48,  48,  51
};

        public byte[] acc_015_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  53,  95,  48,  48,  48
};

        public byte[] acc_015_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  53,  95,  48,  48,  50
};

        public byte[] acc_015_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  53,  95,  48,  48,  51
};

        public byte[] acc_016_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  54,  95,  48,  48,  48
};

        public byte[] acc_016_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  54,  95,  48,  48,  50
};

        public byte[] acc_016_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  54,  95,  48,  48,  51
};

        public byte[] acc_017_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  55,  95,  48,  48,  48
};

        public byte[] acc_017_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  55,  95,  48,  48,  50
};

        public byte[] acc_017_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  55,  95,  48,  48,  51
};

        public byte[] acc_018_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  56,  95,  48,  48,  48
};

        public byte[] acc_018_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  56,  95,  48,  48,  50
};

        public byte[] acc_018_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  49,  56,  95,  48,  48,  51
};

        public byte[] acc_021_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  49,  95,  48,  48,  48
};

        public byte[] acc_021_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  49,  95,  48,  48,  50
};

        public byte[] acc_021_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  49,  95,  48,  48,  51
};

        public byte[] acc_023_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  51,  95,  48,  48,  48
};

        public byte[] acc_023_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  51,  95,  48,  48,  51
};

        public byte[] acc_025_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  53,  95,  48,  48,  48
};

        public byte[] acc_025_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  53,  95,  48,  48,  50
};

        public byte[] acc_025_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  53,  95,  48,  48,  51
};

        public byte[] acc_026_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  54,  95,  48,  48,  48
};

        public byte[] acc_026_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  54,  95,  48,  48,  50
};

        public byte[] acc_026_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  54,  95,  48,  48,  51
};

        public byte[] acc_027_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  55,  95,  48,  48,  48
};

        public byte[] acc_027_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  55,  95,  48,  48,  50
};

        public byte[] acc_027_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  55,  95,  48,  48,  51
};

        public byte[] acc_028_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  56,  95,  48,  48,  48
};

        public byte[] acc_028_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  56,  95,  48,  48,  50
};

        public byte[] acc_028_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  56,  95,  48,  48,  51
};

        public byte[] acc_029_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  57,  95,  48,  48,  48
};

        public byte[] acc_029_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  57,  95,  48,  48,  50
};

        public byte[] acc_029_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  50,  57,  95,  48,  48,  51
};

        public byte[] acc_030_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  51,  48,  95,  48,  48,  48
};

        public byte[] acc_030_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  51,  48,  95,  48,  48,  50
};

        public byte[] acc_030_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  51,  48,  95,  48,  48,  51
};

        public byte[] acc_035_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  51,  53,  95,  48,  48,  48
};

        public byte[] acc_035_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  51,  53,  95,  48,  48,  50
};

        public byte[] acc_035_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  51,  53,  95,  48,  48,  51
};

        public byte[] acc_039_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  51,  57,  95,  48,  48,  48
};

        public byte[] acc_039_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  51,  57,  95,  48,  48,  50
};

        public byte[] acc_039_003_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  51,  57,  95,  48,  48,  51
};

        public byte[] acc_055_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  53,  53,  95,  48,  48,  48
};

        public byte[] acc_055_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  53,  53,  95,  48,  48,  49
};

        public byte[] acc_055_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  53,  53,  95,  48,  48,  50
};

        public byte[] acc_056_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  53,  54,  95,  48,  48,  48
};

        public byte[] acc_056_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  53,  54,  95,  48,  48,  49
};

        public byte[] acc_056_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  53,  54,  95,  48,  48,  50
};

        public byte[] acc_057_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  53,  55,  95,  48,  48,  48
};

        public byte[] acc_057_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  53,  55,  95,  48,  48,  49
};

        public byte[] acc_057_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  53,  55,  95,  48,  48,  50
};

        public byte[] acc_058_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  53,  56,  95,  48,  48,  48
};

        public byte[] acc_058_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  53,  56,  95,  48,  48,  49
};

        public byte[] acc_058_002_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  53,  56,  95,  48,  48,  50
};

        public byte[] acc_059_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  53,  57,  95,  48,  48,  48
};

        public byte[] acc_059_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  53,  57,  95,  48,  48,  49
};

        public byte[] acc_060_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  54,  48,  95,  48,  48,  48
};

        public byte[] acc_060_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  54,  48,  95,  48,  48,  49
};

        public byte[] acc_061_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  54,  49,  95,  48,  48,  48
};

        public byte[] acc_061_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  54,  49,  95,  48,  48,  49
};

        public byte[] acc_062_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  54,  50,  95,  48,  48,  48
};

        public byte[] acc_062_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  54,  50,  95,  48,  48,  49
};

        public byte[] acc_063_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  54,  51,  95,  48,  48,  48
};

        public byte[] acc_063_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  54,  51,  95,  48,  48,  49
};

        public byte[] acc_064_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  54,  52,  95,  48,  48,  48
};

        public byte[] acc_065_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  54,  53,  95,  48,  48,  48
};

        public byte[] acc_066_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  54,  54,  95,  48,  48,  48
};

        public byte[] acc_067_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  54,  55,  95,  48,  48,  48
};

        public byte[] acc_068_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  54,  56,  95,  48,  48,  48
};

        public byte[] acc_069_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  54,  57,  95,  48,  48,  48
};

        public byte[] acc_070_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  55,  48,  95,  48,  48,  48
};

        public byte[] acc_071_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  55,  49,  95,  48,  48,  48
};

        public byte[] acc_075_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  55,  53,  95,  48,  48,  48
};

        public byte[] acc_075_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  55,  53,  95,  48,  48,  49
};

        public byte[] acc_076_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  55,  54,  95,  48,  48,  48
};

        public byte[] acc_076_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  55,  54,  95,  48,  48,  49
};

        public byte[] acc_077_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  55,  55,  95,  48,  48,  48
};

        public byte[] acc_077_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  55,  55,  95,  48,  48,  49
};

        public byte[] acc_078_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  55,  56,  95,  48,  48,  48
};

        public byte[] acc_078_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  55,  56,  95,  48,  48,  49
};

        public byte[] acc_079_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  55,  57,  95,  48,  48,  48
};

        public byte[] acc_079_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  55,  57,  95,  48,  48,  49
};

        public byte[] acc_080_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  56,  48,  95,  48,  48,  48
};

        public byte[] acc_080_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  56,  48,  95,  48,  48,  49
};

        public byte[] acc_081_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  56,  49,  95,  48,  48,  48
};

        public byte[] acc_081_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  56,  49,  95,  48,  48,  49
};

        public byte[] acc_082_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  56,  50,  95,  48,  48,  48
};

        public byte[] acc_083_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  56,  51,  95,  48,  48,  48
};

        public byte[] acc_084_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  56,  52,  95,  48,  48,  48
};

        public byte[] acc_084_001_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  56,  52,  95,  48,  48,  49
};

        public byte[] acc_085_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  56,  53,  95,  48,  48,  48
};

        public byte[] acc_086_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  56,  54,  95,  48,  48,  48
};

        public byte[] acc_087_000_T2 = new byte[11]
{
            97,  99,  99,  95,  48,  56,  55,  95,  48,  48,  48
};

        public byte[] nullSlotTest = new byte[11];

        private byte[] accSlotEmpty = { 255, 255, 255, 255 };

        private byte[] accIn0000 = new byte[4];

        private byte[] accIn0001 = { 0, 0, 0, 1 };

        private byte[] accIn0002 = { 0, 0, 0, 2 };

        private byte[] accIn0003 = { 0, 0, 0, 3 };

        private byte[] accIn0004 = { 0, 0, 0, 4 };

        private byte[] accIn0005 = { 0, 0, 0, 5 };

        private byte[] accIn0006 = { 0, 0, 0, 6 };

        private byte[] accIn0007 = { 0, 0, 0, 7 };

        private byte[] accIn0008 = { 0, 0, 0, 8 };

        private byte[] accIn0009 = { 0, 0, 0, 9 };

        private byte[] accIn000A = { 0, 0, 0, 10 };

        private byte[] accIn000B = { 0, 0, 0, 11 };

        private byte[] accIn000C = { 0, 0, 0, 12 };

        private byte[] accIn000D = { 0, 0, 0, 13 };

        private byte[] accIn000E = { 0, 0, 0, 14 };

        private byte[] accIn000F = { 0, 0, 0, 15 };

        private byte[] accIn0010 = { 0, 0, 0, 16 };

        private byte[] accIn0011 = { 0, 0, 0, 17 };

        private byte[] accIn0012 = { 0, 0, 0, 18 };

        private byte[] accIn0013 = { 0, 0, 0, 19 };

        private byte[] accIn0014 = { 0, 0, 0, 20 };

        private byte[] accIn0015 = { 0, 0, 0, 21 };

        private byte[] accIn0016 = { 0, 0, 0, 22 };

        private byte[] accIn0017 = { 0, 0, 0, 23 };

        private byte[] accIn0018 = { 0, 0, 0, 24 };

        private byte[] accIn0019 = { 0, 0, 0, 25 };

        private byte[] accIn001A = { 0, 0, 0, 26 };

        private byte[] accIn001B = { 0, 0, 0, 27 };

        private byte[] accIn001C = { 0, 0, 0, 28 };

        private byte[] accIn001D = { 0, 0, 0, 29 };

        private byte[] accIn001E = { 0, 0, 0, 30 };

        private byte[] accIn001F = { 0, 0, 0, 31 };

        private byte[] accIn0020 = { 0, 0, 0, 32 };

        private byte[] accIn0021 = { 0, 0, 0, 33 };

        private byte[] accIn0022 = { 0, 0, 0, 34 };

        private byte[] accIn0023 = { 0, 0, 0, 35 };

        private byte[] accIn0024 = { 0, 0, 0, 36 };

        private byte[] accIn0025 = { 0, 0, 0, 37 };

        private byte[] accIn0026 = { 0, 0, 0, 38 };

        private byte[] accIn0027 = { 0, 0, 0, 39 };

        private byte[] accIn0028 = { 0, 0, 0, 40 };

        private byte[] accIn0029 = { 0, 0, 0, 41 };

        private byte[] accIn002A = { 0, 0, 0, 42 };

        private byte[] accIn002B = { 0, 0, 0, 43 };

        private byte[] accIn002C = { 0, 0, 0, 44 };

        private byte[] accIn002D = { 0, 0, 0, 45 };

        private byte[] accIn002E = { 0, 0, 0, 46 };

        private byte[] accIn002F = { 0, 0, 0, 47 };

        private byte[] accIn0030 = { 0, 0, 0, 48 };

        private byte[] accIn0031 = { 0, 0, 0, 49 };

        private byte[] accIn0032 = { 0, 0, 0, 50 };

        private byte[] accIn0033 = { 0, 0, 0, 51 };

        private byte[] accIn0034 = { 0, 0, 0, 52 };

        private byte[] accIn0035 = { 0, 0, 0, 53 };

        private byte[] accIn0036 = { 0, 0, 0, 54 };

        private byte[] accIn0037 = { 0, 0, 0, 55 };

        private byte[] accIn0038 = { 0, 0, 0, 56 };

        private byte[] accIn0039 = { 0, 0, 0, 57 };

        private byte[] accIn003A = { 0, 0, 0, 58 };

        private byte[] accIn003B = { 0, 0, 0, 59 };

        private byte[] accIn003C = { 0, 0, 0, 60 };

        private byte[] accIn003D = { 0, 0, 0, 61 };

        private byte[] accIn003E = { 0, 0, 0, 62 };

        private byte[] accIn003F = { 0, 0, 0, 63 };

        private byte[] accIn0040 = { 0, 0, 0, 64 };

        private byte[] accIn0041 = { 0, 0, 0, 65 };

        private byte[] accIn0042 = { 0, 0, 0, 66 };

        private byte[] accIn0043 = { 0, 0, 0, 67 };

        private byte[] accIn0044 = { 0, 0, 0, 68 };

        private byte[] accIn0045 = { 0, 0, 0, 69 };

        private byte[] accIn0046 = { 0, 0, 0, 70 };

        private byte[] accIn0047 = { 0, 0, 0, 71 };

        private byte[] accIn0048 = { 0, 0, 0, 72 };

        private byte[] accIn0049 = { 0, 0, 0, 73 };

        private byte[] accIn004A = { 0, 0, 0, 74 };

        private byte[] accIn004B = { 0, 0, 0, 75 };

        private byte[] accIn004C = { 0, 0, 0, 76 };

        private byte[] accIn004D = { 0, 0, 0, 77 };

        private byte[] accIn004E = { 0, 0, 0, 78 };

        private byte[] accIn004F = { 0, 0, 0, 79 };

        private byte[] accIn0050 = { 0, 0, 0, 80 };

        private byte[] accIn0051 = { 0, 0, 0, 81 };

        private byte[] accIn0052 = { 0, 0, 0, 82 };

        private byte[] accIn0053 = { 0, 0, 0, 83 };

        private byte[] accIn0054 = { 0, 0, 0, 84 };

        private byte[] accIn0055 = { 0, 0, 0, 85 };

        private byte[] accIn0056 = { 0, 0, 0, 86 };

        private byte[] accIn0057 = { 0, 0, 0, 87 };

        private byte[] accIn0058 = { 0, 0, 0, 88 };

        private byte[] accIn0059 = { 0, 0, 0, 89 };

        private byte[] accIn005A = { 0, 0, 0, 90 };

        private byte[] accIn005B = { 0, 0, 0, 91 };

        private byte[] accIn005C = { 0, 0, 0, 92 };

        private byte[] accIn005D = { 0, 0, 0, 93 };

        private byte[] accIn005E = { 0, 0, 0, 94 };

        private byte[] accIn005F = { 0, 0, 0, 95 };

        private byte[] accIn0060 = { 0, 0, 0, 96 };

        private byte[] accIn0061 = { 0, 0, 0, 97 };

        private byte[] accIn0062 = { 0, 0, 0, 98 };

        private byte[] accIn0063 = { 0, 0, 0, 99 };

        private byte[] accIn0064 = { 0, 0, 0, 100 };

        private byte[] accIn0065 = { 0, 0, 0, 101 };

        private byte[] accIn0066 = { 0, 0, 0, 102 };

        private byte[] accIn0067 = { 0, 0, 0, 103 };

        private byte[] accIn0068 = { 0, 0, 0, 104 };

        private byte[] accIn0069 = { 0, 0, 0, 105 };

        private byte[] accIn006A = { 0, 0, 0, 106 };

        private byte[] accIn006B = { 0, 0, 0, 107 };

        private byte[] accIn006C = { 0, 0, 0, 108 };

        private byte[] accIn006D = { 0, 0, 0, 109 };

        private byte[] accIn006E = { 0, 0, 0, 110 };

        private byte[] accIn006F = { 0, 0, 0, 111 };

        private byte[] accIn0070 = { 0, 0, 0, 112 };

        private byte[] accIn0071 = { 0, 0, 0, 113 };

        private byte[] accIn0072 = { 0, 0, 0, 114 };

        private byte[] accIn0073 = { 0, 0, 0, 115 };

        private byte[] accIn0074 = { 0, 0, 0, 116 };

        private byte[] accIn0075 = { 0, 0, 0, 117 };

        private byte[] accIn0076 = { 0, 0, 0, 118 };

        private byte[] accIn0077 = { 0, 0, 0, 119 };

        private byte[] accIn0078 = { 0, 0, 0, 120 };

        private byte[] accIn0079 = { 0, 0, 0, 121 };

        private byte[] accIn007A = { 0, 0, 0, 122 };

        private byte[] accIn007B = { 0, 0, 0, 123 };

        private byte[] accIn007C = { 0, 0, 0, 124 };

        private byte[] accIn007D = { 0, 0, 0, 125 };

        private byte[] accIn007E = { 0, 0, 0, 126 };

        private byte[] accIn007F = { 0, 0, 0, 127 };

        private byte[] accIn0080 = { 0, 0, 0, 128 };

        private byte[] accIn0081 = { 0, 0, 0, 129 };

        private byte[] accIn0082 = { 0, 0, 0, 130 };

        private byte[] accIn0083 = { 0, 0, 0, 131 };

        private byte[] accIn0084 = { 0, 0, 0, 132 };

        private byte[] accIn0085 = { 0, 0, 0, 133 };

        private byte[] accIn0086 = { 0, 0, 0, 134 };

        private byte[] accIn0087 = { 0, 0, 0, 135 };

        private byte[] accIn0088 = { 0, 0, 0, 136 };

        private byte[] accIn0089 = { 0, 0, 0, 137 };

        private byte[] accIn008A = { 0, 0, 0, 138 };

        private byte[] accIn008B = { 0, 0, 0, 139 };

        private byte[] accIn008C = { 0, 0, 0, 140 };

        private byte[] accIn008D = { 0, 0, 0, 141 };

        private byte[] accIn008E = { 0, 0, 0, 142 };

        private byte[] accIn008F = { 0, 0, 0, 143 };

        private byte[] accIn0090 = { 0, 0, 0, 144 };

        private byte[] accIn0091 = { 0, 0, 0, 145 };

        private byte[] accIn0092 = { 0, 0, 0, 146 };

        private byte[] accIn0093 = { 0, 0, 0, 147 };

        private byte[] accIn0094 = { 0, 0, 0, 148 };

        private byte[] accIn0095 = { 0, 0, 0, 149 };

        private byte[] accIn0096 = { 0, 0, 0, 150 };

        private byte[] accIn0097 = { 0, 0, 0, 151 };

        private byte[] accIn0098 = { 0, 0, 0, 152 };

        private byte[] accIn0099 = { 0, 0, 0, 153 };

        private byte[] accIn009A = { 0, 0, 0, 154 };

        private byte[] accIn009B = { 0, 0, 0, 155 };

        private byte[] accIn009C = { 0, 0, 0, 156 };

        private byte[] accIn009D = { 0, 0, 0, 157 };

        private byte[] accIn009E = { 0, 0, 0, 158 };

        private byte[] accIn009F = { 0, 0, 0, 159 };

        private byte[] accIn00A0 = { 0, 0, 0, 160 };

        private byte[] accIn00A1 = { 0, 0, 0, 161 };

        private byte[] accIn00A2 = { 0, 0, 0, 162 };

        private byte[] accIn00A3 = { 0, 0, 0, 163 };

        private byte[] accIn00A4 = { 0, 0, 0, 164 };

        private byte[] accIn00A5 = { 0, 0, 0, 165 };

        private byte[] accIn00A6 = { 0, 0, 0, 166 };

        private byte[] accIn00A7 = { 0, 0, 0, 167 };

        private byte[] accIn00A8 = { 0, 0, 0, 168 };

        private byte[] accIn00A9 = { 0, 0, 0, 169 };

        private byte[] accIn00AA = { 0, 0, 0, 170 };

        private byte[] accIn00AB = { 0, 0, 0, 171 };

        private byte[] accIn00AC = { 0, 0, 0, 172 };

        private byte[] accIn00AD = { 0, 0, 0, 173 };

        private byte[] accIn00AE = { 0, 0, 0, 174 };

        private byte[] accIn00AF = { 0, 0, 0, 175 };

        private byte[] accIn00B0 = { 0, 0, 0, 176 };

        private byte[] accIn00B1 = { 0, 0, 0, 177 };

        private byte[] accIn00B2 = { 0, 0, 0, 178 };

        private byte[] accIn00B3 = { 0, 0, 0, 179 };

        private byte[] accIn00B4 = { 0, 0, 0, 180 };

        private byte[] accIn00B5 = { 0, 0, 0, 181 };

        private byte[] accIn00B6 = { 0, 0, 0, 182 };

        private byte[] accIn00B7 = { 0, 0, 0, 183 };

        private byte[] accIn00B8 = { 0, 0, 0, 184 };

        private byte[] accIn00B9 = { 0, 0, 0, 185 };

        private byte[] accIn00BA = { 0, 0, 0, 186 };

        private byte[] accIn00BB = { 0, 0, 0, 187 };

        private byte[] accIn00BC = { 0, 0, 0, 188 };

        private byte[] accIn00BD = { 0, 0, 0, 189 };

        private byte[] accIn00BE = { 0, 0, 0, 190 };

        private byte[] accIn00BF = { 0, 0, 0, 191 };

        private byte[] accIn00C0 = { 0, 0, 0, 192 };

        private byte[] accIn00C1 = { 0, 0, 0, 193 };

        private byte[] accIn00C2 = { 0, 0, 0, 194 };

        private byte[] accIn00C3 = { 0, 0, 0, 195 };

        private byte[] accIn00C4 = { 0, 0, 0, 196 };

        private byte[] accIn00C5 = { 0, 0, 0, 197 };

        private byte[] accIn00C6 = { 0, 0, 0, 198 };

        private byte[] accIn00C7 = { 0, 0, 0, 199 };

        private byte[] accIn00C8 = { 0, 0, 0, 200 };

        private byte[] accIn00C9 = { 0, 0, 0, 201 };

        private byte[] accIn00CA = { 0, 0, 0, 202 };

        private byte[] accIn00CB = { 0, 0, 0, 203 };

        private byte[] accIn00CC = { 0, 0, 0, 204 };

        private byte[] accIn00CD = { 0, 0, 0, 205 };

        private byte[] accIn00CE = { 0, 0, 0, 206 };

        private byte[] accIn00CF = { 0, 0, 0, 207 };

        private byte[] accIn00D0 = { 0, 0, 0, 208 };

        private byte[] accIn00D1 = { 0, 0, 0, 209 };

        private byte[] accIn00D2 = { 0, 0, 0, 210 };

        private byte[] accIn00D3 = { 0, 0, 0, 211 };

        private byte[] accIn00D4 = { 0, 0, 0, 212 };

        private byte[] accIn00D5 = { 0, 0, 0, 213 };

        private byte[] accIn00D6 = { 0, 0, 0, 214 };

        private byte[] accIn00D7 = { 0, 0, 0, 215 };

        private byte[] accIn00D8 = { 0, 0, 0, 216 };

        private byte[] accIn00D9 = { 0, 0, 0, 217 };

        private byte[] accIn00DA = { 0, 0, 0, 218 };

        private byte[] accIn00DB = { 0, 0, 0, 219 };

        private byte[] accIn00DC = { 0, 0, 0, 220 };

        private byte[] accIn00DD = { 0, 0, 0, 221 };

        private byte[] accIn00DE = { 0, 0, 0, 222 };

        private byte[] accIn00DF = { 0, 0, 0, 223 };

        private byte[] accIn00E0 = { 0, 0, 0, 224 };

        private byte[] accIn00E1 = { 0, 0, 0, 225 };

        private byte[] accIn00E2 = { 0, 0, 0, 226 };

        private byte[] accIn00E3 = { 0, 0, 0, 227 };

        private byte[] accIn00E4 = { 0, 0, 0, 228 };

        private byte[] accIn00E5 = { 0, 0, 0, 229 };

        private byte[] accIn00E6 = { 0, 0, 0, 230 };

        private byte[] accIn00E7 = { 0, 0, 0, 231 };

        private byte[] accIn00E8 = { 0, 0, 0, 232 };

        private byte[] accIn00E9 = { 0, 0, 0, 233 };

        private byte[] accIn00EA = { 0, 0, 0, 234 };

        private byte[] accIn00EB = { 0, 0, 0, 235 };

        private byte[] accIn00EC = { 0, 0, 0, 236 };

        private byte[] accIn00ED = { 0, 0, 0, 237 };

        private byte[] accIn00EE = { 0, 0, 0, 238 };

        private byte[] accIn00EF = { 0, 0, 0, 239 };

        private byte[] accIn00F0 = { 0, 0, 0, 240 };

        private byte[] accIn00F1 = { 0, 0, 0, 241 };

        private byte[] accIn00F2 = { 0, 0, 0, 242 };

        private byte[] accIn00F3 = { 0, 0, 0, 243 };

        private byte[] accIn00F4 = { 0, 0, 0, 244 };

        private byte[] accIn00F5 = { 0, 0, 0, 245 };

        private byte[] accIn00F6 = { 0, 0, 0, 246 };

        private byte[] accIn00F7 = { 0, 0, 0, 247 };

        private byte[] accIn00F8 = { 0, 0, 0, 248 };

        private byte[] accIn00F9 = { 0, 0, 0, 249 };

        private byte[] accIn00FA = { 0, 0, 0, 250 };

        private byte[] accIn00FB = { 0, 0, 0, 251 };

        private byte[] accIn00FC = { 0, 0, 0, 252 };

        private byte[] accIn00FD = { 0, 0, 0, 253 };

        private byte[] accIn00FE = { 0, 0, 0, 254 };

        private byte[] accIn00FF = { 0, 0, 0, 255 };

        private byte[] accIn0100 = { 0, 0, 1, 0 };

        private byte[] accIn0101 = { 0, 0, 1, 1 };

        private byte[] accIn0102 = { 0, 0, 1, 2 };

        private byte[] accIn0103 = { 0, 0, 1, 3 };

        private byte[] accIn0104 = { 0, 0, 1, 4 };

        private byte[] accIn0105 = { 0, 0, 1, 5 };

        private byte[] accIn0106 = { 0, 0, 1, 6 };

        private byte[] accIn0107 = { 0, 0, 1, 7 };

        private byte[] accIn0108 = { 0, 0, 1, 8 };

        private byte[] accIn0109 = { 0, 0, 1, 9 };

        private byte[] accIn010A = { 0, 0, 1, 10 };

        private byte[] accIn010B = { 0, 0, 1, 11 };

        private byte[] accIn010C = { 0, 0, 1, 12 };

        private byte[] accIn010D = { 0, 0, 1, 13 };

        private byte[] accIn010E = { 0, 0, 1, 14 };

        private byte[] accIn010F = { 0, 0, 1, 15 };

        private byte[] accIn0110 = { 0, 0, 1, 16 };

        private byte[] accIn0111 = { 0, 0, 1, 17 };

        private byte[] accIn0112 = { 0, 0, 1, 18 };

        private byte[] accIn0113 = { 0, 0, 1, 19 };

        private byte[] accIn0114 = { 0, 0, 1, 20 };

        private byte[] accIn0115 = { 0, 0, 1, 21 };

        private byte[] accIn0116 = { 0, 0, 1, 22 };

        private byte[] accIn0117 = { 0, 0, 1, 23 };

        private byte[] accIn0118 = { 0, 0, 1, 24 };

        private byte[] accIn0119 = { 0, 0, 1, 25 };

        private byte[] accIn011A = { 0, 0, 1, 26 };

        private byte[] accIn011B = { 0, 0, 1, 27 };

        private byte[] accIn011C = { 0, 0, 1, 28 };

        private byte[] accIn011D = { 0, 0, 1, 29 };

        private byte[] accIn011E = { 0, 0, 1, 30 };

        private byte[] accIn011F = { 0, 0, 1, 31 };

        private byte[] accIn0120 = { 0, 0, 1, 32 };

        private byte[] accIn0121 = { 0, 0, 1, 33 };

        private byte[] accIn0122 = { 0, 0, 1, 34 };

        private byte[] accIn0123 = { 0, 0, 1, 35 };

        private byte[] accIn0124 = { 0, 0, 1, 36 };

        private byte[] accIn0125 = { 0, 0, 1, 37 };

        private byte[] accIn0126 = { 0, 0, 1, 38 };

        private byte[] accIn0127 = { 0, 0, 1, 39 };

        private byte[] accIn0128 = { 0, 0, 1, 40 };

        private byte[] accIn0129 = { 0, 0, 1, 41 };

        private byte[] accIn012A = { 0, 0, 1, 42 };

        private byte[] accIn012B = { 0, 0, 1, 43 };

        private byte[] accIn012C = { 0, 0, 1, 44 };

        public HopeAccessorySelector()
        {
			this.InitializeComponent();

			this.CenterToParent();
        }

        private void HopeAccessorySelector_Load(object sender, EventArgs e)
        {
            var fileStream = new FileStream(tempPath + "\\APP.DAT", FileMode.Open, FileAccess.Read);
            try
            {
                fileStream.Seek(365888L, SeekOrigin.Begin);
                accessoriesInInventoryList.Clear();
                for (int index = 0; index < 300; ++index)
                {
                    fileStream.Read(accessoryReadTest, 0, 11);
                    readAccessorySlot();
                    if (accessoriesInInventoryList.Count == index)
                        accessoriesInInventoryList.Add(Encoding.ASCII.GetString(accessoryReadTest));
                    fileStream.Seek(7L, SeekOrigin.Current);
                }
                comboBox1.Items.Clear();
                comboBox2.Items.Clear();
                comboBox3.Items.Clear();
                comboBox4.Items.Clear();
                comboBox1.Items.AddRange(accessoriesInInventoryList.ToArray());
                comboBox1.Items.Add("None");
                comboBox2.Items.AddRange(accessoriesInInventoryList.ToArray());
                comboBox2.Items.Add("None");
                comboBox3.Items.AddRange(accessoriesInInventoryList.ToArray());
                comboBox3.Items.Add("None");
                comboBox4.Items.AddRange(accessoriesInInventoryList.ToArray());
                comboBox4.Items.Add("None");
                fileStream.Seek(192940L, SeekOrigin.Begin);
                fileStream.Read(slotTestByte, 0, 4);
                getEquippedAccessory(comboBox1);
                fileStream.Seek(192944L, SeekOrigin.Begin);
                fileStream.Read(slotTestByte, 0, 4);
                getEquippedAccessory(comboBox2);
                fileStream.Seek(192948L, SeekOrigin.Begin);
                fileStream.Read(slotTestByte, 0, 4);
                getEquippedAccessory(comboBox3);
                fileStream.Seek(192952L, SeekOrigin.Begin);
                fileStream.Read(slotTestByte, 0, 4);
                getEquippedAccessory(comboBox4);
            }
            finally
            {
                fileStream.Close();
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            var fileStream = new FileStream(tempPath + "\\APP.DAT", FileMode.Open, FileAccess.Write);
            fileStream.Seek(192940L, SeekOrigin.Begin);
            writeAccessorySlot(comboBox1, fileStream);
            writeAccessorySlot(comboBox2, fileStream);
            writeAccessorySlot(comboBox3, fileStream);
            writeAccessorySlot(comboBox4, fileStream);
            fileStream.Close();
            Close();
        }

        private void readAccessorySlot()
        {
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_000_T2))
                accessoriesInInventoryList.Add("Iron Bangle");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_001_T2))
                accessoriesInInventoryList.Add("Silver Bangle");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_004_T2))
                accessoriesInInventoryList.Add("Gold Bangle");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_010_T2))
                accessoriesInInventoryList.Add("Delicate Iron Bangle");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_011_T2))
                accessoriesInInventoryList.Add("Durable Iron Bangle");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_012_T2))
                accessoriesInInventoryList.Add("Delicate Silver Bangle");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_013_T2))
                accessoriesInInventoryList.Add("Durable Silver Bangle");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_014_T2))
                accessoriesInInventoryList.Add("Delicate Gold Bangle");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_015_T2))
                accessoriesInInventoryList.Add("Durable Gold Bangle");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_100_T2))
                accessoriesInInventoryList.Add("Power Wristband");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_101_T2))
                accessoriesInInventoryList.Add("Brawler's Wristband");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_104_T2))
                accessoriesInInventoryList.Add("Kaiser Knuckles");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_105_T2))
                accessoriesInInventoryList.Add("Delicate Power Wristband");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_106_T2))
                accessoriesInInventoryList.Add("Durable Power Wristband");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_107_T2))
                accessoriesInInventoryList.Add("Delicate Brawler's Wristband");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_108_T2))
                accessoriesInInventoryList.Add("Durable Brawler's Wristband");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_109_T2))
                accessoriesInInventoryList.Add("Durable Kaiser Knuckles");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_200_T2))
                accessoriesInInventoryList.Add("Magician's Mark");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_201_T2))
                accessoriesInInventoryList.Add("Shaman's Mark");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_204_T2))
                accessoriesInInventoryList.Add("Magistral Crest");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_205_T2))
                accessoriesInInventoryList.Add("Delicate Magician's Mark");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_206_T2))
                accessoriesInInventoryList.Add("Durable Magician's Mark");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_207_T2))
                accessoriesInInventoryList.Add("Delicate Shaman's Mark");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_208_T2))
                accessoriesInInventoryList.Add("Durable Shaman's Mark");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_209_T2))
                accessoriesInInventoryList.Add("Durable Magistral Crest");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_300_T2))
                accessoriesInInventoryList.Add("Black Belt");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_301_T2))
                accessoriesInInventoryList.Add("General's Belt");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_303_T2))
                accessoriesInInventoryList.Add("Delicate Black Belt");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_304_T2))
                accessoriesInInventoryList.Add("Durable Black Belt");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_305_T2))
                accessoriesInInventoryList.Add("Delicate General's Belt");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_306_T2))
                accessoriesInInventoryList.Add("Durable General's Belt");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_400_T2))
                accessoriesInInventoryList.Add("Rune Bracelet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_401_T2))
                accessoriesInInventoryList.Add("Witch's Bracelet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_403_T2))
                accessoriesInInventoryList.Add("Delicate Rune Bracelet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_404_T2))
                accessoriesInInventoryList.Add("Durable Rune Bracelet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_405_T2))
                accessoriesInInventoryList.Add("Delicate Witch's Bracelet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_406_T2))
                accessoriesInInventoryList.Add("Durable Witch's Bracelet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_500_T2))
                accessoriesInInventoryList.Add("Royal Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_502_T2))
                accessoriesInInventoryList.Add("Delicate Royal Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_000_503_T2))
                accessoriesInInventoryList.Add("Durable Royal Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_001_000_T2))
                accessoriesInInventoryList.Add("Ember Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_001_001_T2))
                accessoriesInInventoryList.Add("Blaze Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_001_003_T2))
                accessoriesInInventoryList.Add("Delicate Ember Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_001_004_T2))
                accessoriesInInventoryList.Add("Durable Ember Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_001_005_T2))
                accessoriesInInventoryList.Add("Delicate Blaze Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_001_006_T2))
                accessoriesInInventoryList.Add("Durable Blaze Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_002_000_T2))
                accessoriesInInventoryList.Add("Frost Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_002_001_T2))
                accessoriesInInventoryList.Add("Icicle Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_002_003_T2))
                accessoriesInInventoryList.Add("Delicate Frost Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_002_004_T2))
                accessoriesInInventoryList.Add("Durable Frost Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_002_005_T2))
                accessoriesInInventoryList.Add("Delicate Icicle Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_002_006_T2))
                accessoriesInInventoryList.Add("Durable Icicle Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_003_000_T2))
                accessoriesInInventoryList.Add("Spark Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_003_001_T2))
                accessoriesInInventoryList.Add("Fulmen Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_003_003_T2))
                accessoriesInInventoryList.Add("Delicate Spark Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_003_004_T2))
                accessoriesInInventoryList.Add("Durable Spark Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_003_005_T2))
                accessoriesInInventoryList.Add("Delicate Fulmen Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_003_006_T2))
                accessoriesInInventoryList.Add("Durable Fulmen Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_005_000_T2))
                accessoriesInInventoryList.Add("Zephyr Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_005_001_T2))
                accessoriesInInventoryList.Add("Gale Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_005_003_T2))
                accessoriesInInventoryList.Add("Delicate Zephyr Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_005_004_T2))
                accessoriesInInventoryList.Add("Durable Zephyr Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_005_005_T2))
                accessoriesInInventoryList.Add("Delicate Gale Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_005_006_T2))
                accessoriesInInventoryList.Add("Durable Gale Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_007_000_T2))
                accessoriesInInventoryList.Add("Entite Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_007_001_T2))
                accessoriesInInventoryList.Add("Delicate Entite Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_007_002_T2))
                accessoriesInInventoryList.Add("Durable Entite Ring");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_011_000_T2))
                accessoriesInInventoryList.Add("Metal Armband");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_011_002_T2))
                accessoriesInInventoryList.Add("Delicate Metal Armband");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_011_003_T2))
                accessoriesInInventoryList.Add("Durable Metal Armband");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_012_000_T2))
                accessoriesInInventoryList.Add("Serenity Sachet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_012_002_T2))
                accessoriesInInventoryList.Add("Delicate Serenity Sachet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_012_003_T2))
                accessoriesInInventoryList.Add("Durable Serenity Sachet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_014_000_T2))
                accessoriesInInventoryList.Add("Star Pendant");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_014_002_T2))
                accessoriesInInventoryList.Add("Delicate Star Pendant");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_014_003_T2))
                accessoriesInInventoryList.Add("Durable Star Pendant");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_015_000_T2))
                accessoriesInInventoryList.Add("Pearl Necklace");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_015_002_T2))
                accessoriesInInventoryList.Add("Delicate Pearl Necklace");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_015_003_T2))
                accessoriesInInventoryList.Add("Durable Pearl Necklace");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_016_000_T2))
                accessoriesInInventoryList.Add("Warding Tailsman");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_016_002_T2))
                accessoriesInInventoryList.Add("Delicate Warding Tailsman");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_016_003_T2))
                accessoriesInInventoryList.Add("Durable Warding Tailsman");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_017_000_T2))
                accessoriesInInventoryList.Add("Pain Dampener");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_017_002_T2))
                accessoriesInInventoryList.Add("Delicate Pain Dampener");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_017_003_T2))
                accessoriesInInventoryList.Add("Durable Pain Dampener");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_018_000_T2))
                accessoriesInInventoryList.Add("White Cape");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_018_002_T2))
                accessoriesInInventoryList.Add("Delicate White Cape");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_018_003_T2))
                accessoriesInInventoryList.Add("Durable White Cape");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_021_000_T2))
                accessoriesInInventoryList.Add("Obsidian Choker");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_021_002_T2))
                accessoriesInInventoryList.Add("Delicate Obsidian Choker");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_021_003_T2))
                accessoriesInInventoryList.Add("Durable Obsidian Choker");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_023_000_T2))
                accessoriesInInventoryList.Add("Ribbon");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_023_003_T2))
                accessoriesInInventoryList.Add("Delicate Ribbon");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_025_000_T2))
                accessoriesInInventoryList.Add("Guardian Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_025_002_T2))
                accessoriesInInventoryList.Add("Delicate Guardian Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_025_003_T2))
                accessoriesInInventoryList.Add("Durable Guardian Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_026_000_T2))
                accessoriesInInventoryList.Add("Auric Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_026_002_T2))
                accessoriesInInventoryList.Add("Delicate Auric Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_026_003_T2))
                accessoriesInInventoryList.Add("Durable Auric Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_027_000_T2))
                accessoriesInInventoryList.Add("Watchman's Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_027_002_T2))
                accessoriesInInventoryList.Add("Delicate Watchman's Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_027_003_T2))
                accessoriesInInventoryList.Add("Durable Watchman's Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_028_000_T2))
                accessoriesInInventoryList.Add("Hero's Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_028_002_T2))
                accessoriesInInventoryList.Add("Delicate Hero's Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_028_003_T2))
                accessoriesInInventoryList.Add("Durable Hero's Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_029_000_T2))
                accessoriesInInventoryList.Add("Saints Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_029_002_T2))
                accessoriesInInventoryList.Add("Delicate Saints Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_029_003_T2))
                accessoriesInInventoryList.Add("Durable Saints Armlet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_030_000_T2))
                accessoriesInInventoryList.Add("Hermes Sandals");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_030_002_T2))
                accessoriesInInventoryList.Add("Delicate Hermes Sandals");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_030_003_T2))
                accessoriesInInventoryList.Add("Durable Hermes Sandals");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_035_000_T2))
                accessoriesInInventoryList.Add("Zealot's Amulet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_035_002_T2))
                accessoriesInInventoryList.Add("Delicate Zealot's Amulet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_035_003_T2))
                accessoriesInInventoryList.Add("Durable Zealot's Amulet");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_039_000_T2))
                accessoriesInInventoryList.Add("Collector Catalog");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_039_002_T2))
                accessoriesInInventoryList.Add("Delicate Collector Catalog");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_039_003_T2))
                accessoriesInInventoryList.Add("Durable Collector Catalog");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_055_000_T2))
                accessoriesInInventoryList.Add("Sniper's Eye");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_055_001_T2))
                accessoriesInInventoryList.Add("Delicate Sniper's Eye");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_055_002_T2))
                accessoriesInInventoryList.Add("Durable Sniper's Eye");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_056_000_T2))
                accessoriesInInventoryList.Add("Twist Headband");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_056_001_T2))
                accessoriesInInventoryList.Add("Delicate Twist Headband");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_056_002_T2))
                accessoriesInInventoryList.Add("Durable Twist Headband");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_057_000_T2))
                accessoriesInInventoryList.Add("Bloodguard");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_057_001_T2))
                accessoriesInInventoryList.Add("Delicate Bloodguard");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_057_002_T2))
                accessoriesInInventoryList.Add("Durable Bloodguard");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_058_000_T2))
                accessoriesInInventoryList.Add("Hypnocrown");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_058_001_T2))
                accessoriesInInventoryList.Add("Delicate Hypnocrown");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_058_002_T2))
                accessoriesInInventoryList.Add("Durable Hypnocrown");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_059_000_T2))
                accessoriesInInventoryList.Add("Girmore Hat");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_059_001_T2))
                accessoriesInInventoryList.Add("Durable Girmore Hat");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_060_000_T2))
                accessoriesInInventoryList.Add("Fire Aegis");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_060_001_T2))
                accessoriesInInventoryList.Add("Delicate Fire Aegis");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_061_000_T2))
                accessoriesInInventoryList.Add("Ice Aegis");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_061_001_T2))
                accessoriesInInventoryList.Add("Delicate Ice Aegis");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_062_000_T2))
                accessoriesInInventoryList.Add("Lightning Aegis");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_062_001_T2))
                accessoriesInInventoryList.Add("Delicate Lightning Aegis");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_063_000_T2))
                accessoriesInInventoryList.Add("Wind Aegis");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_063_001_T2))
                accessoriesInInventoryList.Add("Delicate Wind Aegis");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_064_000_T2))
                accessoriesInInventoryList.Add("Martyr's Badge");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_065_000_T2))
                accessoriesInInventoryList.Add("Martyr's Emblem");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_066_000_T2))
                accessoriesInInventoryList.Add("Berserker's Ruby");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_067_000_T2))
                accessoriesInInventoryList.Add("Blaster's Sapphire");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_068_000_T2))
                accessoriesInInventoryList.Add("Defender's Topaz");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_069_000_T2))
                accessoriesInInventoryList.Add("Impeder's Opal");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_070_000_T2))
                accessoriesInInventoryList.Add("Supporter's Amethyst");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_071_000_T2))
                accessoriesInInventoryList.Add("Healer's Emerald");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_075_000_T2))
                accessoriesInInventoryList.Add("acc_075_000");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_075_001_T2))
                accessoriesInInventoryList.Add("acc_075_001");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_076_000_T2))
                accessoriesInInventoryList.Add("acc_076_000");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_076_001_T2))
                accessoriesInInventoryList.Add("acc_076_001");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_077_000_T2))
                accessoriesInInventoryList.Add("acc_077_000");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_077_001_T2))
                accessoriesInInventoryList.Add("acc_077_001");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_078_000_T2))
                accessoriesInInventoryList.Add("acc_078_000");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_078_001_T2))
                accessoriesInInventoryList.Add("acc_078_001");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_079_000_T2))
                accessoriesInInventoryList.Add("acc_079_000");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_079_001_T2))
                accessoriesInInventoryList.Add("acc_079_001");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_080_000_T2))
                accessoriesInInventoryList.Add("Genji Glove");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_080_001_T2))
                accessoriesInInventoryList.Add("acc_080_001");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_081_000_T2))
                accessoriesInInventoryList.Add("Genji Shield");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_081_001_T2))
                accessoriesInInventoryList.Add("acc_081_001");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_082_000_T2))
                accessoriesInInventoryList.Add("Lightning Cross");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_083_000_T2))
                accessoriesInInventoryList.Add("Sergeant's Badge");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_084_000_T2))
                accessoriesInInventoryList.Add("acc_084_000");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_084_001_T2))
                accessoriesInInventoryList.Add("acc_084_001");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_085_000_T2))
                accessoriesInInventoryList.Add("acc_085_000");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_086_000_T2))
                accessoriesInInventoryList.Add("acc_086_000");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_087_000_T2))
                accessoriesInInventoryList.Add("acc_087_000");
            if (BitConverter.ToString(accessoryReadTest) == BitConverter.ToString(acc_Empty))
                accessoriesInInventoryList.Add("Empty");
        }

        private void getEquippedAccessory(ComboBox comboBoxName)
        {
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0000))
                comboBoxName.SelectedIndex = 0;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0001))
                comboBoxName.SelectedIndex = 1;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0002))
                comboBoxName.SelectedIndex = 2;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0003))
                comboBoxName.SelectedIndex = 3;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0004))
                comboBoxName.SelectedIndex = 4;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0005))
                comboBoxName.SelectedIndex = 5;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0006))
                comboBoxName.SelectedIndex = 6;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0007))
                comboBoxName.SelectedIndex = 7;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0008))
                comboBoxName.SelectedIndex = 8;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0009))
                comboBoxName.SelectedIndex = 9;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn000A))
                comboBoxName.SelectedIndex = 10;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn000B))
                comboBoxName.SelectedIndex = 11;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn000C))
                comboBoxName.SelectedIndex = 12;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn000D))
                comboBoxName.SelectedIndex = 13;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn000E))
                comboBoxName.SelectedIndex = 14;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn000F))
                comboBoxName.SelectedIndex = 15;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0010))
                comboBoxName.SelectedIndex = 16;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0011))
                comboBoxName.SelectedIndex = 17;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0012))
                comboBoxName.SelectedIndex = 18;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0013))
                comboBoxName.SelectedIndex = 19;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0014))
                comboBoxName.SelectedIndex = 20;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0015))
                comboBoxName.SelectedIndex = 21;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0016))
                comboBoxName.SelectedIndex = 22;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0017))
                comboBoxName.SelectedIndex = 23;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0018))
                comboBoxName.SelectedIndex = 24;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0019))
                comboBoxName.SelectedIndex = 25;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn001A))
                comboBoxName.SelectedIndex = 26;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn001B))
                comboBoxName.SelectedIndex = 27;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn001C))
                comboBoxName.SelectedIndex = 28;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn001D))
                comboBoxName.SelectedIndex = 29;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn001E))
                comboBoxName.SelectedIndex = 30;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn001F))
                comboBoxName.SelectedIndex = 31;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0020))
                comboBoxName.SelectedIndex = 32;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0021))
                comboBoxName.SelectedIndex = 33;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0022))
                comboBoxName.SelectedIndex = 34;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0023))
                comboBoxName.SelectedIndex = 35;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0024))
                comboBoxName.SelectedIndex = 36;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0025))
                comboBoxName.SelectedIndex = 37;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0026))
                comboBoxName.SelectedIndex = 38;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0027))
                comboBoxName.SelectedIndex = 39;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0028))
                comboBoxName.SelectedIndex = 40;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0029))
                comboBoxName.SelectedIndex = 41;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn002A))
                comboBoxName.SelectedIndex = 42;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn002B))
                comboBoxName.SelectedIndex = 43;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn002C))
                comboBoxName.SelectedIndex = 44;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn002D))
                comboBoxName.SelectedIndex = 45;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn002E))
                comboBoxName.SelectedIndex = 46;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn002F))
                comboBoxName.SelectedIndex = 47;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0030))
                comboBoxName.SelectedIndex = 48;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0031))
                comboBoxName.SelectedIndex = 49;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0032))
                comboBoxName.SelectedIndex = 50;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0033))
                comboBoxName.SelectedIndex = 51;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0034))
                comboBoxName.SelectedIndex = 52;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0035))
                comboBoxName.SelectedIndex = 53;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0036))
                comboBoxName.SelectedIndex = 54;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0037))
                comboBoxName.SelectedIndex = 55;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0038))
                comboBoxName.SelectedIndex = 56;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0039))
                comboBoxName.SelectedIndex = 57;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn003A))
                comboBoxName.SelectedIndex = 58;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn003B))
                comboBoxName.SelectedIndex = 59;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn003C))
                comboBoxName.SelectedIndex = 60;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn003D))
                comboBoxName.SelectedIndex = 61;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn003E))
                comboBoxName.SelectedIndex = 62;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn003F))
                comboBoxName.SelectedIndex = 63;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0040))
                comboBoxName.SelectedIndex = 64;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0041))
                comboBoxName.SelectedIndex = 65;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0042))
                comboBoxName.SelectedIndex = 66;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0043))
                comboBoxName.SelectedIndex = 67;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0044))
                comboBoxName.SelectedIndex = 68;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0045))
                comboBoxName.SelectedIndex = 69;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0046))
                comboBoxName.SelectedIndex = 70;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0047))
                comboBoxName.SelectedIndex = 71;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0048))
                comboBoxName.SelectedIndex = 72;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0049))
                comboBoxName.SelectedIndex = 73;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn004A))
                comboBoxName.SelectedIndex = 74;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn004B))
                comboBoxName.SelectedIndex = 75;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn004C))
                comboBoxName.SelectedIndex = 76;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn004D))
                comboBoxName.SelectedIndex = 77;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn004E))
                comboBoxName.SelectedIndex = 78;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn004F))
                comboBoxName.SelectedIndex = 79;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0050))
                comboBoxName.SelectedIndex = 80;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0051))
                comboBoxName.SelectedIndex = 81;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0052))
                comboBoxName.SelectedIndex = 82;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0053))
                comboBoxName.SelectedIndex = 83;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0054))
                comboBoxName.SelectedIndex = 84;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0055))
                comboBoxName.SelectedIndex = 85;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0056))
                comboBoxName.SelectedIndex = 86;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0057))
                comboBoxName.SelectedIndex = 87;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0058))
                comboBoxName.SelectedIndex = 88;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0059))
                comboBoxName.SelectedIndex = 89;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn005A))
                comboBoxName.SelectedIndex = 90;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn005B))
                comboBoxName.SelectedIndex = 91;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn005C))
                comboBoxName.SelectedIndex = 92;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn005D))
                comboBoxName.SelectedIndex = 93;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn005E))
                comboBoxName.SelectedIndex = 94;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn005F))
                comboBoxName.SelectedIndex = 95;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0060))
                comboBoxName.SelectedIndex = 96;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0061))
                comboBoxName.SelectedIndex = 97;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0062))
                comboBoxName.SelectedIndex = 98;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0063))
                comboBoxName.SelectedIndex = 99;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0064))
                comboBoxName.SelectedIndex = 100;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0065))
                comboBoxName.SelectedIndex = 101;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0066))
                comboBoxName.SelectedIndex = 102;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0067))
                comboBoxName.SelectedIndex = 103;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0068))
                comboBoxName.SelectedIndex = 104;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0069))
                comboBoxName.SelectedIndex = 105;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn006A))
                comboBoxName.SelectedIndex = 106;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn006B))
                comboBoxName.SelectedIndex = 107;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn006C))
                comboBoxName.SelectedIndex = 108;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn006D))
                comboBoxName.SelectedIndex = 109;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn006E))
                comboBoxName.SelectedIndex = 110;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn006F))
                comboBoxName.SelectedIndex = 111;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0070))
                comboBoxName.SelectedIndex = 112;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0071))
                comboBoxName.SelectedIndex = 113;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0072))
                comboBoxName.SelectedIndex = 114;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0073))
                comboBoxName.SelectedIndex = 115;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0074))
                comboBoxName.SelectedIndex = 116;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0075))
                comboBoxName.SelectedIndex = 117;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0076))
                comboBoxName.SelectedIndex = 118;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0077))
                comboBoxName.SelectedIndex = 119;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0078))
                comboBoxName.SelectedIndex = 120;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0079))
                comboBoxName.SelectedIndex = 121;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn007A))
                comboBoxName.SelectedIndex = 122;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn007B))
                comboBoxName.SelectedIndex = 123;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn007C))
                comboBoxName.SelectedIndex = 124;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn007D))
                comboBoxName.SelectedIndex = 125;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn007E))
                comboBoxName.SelectedIndex = 126;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn007F))
                comboBoxName.SelectedIndex = 127;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0080))
                comboBoxName.SelectedIndex = 128;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0081))
                comboBoxName.SelectedIndex = 129;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0082))
                comboBoxName.SelectedIndex = 130;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0083))
                comboBoxName.SelectedIndex = 131;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0084))
                comboBoxName.SelectedIndex = 132;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0085))
                comboBoxName.SelectedIndex = 133;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0086))
                comboBoxName.SelectedIndex = 134;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0087))
                comboBoxName.SelectedIndex = 135;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0088))
                comboBoxName.SelectedIndex = 136;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0089))
                comboBoxName.SelectedIndex = 137;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn008A))
                comboBoxName.SelectedIndex = 138;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn008B))
                comboBoxName.SelectedIndex = 139;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn008C))
                comboBoxName.SelectedIndex = 140;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn008D))
                comboBoxName.SelectedIndex = 141;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn008E))
                comboBoxName.SelectedIndex = 142;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn008F))
                comboBoxName.SelectedIndex = 143;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0090))
                comboBoxName.SelectedIndex = 144;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0091))
                comboBoxName.SelectedIndex = 145;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0092))
                comboBoxName.SelectedIndex = 146;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0093))
                comboBoxName.SelectedIndex = 147;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0094))
                comboBoxName.SelectedIndex = 148;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0095))
                comboBoxName.SelectedIndex = 149;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0096))
                comboBoxName.SelectedIndex = 150;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0097))
                comboBoxName.SelectedIndex = 151;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0098))
                comboBoxName.SelectedIndex = 152;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0099))
                comboBoxName.SelectedIndex = 153;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn009A))
                comboBoxName.SelectedIndex = 154;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn009B))
                comboBoxName.SelectedIndex = 155;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn009C))
                comboBoxName.SelectedIndex = 156;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn009D))
                comboBoxName.SelectedIndex = 157;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn009E))
                comboBoxName.SelectedIndex = 158;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn009F))
                comboBoxName.SelectedIndex = 159;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00A0))
                comboBoxName.SelectedIndex = 160;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00A1))
                comboBoxName.SelectedIndex = 161;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00A2))
                comboBoxName.SelectedIndex = 162;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00A3))
                comboBoxName.SelectedIndex = 163;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00A4))
                comboBoxName.SelectedIndex = 164;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00A5))
                comboBoxName.SelectedIndex = 165;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00A6))
                comboBoxName.SelectedIndex = 166;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00A7))
                comboBoxName.SelectedIndex = 167;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00A8))
                comboBoxName.SelectedIndex = 168;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00A9))
                comboBoxName.SelectedIndex = 169;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00AA))
                comboBoxName.SelectedIndex = 170;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00AB))
                comboBoxName.SelectedIndex = 171;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00AC))
                comboBoxName.SelectedIndex = 172;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00AD))
                comboBoxName.SelectedIndex = 173;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00AE))
                comboBoxName.SelectedIndex = 174;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00AF))
                comboBoxName.SelectedIndex = 175;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00B0))
                comboBoxName.SelectedIndex = 176;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00B1))
                comboBoxName.SelectedIndex = 177;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00B2))
                comboBoxName.SelectedIndex = 178;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00B3))
                comboBoxName.SelectedIndex = 179;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00B4))
                comboBoxName.SelectedIndex = 180;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00B5))
                comboBoxName.SelectedIndex = 181;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00B6))
                comboBoxName.SelectedIndex = 182;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00B7))
                comboBoxName.SelectedIndex = 183;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00B8))
                comboBoxName.SelectedIndex = 184;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00B9))
                comboBoxName.SelectedIndex = 185;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00BA))
                comboBoxName.SelectedIndex = 186;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00BB))
                comboBoxName.SelectedIndex = 187;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00BC))
                comboBoxName.SelectedIndex = 188;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00BD))
                comboBoxName.SelectedIndex = 189;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00BE))
                comboBoxName.SelectedIndex = 190;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00BF))
                comboBoxName.SelectedIndex = 191;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00C0))
                comboBoxName.SelectedIndex = 192;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00C1))
                comboBoxName.SelectedIndex = 193;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00C2))
                comboBoxName.SelectedIndex = 194;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00C3))
                comboBoxName.SelectedIndex = 195;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00C4))
                comboBoxName.SelectedIndex = 196;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00C5))
                comboBoxName.SelectedIndex = 197;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00C6))
                comboBoxName.SelectedIndex = 198;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00C7))
                comboBoxName.SelectedIndex = 199;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00C8))
                comboBoxName.SelectedIndex = 200;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00C9))
                comboBoxName.SelectedIndex = 201;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00CA))
                comboBoxName.SelectedIndex = 202;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00CB))
                comboBoxName.SelectedIndex = 203;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00CC))
                comboBoxName.SelectedIndex = 204;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00CD))
                comboBoxName.SelectedIndex = 205;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00CE))
                comboBoxName.SelectedIndex = 206;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00CF))
                comboBoxName.SelectedIndex = 207;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00D0))
                comboBoxName.SelectedIndex = 208;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00D1))
                comboBoxName.SelectedIndex = 209;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00D2))
                comboBoxName.SelectedIndex = 210;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00D3))
                comboBoxName.SelectedIndex = 211;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00D4))
                comboBoxName.SelectedIndex = 212;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00D5))
                comboBoxName.SelectedIndex = 213;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00D6))
                comboBoxName.SelectedIndex = 214;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00D7))
                comboBoxName.SelectedIndex = 215;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00D8))
                comboBoxName.SelectedIndex = 216;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00D9))
                comboBoxName.SelectedIndex = 217;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00DA))
                comboBoxName.SelectedIndex = 218;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00DB))
                comboBoxName.SelectedIndex = 219;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00DC))
                comboBoxName.SelectedIndex = 220;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00DD))
                comboBoxName.SelectedIndex = 221;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00DE))
                comboBoxName.SelectedIndex = 222;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00DF))
                comboBoxName.SelectedIndex = 223;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00E0))
                comboBoxName.SelectedIndex = 224;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00E1))
                comboBoxName.SelectedIndex = 225;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00E2))
                comboBoxName.SelectedIndex = 226;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00E3))
                comboBoxName.SelectedIndex = 227;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00E4))
                comboBoxName.SelectedIndex = 228;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00E5))
                comboBoxName.SelectedIndex = 229;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00E6))
                comboBoxName.SelectedIndex = 230;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00E7))
                comboBoxName.SelectedIndex = 231;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00E8))
                comboBoxName.SelectedIndex = 232;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00E9))
                comboBoxName.SelectedIndex = 233;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00EA))
                comboBoxName.SelectedIndex = 234;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00EB))
                comboBoxName.SelectedIndex = 235;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00EC))
                comboBoxName.SelectedIndex = 236;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00ED))
                comboBoxName.SelectedIndex = 237;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00EE))
                comboBoxName.SelectedIndex = 238;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00EF))
                comboBoxName.SelectedIndex = 239;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00F0))
                comboBoxName.SelectedIndex = 240;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00F1))
                comboBoxName.SelectedIndex = 241;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00F2))
                comboBoxName.SelectedIndex = 242;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00F3))
                comboBoxName.SelectedIndex = 243;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00F4))
                comboBoxName.SelectedIndex = 244;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00F5))
                comboBoxName.SelectedIndex = 245;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00F6))
                comboBoxName.SelectedIndex = 246;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00F7))
                comboBoxName.SelectedIndex = 247;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00F8))
                comboBoxName.SelectedIndex = 248;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00F9))
                comboBoxName.SelectedIndex = 249;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00FA))
                comboBoxName.SelectedIndex = 250;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00FB))
                comboBoxName.SelectedIndex = 251;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00FC))
                comboBoxName.SelectedIndex = 252;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00FD))
                comboBoxName.SelectedIndex = 253;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00FE))
                comboBoxName.SelectedIndex = 254;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn00FF))
                comboBoxName.SelectedIndex = 255;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0100))
                comboBoxName.SelectedIndex = 256;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0101))
                comboBoxName.SelectedIndex = 257;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0102))
                comboBoxName.SelectedIndex = 258;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0103))
                comboBoxName.SelectedIndex = 259;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0104))
                comboBoxName.SelectedIndex = 260;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0105))
                comboBoxName.SelectedIndex = 261;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0106))
                comboBoxName.SelectedIndex = 262;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0107))
                comboBoxName.SelectedIndex = 263;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0108))
                comboBoxName.SelectedIndex = 264;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0109))
                comboBoxName.SelectedIndex = 265;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn010A))
                comboBoxName.SelectedIndex = 266;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn010B))
                comboBoxName.SelectedIndex = 267;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn010C))
                comboBoxName.SelectedIndex = 268;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn010D))
                comboBoxName.SelectedIndex = 269;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn010E))
                comboBoxName.SelectedIndex = 270;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn010F))
                comboBoxName.SelectedIndex = 271;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0110))
                comboBoxName.SelectedIndex = 272;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0111))
                comboBoxName.SelectedIndex = 273;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0112))
                comboBoxName.SelectedIndex = 274;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0113))
                comboBoxName.SelectedIndex = 275;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0114))
                comboBoxName.SelectedIndex = 276;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0115))
                comboBoxName.SelectedIndex = 277;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0116))
                comboBoxName.SelectedIndex = 278;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0117))
                comboBoxName.SelectedIndex = 279;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0118))
                comboBoxName.SelectedIndex = 280;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0119))
                comboBoxName.SelectedIndex = 281;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn011A))
                comboBoxName.SelectedIndex = 282;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn011B))
                comboBoxName.SelectedIndex = 283;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn011C))
                comboBoxName.SelectedIndex = 284;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn011D))
                comboBoxName.SelectedIndex = 285;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn011E))
                comboBoxName.SelectedIndex = 286;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn011F))
                comboBoxName.SelectedIndex = 287;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0120))
                comboBoxName.SelectedIndex = 288;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0121))
                comboBoxName.SelectedIndex = 289;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0122))
                comboBoxName.SelectedIndex = 290;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0123))
                comboBoxName.SelectedIndex = 291;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0124))
                comboBoxName.SelectedIndex = 292;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0125))
                comboBoxName.SelectedIndex = 293;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0126))
                comboBoxName.SelectedIndex = 294;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0127))
                comboBoxName.SelectedIndex = 295;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0128))
                comboBoxName.SelectedIndex = 296;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn0129))
                comboBoxName.SelectedIndex = 297;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn012A))
                comboBoxName.SelectedIndex = 298;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accIn012B))
                comboBoxName.SelectedIndex = 299;
            if (BitConverter.ToString(slotTestByte) == BitConverter.ToString(accSlotEmpty))
                comboBoxName.SelectedIndex = 300;
        }

        private void writeAccessorySlot(ComboBox comboBoxName, FileStream fileStreamName)
        {
            if (comboBoxName.SelectedIndex == -1)
                fileStreamName.Seek(4L, SeekOrigin.Current);
            if (comboBoxName.SelectedIndex == 0)
                fileStreamName.Write(accIn0000, 0, 4);
            if (comboBoxName.SelectedIndex == 1)
                fileStreamName.Write(accIn0001, 0, 4);
            if (comboBoxName.SelectedIndex == 2)
                fileStreamName.Write(accIn0002, 0, 4);
            if (comboBoxName.SelectedIndex == 3)
                fileStreamName.Write(accIn0003, 0, 4);
            if (comboBoxName.SelectedIndex == 4)
                fileStreamName.Write(accIn0004, 0, 4);
            if (comboBoxName.SelectedIndex == 5)
                fileStreamName.Write(accIn0005, 0, 4);
            if (comboBoxName.SelectedIndex == 6)
                fileStreamName.Write(accIn0006, 0, 4);
            if (comboBoxName.SelectedIndex == 7)
                fileStreamName.Write(accIn0007, 0, 4);
            if (comboBoxName.SelectedIndex == 8)
                fileStreamName.Write(accIn0008, 0, 4);
            if (comboBoxName.SelectedIndex == 9)
                fileStreamName.Write(accIn0009, 0, 4);
            if (comboBoxName.SelectedIndex == 10)
                fileStreamName.Write(accIn000A, 0, 4);
            if (comboBoxName.SelectedIndex == 11)
                fileStreamName.Write(accIn000B, 0, 4);
            if (comboBoxName.SelectedIndex == 12)
                fileStreamName.Write(accIn000C, 0, 4);
            if (comboBoxName.SelectedIndex == 13)
                fileStreamName.Write(accIn000D, 0, 4);
            if (comboBoxName.SelectedIndex == 14)
                fileStreamName.Write(accIn000E, 0, 4);
            if (comboBoxName.SelectedIndex == 15)
                fileStreamName.Write(accIn000F, 0, 4);
            if (comboBoxName.SelectedIndex == 16)
                fileStreamName.Write(accIn0010, 0, 4);
            if (comboBoxName.SelectedIndex == 17)
                fileStreamName.Write(accIn0011, 0, 4);
            if (comboBoxName.SelectedIndex == 18)
                fileStreamName.Write(accIn0012, 0, 4);
            if (comboBoxName.SelectedIndex == 19)
                fileStreamName.Write(accIn0013, 0, 4);
            if (comboBoxName.SelectedIndex == 20)
                fileStreamName.Write(accIn0014, 0, 4);
            if (comboBoxName.SelectedIndex == 21)
                fileStreamName.Write(accIn0015, 0, 4);
            if (comboBoxName.SelectedIndex == 22)
                fileStreamName.Write(accIn0016, 0, 4);
            if (comboBoxName.SelectedIndex == 23)
                fileStreamName.Write(accIn0017, 0, 4);
            if (comboBoxName.SelectedIndex == 24)
                fileStreamName.Write(accIn0018, 0, 4);
            if (comboBoxName.SelectedIndex == 25)
                fileStreamName.Write(accIn0019, 0, 4);
            if (comboBoxName.SelectedIndex == 26)
                fileStreamName.Write(accIn001A, 0, 4);
            if (comboBoxName.SelectedIndex == 27)
                fileStreamName.Write(accIn001B, 0, 4);
            if (comboBoxName.SelectedIndex == 28)
                fileStreamName.Write(accIn001C, 0, 4);
            if (comboBoxName.SelectedIndex == 29)
                fileStreamName.Write(accIn001D, 0, 4);
            if (comboBoxName.SelectedIndex == 30)
                fileStreamName.Write(accIn001E, 0, 4);
            if (comboBoxName.SelectedIndex == 31)
                fileStreamName.Write(accIn001F, 0, 4);
            if (comboBoxName.SelectedIndex == 32)
                fileStreamName.Write(accIn0020, 0, 4);
            if (comboBoxName.SelectedIndex == 33)
                fileStreamName.Write(accIn0021, 0, 4);
            if (comboBoxName.SelectedIndex == 34)
                fileStreamName.Write(accIn0022, 0, 4);
            if (comboBoxName.SelectedIndex == 35)
                fileStreamName.Write(accIn0023, 0, 4);
            if (comboBoxName.SelectedIndex == 36)
                fileStreamName.Write(accIn0024, 0, 4);
            if (comboBoxName.SelectedIndex == 37)
                fileStreamName.Write(accIn0025, 0, 4);
            if (comboBoxName.SelectedIndex == 38)
                fileStreamName.Write(accIn0026, 0, 4);
            if (comboBoxName.SelectedIndex == 39)
                fileStreamName.Write(accIn0027, 0, 4);
            if (comboBoxName.SelectedIndex == 40)
                fileStreamName.Write(accIn0028, 0, 4);
            if (comboBoxName.SelectedIndex == 41)
                fileStreamName.Write(accIn0029, 0, 4);
            if (comboBoxName.SelectedIndex == 42)
                fileStreamName.Write(accIn002A, 0, 4);
            if (comboBoxName.SelectedIndex == 43)
                fileStreamName.Write(accIn002B, 0, 4);
            if (comboBoxName.SelectedIndex == 44)
                fileStreamName.Write(accIn002C, 0, 4);
            if (comboBoxName.SelectedIndex == 45)
                fileStreamName.Write(accIn002D, 0, 4);
            if (comboBoxName.SelectedIndex == 46)
                fileStreamName.Write(accIn002E, 0, 4);
            if (comboBoxName.SelectedIndex == 47)
                fileStreamName.Write(accIn002F, 0, 4);
            if (comboBoxName.SelectedIndex == 48)
                fileStreamName.Write(accIn0030, 0, 4);
            if (comboBoxName.SelectedIndex == 49)
                fileStreamName.Write(accIn0031, 0, 4);
            if (comboBoxName.SelectedIndex == 50)
                fileStreamName.Write(accIn0032, 0, 4);
            if (comboBoxName.SelectedIndex == 51)
                fileStreamName.Write(accIn0033, 0, 4);
            if (comboBoxName.SelectedIndex == 52)
                fileStreamName.Write(accIn0034, 0, 4);
            if (comboBoxName.SelectedIndex == 53)
                fileStreamName.Write(accIn0035, 0, 4);
            if (comboBoxName.SelectedIndex == 54)
                fileStreamName.Write(accIn0036, 0, 4);
            if (comboBoxName.SelectedIndex == 55)
                fileStreamName.Write(accIn0037, 0, 4);
            if (comboBoxName.SelectedIndex == 56)
                fileStreamName.Write(accIn0038, 0, 4);
            if (comboBoxName.SelectedIndex == 57)
                fileStreamName.Write(accIn0039, 0, 4);
            if (comboBoxName.SelectedIndex == 58)
                fileStreamName.Write(accIn003A, 0, 4);
            if (comboBoxName.SelectedIndex == 59)
                fileStreamName.Write(accIn003B, 0, 4);
            if (comboBoxName.SelectedIndex == 60)
                fileStreamName.Write(accIn003C, 0, 4);
            if (comboBoxName.SelectedIndex == 61)
                fileStreamName.Write(accIn003D, 0, 4);
            if (comboBoxName.SelectedIndex == 62)
                fileStreamName.Write(accIn003E, 0, 4);
            if (comboBoxName.SelectedIndex == 63)
                fileStreamName.Write(accIn003F, 0, 4);
            if (comboBoxName.SelectedIndex == 64)
                fileStreamName.Write(accIn0040, 0, 4);
            if (comboBoxName.SelectedIndex == 65)
                fileStreamName.Write(accIn0041, 0, 4);
            if (comboBoxName.SelectedIndex == 66)
                fileStreamName.Write(accIn0042, 0, 4);
            if (comboBoxName.SelectedIndex == 67)
                fileStreamName.Write(accIn0043, 0, 4);
            if (comboBoxName.SelectedIndex == 68)
                fileStreamName.Write(accIn0044, 0, 4);
            if (comboBoxName.SelectedIndex == 69)
                fileStreamName.Write(accIn0045, 0, 4);
            if (comboBoxName.SelectedIndex == 70)
                fileStreamName.Write(accIn0046, 0, 4);
            if (comboBoxName.SelectedIndex == 71)
                fileStreamName.Write(accIn0047, 0, 4);
            if (comboBoxName.SelectedIndex == 72)
                fileStreamName.Write(accIn0048, 0, 4);
            if (comboBoxName.SelectedIndex == 73)
                fileStreamName.Write(accIn0049, 0, 4);
            if (comboBoxName.SelectedIndex == 74)
                fileStreamName.Write(accIn004A, 0, 4);
            if (comboBoxName.SelectedIndex == 75)
                fileStreamName.Write(accIn004B, 0, 4);
            if (comboBoxName.SelectedIndex == 76)
                fileStreamName.Write(accIn004C, 0, 4);
            if (comboBoxName.SelectedIndex == 77)
                fileStreamName.Write(accIn004D, 0, 4);
            if (comboBoxName.SelectedIndex == 78)
                fileStreamName.Write(accIn004E, 0, 4);
            if (comboBoxName.SelectedIndex == 79)
                fileStreamName.Write(accIn004F, 0, 4);
            if (comboBoxName.SelectedIndex == 80)
                fileStreamName.Write(accIn0050, 0, 4);
            if (comboBoxName.SelectedIndex == 81)
                fileStreamName.Write(accIn0051, 0, 4);
            if (comboBoxName.SelectedIndex == 82)
                fileStreamName.Write(accIn0052, 0, 4);
            if (comboBoxName.SelectedIndex == 83)
                fileStreamName.Write(accIn0053, 0, 4);
            if (comboBoxName.SelectedIndex == 84)
                fileStreamName.Write(accIn0054, 0, 4);
            if (comboBoxName.SelectedIndex == 85)
                fileStreamName.Write(accIn0055, 0, 4);
            if (comboBoxName.SelectedIndex == 86)
                fileStreamName.Write(accIn0056, 0, 4);
            if (comboBoxName.SelectedIndex == 87)
                fileStreamName.Write(accIn0057, 0, 4);
            if (comboBoxName.SelectedIndex == 88)
                fileStreamName.Write(accIn0058, 0, 4);
            if (comboBoxName.SelectedIndex == 89)
                fileStreamName.Write(accIn0059, 0, 4);
            if (comboBoxName.SelectedIndex == 90)
                fileStreamName.Write(accIn005A, 0, 4);
            if (comboBoxName.SelectedIndex == 91)
                fileStreamName.Write(accIn005B, 0, 4);
            if (comboBoxName.SelectedIndex == 92)
                fileStreamName.Write(accIn005C, 0, 4);
            if (comboBoxName.SelectedIndex == 93)
                fileStreamName.Write(accIn005D, 0, 4);
            if (comboBoxName.SelectedIndex == 94)
                fileStreamName.Write(accIn005E, 0, 4);
            if (comboBoxName.SelectedIndex == 95)
                fileStreamName.Write(accIn005F, 0, 4);
            if (comboBoxName.SelectedIndex == 96)
                fileStreamName.Write(accIn0060, 0, 4);
            if (comboBoxName.SelectedIndex == 97)
                fileStreamName.Write(accIn0061, 0, 4);
            if (comboBoxName.SelectedIndex == 98)
                fileStreamName.Write(accIn0062, 0, 4);
            if (comboBoxName.SelectedIndex == 99)
                fileStreamName.Write(accIn0063, 0, 4);
            if (comboBoxName.SelectedIndex == 100)
                fileStreamName.Write(accIn0064, 0, 4);
            if (comboBoxName.SelectedIndex == 101)
                fileStreamName.Write(accIn0065, 0, 4);
            if (comboBoxName.SelectedIndex == 102)
                fileStreamName.Write(accIn0066, 0, 4);
            if (comboBoxName.SelectedIndex == 103)
                fileStreamName.Write(accIn0067, 0, 4);
            if (comboBoxName.SelectedIndex == 104)
                fileStreamName.Write(accIn0068, 0, 4);
            if (comboBoxName.SelectedIndex == 105)
                fileStreamName.Write(accIn0069, 0, 4);
            if (comboBoxName.SelectedIndex == 106)
                fileStreamName.Write(accIn006A, 0, 4);
            if (comboBoxName.SelectedIndex == 107)
                fileStreamName.Write(accIn006B, 0, 4);
            if (comboBoxName.SelectedIndex == 108)
                fileStreamName.Write(accIn006C, 0, 4);
            if (comboBoxName.SelectedIndex == 109)
                fileStreamName.Write(accIn006D, 0, 4);
            if (comboBoxName.SelectedIndex == 110)
                fileStreamName.Write(accIn006E, 0, 4);
            if (comboBoxName.SelectedIndex == 111)
                fileStreamName.Write(accIn006F, 0, 4);
            if (comboBoxName.SelectedIndex == 112)
                fileStreamName.Write(accIn0070, 0, 4);
            if (comboBoxName.SelectedIndex == 113)
                fileStreamName.Write(accIn0071, 0, 4);
            if (comboBoxName.SelectedIndex == 114)
                fileStreamName.Write(accIn0072, 0, 4);
            if (comboBoxName.SelectedIndex == 115)
                fileStreamName.Write(accIn0073, 0, 4);
            if (comboBoxName.SelectedIndex == 116)
                fileStreamName.Write(accIn0074, 0, 4);
            if (comboBoxName.SelectedIndex == 117)
                fileStreamName.Write(accIn0075, 0, 4);
            if (comboBoxName.SelectedIndex == 118)
                fileStreamName.Write(accIn0076, 0, 4);
            if (comboBoxName.SelectedIndex == 119)
                fileStreamName.Write(accIn0077, 0, 4);
            if (comboBoxName.SelectedIndex == 120)
                fileStreamName.Write(accIn0078, 0, 4);
            if (comboBoxName.SelectedIndex == 121)
                fileStreamName.Write(accIn0079, 0, 4);
            if (comboBoxName.SelectedIndex == 122)
                fileStreamName.Write(accIn007A, 0, 4);
            if (comboBoxName.SelectedIndex == 123)
                fileStreamName.Write(accIn007B, 0, 4);
            if (comboBoxName.SelectedIndex == 124)
                fileStreamName.Write(accIn007C, 0, 4);
            if (comboBoxName.SelectedIndex == 125)
                fileStreamName.Write(accIn007D, 0, 4);
            if (comboBoxName.SelectedIndex == 126)
                fileStreamName.Write(accIn007E, 0, 4);
            if (comboBoxName.SelectedIndex == 127)
                fileStreamName.Write(accIn007F, 0, 4);
            if (comboBoxName.SelectedIndex == 128)
                fileStreamName.Write(accIn0080, 0, 4);
            if (comboBoxName.SelectedIndex == 129)
                fileStreamName.Write(accIn0081, 0, 4);
            if (comboBoxName.SelectedIndex == 130)
                fileStreamName.Write(accIn0082, 0, 4);
            if (comboBoxName.SelectedIndex == 131)
                fileStreamName.Write(accIn0083, 0, 4);
            if (comboBoxName.SelectedIndex == 132)
                fileStreamName.Write(accIn0084, 0, 4);
            if (comboBoxName.SelectedIndex == 133)
                fileStreamName.Write(accIn0085, 0, 4);
            if (comboBoxName.SelectedIndex == 134)
                fileStreamName.Write(accIn0086, 0, 4);
            if (comboBoxName.SelectedIndex == 135)
                fileStreamName.Write(accIn0087, 0, 4);
            if (comboBoxName.SelectedIndex == 136)
                fileStreamName.Write(accIn0088, 0, 4);
            if (comboBoxName.SelectedIndex == 137)
                fileStreamName.Write(accIn0089, 0, 4);
            if (comboBoxName.SelectedIndex == 138)
                fileStreamName.Write(accIn008A, 0, 4);
            if (comboBoxName.SelectedIndex == 139)
                fileStreamName.Write(accIn008B, 0, 4);
            if (comboBoxName.SelectedIndex == 140)
                fileStreamName.Write(accIn008C, 0, 4);
            if (comboBoxName.SelectedIndex == 141)
                fileStreamName.Write(accIn008D, 0, 4);
            if (comboBoxName.SelectedIndex == 142)
                fileStreamName.Write(accIn008E, 0, 4);
            if (comboBoxName.SelectedIndex == 143)
                fileStreamName.Write(accIn008F, 0, 4);
            if (comboBoxName.SelectedIndex == 144)
                fileStreamName.Write(accIn0090, 0, 4);
            if (comboBoxName.SelectedIndex == 145)
                fileStreamName.Write(accIn0091, 0, 4);
            if (comboBoxName.SelectedIndex == 146)
                fileStreamName.Write(accIn0092, 0, 4);
            if (comboBoxName.SelectedIndex == 147)
                fileStreamName.Write(accIn0093, 0, 4);
            if (comboBoxName.SelectedIndex == 148)
                fileStreamName.Write(accIn0094, 0, 4);
            if (comboBoxName.SelectedIndex == 149)
                fileStreamName.Write(accIn0095, 0, 4);
            if (comboBoxName.SelectedIndex == 150)
                fileStreamName.Write(accIn0096, 0, 4);
            if (comboBoxName.SelectedIndex == 151)
                fileStreamName.Write(accIn0097, 0, 4);
            if (comboBoxName.SelectedIndex == 152)
                fileStreamName.Write(accIn0098, 0, 4);
            if (comboBoxName.SelectedIndex == 153)
                fileStreamName.Write(accIn0099, 0, 4);
            if (comboBoxName.SelectedIndex == 154)
                fileStreamName.Write(accIn009A, 0, 4);
            if (comboBoxName.SelectedIndex == 155)
                fileStreamName.Write(accIn009B, 0, 4);
            if (comboBoxName.SelectedIndex == 156)
                fileStreamName.Write(accIn009C, 0, 4);
            if (comboBoxName.SelectedIndex == 157)
                fileStreamName.Write(accIn009D, 0, 4);
            if (comboBoxName.SelectedIndex == 158)
                fileStreamName.Write(accIn009E, 0, 4);
            if (comboBoxName.SelectedIndex == 159)
                fileStreamName.Write(accIn009F, 0, 4);
            if (comboBoxName.SelectedIndex == 160)
                fileStreamName.Write(accIn00A0, 0, 4);
            if (comboBoxName.SelectedIndex == 161)
                fileStreamName.Write(accIn00A1, 0, 4);
            if (comboBoxName.SelectedIndex == 162)
                fileStreamName.Write(accIn00A2, 0, 4);
            if (comboBoxName.SelectedIndex == 163)
                fileStreamName.Write(accIn00A3, 0, 4);
            if (comboBoxName.SelectedIndex == 164)
                fileStreamName.Write(accIn00A4, 0, 4);
            if (comboBoxName.SelectedIndex == 165)
                fileStreamName.Write(accIn00A5, 0, 4);
            if (comboBoxName.SelectedIndex == 166)
                fileStreamName.Write(accIn00A6, 0, 4);
            if (comboBoxName.SelectedIndex == 167)
                fileStreamName.Write(accIn00A7, 0, 4);
            if (comboBoxName.SelectedIndex == 168)
                fileStreamName.Write(accIn00A8, 0, 4);
            if (comboBoxName.SelectedIndex == 169)
                fileStreamName.Write(accIn00A9, 0, 4);
            if (comboBoxName.SelectedIndex == 170)
                fileStreamName.Write(accIn00AA, 0, 4);
            if (comboBoxName.SelectedIndex == 171)
                fileStreamName.Write(accIn00AB, 0, 4);
            if (comboBoxName.SelectedIndex == 172)
                fileStreamName.Write(accIn00AC, 0, 4);
            if (comboBoxName.SelectedIndex == 173)
                fileStreamName.Write(accIn00AD, 0, 4);
            if (comboBoxName.SelectedIndex == 174)
                fileStreamName.Write(accIn00AE, 0, 4);
            if (comboBoxName.SelectedIndex == 175)
                fileStreamName.Write(accIn00AF, 0, 4);
            if (comboBoxName.SelectedIndex == 176)
                fileStreamName.Write(accIn00B0, 0, 4);
            if (comboBoxName.SelectedIndex == 177)
                fileStreamName.Write(accIn00B1, 0, 4);
            if (comboBoxName.SelectedIndex == 178)
                fileStreamName.Write(accIn00B2, 0, 4);
            if (comboBoxName.SelectedIndex == 179)
                fileStreamName.Write(accIn00B3, 0, 4);
            if (comboBoxName.SelectedIndex == 180)
                fileStreamName.Write(accIn00B4, 0, 4);
            if (comboBoxName.SelectedIndex == 181)
                fileStreamName.Write(accIn00B5, 0, 4);
            if (comboBoxName.SelectedIndex == 182)
                fileStreamName.Write(accIn00B6, 0, 4);
            if (comboBoxName.SelectedIndex == 183)
                fileStreamName.Write(accIn00B7, 0, 4);
            if (comboBoxName.SelectedIndex == 184)
                fileStreamName.Write(accIn00B8, 0, 4);
            if (comboBoxName.SelectedIndex == 185)
                fileStreamName.Write(accIn00B9, 0, 4);
            if (comboBoxName.SelectedIndex == 186)
                fileStreamName.Write(accIn00BA, 0, 4);
            if (comboBoxName.SelectedIndex == 187)
                fileStreamName.Write(accIn00BB, 0, 4);
            if (comboBoxName.SelectedIndex == 188)
                fileStreamName.Write(accIn00BC, 0, 4);
            if (comboBoxName.SelectedIndex == 189)
                fileStreamName.Write(accIn00BD, 0, 4);
            if (comboBoxName.SelectedIndex == 190)
                fileStreamName.Write(accIn00BE, 0, 4);
            if (comboBoxName.SelectedIndex == 191)
                fileStreamName.Write(accIn00BF, 0, 4);
            if (comboBoxName.SelectedIndex == 192)
                fileStreamName.Write(accIn00C0, 0, 4);
            if (comboBoxName.SelectedIndex == 193)
                fileStreamName.Write(accIn00C1, 0, 4);
            if (comboBoxName.SelectedIndex == 194)
                fileStreamName.Write(accIn00C2, 0, 4);
            if (comboBoxName.SelectedIndex == 195)
                fileStreamName.Write(accIn00C3, 0, 4);
            if (comboBoxName.SelectedIndex == 196)
                fileStreamName.Write(accIn00C4, 0, 4);
            if (comboBoxName.SelectedIndex == 197)
                fileStreamName.Write(accIn00C5, 0, 4);
            if (comboBoxName.SelectedIndex == 198)
                fileStreamName.Write(accIn00C6, 0, 4);
            if (comboBoxName.SelectedIndex == 199)
                fileStreamName.Write(accIn00C7, 0, 4);
            if (comboBoxName.SelectedIndex == 200)
                fileStreamName.Write(accIn00C8, 0, 4);
            if (comboBoxName.SelectedIndex == 201)
                fileStreamName.Write(accIn00C9, 0, 4);
            if (comboBoxName.SelectedIndex == 202)
                fileStreamName.Write(accIn00CA, 0, 4);
            if (comboBoxName.SelectedIndex == 203)
                fileStreamName.Write(accIn00CB, 0, 4);
            if (comboBoxName.SelectedIndex == 204)
                fileStreamName.Write(accIn00CC, 0, 4);
            if (comboBoxName.SelectedIndex == 205)
                fileStreamName.Write(accIn00CD, 0, 4);
            if (comboBoxName.SelectedIndex == 206)
                fileStreamName.Write(accIn00CE, 0, 4);
            if (comboBoxName.SelectedIndex == 207)
                fileStreamName.Write(accIn00CF, 0, 4);
            if (comboBoxName.SelectedIndex == 208)
                fileStreamName.Write(accIn00D0, 0, 4);
            if (comboBoxName.SelectedIndex == 209)
                fileStreamName.Write(accIn00D1, 0, 4);
            if (comboBoxName.SelectedIndex == 210)
                fileStreamName.Write(accIn00D2, 0, 4);
            if (comboBoxName.SelectedIndex == 211)
                fileStreamName.Write(accIn00D3, 0, 4);
            if (comboBoxName.SelectedIndex == 212)
                fileStreamName.Write(accIn00D4, 0, 4);
            if (comboBoxName.SelectedIndex == 213)
                fileStreamName.Write(accIn00D5, 0, 4);
            if (comboBoxName.SelectedIndex == 214)
                fileStreamName.Write(accIn00D6, 0, 4);
            if (comboBoxName.SelectedIndex == 215)
                fileStreamName.Write(accIn00D7, 0, 4);
            if (comboBoxName.SelectedIndex == 216)
                fileStreamName.Write(accIn00D8, 0, 4);
            if (comboBoxName.SelectedIndex == 217)
                fileStreamName.Write(accIn00D9, 0, 4);
            if (comboBoxName.SelectedIndex == 218)
                fileStreamName.Write(accIn00DA, 0, 4);
            if (comboBoxName.SelectedIndex == 219)
                fileStreamName.Write(accIn00DB, 0, 4);
            if (comboBoxName.SelectedIndex == 220)
                fileStreamName.Write(accIn00DC, 0, 4);
            if (comboBoxName.SelectedIndex == 221)
                fileStreamName.Write(accIn00DD, 0, 4);
            if (comboBoxName.SelectedIndex == 222)
                fileStreamName.Write(accIn00DE, 0, 4);
            if (comboBoxName.SelectedIndex == 223)
                fileStreamName.Write(accIn00DF, 0, 4);
            if (comboBoxName.SelectedIndex == 224)
                fileStreamName.Write(accIn00E0, 0, 4);
            if (comboBoxName.SelectedIndex == 225)
                fileStreamName.Write(accIn00E1, 0, 4);
            if (comboBoxName.SelectedIndex == 226)
                fileStreamName.Write(accIn00E2, 0, 4);
            if (comboBoxName.SelectedIndex == 227)
                fileStreamName.Write(accIn00E3, 0, 4);
            if (comboBoxName.SelectedIndex == 228)
                fileStreamName.Write(accIn00E4, 0, 4);
            if (comboBoxName.SelectedIndex == 229)
                fileStreamName.Write(accIn00E5, 0, 4);
            if (comboBoxName.SelectedIndex == 230)
                fileStreamName.Write(accIn00E6, 0, 4);
            if (comboBoxName.SelectedIndex == 231)
                fileStreamName.Write(accIn00E7, 0, 4);
            if (comboBoxName.SelectedIndex == 232)
                fileStreamName.Write(accIn00E8, 0, 4);
            if (comboBoxName.SelectedIndex == 233)
                fileStreamName.Write(accIn00E9, 0, 4);
            if (comboBoxName.SelectedIndex == 234)
                fileStreamName.Write(accIn00EA, 0, 4);
            if (comboBoxName.SelectedIndex == 235)
                fileStreamName.Write(accIn00EB, 0, 4);
            if (comboBoxName.SelectedIndex == 236)
                fileStreamName.Write(accIn00EC, 0, 4);
            if (comboBoxName.SelectedIndex == 237)
                fileStreamName.Write(accIn00ED, 0, 4);
            if (comboBoxName.SelectedIndex == 238)
                fileStreamName.Write(accIn00EE, 0, 4);
            if (comboBoxName.SelectedIndex == 239)
                fileStreamName.Write(accIn00EF, 0, 4);
            if (comboBoxName.SelectedIndex == 240)
                fileStreamName.Write(accIn00F0, 0, 4);
            if (comboBoxName.SelectedIndex == 241)
                fileStreamName.Write(accIn00F1, 0, 4);
            if (comboBoxName.SelectedIndex == 242)
                fileStreamName.Write(accIn00F2, 0, 4);
            if (comboBoxName.SelectedIndex == 243)
                fileStreamName.Write(accIn00F3, 0, 4);
            if (comboBoxName.SelectedIndex == 244)
                fileStreamName.Write(accIn00F4, 0, 4);
            if (comboBoxName.SelectedIndex == 245)
                fileStreamName.Write(accIn00F5, 0, 4);
            if (comboBoxName.SelectedIndex == 246)
                fileStreamName.Write(accIn00F6, 0, 4);
            if (comboBoxName.SelectedIndex == 247)
                fileStreamName.Write(accIn00F7, 0, 4);
            if (comboBoxName.SelectedIndex == 248)
                fileStreamName.Write(accIn00F8, 0, 4);
            if (comboBoxName.SelectedIndex == 249)
                fileStreamName.Write(accIn00F9, 0, 4);
            if (comboBoxName.SelectedIndex == 250)
                fileStreamName.Write(accIn00FA, 0, 4);
            if (comboBoxName.SelectedIndex == 251)
                fileStreamName.Write(accIn00FB, 0, 4);
            if (comboBoxName.SelectedIndex == 252)
                fileStreamName.Write(accIn00FC, 0, 4);
            if (comboBoxName.SelectedIndex == 253)
                fileStreamName.Write(accIn00FD, 0, 4);
            if (comboBoxName.SelectedIndex == 254)
                fileStreamName.Write(accIn00FE, 0, 4);
            if (comboBoxName.SelectedIndex == 255)
                fileStreamName.Write(accIn00FF, 0, 4);
            if (comboBoxName.SelectedIndex == 256)
                fileStreamName.Write(accIn0100, 0, 4);
            if (comboBoxName.SelectedIndex == 257)
                fileStreamName.Write(accIn0101, 0, 4);
            if (comboBoxName.SelectedIndex == 258)
                fileStreamName.Write(accIn0102, 0, 4);
            if (comboBoxName.SelectedIndex == 259)
                fileStreamName.Write(accIn0103, 0, 4);
            if (comboBoxName.SelectedIndex == 260)
                fileStreamName.Write(accIn0104, 0, 4);
            if (comboBoxName.SelectedIndex == 261)
                fileStreamName.Write(accIn0105, 0, 4);
            if (comboBoxName.SelectedIndex == 262)
                fileStreamName.Write(accIn0106, 0, 4);
            if (comboBoxName.SelectedIndex == 263)
                fileStreamName.Write(accIn0107, 0, 4);
            if (comboBoxName.SelectedIndex == 264)
                fileStreamName.Write(accIn0108, 0, 4);
            if (comboBoxName.SelectedIndex == 265)
                fileStreamName.Write(accIn0109, 0, 4);
            if (comboBoxName.SelectedIndex == 266)
                fileStreamName.Write(accIn010A, 0, 4);
            if (comboBoxName.SelectedIndex == 267)
                fileStreamName.Write(accIn010B, 0, 4);
            if (comboBoxName.SelectedIndex == 268)
                fileStreamName.Write(accIn010C, 0, 4);
            if (comboBoxName.SelectedIndex == 269)
                fileStreamName.Write(accIn010D, 0, 4);
            if (comboBoxName.SelectedIndex == 270)
                fileStreamName.Write(accIn010E, 0, 4);
            if (comboBoxName.SelectedIndex == 271)
                fileStreamName.Write(accIn010F, 0, 4);
            if (comboBoxName.SelectedIndex == 272)
                fileStreamName.Write(accIn0110, 0, 4);
            if (comboBoxName.SelectedIndex == 273)
                fileStreamName.Write(accIn0111, 0, 4);
            if (comboBoxName.SelectedIndex == 274)
                fileStreamName.Write(accIn0112, 0, 4);
            if (comboBoxName.SelectedIndex == 275)
                fileStreamName.Write(accIn0113, 0, 4);
            if (comboBoxName.SelectedIndex == 276)
                fileStreamName.Write(accIn0114, 0, 4);
            if (comboBoxName.SelectedIndex == 277)
                fileStreamName.Write(accIn0115, 0, 4);
            if (comboBoxName.SelectedIndex == 278)
                fileStreamName.Write(accIn0116, 0, 4);
            if (comboBoxName.SelectedIndex == 279)
                fileStreamName.Write(accIn0117, 0, 4);
            if (comboBoxName.SelectedIndex == 280)
                fileStreamName.Write(accIn0118, 0, 4);
            if (comboBoxName.SelectedIndex == 281)
                fileStreamName.Write(accIn0119, 0, 4);
            if (comboBoxName.SelectedIndex == 282)
                fileStreamName.Write(accIn011A, 0, 4);
            if (comboBoxName.SelectedIndex == 283)
                fileStreamName.Write(accIn011B, 0, 4);
            if (comboBoxName.SelectedIndex == 284)
                fileStreamName.Write(accIn011C, 0, 4);
            if (comboBoxName.SelectedIndex == 285)
                fileStreamName.Write(accIn011D, 0, 4);
            if (comboBoxName.SelectedIndex == 286)
                fileStreamName.Write(accIn011E, 0, 4);
            if (comboBoxName.SelectedIndex == 287)
                fileStreamName.Write(accIn011F, 0, 4);
            if (comboBoxName.SelectedIndex == 288)
                fileStreamName.Write(accIn0120, 0, 4);
            if (comboBoxName.SelectedIndex == 289)
                fileStreamName.Write(accIn0121, 0, 4);
            if (comboBoxName.SelectedIndex == 290)
                fileStreamName.Write(accIn0122, 0, 4);
            if (comboBoxName.SelectedIndex == 291)
                fileStreamName.Write(accIn0123, 0, 4);
            if (comboBoxName.SelectedIndex == 292)
                fileStreamName.Write(accIn0124, 0, 4);
            if (comboBoxName.SelectedIndex == 293)
                fileStreamName.Write(accIn0125, 0, 4);
            if (comboBoxName.SelectedIndex == 294)
                fileStreamName.Write(accIn0126, 0, 4);
            if (comboBoxName.SelectedIndex == 295)
                fileStreamName.Write(accIn0127, 0, 4);
            if (comboBoxName.SelectedIndex == 296)
                fileStreamName.Write(accIn0128, 0, 4);
            if (comboBoxName.SelectedIndex == 297)
                fileStreamName.Write(accIn0129, 0, 4);
            if (comboBoxName.SelectedIndex == 298)
                fileStreamName.Write(accIn012A, 0, 4);
            if (comboBoxName.SelectedIndex == 299)
                fileStreamName.Write(accIn012B, 0, 4);
            if (comboBoxName.SelectedIndex == 300)
                fileStreamName.Write(accSlotEmpty, 0, 4);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var componentResourceManager = new ComponentResourceManager(typeof(HopeAccessorySelector));
            button1 = new Button();
            label1 = new Label();
            comboBox1 = new ComboBox();
            comboBox2 = new ComboBox();
            label2 = new Label();
            comboBox3 = new ComboBox();
            label3 = new Label();
            comboBox4 = new ComboBox();
            label4 = new Label();
            SuspendLayout();
            button1.Location = new Point(15, 114);
            button1.Name = "button1";
            button1.Size = new Size(251, 23);
            button1.TabIndex = 0;
            button1.Text = "Save";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            label1.AutoSize = true;
            label1.ForeColor = Color.White;
            label1.Location = new Point(12, 9);
            label1.Name = "label1";
            label1.Size = new Size(86, 13);
            label1.TabIndex = 1;
            label1.Text = "Accessory Slot 1";
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new Point(104, 6);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new Size(162, 21);
            comboBox1.TabIndex = 2;
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new Point(104, 33);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new Size(162, 21);
            comboBox2.TabIndex = 4;
            label2.AutoSize = true;
            label2.ForeColor = Color.White;
            label2.Location = new Point(12, 36);
            label2.Name = "label2";
            label2.Size = new Size(86, 13);
            label2.TabIndex = 3;
            label2.Text = "Accessory Slot 2";
            comboBox3.FormattingEnabled = true;
            comboBox3.Location = new Point(104, 60);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new Size(162, 21);
            comboBox3.TabIndex = 6;
            label3.AutoSize = true;
            label3.ForeColor = Color.White;
            label3.Location = new Point(12, 63);
            label3.Name = "label3";
            label3.Size = new Size(86, 13);
            label3.TabIndex = 5;
            label3.Text = "Accessory Slot 3";
            comboBox4.FormattingEnabled = true;
            comboBox4.Location = new Point(104, 87);
            comboBox4.Name = "comboBox4";
            comboBox4.Size = new Size(162, 21);
            comboBox4.TabIndex = 8;
            label4.AutoSize = true;
            label4.ForeColor = Color.White;
            label4.Location = new Point(12, 90);
            label4.Name = "label4";
            label4.Size = new Size(86, 13);
            label4.TabIndex = 7;
            label4.Text = "Accessory Slot 4";
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.Black;
            ClientSize = new Size(278, 144);
            Controls.Add(comboBox4);
            Controls.Add(label4);
            Controls.Add(comboBox3);
            Controls.Add(label3);
            Controls.Add(comboBox2);
            Controls.Add(label2);
            Controls.Add(comboBox1);
            Controls.Add(label1);
            Controls.Add(button1);
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "HopeAccessorySelector";
            Text = "Select Hope's Accessories";
            Load += HopeAccessorySelector_Load;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
