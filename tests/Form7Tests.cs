/*
 * Tests the party editor. Each test builds a zero-filled save in which only the two party codes
 * are set, then opens Form7 through the main window. The tests check which boxes Form7_Load
 * presets for given codes and check the AutoBytes.bin file that button3 writes.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class Form7Tests
    {
        static byte[] MakeSave(byte firstSlot, byte secondSlot)
        {
            byte[] data = new byte[177300];
            // The second party code sits four bytes after the first.
            data[177233] = firstSlot;
            data[177237] = secondSlot;
            return data;
        }

        /// <summary>Each box that Form7_Load preset, as its name and selected item.</summary>
        static string[] Presets(Form form)
        {
            // Sorting makes the result independent of the order of Controls.
            return form.Controls.OfType<ComboBox>().Where(b => b.SelectedIndex >= 0)
                .Select(b => b.Name + "=" + b.SelectedItem).OrderBy(s => s).ToArray();
        }

        [Fact]
        public void OpensFromTheMainWindowWithThePartyPreset()
        {
            // Code 0x09 is the tenth label, noel, whose box is comboBox2, so it shows "Slot 1".
            // Code 0x0C is sera's comboBox1, which shows "Slot 2".
            using (var save = new SaveFile(MakeSave(0x09, 0x0C)))
            {
                Form7 form = save.Open<Form7>("Party");
                Assert.True(form.Visible);
                // One box for each code from 0x00 to 0x0F.
                Assert.Equal(16, form.Controls.OfType<ComboBox>().Count());
                Assert.Equal(new[] { "comboBox1=Slot 2", "comboBox2=Slot 1" }, Presets(form));
            }
        }

        [Fact]
        public void ACodeOf0x10OrMorePresetsNothing()
        {
            // 0x10 matches no box, so only the second slot's 0x0F box, comboBox17, is preset.
            using (var save = new SaveFile(MakeSave(0x10, 0x0F)))
                Assert.Equal(new[] { "comboBox17=Slot 2" }, Presets(save.Open<Form7>("Party")));
        }

        [Fact]
        public void WritesTheAbilityIdentifiersInSixteenByteSlots()
        {
            string before = Environment.CurrentDirectory;
            using (var save = new SaveFile(MakeSave(0, 1)))
            {
                Form7 form = save.Open<Form7>("Party");
                // The current directory is switched only while the button runs and is restored in
                // finally, so later tests start from the old directory.
                Environment.CurrentDirectory = save.Folder;
                try
                {
                    // Creates the Desktop folder first so the button's write has somewhere to go.
                    Directory.CreateDirectory("C:/Users/DEMO/Desktop");
                    SaveFile.Find<Button>(form, "button3").PerformClick();
                }
                finally
                {
                    Environment.CurrentDirectory = before;
                }
                byte[] file = File.ReadAllBytes(Path.Combine(save.Folder, "C:/Users/DEMO/Desktop/AutoBytes.bin"));
                // 9184 bytes is 574 slots of 16 bytes.
                Assert.Equal(9184, file.Length);
                Assert.Equal(574, typeof(Form7).GetField("abilityCount", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form));

                string[] slots = Enumerable.Range(0, 574).Select(i => Encoding.ASCII.GetString(file, 16 * i, 16)).ToArray();
                // Slots 0–5, 30–35 and 37–42 hold no name and are all zero; the other 556 hold
                // names.
                int[] placeholders = Enumerable.Range(0, 6).Concat(Enumerable.Range(30, 6)).Concat(Enumerable.Range(37, 6)).ToArray();
                Assert.All(placeholders, i => Assert.Equal(new string('\0', 16), slots[i]));
                string[] names = slots.Where((s, i) => !placeholders.Contains(i)).ToArray();
                // Each name uses only lowercase letters, digits and underscores, with zero padding
                // to fill 16 bytes.
                Assert.All(names, s => Assert.Matches(new Regex("^[a-z0-9_]+\0*$"), s));
                names = names.Select(s => s.TrimEnd('\0')).ToArray();
                // The sequence runs in ordinal order of the names, each once.
                Assert.True(names.Zip(names.Skip(1), (a, b) => string.CompareOrdinal(a, b) < 0).All(x => x));
                Assert.Equal("aat630_00", names[0]);
                // Slot 36 lies between two zero runs.
                Assert.Equal("ade730_00", slots[36].TrimEnd('\0'));
                Assert.Equal("wp_linkmg", names.Last());
            }
        }
    }
}
