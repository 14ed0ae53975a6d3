/*
 * Reads two single bytes from fixed offsets in APP.DAT when Form7 loads, and uses each one to set
 * a selection in one of sixteen combo boxes. Each byte value from 0x00 to 0x0F picks its own combo
 * box. The first byte sets that box to index 0 and the second byte sets it to index 1. The second
 * byte is applied after the first, so it wins when both bytes name the same box.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public partial class Form7 : Form
    {
        /// <summary>
        /// Relies on tempPath already holding the folder that contains APP.DAT. The FileStream
        /// constructor throws if the file is missing, and nothing here catches that exception.
        /// </summary>
        private void Form7_Load(object sender, EventArgs e)
        {
            // Opens the file read-only, and the stream is held open until the Close call at the
            // end of the method.
            FileStream dataStream = new FileStream(tempPath + "\\APP.DAT", FileMode.Open, FileAccess.Read);
            // Each one-byte buffer starts as zero. If Read gets nothing, for example because the
            // offset lies past the end of the file, the buffer stays 0x00 and selects comboBox3.
            byte[] firstSlot = new byte[1];
            byte[] secondSlot = new byte[1];
            // Both reads use absolute positions from the start of the file, so their order does
            // not affect which bytes are read.
            dataStream.Seek(177233L, SeekOrigin.Begin);
            dataStream.Read(firstSlot, 0, 1);
            // This position is four bytes past the first one.
            dataStream.Seek(177237L, SeekOrigin.Begin);
            dataStream.Read(secondSlot, 0, 1);
            // BitConverter.ToString on one byte gives two uppercase hex digits, so 10 becomes
            // "0A". A byte of 0x10 or above matches no branch and changes nothing.
            if (BitConverter.ToString(firstSlot) == "00")
            {
                comboBox3.SelectedIndex = 0;
            }
            else if (BitConverter.ToString(firstSlot) == "01")
            {
                comboBox4.SelectedIndex = 0;
            }
            else if (BitConverter.ToString(firstSlot) == "02")
            {
                comboBox8.SelectedIndex = 0;
            }
            else if (BitConverter.ToString(firstSlot) == "03")
            {
                comboBox9.SelectedIndex = 0;
            }
            else if (BitConverter.ToString(firstSlot) == "04")
            {
                comboBox10.SelectedIndex = 0;
            }
            else if (BitConverter.ToString(firstSlot) == "05")
            {
                comboBox7.SelectedIndex = 0;
            }
            else if (BitConverter.ToString(firstSlot) == "06")
            {
                comboBox6.SelectedIndex = 0;
            }
            else if (BitConverter.ToString(firstSlot) == "07")
            {
                comboBox5.SelectedIndex = 0;
            }
            else if (BitConverter.ToString(firstSlot) == "08")
            {
                comboBox11.SelectedIndex = 0;
            }
            else if (BitConverter.ToString(firstSlot) == "09")
            {
                comboBox2.SelectedIndex = 0;
            }
            else if (BitConverter.ToString(firstSlot) == "0A")
            {
                comboBox12.SelectedIndex = 0;
            }
            else if (BitConverter.ToString(firstSlot) == "0B")
            {
                comboBox13.SelectedIndex = 0;
            }
            else if (BitConverter.ToString(firstSlot) == "0C")
            {
                comboBox1.SelectedIndex = 0;
            }
            else if (BitConverter.ToString(firstSlot) == "0D")
            {
                comboBox14.SelectedIndex = 0;
            }
            else if (BitConverter.ToString(firstSlot) == "0E")
            {
                comboBox15.SelectedIndex = 0;
            }
            else if (BitConverter.ToString(firstSlot) == "0F")
            {
                comboBox17.SelectedIndex = 0;
            }
            // Example: if both bytes are 0x05, comboBox7 is first set to index 0 and then to index
            // 1, so it ends at 1.
            if (BitConverter.ToString(secondSlot) == "00")
            {
                comboBox3.SelectedIndex = 1;
            }
            else if (BitConverter.ToString(secondSlot) == "01")
            {
                comboBox4.SelectedIndex = 1;
            }
            else if (BitConverter.ToString(secondSlot) == "02")
            {
                comboBox8.SelectedIndex = 1;
            }
            else if (BitConverter.ToString(secondSlot) == "03")
            {
                comboBox9.SelectedIndex = 1;
            }
            else if (BitConverter.ToString(secondSlot) == "04")
            {
                comboBox10.SelectedIndex = 1;
            }
            else if (BitConverter.ToString(secondSlot) == "05")
            {
                comboBox7.SelectedIndex = 1;
            }
            else if (BitConverter.ToString(secondSlot) == "06")
            {
                comboBox6.SelectedIndex = 1;
            }
            else if (BitConverter.ToString(secondSlot) == "07")
            {
                comboBox5.SelectedIndex = 1;
            }
            else if (BitConverter.ToString(secondSlot) == "08")
            {
                comboBox11.SelectedIndex = 1;
            }
            else if (BitConverter.ToString(secondSlot) == "09")
            {
                comboBox2.SelectedIndex = 1;
            }
            else if (BitConverter.ToString(secondSlot) == "0A")
            {
                comboBox12.SelectedIndex = 1;
            }
            else if (BitConverter.ToString(secondSlot) == "0B")
            {
                comboBox13.SelectedIndex = 1;
            }
            else if (BitConverter.ToString(secondSlot) == "0C")
            {
                comboBox1.SelectedIndex = 1;
            }
            else if (BitConverter.ToString(secondSlot) == "0D")
            {
                comboBox14.SelectedIndex = 1;
            }
            else if (BitConverter.ToString(secondSlot) == "0E")
            {
                comboBox15.SelectedIndex = 1;
            }
            else if (BitConverter.ToString(secondSlot) == "0F")
            {
                // The combo boxes are not in numeric order of their names: 0x0F maps to
                // comboBox17. Any box that neither byte names keeps whatever selection it had
                // before.
                comboBox17.SelectedIndex = 1;
            }
            // This line is reached only if no exception occurs; an exception above skips it and
            // leaves the file open.
            dataStream.Close();
        }
    }
}
