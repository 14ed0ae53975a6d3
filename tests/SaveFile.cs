using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// TEMP and the working directory are process-wide, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WindowsFormsApplication1.Tests
{
    /// <summary>
    /// A made-up APP.DAT in a temporary folder that TEMP points at, and the main window that
    /// opens the editors on it.
    /// </summary>
    public sealed class SaveFile : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        public string FilePath => Path.Combine(Folder, "APP.DAT");
        public readonly Form1 Main;

        public SaveFile(byte[] data)
        {
            Directory.CreateDirectory(Folder);
            File.WriteAllBytes(FilePath, data);
            Environment.SetEnvironmentVariable("TEMP", Folder);
            Main = new Form1();
            Main.Show();
        }

        public byte[] Bytes => File.ReadAllBytes(FilePath);

        /// <summary>Clicks the main window's button with this text and returns the window it opened.</summary>
        public T Open<T>(string buttonText) where T : Form
        {
            Main.Controls.OfType<Button>().Single(b => b.Text == buttonText).PerformClick();
            return Main.OwnedForms.OfType<T>().Last();
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void PutBigEndian(byte[] data, int offset, uint value)
        {
            for (int i = 0; i < 4; i++)
                data[offset + i] = (byte)(value >> (24 - 8 * i));
        }

        public void Dispose()
        {
            Main.Dispose();
            Directory.Delete(Folder, true);
        }
    }
}
