using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using PixelPlay2;
using Xunit;

namespace PixelPlay2.Tests
{
    // Drives Form1 through its own menu items and toolbar buttons, as Form1.Designer.cs wires them.
    public class Form1Tests : IDisposable
    {
        readonly Form1 form = new Form1();
        readonly string path = Path.GetTempFileName();

        public Form1Tests()
        {
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            File.Delete(path);
        }

        T Field<T>(string name)
        {
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        void Click(string name)
        {
            Field<ToolStripItem>(name).PerformClick();
        }

        // Clicks an item whose handler shows a modal dialog, and answers that dialog with OK.
        void ClickAndAnswer(string name, Action<Form> onDialog = null)
        {
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form && open.Visible)
                    {
                        timer.Stop();
                        if (onDialog != null) onDialog(open); else open.DialogResult = DialogResult.OK;
                        return;
                    }
                }
            };
            timer.Start();
            Click(name);
            timer.Dispose();
        }

        static void Raise(Control control, string method, MouseEventArgs args)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args });
        }

        static MouseEventArgs Mouse(int x, int y)
        {
            return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
        }

        // Writes the picture to a temp file and loads it with Edit > Reload, the load File > Open does.
        void Load(Bitmap picture)
        {
            picture.Save(path);
            Field<OpenFileDialog>("openFileDialog").FileName = path;
            Click("reloadToolStripMenuItem");
        }

        // A 40x30 blue picture with a red pixel at (0,0).
        static Bitmap Marked()
        {
            Bitmap picture = Filled(40, 30, Color.Blue);
            picture.SetPixel(0, 0, Color.Red);
            return picture;
        }

        static Bitmap Filled(int width, int height, Color color)
        {
            Bitmap picture = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(picture))
                g.Clear(color);
            return picture;
        }

        Color Pixel(int x, int y)
        {
            return ((Bitmap)form.MasterImage).GetPixel(x, y);
        }

        static void AssertColor(int r, int g, int b, Color actual)
        {
            Assert.Equal(new[] { r, g, b }, new int[] { actual.R, actual.G, actual.B });
        }

        [Fact]
        public void OpenShowsTheStatsAndCloseClearsThem()
        {
            Load(Marked());
            Assert.Equal(path, Field<ToolStripStatusLabel>("fileName").Text);
            Assert.Equal("Width: 40 Height: 30", Field<ToolStripStatusLabel>("imageSize").Text);
            Assert.Equal("Pixels: 1200", Field<ToolStripStatusLabel>("pixelCount").Text);
            Assert.Equal("40", form.widthTextBox.Text);
            Assert.Equal("30", form.heightTextBox.Text);

            Click("closeMenuItem");
            Assert.Null(form.MasterImage);
            Assert.Null(Field<PictureBox>("pictureBox").Image);
            Assert.Equal("Width: -- Height: --", Field<ToolStripStatusLabel>("imageSize").Text);
            Assert.Equal("Pixels: ---", Field<ToolStripStatusLabel>("pixelCount").Text);
            Assert.Equal("", form.widthTextBox.Text);
        }
    }
}
