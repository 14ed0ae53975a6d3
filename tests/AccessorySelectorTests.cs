/*
 * Drives both accessory picker forms over a built save buffer and checks how they read and write
 * four equipped slots. MakeSave lays out 300 inventory records of 18 bytes, and SlotsAt gives each
 * picker's table of four big-endian uint slot indexes. Each theory runs once per picker and reads
 * the combo boxes by name. For saves it clicks button1 and compares the whole buffer with a copy
 * that differs only in the expected slot words.
 */
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// Every combo box is expected to list the 300 inventory records followed by "None" at index
    /// 300, which stands for the slot word 0xFFFFFFFF.
    /// </summary>
    public class AccessorySelectorTests
    {
        /// <summary>
        /// 300 records of 18 bytes from here end at 0x059540 + 5400 = 0x05AA58, exactly the buffer
        /// length MakeSave allocates.
        /// </summary>
        const int Inventory = 0x059540;
        const string Hope = "Hope's Accessories", Vanille = "Vanille's Accessories";

        /// <summary>Records 0 to 3 and 250 hold accessories, the rest are zero; each record's last 7 bytes are not compared.</summary>
        static byte[] MakeSave(params string[] firstRecords)
        {
            byte[] data = new byte[0x05AA58];
            // Non-zero bytes 11 to 17 show that only the first 11 bytes name a record: record 3 of
            // a three-record save still lists as Empty.
            for (int i = 0; i < 300; i++)
                for (int j = 11; j < 18; j++)
                    data[Inventory + 18 * i + j] = 0x5A;
            // The default names are the ones the tests expect to display as Iron Bangle, Silver
            // Bangle, Genji Glove and Power Wristband.
            string[] records = firstRecords.Length > 0 ? firstRecords
                : new[] { "acc_000_000", "acc_000_001", "acc_080_000", "acc_000_100" };
            for (int i = 0; i < records.Length; i++)
                Encoding.ASCII.GetBytes(records[i]).CopyTo(data, Inventory + 18 * i);
            // Record 250 is set even when firstRecords is given, and its name is expected in the
            // list exactly as stored.
            Encoding.ASCII.GetBytes("acc_087_000").CopyTo(data, Inventory + 18 * 250);
            return data;
        }

        /// <summary>
        /// Slot i is the uint at SlotsAt + 4 * i.
        /// </summary>
        static int SlotsAt(string picker) => picker == Hope ? 192940 : 0x038A4C;

        static Form Open(SaveFile save, string picker)
        {
            return picker == Hope ? (Form)save.Open<HopeAccessorySelector>(picker) : save.Open<VanilleAccessorySelector>(picker);
        }

        static ComboBox Box(Form form, int slot) => SaveFile.Find<ComboBox>(form, "comboBox" + slot);

        [Theory]
        [InlineData(Hope)]
        [InlineData(Vanille)]
        public void ListsTheInventoryAndSelectsTheEquippedSlots(string picker)
        {
            byte[] data = MakeSave();
            // Slot 1 picks record 2, slot 2 shows None, slot 3 picks record 0 and slot 4 record
            // 250.
            uint[] slots = { 2, 0xFFFFFFFF, 0, 250 };
            for (int i = 0; i < 4; i++)
                SaveFile.PutBigEndian(data, SlotsAt(picker) + 4 * i, slots[i]);
            using (var save = new SaveFile(data))
            {
                Form form = Open(save, picker);
                string[] expected = new[] { "Iron Bangle", "Silver Bangle", "Genji Glove", "Power Wristband" }
                    .Concat(Enumerable.Repeat("Empty", 296)).Concat(new[] { "None" }).ToArray();
                expected[250] = "acc_087_000";
                for (int slot = 1; slot <= 4; slot++)
                    Assert.Equal(expected, Box(form, slot).Items.Cast<string>());
                Assert.Equal("Genji Glove", Box(form, 1).SelectedItem);
                Assert.Equal("None", Box(form, 2).SelectedItem);
                Assert.Equal("Iron Bangle", Box(form, 3).SelectedItem);
                Assert.Equal("acc_087_000", Box(form, 4).SelectedItem);
            }
        }

        [Theory]
        [InlineData(Hope)]
        [InlineData(Vanille)]
        public void SaveWritesTheFourSlotsInOrder(string picker)
        {
            byte[] before = MakeSave();
            using (var save = new SaveFile(before))
            {
                Form form = Open(save, picker);
                Box(form, 1).SelectedIndex = 3;
                // Index 300 is None, so slot 2 must be written back as 0xFFFFFFFF.
                Box(form, 2).SelectedIndex = 300;
                Box(form, 3).SelectedIndex = 1;
                Box(form, 4).SelectedIndex = 250;
                SaveFile.Find<Button>(form, "button1").PerformClick();
                // Clicking button1 writes the slots and closes the form.
                Assert.True(form.IsDisposed);

                byte[] expected = (byte[])before.Clone();
                uint[] slots = { 3, 0xFFFFFFFF, 1, 250 };
                for (int i = 0; i < 4; i++)
                    SaveFile.PutBigEndian(expected, SlotsAt(picker) + 4 * i, slots[i]);
                Assert.Equal(expected, save.Bytes);
            }
        }

        [Theory]
        [InlineData(Hope)]
        [InlineData(Vanille)]
        public void ARecordThatMatchesNoPatternKeepsItsPlace(string picker)
        {
            // An unmatched name in record 1 must not shift later records, so slot index 2 still
            // selects Silver Bangle.
            byte[] data = MakeSave("acc_000_000", "acc_999_999", "acc_000_001");
            SaveFile.PutBigEndian(data, SlotsAt(picker), 2);
            SaveFile.PutBigEndian(data, SlotsAt(picker) + 4, 0xFFFFFFFF);
            using (var save = new SaveFile(data))
            {
                Form form = Open(save, picker);
                ComboBox box = Box(form, 1);
                Assert.Equal(301, box.Items.Count);
                Assert.Equal(new[] { "Iron Bangle", "acc_999_999", "Silver Bangle", "Empty" }, box.Items.Cast<string>().Take(4));
                Assert.Equal("acc_087_000", box.Items[250]);
                Assert.Equal("Silver Bangle", box.SelectedItem);
                Assert.Equal("None", Box(form, 2).SelectedItem);
            }
        }

        [Theory]
        [InlineData(Hope)]
        [InlineData(Vanille)]
        public void SaveKeepsASlotWithNoSelection(string picker)
        {
            byte[] before = MakeSave();
            // 0x12345678 is past index 300, so slot 2 opens with nothing selected.
            uint[] slots = { 2, 0x12345678, 0xFFFFFFFF, 0 };
            for (int i = 0; i < 4; i++)
                SaveFile.PutBigEndian(before, SlotsAt(picker) + 4 * i, slots[i]);
            using (var save = new SaveFile(before))
            {
                Form form = Open(save, picker);
                Assert.Equal(-1, Box(form, 2).SelectedIndex);
                Box(form, 4).SelectedIndex = 1;
                SaveFile.Find<Button>(form, "button1").PerformClick();

                byte[] expected = (byte[])before.Clone();
                // Only slot 4 at offset 12 changes, while slot 2's out-of-range word is left as it
                // was.
                SaveFile.PutBigEndian(expected, SlotsAt(picker) + 12, 1);
                Assert.Equal(expected, save.Bytes);
            }
        }
    }
}
