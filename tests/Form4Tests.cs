/*
 * Tests the monster-materials editor against an in-memory save. Each test builds bytes with
 * MakeSave, wraps them in the SaveFile test helper, and opens Form4 by the main window's button
 * text. The tests check three things: that counts are read from anywhere in the section, that Max
 * All touches only the screen, and that Save rewrites the section.
 */
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class Form4Tests
    {
        /// <summary>
        /// Offset where the materials section starts; MakeSave clears 960 bytes from here.
        /// </summary>
        const int Section = 337880;

        /// <summary>A save whose bytes outside the section are not zero, with these materials in the section.</summary>
        static byte[] MakeSave(params (int position, int number, uint count)[] materials)
        {
            // Fills every byte with i*7+1, so bytes outside the section are rarely zero. A write
            // that strays past the section then shows up when whole arrays are compared.
            byte[] data = Enumerable.Range(0, 340000).Select(i => (byte)(i * 7 + 1)).ToArray();
            for (int i = 0; i < 960; i++)
                data[Section + i] = 0;
            foreach (var m in materials)
            {
                // Writes the 13-character name of the entry, for example number 5 as
                // "material_a005", and stores the count big-endian 14 bytes into the entry.
                Encoding.ASCII.GetBytes("material_a" + m.number.ToString("000")).CopyTo(data, Section + m.position);
                SaveFile.PutBigEndian(data, Section + m.position + 14, m.count);
            }
            return data;
        }

        /// <summary>
        /// Entries sit at 0, 18, 100 and 501. Only the first two fall on the 18-byte grid, so
        /// reading must find names wherever they lie.
        /// </summary>
        static byte[] MakeSave() => MakeSave((0, 0, 5), (18, 10, 7), (100, 39, 123), (501, 5, 42));

        static decimal Count(Form form, string control) => SaveFile.Find<NumericUpDown>(form, control).Value;

        [Fact]
        public void MainWindowOpensMonsterMaterials()
        {
            using (var save = new SaveFile(MakeSave()))
            {
                Assert.True(save.Main.Visible);
                Form4 form = save.Open<Form4>("Monster Materials");
                Assert.True(form.Visible);
                Assert.Same(save.Main, form.Owner);
            }
        }

        [Fact]
        public void ShowsTheCountsFoundAnywhereInTheSection()
        {
            using (var save = new SaveFile(MakeSave()))
            {
                Form4 form = save.Open<Form4>("Monster Materials");
                Assert.Equal(5, Count(form, "numericUpDown94"));   // a000
                Assert.Equal(7, Count(form, "numericUpDown95"));   // a010
                Assert.Equal(123, Count(form, "numericUpDown85")); // a039
                Assert.Equal(42, Count(form, "numericUpDown84"));  // a005
                Assert.Equal(0, Count(form, "numericUpDown83"));   // a001
            }
        }

        [Fact]
        public void MaxAllChangesTheScreenOnly()
        {
            byte[] before = MakeSave();
            using (var save = new SaveFile(before))
            {
                Form4 form = save.Open<Form4>("Monster Materials");
                // button1 sets all 40 count boxes to 999.
                SaveFile.Find<Button>(form, "button1").PerformClick();
                var counts = form.Controls.OfType<NumericUpDown>().Select(n => n.Value).ToList();
                Assert.Equal(40, counts.Count);
                Assert.All(counts, c => Assert.Equal(999, c));
                // Because nothing was saved, the save's bytes still equal the bytes it was built
                // from.
                Assert.Equal(before, save.Bytes);
            }
        }

        [Fact]
        public void SaveRepacksTheSectionAndDropsZeroCounts()
        {
            using (var save = new SaveFile(MakeSave()))
            {
                Form4 form = save.Open<Form4>("Monster Materials");
                // A zero count removes a010's entry, and a new non-zero count adds a001.
                SaveFile.Find<NumericUpDown>(form, "numericUpDown95").Value = 0; // a010
                SaveFile.Find<NumericUpDown>(form, "numericUpDown83").Value = 8; // a001
                SaveFile.Find<Button>(form, "button2").PerformClick();
                // Saving closes the form.
                Assert.True(form.IsDisposed);

                // button2_Click's order: a000, a039, a005, a001, 18 bytes an entry.
                byte[] expected = MakeSave((0, 0, 5), (18, 39, 123), (36, 5, 42), (54, 1, 8));
                // Expected bytes: the four survivors are packed from offset 0 with no gaps, the
                // rest of the section is zero, and the bytes outside it are unchanged.
                Assert.Equal(expected, save.Bytes);

                // Reopening reads back the written bytes, so each value round-trips, including 0
                // for the dropped entry.
                Form4 again = save.Open<Form4>("Monster Materials");
                Assert.Equal(5, Count(again, "numericUpDown94"));
                Assert.Equal(0, Count(again, "numericUpDown95"));
                Assert.Equal(123, Count(again, "numericUpDown85"));
                Assert.Equal(42, Count(again, "numericUpDown84"));
                Assert.Equal(8, Count(again, "numericUpDown83"));
            }
        }
    }
}
