/*
 * Writes a fixed sequence of Form7 byte arrays into one binary file when button3 is clicked. Each
 * array is followed by single bytes taken from zeroByte until the entry fills a 16-byte record.
 * Control runs straight down the method, and the only branches are the padding loops, so the file
 * layout depends entirely on the statement order and on each array's Length. The stream is opened
 * once at the top and closed once at the bottom. The only state changed outside the file is
 * abilityCount, which goes up once per record and is never reset here.
 */
using System;
using System.Windows.Forms;
using System.IO;

namespace WindowsFormsApplication1
{
    public partial class Form7 : Form
    {
        /// <summary>
        /// Writes all 574 ability identifiers in a fixed sequence to one binary file. Each
        /// identifier goes into its own 16-byte slot, and abilityCount goes up by one per completed
        /// slot. When every identifier is at most 16 bytes long, entry n (counting from 0) starts
        /// at byte offset 16 * n, and the file's used length is 574 * 16 = 9184 bytes.
        /// </summary>
        void button3_Click(object sender, EventArgs e)
        {
            // Create truncates an existing file, so it holds only the bytes written here. A second
            // click rewrites the same slots from the start, but abilityCount is not reset, so it
            // grows by another 574. This constructor lets other readers share the file but refuses
            // other writers. If the directory is absent or the file is locked, the constructor
            // throws before any byte is written and before abilityCount changes.
            FileStream saveFile = new FileStream("C:\\Users\\DEMO\\Desktop\\AutoBytes.bin", FileMode.Create, FileAccess.Write);
            // Slot 0, offset 0. The list is laid out in ordinal (character-code) order of the
            // field names. An entry inserted anywhere moves every later entry 16 bytes further
            // into the file. If this field is null, reading its Length throws before any byte of
            // the entry is written.
            saveFile.Write(aat500_00, 0, aat500_00.Length);
            // u starts at the number of bytes still missing from the 16-byte slot and counts down
            // to 1, writing one pad byte per step. Example: a 10-byte identifier gets 16 - 10 = 6
            // pad bytes and ends exactly at the slot boundary. An empty array gets 16 pad bytes,
            // so its slot holds only padding and is still counted. At 16 bytes the loop does not
            // run. At 20 bytes, u starts at -4, nothing is padded, all 20 bytes are written, and
            // every later slot shifts 4 bytes off the 16-byte grid. Each pad write takes only the
            // first byte of zeroByte, so that array needs at least one element or Write throws
            // ArgumentException.
            for (int u = (16 - aat500_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            // The count goes up only after the identifier and its padding are both written. If a
            // write throws partway through an entry, abilityCount reflects only the entries
            // completed before it.
            abilityCount = abilityCount + 1;
            // Slot 1, offset 16, provided slot 0 stayed within 16 bytes.
            saveFile.Write(aat530_00, 0, aat530_00.Length);
            // The pad count for slot 1 depends only on aat530_00's own length. If slot 0 ran past
            // 16 bytes, nothing here makes up for it, so slot 1 starts wherever slot 0 actually
            // ended. No step checks the stream position.
            for (int u = (16 - aat530_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            // After slot 1, abilityCount has gone up by 2 during this click. Nothing compares the
            // stream position with 16 times the count, so the two agree only while every entry
            // stays within its 16 bytes.
            abilityCount = abilityCount + 1;
            // Slot 2, offset 32.
            saveFile.Write(aat540_00, 0, aat540_00.Length);
            // Suppose aat540_00 is exactly 16 bytes. Then u starts at 16 - 16 = 0, the test u > 0
            // fails at once, and no pad byte is written. Slot 3 then begins at offset 48, right
            // after this entry's last byte.
            for (int u = (16 - aat540_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 3, offset 48. When it fits, the fourth record covers bytes 48 to 63.
            saveFile.Write(aat550_00, 0, aat550_00.Length);
            for (int u = (16 - aat550_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 4, offset 64. The digits inside the aat names play no part in where an entry
            // lands. Only its position in this run of statements sets its offset.
            saveFile.Write(aat560_00, 0, aat560_00.Length);
            for (int u = (16 - aat560_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat570_00, 0, aat570_00.Length);
            for (int u = (16 - aat570_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 6, offset 6 * 16 = 96. aat630_00 comes straight after aat570_00 with no gap, so
            // a slot number counts the entries written so far, not the value in the name.
            saveFile.Write(aat630_00, 0, aat630_00.Length);
            for (int u = (16 - aat630_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat640_00, 0, aat640_00.Length);
            for (int u = (16 - aat640_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat650_00, 0, aat650_00.Length);
            for (int u = (16 - aat650_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat660_00, 0, aat660_00.Length);
            for (int u = (16 - aat660_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat670_00, 0, aat670_00.Length);
            for (int u = (16 - aat670_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 11, offset 176. Any entry longer than 16 bytes before this point would push
            // this record off the 16-byte grid by the excess.
            saveFile.Write(aat700_00, 0, aat700_00.Length);
            for (int u = (16 - aat700_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat710_00, 0, aat710_00.Length);
            for (int u = (16 - aat710_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat720_00, 0, aat720_00.Length);
            for (int u = (16 - aat720_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat730_00, 0, aat730_00.Length);
            for (int u = (16 - aat730_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat740_00, 0, aat740_00.Length);
            for (int u = (16 - aat740_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 16, offset 256. When each of the first sixteen entries fits its slot, together
            // they fill exactly 16 * 16 = 256 bytes.
            saveFile.Write(aat750_00, 0, aat750_00.Length);
            for (int u = (16 - aat750_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat760_00, 0, aat760_00.Length);
            for (int u = (16 - aat760_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat770_00, 0, aat770_00.Length);
            for (int u = (16 - aat770_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat780_00, 0, aat780_00.Length);
            for (int u = (16 - aat780_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat790_00, 0, aat790_00.Length);
            for (int u = (16 - aat790_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 21, offset 336. To find any slot by hand, multiply its zero-based position in
            // this sequence by 16.
            saveFile.Write(aat800_00, 0, aat800_00.Length);
            for (int u = (16 - aat800_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat810_00, 0, aat810_00.Length);
            for (int u = (16 - aat810_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat820_00, 0, aat820_00.Length);
            for (int u = (16 - aat820_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat830_00, 0, aat830_00.Length);
            for (int u = (16 - aat830_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat840_00, 0, aat840_00.Length);
            for (int u = (16 - aat840_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(aat850_00, 0, aat850_00.Length);
            for (int u = (16 - aat850_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 27, offset 432, the last aat record. When it fits, it ends at byte 447, just
            // before the ade group starts.
            saveFile.Write(aat860_00, 0, aat860_00.Length);
            for (int u = (16 - aat860_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            // abilityCount has now gone up by 28 during this click, one for each aat record.
            abilityCount = abilityCount + 1;
            // The ade entries fill slots 28 to 42, starting at offset 28 * 16 = 448. The 28 aat
            // entries before them fill offsets 0 to 447.
            saveFile.Write(ade010_00, 0, ade010_00.Length);
            // The padding for slot 28 follows the same rule. An empty ade010_00 would still
            // produce a full 16-byte record of pad bytes, so slot 29 would still start at offset
            // 464.
            for (int u = (16 - ade010_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 29, offset 464. '1' has a lower character code than '6', so ade110_00 sorts
            // ahead of ade600_00.
            saveFile.Write(ade110_00, 0, ade110_00.Length);
            for (int u = (16 - ade110_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 30, offset 480. ade600_00 follows ade110_00 because it differs at the digit
            // after "ade", and '6' is greater than '1'.
            saveFile.Write(ade600_00, 0, ade600_00.Length);
            for (int u = (16 - ade600_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(ade610_00, 0, ade610_00.Length);
            for (int u = (16 - ade610_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(ade620_00, 0, ade620_00.Length);
            for (int u = (16 - ade620_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 33, offset 33 * 16 = 528.
            saveFile.Write(ade700_00, 0, ade700_00.Length);
            for (int u = (16 - ade700_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(ade710_00, 0, ade710_00.Length);
            for (int u = (16 - ade710_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(ade720_00, 0, ade720_00.Length);
            for (int u = (16 - ade720_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(ade730_00, 0, ade730_00.Length);
            for (int u = (16 - ade730_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(ade740_00, 0, ade740_00.Length);
            for (int u = (16 - ade740_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 38, offset 608. The ade names in the 800s come after those in the 700s because
            // the first digit decides the order.
            saveFile.Write(ade800_00, 0, ade800_00.Length);
            for (int u = (16 - ade800_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(ade810_00, 0, ade810_00.Length);
            for (int u = (16 - ade810_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(ade820_00, 0, ade820_00.Length);
            for (int u = (16 - ade820_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(ade850_00, 0, ade850_00.Length);
            for (int u = (16 - ade850_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 42, offset 672, the last ade record. When every earlier entry fits, it ends at
            // byte 687.
            saveFile.Write(ade900_00, 0, ade900_00.Length);
            for (int u = (16 - ade900_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            // abilityCount has now gone up by 43, counting 28 aat and 15 ade records.
            abilityCount = abilityCount + 1;
            // The amb entries fill slots 43 to 46, starting at offset 688.
            saveFile.Write(amb600_10, 0, amb600_10.Length);
            // This is the pad for amb600_10 in slot 43. As with every other slot, the loop writes
            // no bytes when the array is 16 bytes or longer.
            for (int u = (16 - amb600_10.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 44, offset 704. The amb names differ only in their last two digits, and those
            // are compared as text.
            saveFile.Write(amb600_20, 0, amb600_20.Length);
            for (int u = (16 - amb600_20.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(amb600_30, 0, amb600_30.Length);
            for (int u = (16 - amb600_30.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 46, offset 736. No other amb entry is written between amb600_30 and amb600_50,
            // so amb600_50 takes the slot right after amb600_30.
            saveFile.Write(amb600_50, 0, amb600_50.Length);
            for (int u = (16 - amb600_50.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            // abilityCount has now gone up by 47 during this click.
            abilityCount = abilityCount + 1;
            // The as entries fill slots 47 to 49, starting at offset 752.
            saveFile.Write(as000_dm000, 0, as000_dm000.Length);
            // This pads the first as record, in slot 47 at offset 752. 'm' has a lower character
            // code than 's', so the amb group sorts ahead of the as group.
            for (int u = (16 - as000_dm000.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 48, offset 768.
            saveFile.Write(as101_dm010, 0, as101_dm010.Length);
            for (int u = (16 - as101_dm010.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 49, offset 784. The slot width never depends on how long the field name is.
            // Only this array's Length decides how many pad bytes follow it.
            saveFile.Write(as501_at050_00, 0, as501_at050_00.Length);
            for (int u = (16 - as501_at050_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // The auto_ entries start at slot 50, offset 800, and run to auto_weekss at slot 494,
            // 445 entries in all. By this point abilityCount has risen by 50 during this click.
            saveFile.Write(auto_00_0, 0, auto_00_0.Length);
            // This pads auto_00_0 in slot 50. 's' sorts before 'u', so the as group sits ahead of
            // every auto_ entry.
            for (int u = (16 - auto_00_0.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 51, offset 816. auto_00_0 comes before auto_00_1 because the two names differ
            // only in their last digit.
            saveFile.Write(auto_00_1, 0, auto_00_1.Length);
            for (int u = (16 - auto_00_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            // abilityCount has now gone up by 52 during this click.
            abilityCount = abilityCount + 1;
            // auto_6def_1 comes before auto_adam2 because the digit 6 has a lower character code
            // than any letter.
            saveFile.Write(auto_6def_1, 0, auto_6def_1.Length);
            // This pads auto_6def_1 in slot 52, at offset 832.
            for (int u = (16 - auto_6def_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 53, offset 848.
            saveFile.Write(auto_6def_2, 0, auto_6def_2.Length);
            for (int u = (16 - auto_6def_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_6def_3, 0, auto_6def_3.Length);
            for (int u = (16 - auto_6def_3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_6def_4, 0, auto_6def_4.Length);
            for (int u = (16 - auto_6def_4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 56, offset 896, the last of the five auto_6def entries.
            saveFile.Write(auto_6def_5, 0, auto_6def_5.Length);
            for (int u = (16 - auto_6def_5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 57, offset 912. In this list the auto_adam run begins at 2. No auto_adam1 is
            // written.
            saveFile.Write(auto_adam2, 0, auto_adam2.Length);
            for (int u = (16 - auto_adam2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_adam3, 0, auto_adam3.Length);
            for (int u = (16 - auto_adam3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_adam4, 0, auto_adam4.Length);
            for (int u = (16 - auto_adam4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_adam5, 0, auto_adam5.Length);
            for (int u = (16 - auto_adam5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 61, offset 976. The names auto_adam and auto_adefp first differ at their third
            // letter, and 'a' sorts before 'e', so every adam entry comes first.
            saveFile.Write(auto_adefp_1, 0, auto_adefp_1.Length);
            for (int u = (16 - auto_adefp_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_adefp_2, 0, auto_adefp_2.Length);
            for (int u = (16 - auto_adefp_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_adefp_3, 0, auto_adefp_3.Length);
            for (int u = (16 - auto_adefp_3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_adefp_4, 0, auto_adefp_4.Length);
            for (int u = (16 - auto_adefp_4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_adefp_5, 0, auto_adefp_5.Length);
            for (int u = (16 - auto_adefp_5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_adefp_6, 0, auto_adefp_6.Length);
            for (int u = (16 - auto_adefp_6.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_adefp_7, 0, auto_adefp_7.Length);
            for (int u = (16 - auto_adefp_7.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 68, offset 1088. The amdef_s entries follow adefp because 'm' sorts after 'd'.
            saveFile.Write(auto_amdef_s1, 0, auto_amdef_s1.Length);
            for (int u = (16 - auto_amdef_s1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_amdef_s2, 0, auto_amdef_s2.Length);
            for (int u = (16 - auto_amdef_s2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_amdef_s3, 0, auto_amdef_s3.Length);
            for (int u = (16 - auto_amdef_s3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_amdef_s4, 0, auto_amdef_s4.Length);
            for (int u = (16 - auto_amdef_s4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 72, offset 1152. amdef_s comes before amt_ because 'd' is lower than 't'.
            saveFile.Write(auto_amt_1, 0, auto_amt_1.Length);
            for (int u = (16 - auto_amt_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_amt_2, 0, auto_amt_2.Length);
            for (int u = (16 - auto_amt_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_amt_3, 0, auto_amt_3.Length);
            for (int u = (16 - auto_amt_3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 75, offset 1200.
            saveFile.Write(auto_at_1, 0, auto_at_1.Length);
            for (int u = (16 - auto_at_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_at_2, 0, auto_at_2.Length);
            for (int u = (16 - auto_at_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 77, offset 1232. auto_at_2 sorts ahead of auto_atbup_1 because '_' has
            // character code 95, below 'b' at 98.
            saveFile.Write(auto_atbup_1, 0, auto_atbup_1.Length);
            for (int u = (16 - auto_atbup_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_atbup_2, 0, auto_atbup_2.Length);
            for (int u = (16 - auto_atbup_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_atbup_3, 0, auto_atbup_3.Length);
            for (int u = (16 - auto_atbup_3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_atbup_4, 0, auto_atbup_4.Length);
            for (int u = (16 - auto_atbup_4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 81, offset 1296. auto_atk falls between atbup and att because 'b' < 'k' < 't'.
            saveFile.Write(auto_atk, 0, auto_atk.Length);
            for (int u = (16 - auto_atk.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 82, offset 1312. This is the first of nine auto_att_ entries.
            saveFile.Write(auto_att_1, 0, auto_att_1.Length);
            for (int u = (16 - auto_att_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_att_2, 0, auto_att_2.Length);
            for (int u = (16 - auto_att_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_att_3, 0, auto_att_3.Length);
            for (int u = (16 - auto_att_3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_att_4, 0, auto_att_4.Length);
            for (int u = (16 - auto_att_4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_att_5, 0, auto_att_5.Length);
            for (int u = (16 - auto_att_5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_att_6, 0, auto_att_6.Length);
            for (int u = (16 - auto_att_6.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_att_7, 0, auto_att_7.Length);
            for (int u = (16 - auto_att_7.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_att_8, 0, auto_att_8.Length);
            for (int u = (16 - auto_att_8.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 90, offset 1440, the last auto_att_ record.
            saveFile.Write(auto_att_9, 0, auto_att_9.Length);
            for (int u = (16 - auto_att_9.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 91, offset 1456. auto_b_atb sorts ahead of auto_babl because '_' is lower than
            // 'a'.
            saveFile.Write(auto_b_atb, 0, auto_b_atb.Length);
            for (int u = (16 - auto_b_atb.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_b_libra, 0, auto_b_libra.Length);
            for (int u = (16 - auto_b_libra.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_b_tp, 0, auto_b_tp.Length);
            for (int u = (16 - auto_b_tp.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 94, offset 1504. Here the auto_b_ entries give way to the auto_ba names.
            saveFile.Write(auto_babl, 0, auto_babl.Length);
            for (int u = (16 - auto_babl.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_bafa, 0, auto_bafa.Length);
            for (int u = (16 - auto_bafa.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_bali, 0, auto_bali.Length);
            for (int u = (16 - auto_bali.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_bawa, 0, auto_bawa.Length);
            for (int u = (16 - auto_bawa.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 98, offset 1568. This starts the auto_bdam run, numbered 2 to 5.
            saveFile.Write(auto_bdam2, 0, auto_bdam2.Length);
            for (int u = (16 - auto_bdam2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_bdam3, 0, auto_bdam3.Length);
            for (int u = (16 - auto_bdam3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_bdam4, 0, auto_bdam4.Length);
            for (int u = (16 - auto_bdam4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_bdam5, 0, auto_bdam5.Length);
            for (int u = (16 - auto_bdam5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 102, offset 1632.
            saveFile.Write(auto_bla, 0, auto_bla.Length);
            for (int u = (16 - auto_bla.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 103, offset 1648. auto_blood is a prefix of auto_bloodl and auto_bloods. A
            // shorter name that is a prefix of another always sorts first, so it comes before
            // them.
            saveFile.Write(auto_blood, 0, auto_blood.Length);
            for (int u = (16 - auto_blood.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_bloodl, 0, auto_bloodl.Length);
            for (int u = (16 - auto_bloodl.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_bloods, 0, auto_bloods.Length);
            for (int u = (16 - auto_bloods.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 106, offset 1696.
            saveFile.Write(auto_brav, 0, auto_brav.Length);
            for (int u = (16 - auto_brav.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 107, offset 1712. By the same prefix rule, auto_btime precedes auto_btime2 and
            // auto_btime3.
            saveFile.Write(auto_btime, 0, auto_btime.Length);
            for (int u = (16 - auto_btime.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_btime2, 0, auto_btime2.Length);
            for (int u = (16 - auto_btime2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_btime3, 0, auto_btime3.Length);
            for (int u = (16 - auto_btime3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 110, offset 1760. This is the first of four auto_car entries.
            saveFile.Write(auto_car, 0, auto_car.Length);
            for (int u = (16 - auto_car.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_car2, 0, auto_car2.Length);
            for (int u = (16 - auto_car2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_car3, 0, auto_car3.Length);
            for (int u = (16 - auto_car3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_car4, 0, auto_car4.Length);
            for (int u = (16 - auto_car4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 114, offset 1824.
            saveFile.Write(auto_cp, 0, auto_cp.Length);
            for (int u = (16 - auto_cp.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 115, offset 1840. auto_crack comes before auto_crackl and auto_cracks because
            // it is their prefix.
            saveFile.Write(auto_crack, 0, auto_crack.Length);
            for (int u = (16 - auto_crack.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_crackl, 0, auto_crackl.Length);
            for (int u = (16 - auto_crackl.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_cracks, 0, auto_cracks.Length);
            for (int u = (16 - auto_cracks.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 118, offset 1888. This is the first of eight auto_cup entries.
            saveFile.Write(auto_cup1, 0, auto_cup1.Length);
            for (int u = (16 - auto_cup1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_cup2, 0, auto_cup2.Length);
            for (int u = (16 - auto_cup2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_cup3, 0, auto_cup3.Length);
            for (int u = (16 - auto_cup3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_cup4, 0, auto_cup4.Length);
            for (int u = (16 - auto_cup4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_cup5, 0, auto_cup5.Length);
            for (int u = (16 - auto_cup5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_cup6, 0, auto_cup6.Length);
            for (int u = (16 - auto_cup6.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_cup7, 0, auto_cup7.Length);
            for (int u = (16 - auto_cup7.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_cup8, 0, auto_cup8.Length);
            for (int u = (16 - auto_cup8.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 126, offset 2016. auto_d_can follows the cup entries because 'd' sorts after
            // 'c'.
            saveFile.Write(auto_d_can, 0, auto_d_can.Length);
            for (int u = (16 - auto_d_can.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 127, offset 2032. The d_inv run is numbered 2 to 5, just as d_red is below.
            saveFile.Write(auto_d_inv2, 0, auto_d_inv2.Length);
            for (int u = (16 - auto_d_inv2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_d_inv3, 0, auto_d_inv3.Length);
            for (int u = (16 - auto_d_inv3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_d_inv4, 0, auto_d_inv4.Length);
            for (int u = (16 - auto_d_inv4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_d_inv5, 0, auto_d_inv5.Length);
            for (int u = (16 - auto_d_inv5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 131, offset 2096.
            saveFile.Write(auto_d_red2, 0, auto_d_red2.Length);
            for (int u = (16 - auto_d_red2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_d_red3, 0, auto_d_red3.Length);
            for (int u = (16 - auto_d_red3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_d_red4, 0, auto_d_red4.Length);
            for (int u = (16 - auto_d_red4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_d_red5, 0, auto_d_red5.Length);
            for (int u = (16 - auto_d_red5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 135, offset 2160. auto_d_red5 comes before auto_deadly because '_' is lower
            // than 'e'.
            saveFile.Write(auto_deadly, 0, auto_deadly.Length);
            for (int u = (16 - auto_deadly.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 136, offset 2176. auto_def is written ahead of its longer relatives auto_def_s1
            // and auto_defp_1.
            saveFile.Write(auto_def, 0, auto_def.Length);
            for (int u = (16 - auto_def.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 137, offset 2192. auto_def_s5 will still come before auto_defp_1, because '_'
            // sorts before 'p'.
            saveFile.Write(auto_def_s1, 0, auto_def_s1.Length);
            for (int u = (16 - auto_def_s1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_def_s2, 0, auto_def_s2.Length);
            for (int u = (16 - auto_def_s2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_def_s3, 0, auto_def_s3.Length);
            for (int u = (16 - auto_def_s3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_def_s4, 0, auto_def_s4.Length);
            for (int u = (16 - auto_def_s4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_def_s5, 0, auto_def_s5.Length);
            for (int u = (16 - auto_def_s5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 142, offset 2272. This is the first of eight auto_defp_ entries.
            saveFile.Write(auto_defp_1, 0, auto_defp_1.Length);
            for (int u = (16 - auto_defp_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_defp_2, 0, auto_defp_2.Length);
            for (int u = (16 - auto_defp_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_defp_3, 0, auto_defp_3.Length);
            for (int u = (16 - auto_defp_3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_defp_4, 0, auto_defp_4.Length);
            for (int u = (16 - auto_defp_4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_defp_5, 0, auto_defp_5.Length);
            for (int u = (16 - auto_defp_5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_defp_6, 0, auto_defp_6.Length);
            for (int u = (16 - auto_defp_6.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_defp_7, 0, auto_defp_7.Length);
            for (int u = (16 - auto_defp_7.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 149, offset 2384, the last auto_defp_ record.
            saveFile.Write(auto_defp_8, 0, auto_defp_8.Length);
            for (int u = (16 - auto_defp_8.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            // abilityCount has now gone up by 150 during this click.
            abilityCount = abilityCount + 1;
            // auto_dl4def comes before auto_dlatt1 because the digit 4 sorts ahead of letters.
            // Slot 150, offset 2400.
            saveFile.Write(auto_dl4def, 0, auto_dl4def.Length);
            // This pads auto_dl4def in slot 150, the first of the auto_dl names.
            for (int u = (16 - auto_dl4def.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 151, offset 2416.
            saveFile.Write(auto_dlatt1, 0, auto_dlatt1.Length);
            for (int u = (16 - auto_dlatt1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_dlatt2, 0, auto_dlatt2.Length);
            for (int u = (16 - auto_dlatt2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 153, offset 2448. Comparing dlatt with dldef, 'a' is lower than 'd', so the att
            // entries come first.
            saveFile.Write(auto_dldef, 0, auto_dldef.Length);
            for (int u = (16 - auto_dldef.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 154, offset 2464. auto_dldrp precedes auto_dldrps by the prefix rule.
            saveFile.Write(auto_dldrp, 0, auto_dldrp.Length);
            for (int u = (16 - auto_dldrp.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_dldrps, 0, auto_dldrps.Length);
            for (int u = (16 - auto_dldrps.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 156, offset 2496.
            saveFile.Write(auto_dlgil, 0, auto_dlgil.Length);
            for (int u = (16 - auto_dlgil.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_dlgils, 0, auto_dlgils.Length);
            for (int u = (16 - auto_dlgils.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 158, offset 2528. This is the first of three auto_dlmatt entries.
            saveFile.Write(auto_dlmatt1, 0, auto_dlmatt1.Length);
            for (int u = (16 - auto_dlmatt1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_dlmatt2, 0, auto_dlmatt2.Length);
            for (int u = (16 - auto_dlmatt2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_dlmatt3, 0, auto_dlmatt3.Length);
            for (int u = (16 - auto_dlmatt3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 161, offset 2576. Every dl name sorts before every dm name because 'l' is lower
            // than 'm'.
            saveFile.Write(auto_dmasp, 0, auto_dmasp.Length);
            for (int u = (16 - auto_dmasp.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_dmasp2, 0, auto_dmasp2.Length);
            for (int u = (16 - auto_dmasp2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_dmasp3, 0, auto_dmasp3.Length);
            for (int u = (16 - auto_dmasp3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_dmasp4, 0, auto_dmasp4.Length);
            for (int u = (16 - auto_dmasp4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 165, offset 2640. auto_dmasp4 comes before auto_dmd_sinv2 because 'a' is lower
            // than 'd'.
            saveFile.Write(auto_dmd_sinv2, 0, auto_dmd_sinv2.Length);
            for (int u = (16 - auto_dmd_sinv2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_dmd_sinv3, 0, auto_dmd_sinv3.Length);
            for (int u = (16 - auto_dmd_sinv3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_dmd_sinv4, 0, auto_dmd_sinv4.Length);
            for (int u = (16 - auto_dmd_sinv4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_dmd_sinv5, 0, auto_dmd_sinv5.Length);
            for (int u = (16 - auto_dmd_sinv5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 169, offset 2704. The dmd_sinv entries come before the dmd_sred entries because
            // 'i' sorts before 'r'.
            saveFile.Write(auto_dmd_sred2, 0, auto_dmd_sred2.Length);
            for (int u = (16 - auto_dmd_sred2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_dmd_sred3, 0, auto_dmd_sred3.Length);
            for (int u = (16 - auto_dmd_sred3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_dmd_sred4, 0, auto_dmd_sred4.Length);
            for (int u = (16 - auto_dmd_sred4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_dmd_sred5, 0, auto_dmd_sred5.Length);
            for (int u = (16 - auto_dmd_sred5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 173, offset 2768.
            saveFile.Write(auto_dmup, 0, auto_dmup.Length);
            for (int u = (16 - auto_dmup.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_dmup2, 0, auto_dmup2.Length);
            for (int u = (16 - auto_dmup2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 175, offset 2800. Every dm name comes before every dr name.
            saveFile.Write(auto_drai, 0, auto_drai.Length);
            for (int u = (16 - auto_drai.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_drai2, 0, auto_drai2.Length);
            for (int u = (16 - auto_drai2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_drai3, 0, auto_drai3.Length);
            for (int u = (16 - auto_drai3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 178, offset 2848.
            saveFile.Write(auto_driv, 0, auto_driv.Length);
            for (int u = (16 - auto_driv.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 179, offset 2864. auto_drop_0 comes first because it is the prefix of
            // auto_drop_0l and auto_drop_0s.
            saveFile.Write(auto_drop_0, 0, auto_drop_0.Length);
            for (int u = (16 - auto_drop_0.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_drop_0l, 0, auto_drop_0l.Length);
            for (int u = (16 - auto_drop_0l.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_drop_0s, 0, auto_drop_0s.Length);
            for (int u = (16 - auto_drop_0s.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 182, offset 2912. auto_drop_1 comes after both longer drop_0 names because they
            // share drop_0, and '0' is lower than '1'.
            saveFile.Write(auto_drop_1, 0, auto_drop_1.Length);
            for (int u = (16 - auto_drop_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 183, offset 2928.
            saveFile.Write(auto_edam2, 0, auto_edam2.Length);
            for (int u = (16 - auto_edam2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_edam3, 0, auto_edam3.Length);
            for (int u = (16 - auto_edam3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_edam4, 0, auto_edam4.Length);
            for (int u = (16 - auto_edam4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_edam5, 0, auto_edam5.Length);
            for (int u = (16 - auto_edam5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 187, offset 2992. This starts the auto_edefp_ run, which is ordered as text.
            saveFile.Write(auto_edefp_10, 0, auto_edefp_10.Length);
            for (int u = (16 - auto_edefp_10.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_edefp_20, 0, auto_edefp_20.Length);
            for (int u = (16 - auto_edefp_20.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_edefp_25, 0, auto_edefp_25.Length);
            for (int u = (16 - auto_edefp_25.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 190, offset 3040.
            saveFile.Write(auto_edefp_30, 0, auto_edefp_30.Length);
            for (int u = (16 - auto_edefp_30.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Numeric suffixes are ordered as text, not by value, so auto_edefp_5 follows
            // auto_edefp_30 at slot 191, offset 3056.
            saveFile.Write(auto_edefp_5, 0, auto_edefp_5.Length);
            for (int u = (16 - auto_edefp_5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            // abilityCount has now gone up by 192 during this click, including auto_edefp_5.
            abilityCount = abilityCount + 1;
            // Slot 192, offset 3072.
            saveFile.Write(auto_enh, 0, auto_enh.Length);
            for (int u = (16 - auto_enh.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 193, offset 3088. auto_evade sorts before auto_evaluate because 'd' is lower
            // than 'l' at their first difference.
            saveFile.Write(auto_evade, 0, auto_evade.Length);
            for (int u = (16 - auto_evade.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 194, offset 3104.
            saveFile.Write(auto_evaluate, 0, auto_evaluate.Length);
            for (int u = (16 - auto_evaluate.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 195, offset 3120.
            saveFile.Write(auto_fait, 0, auto_fait.Length);
            for (int u = (16 - auto_fait.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 196, offset 3136. This begins the auto_fdam run, numbered 2 to 5.
            saveFile.Write(auto_fdam2, 0, auto_fdam2.Length);
            for (int u = (16 - auto_fdam2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_fdam3, 0, auto_fdam3.Length);
            for (int u = (16 - auto_fdam3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_fdam4, 0, auto_fdam4.Length);
            for (int u = (16 - auto_fdam4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_fdam5, 0, auto_fdam5.Length);
            for (int u = (16 - auto_fdam5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 200, offset 3200. This is the first of seven auto_fdefp_ entries.
            saveFile.Write(auto_fdefp_1, 0, auto_fdefp_1.Length);
            for (int u = (16 - auto_fdefp_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_fdefp_2, 0, auto_fdefp_2.Length);
            for (int u = (16 - auto_fdefp_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_fdefp_3, 0, auto_fdefp_3.Length);
            for (int u = (16 - auto_fdefp_3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_fdefp_4, 0, auto_fdefp_4.Length);
            for (int u = (16 - auto_fdefp_4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_fdefp_5, 0, auto_fdefp_5.Length);
            for (int u = (16 - auto_fdefp_5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_fdefp_6, 0, auto_fdefp_6.Length);
            for (int u = (16 - auto_fdefp_6.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_fdefp_7, 0, auto_fdefp_7.Length);
            for (int u = (16 - auto_fdefp_7.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 207, offset 3312.
            saveFile.Write(auto_forc, 0, auto_forc.Length);
            for (int u = (16 - auto_forc.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 208, offset 3328. auto_gilup is written before auto_gilupl and auto_gilups.
            saveFile.Write(auto_gilup, 0, auto_gilup.Length);
            for (int u = (16 - auto_gilup.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_gilupl, 0, auto_gilupl.Length);
            for (int u = (16 - auto_gilupl.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_gilups, 0, auto_gilups.Length);
            for (int u = (16 - auto_gilups.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 211, offset 3376. This is the first of four auto_gtime_ entries.
            saveFile.Write(auto_gtime_112, 0, auto_gtime_112.Length);
            for (int u = (16 - auto_gtime_112.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_gtime_113, 0, auto_gtime_113.Length);
            for (int u = (16 - auto_gtime_113.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_gtime_114, 0, auto_gtime_114.Length);
            for (int u = (16 - auto_gtime_114.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_gtime_115, 0, auto_gtime_115.Length);
            for (int u = (16 - auto_gtime_115.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 215, offset 3440.
            saveFile.Write(auto_hast, 0, auto_hast.Length);
            for (int u = (16 - auto_hast.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_helper, 0, auto_helper.Length);
            for (int u = (16 - auto_helper.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 217, offset 3472.
            saveFile.Write(auto_hlr, 0, auto_hlr.Length);
            for (int u = (16 - auto_hlr.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // auto_hp0 comes ahead of auto_hp_100 because '0' has a lower character code than '_'.
            // Slot 218, offset 3488.
            saveFile.Write(auto_hp0, 0, auto_hp0.Length);
            // This pads auto_hp0 in slot 218.
            for (int u = (16 - auto_hp0.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 219, offset 3504. auto_hp0_2 follows auto_hp0 by the prefix rule.
            saveFile.Write(auto_hp0_2, 0, auto_hp0_2.Length);
            for (int u = (16 - auto_hp0_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 220, offset 3520. auto_hp1 and its suffixed forms come before auto_hp_100
            // because '1' has a lower code than '_'.
            saveFile.Write(auto_hp1, 0, auto_hp1.Length);
            for (int u = (16 - auto_hp1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_hp1_2, 0, auto_hp1_2.Length);
            for (int u = (16 - auto_hp1_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_hp1_3, 0, auto_hp1_3.Length);
            for (int u = (16 - auto_hp1_3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 223, offset 3568, the last record before the auto_hp_ group.
            saveFile.Write(auto_hp1_4, 0, auto_hp1_4.Length);
            for (int u = (16 - auto_hp1_4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // By text order this group runs 100, 1500, 300, 40, 50, 500, 75, 800. It fills slots
            // 224 to 231, starting at offset 3584.
            saveFile.Write(auto_hp_100, 0, auto_hp_100.Length);
            // This pads auto_hp_100 in slot 224.
            for (int u = (16 - auto_hp_100.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 225, offset 3600. auto_hp_1500 sorts right after auto_hp_100 because they share
            // "1", and '0' is lower than '5'.
            saveFile.Write(auto_hp_1500, 0, auto_hp_1500.Length);
            for (int u = (16 - auto_hp_1500.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_hp_300, 0, auto_hp_300.Length);
            for (int u = (16 - auto_hp_300.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 227, offset 3632.
            saveFile.Write(auto_hp_40, 0, auto_hp_40.Length);
            for (int u = (16 - auto_hp_40.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_hp_50, 0, auto_hp_50.Length);
            for (int u = (16 - auto_hp_50.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_hp_500, 0, auto_hp_500.Length);
            for (int u = (16 - auto_hp_500.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_hp_75, 0, auto_hp_75.Length);
            for (int u = (16 - auto_hp_75.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 231, offset 3696, the last auto_hp_ record.
            saveFile.Write(auto_hp_800, 0, auto_hp_800.Length);
            for (int u = (16 - auto_hp_800.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // auto_hpdown follows the auto_hp_ group because 'd' sorts after '_'. Slot 232, offset
            // 3712.
            saveFile.Write(auto_hpdown, 0, auto_hpdown.Length);
            // This pads auto_hpdown in slot 232.
            for (int u = (16 - auto_hpdown.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 233, offset 3728. auto_hpdown precedes auto_hpp_1 because 'd' is lower than
            // 'p'.
            saveFile.Write(auto_hpp_1, 0, auto_hpp_1.Length);
            for (int u = (16 - auto_hpp_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_hpp_2, 0, auto_hpp_2.Length);
            for (int u = (16 - auto_hpp_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_hpp_3, 0, auto_hpp_3.Length);
            for (int u = (16 - auto_hpp_3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_hpp_4, 0, auto_hpp_4.Length);
            for (int u = (16 - auto_hpp_4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_hpp_5, 0, auto_hpp_5.Length);
            for (int u = (16 - auto_hpp_5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_hpp_6, 0, auto_hpp_6.Length);
            for (int u = (16 - auto_hpp_6.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_hpp_7, 0, auto_hpp_7.Length);
            for (int u = (16 - auto_hpp_7.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_hpp_8, 0, auto_hpp_8.Length);
            for (int u = (16 - auto_hpp_8.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 241, offset 3856, the last of nine auto_hpp_ entries.
            saveFile.Write(auto_hpp_9, 0, auto_hpp_9.Length);
            for (int u = (16 - auto_hpp_9.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 242, offset 3872. This is the first of seven auto_idefp_ entries.
            saveFile.Write(auto_idefp_1, 0, auto_idefp_1.Length);
            for (int u = (16 - auto_idefp_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_idefp_2, 0, auto_idefp_2.Length);
            for (int u = (16 - auto_idefp_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_idefp_3, 0, auto_idefp_3.Length);
            for (int u = (16 - auto_idefp_3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_idefp_4, 0, auto_idefp_4.Length);
            for (int u = (16 - auto_idefp_4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_idefp_5, 0, auto_idefp_5.Length);
            for (int u = (16 - auto_idefp_5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_idefp_6, 0, auto_idefp_6.Length);
            for (int u = (16 - auto_idefp_6.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_idefp_7, 0, auto_idefp_7.Length);
            for (int u = (16 - auto_idefp_7.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 249, offset 3984.
            saveFile.Write(auto_jam, 0, auto_jam.Length);
            for (int u = (16 - auto_jam.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 250, offset 4000. auto_keep comes before auto_keepl and auto_keeps by the
            // prefix rule.
            saveFile.Write(auto_keep, 0, auto_keep.Length);
            for (int u = (16 - auto_keep.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_keepl, 0, auto_keepl.Length);
            for (int u = (16 - auto_keepl.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_keeps, 0, auto_keeps.Length);
            for (int u = (16 - auto_keeps.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 253, offset 4048.
            saveFile.Write(auto_law, 0, auto_law.Length);
            for (int u = (16 - auto_law.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 254, offset 4064.
            saveFile.Write(auto_ldam2, 0, auto_ldam2.Length);
            for (int u = (16 - auto_ldam2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_ldam3, 0, auto_ldam3.Length);
            for (int u = (16 - auto_ldam3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_ldam4, 0, auto_ldam4.Length);
            for (int u = (16 - auto_ldam4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_ldam5, 0, auto_ldam5.Length);
            for (int u = (16 - auto_ldam5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 258, offset 4128. Comparing ldam with ldefp, 'a' is lower than 'e', so the ldam
            // entries come first.
            saveFile.Write(auto_ldefp_1, 0, auto_ldefp_1.Length);
            for (int u = (16 - auto_ldefp_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_ldefp_2, 0, auto_ldefp_2.Length);
            for (int u = (16 - auto_ldefp_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_ldefp_3, 0, auto_ldefp_3.Length);
            for (int u = (16 - auto_ldefp_3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_ldefp_4, 0, auto_ldefp_4.Length);
            for (int u = (16 - auto_ldefp_4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_ldefp_5, 0, auto_ldefp_5.Length);
            for (int u = (16 - auto_ldefp_5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_ldefp_6, 0, auto_ldefp_6.Length);
            for (int u = (16 - auto_ldefp_6.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_ldefp_7, 0, auto_ldefp_7.Length);
            for (int u = (16 - auto_ldefp_7.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 265, offset 4240. This is the first of four auto_libra entries, ordered by
            // their last letter.
            saveFile.Write(auto_libraa, 0, auto_libraa.Length);
            for (int u = (16 - auto_libraa.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_librab, 0, auto_librab.Length);
            for (int u = (16 - auto_librab.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_libraf, 0, auto_libraf.Length);
            for (int u = (16 - auto_libraf.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_libral, 0, auto_libral.Length);
            for (int u = (16 - auto_libral.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 269, offset 4304. This is the first of nine auto_matt_ entries.
            saveFile.Write(auto_matt_1, 0, auto_matt_1.Length);
            for (int u = (16 - auto_matt_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_matt_2, 0, auto_matt_2.Length);
            for (int u = (16 - auto_matt_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_matt_3, 0, auto_matt_3.Length);
            for (int u = (16 - auto_matt_3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_matt_4, 0, auto_matt_4.Length);
            for (int u = (16 - auto_matt_4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_matt_5, 0, auto_matt_5.Length);
            for (int u = (16 - auto_matt_5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_matt_6, 0, auto_matt_6.Length);
            for (int u = (16 - auto_matt_6.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_matt_7, 0, auto_matt_7.Length);
            for (int u = (16 - auto_matt_7.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_matt_8, 0, auto_matt_8.Length);
            for (int u = (16 - auto_matt_8.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 277, offset 4432.
            saveFile.Write(auto_matt_9, 0, auto_matt_9.Length);
            for (int u = (16 - auto_matt_9.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 278, offset 4448. auto_md_inv2 comes before auto_mdefp_1 because '_' is lower
            // than 'e'.
            saveFile.Write(auto_md_inv2, 0, auto_md_inv2.Length);
            for (int u = (16 - auto_md_inv2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_md_inv3, 0, auto_md_inv3.Length);
            for (int u = (16 - auto_md_inv3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_md_inv4, 0, auto_md_inv4.Length);
            for (int u = (16 - auto_md_inv4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_md_inv5, 0, auto_md_inv5.Length);
            for (int u = (16 - auto_md_inv5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 282, offset 4512.
            saveFile.Write(auto_md_red2, 0, auto_md_red2.Length);
            for (int u = (16 - auto_md_red2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_md_red3, 0, auto_md_red3.Length);
            for (int u = (16 - auto_md_red3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_md_red4, 0, auto_md_red4.Length);
            for (int u = (16 - auto_md_red4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_md_red5, 0, auto_md_red5.Length);
            for (int u = (16 - auto_md_red5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 286, offset 4576.
            saveFile.Write(auto_mdefp_1, 0, auto_mdefp_1.Length);
            for (int u = (16 - auto_mdefp_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 287, offset 4592. This is the middle of the sequence: 287 records come before
            // it and 286 after it.
            saveFile.Write(auto_mdefp_2, 0, auto_mdefp_2.Length);
            for (int u = (16 - auto_mdefp_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_mdefp_3, 0, auto_mdefp_3.Length);
            for (int u = (16 - auto_mdefp_3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_mdefp_4, 0, auto_mdefp_4.Length);
            for (int u = (16 - auto_mdefp_4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_mdefp_5, 0, auto_mdefp_5.Length);
            for (int u = (16 - auto_mdefp_5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_mdefp_6, 0, auto_mdefp_6.Length);
            for (int u = (16 - auto_mdefp_6.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_mdefp_7, 0, auto_mdefp_7.Length);
            for (int u = (16 - auto_mdefp_7.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_mdefp_8, 0, auto_mdefp_8.Length);
            for (int u = (16 - auto_mdefp_8.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 294, offset 4704. auto_mdefp_8 is followed by auto_medi because 'd' is lower
            // than 'e'.
            saveFile.Write(auto_medi, 0, auto_medi.Length);
            for (int u = (16 - auto_medi.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 295, offset 4720.
            saveFile.Write(auto_mgtime, 0, auto_mgtime.Length);
            for (int u = (16 - auto_mgtime.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_mgtime2, 0, auto_mgtime2.Length);
            for (int u = (16 - auto_mgtime2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_mgtime3, 0, auto_mgtime3.Length);
            for (int u = (16 - auto_mgtime3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_mgtime4, 0, auto_mgtime4.Length);
            for (int u = (16 - auto_mgtime4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 299, offset 4784.
            saveFile.Write(auto_mt_1, 0, auto_mt_1.Length);
            for (int u = (16 - auto_mt_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_mt_2, 0, auto_mt_2.Length);
            for (int u = (16 - auto_mt_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 300, offset 4800. auto_mt_2 comes before auto_myte because 't' is lower than
            // 'y'.
            saveFile.Write(auto_myte, 0, auto_myte.Length);
            for (int u = (16 - auto_myte.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 301, offset 4816. This starts the auto_p_ group, whose '_' sorts ahead of
            // auto_poison and auto_prot.
            saveFile.Write(auto_p_babl, 0, auto_p_babl.Length);
            for (int u = (16 - auto_p_babl.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_bafa, 0, auto_p_bafa.Length);
            for (int u = (16 - auto_p_bafa.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_bali, 0, auto_p_bali.Length);
            for (int u = (16 - auto_p_bali.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_bawa, 0, auto_p_bawa.Length);
            for (int u = (16 - auto_p_bawa.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_brav, 0, auto_p_brav.Length);
            for (int u = (16 - auto_p_brav.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 306, offset 4896.
            saveFile.Write(auto_p_bravs, 0, auto_p_bravs.Length);
            for (int u = (16 - auto_p_bravs.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_fait, 0, auto_p_fait.Length);
            for (int u = (16 - auto_p_fait.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_faits, 0, auto_p_faits.Length);
            for (int u = (16 - auto_p_faits.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_forc, 0, auto_p_forc.Length);
            for (int u = (16 - auto_p_forc.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_forcs, 0, auto_p_forcs.Length);
            for (int u = (16 - auto_p_forcs.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_hast, 0, auto_p_hast.Length);
            for (int u = (16 - auto_p_hast.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_hasts, 0, auto_p_hasts.Length);
            for (int u = (16 - auto_p_hasts.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_myte, 0, auto_p_myte.Length);
            for (int u = (16 - auto_p_myte.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_prot, 0, auto_p_prot.Length);
            for (int u = (16 - auto_p_prot.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_prots, 0, auto_p_prots.Length);
            for (int u = (16 - auto_p_prots.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_shel, 0, auto_p_shel.Length);
            for (int u = (16 - auto_p_shel.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_shels, 0, auto_p_shels.Length);
            for (int u = (16 - auto_p_shels.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_veil, 0, auto_p_veil.Length);
            for (int u = (16 - auto_p_veil.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_p_veils, 0, auto_p_veils.Length);
            for (int u = (16 - auto_p_veils.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 320, offset 5120.
            saveFile.Write(auto_poison, 0, auto_poison.Length);
            for (int u = (16 - auto_poison.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 321, offset 5136.
            saveFile.Write(auto_prot, 0, auto_prot.Length);
            for (int u = (16 - auto_prot.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            // abilityCount has now gone up by 322 during this click.
            abilityCount = abilityCount + 1;
            // auto_rand0 comes before auto_randa because the digit sorts ahead of the letters.
            // Slot 323, offset 5168.
            saveFile.Write(auto_rand0, 0, auto_rand0.Length);
            // This pads auto_rand0 in slot 322, at offset 5152 when every earlier entry fits.
            for (int u = (16 - auto_rand0.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 323, offset 5168.
            saveFile.Write(auto_randa, 0, auto_randa.Length);
            for (int u = (16 - auto_randa.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_randb, 0, auto_randb.Length);
            for (int u = (16 - auto_randb.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_rande, 0, auto_rande.Length);
            for (int u = (16 - auto_rande.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_randf, 0, auto_randf.Length);
            for (int u = (16 - auto_randf.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_randl, 0, auto_randl.Length);
            for (int u = (16 - auto_randl.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_randw, 0, auto_randw.Length);
            for (int u = (16 - auto_randw.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 329, offset 5264. All the auto_rand names come before auto_rb_ because 'a' is
            // lower than 'b'.
            saveFile.Write(auto_rb_at1, 0, auto_rb_at1.Length);
            for (int u = (16 - auto_rb_at1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_rb_at2, 0, auto_rb_at2.Length);
            for (int u = (16 - auto_rb_at2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_rb_bl1, 0, auto_rb_bl1.Length);
            for (int u = (16 - auto_rb_bl1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_rb_bl2, 0, auto_rb_bl2.Length);
            for (int u = (16 - auto_rb_bl2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_rb_df1, 0, auto_rb_df1.Length);
            for (int u = (16 - auto_rb_df1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_rb_df2, 0, auto_rb_df2.Length);
            for (int u = (16 - auto_rb_df2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_rb_ec1, 0, auto_rb_ec1.Length);
            for (int u = (16 - auto_rb_ec1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_rb_ec2, 0, auto_rb_ec2.Length);
            for (int u = (16 - auto_rb_ec2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_rb_hr1, 0, auto_rb_hr1.Length);
            for (int u = (16 - auto_rb_hr1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_rb_hr2, 0, auto_rb_hr2.Length);
            for (int u = (16 - auto_rb_hr2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_rb_jm1, 0, auto_rb_jm1.Length);
            for (int u = (16 - auto_rb_jm1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_rb_jm2, 0, auto_rb_jm2.Length);
            for (int u = (16 - auto_rb_jm2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 341, offset 5456. This is the first of eight auto_ref entries, each followed by
            // its s variant.
            saveFile.Write(auto_refa, 0, auto_refa.Length);
            for (int u = (16 - auto_refa.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_refas, 0, auto_refas.Length);
            for (int u = (16 - auto_refas.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_refb, 0, auto_refb.Length);
            for (int u = (16 - auto_refb.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_refbs, 0, auto_refbs.Length);
            for (int u = (16 - auto_refbs.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_reff, 0, auto_reff.Length);
            for (int u = (16 - auto_reff.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_reffs, 0, auto_reffs.Length);
            for (int u = (16 - auto_reffs.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_refl, 0, auto_refl.Length);
            for (int u = (16 - auto_refl.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_refls, 0, auto_refls.Length);
            for (int u = (16 - auto_refls.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 349, offset 5584. auto_reraise comes after auto_refls because 'r' is higher
            // than 'f'.
            saveFile.Write(auto_reraise, 0, auto_reraise.Length);
            for (int u = (16 - auto_reraise.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 350, offset 5600.
            saveFile.Write(auto_riz, 0, auto_riz.Length);
            for (int u = (16 - auto_riz.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_riz2, 0, auto_riz2.Length);
            for (int u = (16 - auto_riz2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_riz3, 0, auto_riz3.Length);
            for (int u = (16 - auto_riz3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_riz4, 0, auto_riz4.Length);
            for (int u = (16 - auto_riz4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 354, offset 5664.
            saveFile.Write(auto_rol, 0, auto_rol.Length);
            for (int u = (16 - auto_rol.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 355, offset 5680.
            saveFile.Write(auto_sbreak, 0, auto_sbreak.Length);
            for (int u = (16 - auto_sbreak.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sbreak2, 0, auto_sbreak2.Length);
            for (int u = (16 - auto_sbreak2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sbreak3, 0, auto_sbreak3.Length);
            for (int u = (16 - auto_sbreak3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sbreak4, 0, auto_sbreak4.Length);
            for (int u = (16 - auto_sbreak4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 359, offset 5744.
            saveFile.Write(auto_scp, 0, auto_scp.Length);
            for (int u = (16 - auto_scp.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            // abilityCount has now gone up by 360 during this click.
            abilityCount = abilityCount + 1;
            // The auto_sdefp_ entries start at slot 361, offset 5776, and run to auto_sdefp_wk5 at
            // slot 419.
            saveFile.Write(auto_sdefp_bi1, 0, auto_sdefp_bi1.Length);
            // This pads auto_sdefp_bi1 in slot 360.
            for (int u = (16 - auto_sdefp_bi1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_bi2, 0, auto_sdefp_bi2.Length);
            for (int u = (16 - auto_sdefp_bi2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_bi3, 0, auto_sdefp_bi3.Length);
            for (int u = (16 - auto_sdefp_bi3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_bi4, 0, auto_sdefp_bi4.Length);
            for (int u = (16 - auto_sdefp_bi4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_bi5, 0, auto_sdefp_bi5.Length);
            for (int u = (16 - auto_sdefp_bi5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 365, offset 5840.
            saveFile.Write(auto_sdefp_cs1, 0, auto_sdefp_cs1.Length);
            for (int u = (16 - auto_sdefp_cs1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_cs2, 0, auto_sdefp_cs2.Length);
            for (int u = (16 - auto_sdefp_cs2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_cs3, 0, auto_sdefp_cs3.Length);
            for (int u = (16 - auto_sdefp_cs3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_cs4, 0, auto_sdefp_cs4.Length);
            for (int u = (16 - auto_sdefp_cs4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_cs5, 0, auto_sdefp_cs5.Length);
            for (int u = (16 - auto_sdefp_cs5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            // abilityCount has now gone up by 370 during this click.
            abilityCount = abilityCount + 1;
            // Only the suffixes written here (10, 30, 40) are in the file for this prefix. Slot
            // 371, offset 5936.
            saveFile.Write(auto_sdefp_db10, 0, auto_sdefp_db10.Length);
            // This pads auto_sdefp_db10 in slot 370.
            for (int u = (16 - auto_sdefp_db10.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_db30, 0, auto_sdefp_db30.Length);
            for (int u = (16 - auto_sdefp_db30.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_db40, 0, auto_sdefp_db40.Length);
            for (int u = (16 - auto_sdefp_db40.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 373, offset 5968.
            saveFile.Write(auto_sdefp_de1, 0, auto_sdefp_de1.Length);
            for (int u = (16 - auto_sdefp_de1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_de2, 0, auto_sdefp_de2.Length);
            for (int u = (16 - auto_sdefp_de2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_de3, 0, auto_sdefp_de3.Length);
            for (int u = (16 - auto_sdefp_de3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_de4, 0, auto_sdefp_de4.Length);
            for (int u = (16 - auto_sdefp_de4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_de5, 0, auto_sdefp_de5.Length);
            for (int u = (16 - auto_sdefp_de5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 378, offset 6048.
            saveFile.Write(auto_sdefp_df10, 0, auto_sdefp_df10.Length);
            for (int u = (16 - auto_sdefp_df10.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_df30, 0, auto_sdefp_df30.Length);
            for (int u = (16 - auto_sdefp_df30.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_df40, 0, auto_sdefp_df40.Length);
            for (int u = (16 - auto_sdefp_df40.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 381, offset 6096.
            saveFile.Write(auto_sdefp_dl1, 0, auto_sdefp_dl1.Length);
            for (int u = (16 - auto_sdefp_dl1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_dl2, 0, auto_sdefp_dl2.Length);
            for (int u = (16 - auto_sdefp_dl2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_dl3, 0, auto_sdefp_dl3.Length);
            for (int u = (16 - auto_sdefp_dl3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_dl4, 0, auto_sdefp_dl4.Length);
            for (int u = (16 - auto_sdefp_dl4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_dl5, 0, auto_sdefp_dl5.Length);
            for (int u = (16 - auto_sdefp_dl5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 386, offset 6176.
            saveFile.Write(auto_sdefp_dp1, 0, auto_sdefp_dp1.Length);
            for (int u = (16 - auto_sdefp_dp1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_dp2, 0, auto_sdefp_dp2.Length);
            for (int u = (16 - auto_sdefp_dp2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_dp3, 0, auto_sdefp_dp3.Length);
            for (int u = (16 - auto_sdefp_dp3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_dp4, 0, auto_sdefp_dp4.Length);
            for (int u = (16 - auto_sdefp_dp4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_dp5, 0, auto_sdefp_dp5.Length);
            for (int u = (16 - auto_sdefp_dp5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 391, offset 6256.
            saveFile.Write(auto_sdefp_ds1, 0, auto_sdefp_ds1.Length);
            for (int u = (16 - auto_sdefp_ds1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_ds2, 0, auto_sdefp_ds2.Length);
            for (int u = (16 - auto_sdefp_ds2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_ds3, 0, auto_sdefp_ds3.Length);
            for (int u = (16 - auto_sdefp_ds3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_ds4, 0, auto_sdefp_ds4.Length);
            for (int u = (16 - auto_sdefp_ds4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_ds5, 0, auto_sdefp_ds5.Length);
            for (int u = (16 - auto_sdefp_ds5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 396, offset 6336.
            saveFile.Write(auto_sdefp_dt10, 0, auto_sdefp_dt10.Length);
            for (int u = (16 - auto_sdefp_dt10.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_dt30, 0, auto_sdefp_dt30.Length);
            for (int u = (16 - auto_sdefp_dt30.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_dt40, 0, auto_sdefp_dt40.Length);
            for (int u = (16 - auto_sdefp_dt40.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 399, offset 6384.
            saveFile.Write(auto_sdefp_fg1, 0, auto_sdefp_fg1.Length);
            for (int u = (16 - auto_sdefp_fg1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_fg2, 0, auto_sdefp_fg2.Length);
            for (int u = (16 - auto_sdefp_fg2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_fg3, 0, auto_sdefp_fg3.Length);
            for (int u = (16 - auto_sdefp_fg3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_fg4, 0, auto_sdefp_fg4.Length);
            for (int u = (16 - auto_sdefp_fg4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_fg5, 0, auto_sdefp_fg5.Length);
            for (int u = (16 - auto_sdefp_fg5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 404, offset 6464.
            saveFile.Write(auto_sdefp_pn1, 0, auto_sdefp_pn1.Length);
            for (int u = (16 - auto_sdefp_pn1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_pn2, 0, auto_sdefp_pn2.Length);
            for (int u = (16 - auto_sdefp_pn2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_pn3, 0, auto_sdefp_pn3.Length);
            for (int u = (16 - auto_sdefp_pn3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_pn4, 0, auto_sdefp_pn4.Length);
            for (int u = (16 - auto_sdefp_pn4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_pn5, 0, auto_sdefp_pn5.Length);
            for (int u = (16 - auto_sdefp_pn5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 409, offset 6544.
            saveFile.Write(auto_sdefp_sl1, 0, auto_sdefp_sl1.Length);
            for (int u = (16 - auto_sdefp_sl1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_sl2, 0, auto_sdefp_sl2.Length);
            for (int u = (16 - auto_sdefp_sl2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_sl3, 0, auto_sdefp_sl3.Length);
            for (int u = (16 - auto_sdefp_sl3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_sl4, 0, auto_sdefp_sl4.Length);
            for (int u = (16 - auto_sdefp_sl4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_sl5, 0, auto_sdefp_sl5.Length);
            for (int u = (16 - auto_sdefp_sl5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 414, offset 6624.
            saveFile.Write(auto_sdefp_wk1, 0, auto_sdefp_wk1.Length);
            for (int u = (16 - auto_sdefp_wk1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_wk2, 0, auto_sdefp_wk2.Length);
            for (int u = (16 - auto_sdefp_wk2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_wk3, 0, auto_sdefp_wk3.Length);
            for (int u = (16 - auto_sdefp_wk3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_wk4, 0, auto_sdefp_wk4.Length);
            for (int u = (16 - auto_sdefp_wk4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_sdefp_wk5, 0, auto_sdefp_wk5.Length);
            for (int u = (16 - auto_sdefp_wk5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 419, offset 6704.
            saveFile.Write(auto_sdlimit, 0, auto_sdlimit.Length);
            for (int u = (16 - auto_sdlimit.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 420, offset 6720.
            saveFile.Write(auto_sdrop, 0, auto_sdrop.Length);
            for (int u = (16 - auto_sdrop.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 421, offset 6736.
            saveFile.Write(auto_shel, 0, auto_shel.Length);
            for (int u = (16 - auto_shel.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 422, offset 6752.
            saveFile.Write(auto_shorten, 0, auto_shorten.Length);
            for (int u = (16 - auto_shorten.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 423, offset 6768.
            saveFile.Write(auto_shplimit, 0, auto_shplimit.Length);
            for (int u = (16 - auto_shplimit.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 424, offset 6784.
            saveFile.Write(auto_smedi, 0, auto_smedi.Length);
            for (int u = (16 - auto_smedi.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // The auto_stime_ entries fill slots 426 to 469: ten numbered groups of four, 40
            // entries, starting at offset 6816.
            saveFile.Write(auto_stime_002, 0, auto_stime_002.Length);
            // This pads auto_stime_002 in slot 425.
            for (int u = (16 - auto_stime_002.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_003, 0, auto_stime_003.Length);
            for (int u = (16 - auto_stime_003.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_004, 0, auto_stime_004.Length);
            for (int u = (16 - auto_stime_004.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_005, 0, auto_stime_005.Length);
            for (int u = (16 - auto_stime_005.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 429, offset 6864.
            saveFile.Write(auto_stime_012, 0, auto_stime_012.Length);
            for (int u = (16 - auto_stime_012.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_013, 0, auto_stime_013.Length);
            for (int u = (16 - auto_stime_013.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_014, 0, auto_stime_014.Length);
            for (int u = (16 - auto_stime_014.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_015, 0, auto_stime_015.Length);
            for (int u = (16 - auto_stime_015.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_022, 0, auto_stime_022.Length);
            for (int u = (16 - auto_stime_022.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_023, 0, auto_stime_023.Length);
            for (int u = (16 - auto_stime_023.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_024, 0, auto_stime_024.Length);
            for (int u = (16 - auto_stime_024.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_025, 0, auto_stime_025.Length);
            for (int u = (16 - auto_stime_025.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_032, 0, auto_stime_032.Length);
            for (int u = (16 - auto_stime_032.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_033, 0, auto_stime_033.Length);
            for (int u = (16 - auto_stime_033.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_034, 0, auto_stime_034.Length);
            for (int u = (16 - auto_stime_034.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_035, 0, auto_stime_035.Length);
            for (int u = (16 - auto_stime_035.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 441, offset 7056.
            saveFile.Write(auto_stime_042, 0, auto_stime_042.Length);
            for (int u = (16 - auto_stime_042.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_043, 0, auto_stime_043.Length);
            for (int u = (16 - auto_stime_043.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_044, 0, auto_stime_044.Length);
            for (int u = (16 - auto_stime_044.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_045, 0, auto_stime_045.Length);
            for (int u = (16 - auto_stime_045.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_052, 0, auto_stime_052.Length);
            for (int u = (16 - auto_stime_052.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_053, 0, auto_stime_053.Length);
            for (int u = (16 - auto_stime_053.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_054, 0, auto_stime_054.Length);
            for (int u = (16 - auto_stime_054.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_055, 0, auto_stime_055.Length);
            for (int u = (16 - auto_stime_055.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 449, offset 7184.
            saveFile.Write(auto_stime_062, 0, auto_stime_062.Length);
            for (int u = (16 - auto_stime_062.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_063, 0, auto_stime_063.Length);
            for (int u = (16 - auto_stime_063.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_064, 0, auto_stime_064.Length);
            for (int u = (16 - auto_stime_064.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_065, 0, auto_stime_065.Length);
            for (int u = (16 - auto_stime_065.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_072, 0, auto_stime_072.Length);
            for (int u = (16 - auto_stime_072.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_073, 0, auto_stime_073.Length);
            for (int u = (16 - auto_stime_073.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_074, 0, auto_stime_074.Length);
            for (int u = (16 - auto_stime_074.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_075, 0, auto_stime_075.Length);
            for (int u = (16 - auto_stime_075.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 457, offset 7312.
            saveFile.Write(auto_stime_082, 0, auto_stime_082.Length);
            for (int u = (16 - auto_stime_082.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_083, 0, auto_stime_083.Length);
            for (int u = (16 - auto_stime_083.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_084, 0, auto_stime_084.Length);
            for (int u = (16 - auto_stime_084.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_085, 0, auto_stime_085.Length);
            for (int u = (16 - auto_stime_085.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_092, 0, auto_stime_092.Length);
            for (int u = (16 - auto_stime_092.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_093, 0, auto_stime_093.Length);
            for (int u = (16 - auto_stime_093.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_094, 0, auto_stime_094.Length);
            for (int u = (16 - auto_stime_094.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_095, 0, auto_stime_095.Length);
            for (int u = (16 - auto_stime_095.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 465, offset 7440.
            saveFile.Write(auto_stime_102, 0, auto_stime_102.Length);
            for (int u = (16 - auto_stime_102.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_103, 0, auto_stime_103.Length);
            for (int u = (16 - auto_stime_103.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_stime_104, 0, auto_stime_104.Length);
            for (int u = (16 - auto_stime_104.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 468, offset 7488.
            saveFile.Write(auto_stime_105, 0, auto_stime_105.Length);
            for (int u = (16 - auto_stime_105.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            // abilityCount has now gone up by 469 during this click.
            abilityCount = abilityCount + 1;
            // Slot 470, offset 7520, immediately after the last auto_stime_ slot.
            saveFile.Write(auto_syncdanger, 0, auto_syncdanger.Length);
            // This pads auto_syncdanger in slot 469.
            for (int u = (16 - auto_syncdanger.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 470, offset 7520.
            saveFile.Write(auto_syncend, 0, auto_syncend.Length);
            for (int u = (16 - auto_syncend.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_syncmax, 0, auto_syncmax.Length);
            for (int u = (16 - auto_syncmax.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 472, offset 7552.
            saveFile.Write(auto_syncup, 0, auto_syncup.Length);
            for (int u = (16 - auto_syncup.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_syncupl, 0, auto_syncupl.Length);
            for (int u = (16 - auto_syncupl.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_syncups, 0, auto_syncups.Length);
            for (int u = (16 - auto_syncups.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 475, offset 7600.
            saveFile.Write(auto_tpbonus, 0, auto_tpbonus.Length);
            for (int u = (16 - auto_tpbonus.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_triplets, 0, auto_triplets.Length);
            for (int u = (16 - auto_triplets.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 477, offset 7632.
            saveFile.Write(auto_veil, 0, auto_veil.Length);
            for (int u = (16 - auto_veil.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 478, offset 7648.
            saveFile.Write(auto_wdam2, 0, auto_wdam2.Length);
            for (int u = (16 - auto_wdam2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_wdam3, 0, auto_wdam3.Length);
            for (int u = (16 - auto_wdam3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_wdam4, 0, auto_wdam4.Length);
            for (int u = (16 - auto_wdam4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_wdam5, 0, auto_wdam5.Length);
            for (int u = (16 - auto_wdam5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 482, offset 7712.
            saveFile.Write(auto_wdefp_10, 0, auto_wdefp_10.Length);
            for (int u = (16 - auto_wdefp_10.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_wdefp_20, 0, auto_wdefp_20.Length);
            for (int u = (16 - auto_wdefp_20.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_wdefp_25, 0, auto_wdefp_25.Length);
            for (int u = (16 - auto_wdefp_25.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_wdefp_30, 0, auto_wdefp_30.Length);
            for (int u = (16 - auto_wdefp_30.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // As with auto_edefp_, text order puts auto_wdefp_5 after auto_wdefp_30, at slot 487,
            // offset 7792.
            saveFile.Write(auto_wdefp_5, 0, auto_wdefp_5.Length);
            // This pads auto_wdefp_5 in slot 486.
            for (int u = (16 - auto_wdefp_5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 487, offset 7792.
            saveFile.Write(auto_weathera, 0, auto_weathera.Length);
            for (int u = (16 - auto_weathera.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_weatherb, 0, auto_weatherb.Length);
            for (int u = (16 - auto_weatherb.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_weatherf, 0, auto_weatherf.Length);
            for (int u = (16 - auto_weatherf.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_weatherl, 0, auto_weatherl.Length);
            for (int u = (16 - auto_weatherl.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(auto_weatherw, 0, auto_weatherw.Length);
            for (int u = (16 - auto_weatherw.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 492, offset 7872.
            saveFile.Write(auto_weeks, 0, auto_weeks.Length);
            for (int u = (16 - auto_weeks.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 493, offset 7888.
            saveFile.Write(auto_weekss, 0, auto_weekss.Length);
            for (int u = (16 - auto_weekss.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            // abilityCount has now gone up by 494 during this click.
            abilityCount = abilityCount + 1;
            // The awp_all_ entries fill slots 495 to 503, starting at offset 7920, right after the
            // last auto_ slot.
            saveFile.Write(awp_all_000, 0, awp_all_000.Length);
            // This pads awp_all_000 in slot 494, at offset 7904 when every earlier entry fits.
            for (int u = (16 - awp_all_000.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 495, offset 7920.
            saveFile.Write(awp_all_100, 0, awp_all_100.Length);
            for (int u = (16 - awp_all_100.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_all_150, 0, awp_all_150.Length);
            for (int u = (16 - awp_all_150.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_all_200, 0, awp_all_200.Length);
            for (int u = (16 - awp_all_200.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_all_250, 0, awp_all_250.Length);
            for (int u = (16 - awp_all_250.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_all_300, 0, awp_all_300.Length);
            for (int u = (16 - awp_all_300.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_all_350, 0, awp_all_350.Length);
            for (int u = (16 - awp_all_350.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_all_400, 0, awp_all_400.Length);
            for (int u = (16 - awp_all_400.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 502, offset 8032.
            saveFile.Write(awp_all_450, 0, awp_all_450.Length);
            for (int u = (16 - awp_all_450.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // The awp_c entries fill slots 504 to 538, starting at offset 8064. The first awp_c
            // prefix has five entries, and each of the next five has six.
            saveFile.Write(awp_c000_000, 0, awp_c000_000.Length);
            // This pads awp_c000_000 in slot 503.
            for (int u = (16 - awp_c000_000.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c000_050, 0, awp_c000_050.Length);
            for (int u = (16 - awp_c000_050.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c000_100, 0, awp_c000_100.Length);
            for (int u = (16 - awp_c000_100.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c000_150, 0, awp_c000_150.Length);
            for (int u = (16 - awp_c000_150.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c000_200, 0, awp_c000_200.Length);
            for (int u = (16 - awp_c000_200.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 508, offset 8128.
            saveFile.Write(awp_c001_000, 0, awp_c001_000.Length);
            for (int u = (16 - awp_c001_000.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c001_050, 0, awp_c001_050.Length);
            for (int u = (16 - awp_c001_050.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c001_100, 0, awp_c001_100.Length);
            for (int u = (16 - awp_c001_100.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c001_150, 0, awp_c001_150.Length);
            for (int u = (16 - awp_c001_150.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c001_200, 0, awp_c001_200.Length);
            for (int u = (16 - awp_c001_200.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c001_250, 0, awp_c001_250.Length);
            for (int u = (16 - awp_c001_250.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 514, offset 8224.
            saveFile.Write(awp_c002_000, 0, awp_c002_000.Length);
            for (int u = (16 - awp_c002_000.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c002_050, 0, awp_c002_050.Length);
            for (int u = (16 - awp_c002_050.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c002_100, 0, awp_c002_100.Length);
            for (int u = (16 - awp_c002_100.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c002_150, 0, awp_c002_150.Length);
            for (int u = (16 - awp_c002_150.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c002_200, 0, awp_c002_200.Length);
            for (int u = (16 - awp_c002_200.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c002_250, 0, awp_c002_250.Length);
            for (int u = (16 - awp_c002_250.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 520, offset 8320.
            saveFile.Write(awp_c003_000, 0, awp_c003_000.Length);
            for (int u = (16 - awp_c003_000.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c003_050, 0, awp_c003_050.Length);
            for (int u = (16 - awp_c003_050.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c003_100, 0, awp_c003_100.Length);
            for (int u = (16 - awp_c003_100.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c003_150, 0, awp_c003_150.Length);
            for (int u = (16 - awp_c003_150.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c003_200, 0, awp_c003_200.Length);
            for (int u = (16 - awp_c003_200.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c003_250, 0, awp_c003_250.Length);
            for (int u = (16 - awp_c003_250.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 526, offset 8416.
            saveFile.Write(awp_c004_000, 0, awp_c004_000.Length);
            for (int u = (16 - awp_c004_000.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c004_050, 0, awp_c004_050.Length);
            for (int u = (16 - awp_c004_050.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c004_100, 0, awp_c004_100.Length);
            for (int u = (16 - awp_c004_100.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c004_150, 0, awp_c004_150.Length);
            for (int u = (16 - awp_c004_150.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c004_200, 0, awp_c004_200.Length);
            for (int u = (16 - awp_c004_200.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c004_250, 0, awp_c004_250.Length);
            for (int u = (16 - awp_c004_250.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 532, offset 8512.
            saveFile.Write(awp_c005_000, 0, awp_c005_000.Length);
            for (int u = (16 - awp_c005_000.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c005_050, 0, awp_c005_050.Length);
            for (int u = (16 - awp_c005_050.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c005_100, 0, awp_c005_100.Length);
            for (int u = (16 - awp_c005_100.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c005_150, 0, awp_c005_150.Length);
            for (int u = (16 - awp_c005_150.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(awp_c005_200, 0, awp_c005_200.Length);
            for (int u = (16 - awp_c005_200.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 537, offset 8592.
            saveFile.Write(awp_c005_250, 0, awp_c005_250.Length);
            for (int u = (16 - awp_c005_250.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // The m1xx entries fill slots 539 to 542, starting at offset 8624.
            saveFile.Write(m108_ade010_00, 0, m108_ade010_00.Length);
            // This pads m108_ade010_00 in slot 538.
            for (int u = (16 - m108_ade010_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 539, offset 8624.
            saveFile.Write(m109_ade010_00, 0, m109_ade010_00.Length);
            for (int u = (16 - m109_ade010_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(m110_ade010_00, 0, m110_ade010_00.Length);
            for (int u = (16 - m110_ade010_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 541, offset 8656.
            saveFile.Write(m111_ade010_00, 0, m111_ade010_00.Length);
            for (int u = (16 - m111_ade010_00.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 543, offset 8688.
            saveFile.Write(slimit, 0, slimit.Length);
            // This pads slimit in slot 542.
            for (int u = (16 - slimit.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            // abilityCount has now gone up by 543 during this click.
            abilityCount = abilityCount + 1;
            // The wea_ entries fill slots 544 to 554, starting at offset 8704. wea_atbdown comes
            // before wea_atbup_1 because 'd' sorts before 'u'.
            saveFile.Write(wea_atbdown, 0, wea_atbdown.Length);
            // This pads wea_atbdown in slot 543.
            for (int u = (16 - wea_atbdown.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 544, offset 8704.
            saveFile.Write(wea_atbup_1, 0, wea_atbup_1.Length);
            for (int u = (16 - wea_atbup_1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wea_atbup_2, 0, wea_atbup_2.Length);
            for (int u = (16 - wea_atbup_2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wea_atbup_3, 0, wea_atbup_3.Length);
            for (int u = (16 - wea_atbup_3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wea_atbup_4, 0, wea_atbup_4.Length);
            for (int u = (16 - wea_atbup_4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wea_atbup_5, 0, wea_atbup_5.Length);
            for (int u = (16 - wea_atbup_5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wea_atbup_6, 0, wea_atbup_6.Length);
            for (int u = (16 - wea_atbup_6.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wea_atbup_7, 0, wea_atbup_7.Length);
            for (int u = (16 - wea_atbup_7.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wea_atbup_8, 0, wea_atbup_8.Length);
            for (int u = (16 - wea_atbup_8.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 552, offset 8832.
            saveFile.Write(wea_ndrai1, 0, wea_ndrai1.Length);
            for (int u = (16 - wea_ndrai1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 553, offset 8848.
            saveFile.Write(wea_ndrai2, 0, wea_ndrai2.Length);
            for (int u = (16 - wea_ndrai2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // The wp_ entries fill slots 555 to 573, starting at offset 8880. wp_at_chain5 comes
            // before wp_atb because '_' sorts before 'b'.
            saveFile.Write(wp_an_chain1, 0, wp_an_chain1.Length);
            // This pads wp_an_chain1 in slot 554.
            for (int u = (16 - wp_an_chain1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wp_an_chain2, 0, wp_an_chain2.Length);
            for (int u = (16 - wp_an_chain2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wp_an_chain3, 0, wp_an_chain3.Length);
            for (int u = (16 - wp_an_chain3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wp_an_chain4, 0, wp_an_chain4.Length);
            for (int u = (16 - wp_an_chain4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wp_an_chain5, 0, wp_an_chain5.Length);
            for (int u = (16 - wp_an_chain5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 559, offset 8944.
            saveFile.Write(wp_at_atbup1, 0, wp_at_atbup1.Length);
            for (int u = (16 - wp_at_atbup1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wp_at_atbup2, 0, wp_at_atbup2.Length);
            for (int u = (16 - wp_at_atbup2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wp_at_atbup3, 0, wp_at_atbup3.Length);
            for (int u = (16 - wp_at_atbup3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wp_at_atbup4, 0, wp_at_atbup4.Length);
            for (int u = (16 - wp_at_atbup4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wp_at_atbup5, 0, wp_at_atbup5.Length);
            for (int u = (16 - wp_at_atbup5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 564, offset 9024.
            saveFile.Write(wp_at_chain1, 0, wp_at_chain1.Length);
            for (int u = (16 - wp_at_chain1.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wp_at_chain2, 0, wp_at_chain2.Length);
            for (int u = (16 - wp_at_chain2.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wp_at_chain3, 0, wp_at_chain3.Length);
            for (int u = (16 - wp_at_chain3.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wp_at_chain4, 0, wp_at_chain4.Length);
            for (int u = (16 - wp_at_chain4.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            saveFile.Write(wp_at_chain5, 0, wp_at_chain5.Length);
            for (int u = (16 - wp_at_chain5.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 569, offset 9104.
            saveFile.Write(wp_atb, 0, wp_atb.Length);
            for (int u = (16 - wp_atb.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 570, offset 9120.
            saveFile.Write(wp_flag, 0, wp_flag.Length);
            for (int u = (16 - wp_flag.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Slot 571, offset 9136.
            saveFile.Write(wp_linkat, 0, wp_linkat.Length);
            for (int u = (16 - wp_linkat.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            abilityCount = abilityCount + 1;
            // Final slot 573, at offset 573 * 16 = 9168, ending at byte 9184.
            saveFile.Write(wp_linkmg, 0, wp_linkmg.Length);
            // This is the last pad loop. FileMode.Create started the file empty and every write
            // only moved forward, so once this loop ends the file's length equals the stream
            // position.
            for (int u = (16 - wp_linkmg.Length); u > 0; u--)
            { saveFile.Write(zeroByte, 0, 1); }
            // After a complete click, abilityCount equals its starting value plus 574. Starting
            // from 0, it reads 574.
            abilityCount = abilityCount + 1;
            // Close flushes the stream's buffered bytes to the file. Nothing here catches an
            // exception, so a failed write leaves the method before this line is reached.
            saveFile.Close();
        }
    }
}
