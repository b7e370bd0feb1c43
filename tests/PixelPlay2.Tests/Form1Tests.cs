/*
 * Opens a real Form1 for each test, reaches its private fields by reflection and clicks its menu
 * items and toolbar buttons to check file, view and editing behaviour. xUnit builds a new instance
 * of this class per test, so each test gets a fresh shown form and its own temp file, and Dispose
 * removes both. Pictures are written to the temp file and loaded through Edit > Reload, and
 * results are read back as pixels of MasterImage. Modal dialogs are answered by a timer that
 * presses a button on the open dialog. Mouse input is raised through Control's protected On*
 * methods.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace PixelPlay2.Tests
{
    // Drives Form1 through its own menu items and toolbar buttons, as Form1.Designer.cs wires them.
    public class Form1Tests : IDisposable
    {
        readonly Form1 form = new Form1();
        /// <summary>
        /// GetTempFileName creates an empty file and returns its path; Load overwrites it with each
        /// picture and Dispose deletes it.
        /// </summary>
        readonly string path = Path.GetTempFileName();

        public Form1Tests()
        {
            // Control.Visible reads false while any parent is hidden, so the toolbar Visible
            // assertions only hold on a shown form.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            File.Delete(path);
        }

        T Field<T>(string name)
        {
            // Private and public instance fields are both found; a name with no field makes
            // GetField return null and this line throw, and a field of another type fails the
            // cast.
            return (T)typeof(Form1).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
        }

        void Click(string name)
        {
            Field<ToolStripItem>(name).PerformClick();
        }

        // Clicks an item whose handler shows a modal dialog, and presses the dialog's button once
        // onDialog has looked at the dialog.
        void ClickAndAnswer(string name, string button = "OK", Action<Form> onDialog = null)
        {
            // A Windows Forms timer ticks on the UI thread, and the modal loop of a dialog keeps
            // pumping messages, so the tick runs while Click below is still blocked inside the
            // dialog.
            Timer timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // The first visible form other than the main one is taken to be the dialog.
                foreach (Form open in Application.OpenForms)
                {
                    if (open != form && open.Visible)
                    {
                        // Stopped before acting, so a later tick cannot press a second button.
                        timer.Stop();
                        onDialog?.Invoke(open);
                        ((Button)Find(open, button)).PerformClick();
                        return;
                    }
                }
            };
            timer.Start();
            // When the handler shows no dialog, Click returns at once and the timer is disposed
            // without having pressed anything.
            Click(name);
            timer.Dispose();
        }

        // The control, at any depth, that shows this text.
        static Control Find(Control parent, string text)
        {
            // Depth first, in Controls order: each child is checked, then its own children, before
            // the next sibling.
            foreach (Control child in parent.Controls)
            {
                Control found = child.Text == text ? child : Find(child, text);
                if (found != null)
                    return found;
            }
            return null;
        }

        static void Raise(Control control, string method, MouseEventArgs args)
        {
            // These methods are protected on Control, hence NonPublic; invoking one raises the
            // matching event without moving the real mouse. OnClick takes EventArgs, which a
            // MouseEventArgs also satisfies.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { args });
        }

        static MouseEventArgs Mouse(int x, int y)
        {
            // Left button, one click, wheel delta zero.
            return new MouseEventArgs(MouseButtons.Left, 1, x, y, 0);
        }

        // Writes the picture to a temp file and loads it with Edit > Reload, the load File > Open does.
        void Load(Bitmap picture)
        {
            picture.Save(path);
            // Setting FileName is what lets the reload item find the file just written.
            Field<OpenFileDialog>("openFileDialog").FileName = path;
            Click("reloadToolStripMenuItem");
        }

        // A 40x30 blue picture with a red pixel at (0,0).
        static Bitmap Marked()
        {
            Bitmap picture = Filled(40, 30, Color.Blue);
            // The single red pixel makes the picture's orientation visible after rotating or
            // flipping.
            picture.SetPixel(0, 0, Color.Red);
            return picture;
        }

        static Bitmap Filled(int width, int height, Color color)
        {
            // A new Bitmap starts fully transparent, so Clear is what gives every pixel the
            // colour.
            Bitmap picture = new Bitmap(width, height);
            using (Graphics g = Graphics.FromImage(picture))
                g.Clear(color);
            return picture;
        }

        Color Pixel(int x, int y)
        {
            // Assumes MasterImage is a Bitmap; GetPixel throws for a point outside it.
            return ((Bitmap)form.MasterImage).GetPixel(x, y);
        }

        static void AssertColor(int r, int g, int b, Color actual)
        {
            // Compares red, green and blue only, ignoring alpha; as arrays, a failure shows all
            // three channels at once.
            Assert.Equal(new[] { r, g, b }, new int[] { actual.R, actual.G, actual.B });
        }

        [Fact]
        public void OpenShowsTheStatsAndCloseClearsThem()
        {
            Marked().Save(path);
            Field<OpenFileDialog>("openFileDialog").FileName = path;
            // Open goes through the file dialog, answered with its Open button.
            ClickAndAnswer("openMenuItem", "Open");
            AssertColor(255, 0, 0, Pixel(0, 0));
            Assert.Equal(path, Field<ToolStripStatusLabel>("fileName").Text);
            Assert.Equal("Width: 40 Height: 30", Field<ToolStripStatusLabel>("imageSize").Text);
            // 40 times 30 gives the 1200 pixels.
            Assert.Equal("Pixels: 1200", Field<ToolStripStatusLabel>("pixelCount").Text);
            Assert.Equal("40", form.widthTextBox.Text);
            Assert.Equal("30", form.heightTextBox.Text);

            Click("closeMenuItem");
            Assert.Null(form.MasterImage);
            Assert.Null(Field<PictureBox>("pictureBox").Image);
            // Closing puts the placeholders back into the status labels and empties the size
            // boxes.
            Assert.Equal("Width: -- Height: --", Field<ToolStripStatusLabel>("imageSize").Text);
            Assert.Equal("Pixels: ---", Field<ToolStripStatusLabel>("pixelCount").Text);
            Assert.Equal("", form.widthTextBox.Text);
        }

        [Fact]
        public void UndoRestoresTheImageBeforeTheEdit()
        {
            Load(Marked());
            Click("rotate90");
            Click("undoMenuItem");
            Assert.Equal(new Size(40, 30), form.MasterImage.Size);
            AssertColor(255, 0, 0, Pixel(0, 0));
        }

        [Fact]
        public void UndoKeepsOneStep()
        {
            Load(Marked());
            Click("rotate90");
            Click("flipLeftRightButton");
            Click("undoMenuItem");
            // After rotate90 the red pixel sits at (29,0) of a 30x40 image; the flip moves it to
            // (0,0), and undo brings back the rotated image rather than the original, so only the
            // last step is kept.
            Assert.Equal(new Size(30, 40), form.MasterImage.Size);
            AssertColor(255, 0, 0, Pixel(29, 0));
        }

        [Fact]
        public void ReloadDiscardsEveryEdit()
        {
            Click("reloadToolStripMenuItem");
            // With no picture loaded the reload item leaves MasterImage null.
            Assert.Null(form.MasterImage);
            Load(Marked());
            Click("rotate90");
            Click("sepiaButton");
            Click("reloadToolStripMenuItem");
            Assert.Equal(new Size(40, 30), form.MasterImage.Size);
            AssertColor(255, 0, 0, Pixel(0, 0));
            Click("undoMenuItem");
            // Undo after a reload does not bring back the rotated 30x40 image.
            Assert.Equal(new Size(40, 30), form.MasterImage.Size);
        }

        [Fact]
        public void SaveAsWritesThePicture()
        {
            Load(Marked());
            Click("rotate90");
            // A separate file, so the temp file stays the source picture.
            string saved = path + ".png";
            Field<SaveFileDialog>("saveFileDialog").FileName = saved;
            ClickAndAnswer("saveMenuItem", "Save");
            // The using block releases the file before it is deleted below.
            using (Bitmap written = new Bitmap(saved))
            {
                Assert.Equal(new Size(30, 40), written.Size);
                AssertColor(255, 0, 0, written.GetPixel(29, 0));
            }
            File.Delete(saved);
        }

        [Fact]
        public void FadeWindowHalvesTheOpacityAndRestoresIt()
        {
            Click("fadeWindowMenuItem");
            Assert.Equal(0.5, form.Opacity);
            // The same item toggles the opacity between half and full.
            Click("fadeWindowMenuItem");
            Assert.Equal(1.0, form.Opacity);
        }

        [Fact]
        public void BackgroundColorTakesTheChosenColor()
        {
            // The colour is preset on the dialog, so pressing OK keeps it.
            Field<ColorDialog>("colorDialog").Color = Color.Green;
            ClickAndAnswer("backgroundMenuItem");
            Assert.Equal(Color.Green, Field<PictureBox>("pictureBox").BackColor);
        }

        [Fact]
        public void StretchSwitchesTheSizeMode()
        {
            Load(Marked());
            PictureBox pictureBox = Field<PictureBox>("pictureBox");
            // The field name is spelled as Form1 declares it.
            Click("strechMenuItem");
            Assert.Equal(PictureBoxSizeMode.StretchImage, pictureBox.SizeMode);
            Click("strechMenuItem");
            Assert.Equal(PictureBoxSizeMode.CenterImage, pictureBox.SizeMode);
        }

        [Fact]
        public void EachToolbarsEntryShowsAndHidesItsToolbar()
        {
            // Each row pairs a Toolbars menu item with the toolbar it toggles.
            string[,] pairs = { { "resizeMenuItem", "resizeToolBar" }, { "rotateMenuItem", "rotateToolBar" },
                { "flipMenuItem", "flipToolBar" }, { "roundedMenuItem", "roundedToolBar" }, { "tonesMenuItem", "toneToolBar" },
                { "textMenuItem", "textToolBar" }, { "cropMenuItem", "cropToolBar" }, { "brightnessMenuItem", "brightnessToolBar" } };
            for (int i = 0; i < pairs.GetLength(0); i++)
            {
                Click(pairs[i, 0]);
                Assert.True(Field<ToolStrip>(pairs[i, 1]).Visible, pairs[i, 1]);
                // Where it can be clicked: in the top panel, above the content panel that covers the rest.
                Assert.InRange(Field<ToolStrip>(pairs[i, 1]).Bottom, 1, Field<ToolStripContainer>("toolStripContainer1").ContentPanel.Top);
                Click(pairs[i, 0]);
                Assert.False(Field<ToolStrip>(pairs[i, 1]).Visible, pairs[i, 1]);
            }
            // Shows the resize and text toolbars to measure the boxes on them.
            Click("resizeMenuItem");
            Click("textMenuItem");
            foreach (string name in new[] { "widthTextBox", "heightTextBox", "textTextBox" })
                Assert.True(Field<ToolStripTextBox>(name).TextBox.Width >= 40, name + " is too narrow to type in");
        }

        [Fact]
        public void ExitClosesTheForm()
        {
            Click("exitMenuItem");
            // Exit is expected to close and dispose the form, not just hide it.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void AboutShowsTheNameAndOkClosesIt()
        {
            Form about = null;
            // The dialog is captured before OK is pressed, so it can be inspected after it closes.
            ClickAndAnswer("aboutMenuItem", "OK", open => about = open);
            Assert.IsType<AboutBox>(about);
            // The product label is filled from the assembly's product attribute in the AboutBox
            // constructor.
            Assert.NotNull(Find(about, "Pixel Play v2"));
            // The OK button's DialogResult closes the dialog, so it is no longer visible.
            Assert.False(about.Visible);
        }

        [Fact]
        public void ResizeWithTheScaleLockKeepsTheProportions()
        {
            Load(Marked());
            Click("scaleLockButton");
            form.widthTextBox.Text = "20";
            // With the lock on, height follows width in the 40:30 ratio: 20 * 30 / 40 = 15.
            Assert.Equal("15", form.heightTextBox.Text);
            Click("resizeApplyButton");
            Assert.Equal(new Size(20, 15), form.MasterImage.Size);
        }

        [Fact]
        public void ResizeSkipsBoxesThatHoldNoSize()
        {
            // Before any picture the lock has no size to scale by.
            Click("scaleLockButton");
            Load(Marked());
            Image before = form.MasterImage;
            // An empty box and a box that is not a number both leave the height at 30, and apply
            // is expected to change nothing.
            foreach (string width in new[] { "", "4x" })
            {
                form.widthTextBox.Text = width;
                Assert.Equal("30", form.heightTextBox.Text);
                Click("resizeApplyButton");
            }
            form.widthTextBox.Text = "1";
            // 1 * 30 / 40 is 0.75, shown as 0; a zero height is skipped too.
            Assert.Equal("0", form.heightTextBox.Text);
            Click("resizeApplyButton");
            // Assert.Same checks the very same image object, so no edit replaced it.
            Assert.Same(before, form.MasterImage);
        }

        [Fact]
        public void RotateTurnsThePictureClockwise()
        {
            string[] buttons = { "rotate90", "rotate180", "rotate270" };
            // Clockwise turns map (0,0) of a 40x30 image to (29,0) for 90, (39,29) for 180 and
            // (0,39) for 270, with width and height swapped for the quarter turns.
            Size[] sizes = { new Size(30, 40), new Size(40, 30), new Size(30, 40) };
            Point[] corners = { new Point(29, 0), new Point(39, 29), new Point(0, 39) };
            for (int i = 0; i < buttons.Length; i++)
            {
                Load(Marked());
                Click(buttons[i]);
                Assert.Equal(sizes[i], form.MasterImage.Size);
                AssertColor(255, 0, 0, Pixel(corners[i].X, corners[i].Y));
            }
        }

        [Fact]
        public void FlipMirrorsThePicture()
        {
            Load(Marked());
            Click("flipLeftRightButton");
            // Left-right mirrors x: 0 becomes 39, and the old corner turns blue.
            AssertColor(255, 0, 0, Pixel(39, 0));
            AssertColor(0, 0, 255, Pixel(0, 0));
            Load(Marked());
            Click("flipUpDownButton");
            // Up-down mirrors y: 0 becomes 29.
            AssertColor(255, 0, 0, Pixel(0, 29));
            AssertColor(0, 0, 255, Pixel(0, 0));
        }

        [Fact]
        public void RoundCornersClearsTheCornersAndKeepsTheRest()
        {
            Load(Marked());
            Click("roundCorners10");
            // The four corners and (2,5), near the top-left corner, are expected to end fully
            // transparent.
            foreach (Point corner in new[] { new Point(0, 0), new Point(39, 0), new Point(39, 29), new Point(0, 29), new Point(2, 5) })
                Assert.Equal(0, Pixel(corner.X, corner.Y).A);
            // (9,1) on the top edge and the centre keep their exact blue.
            Assert.Equal(Color.Blue.ToArgb(), Pixel(9, 1).ToArgb());
            Assert.Equal(Color.Blue.ToArgb(), Pixel(20, 15).ToArgb());
        }

        [Fact]
        public void GrayscaleAveragesTheChannelsAndSkipsTransparentPixels()
        {
            Bitmap picture = Filled(40, 30, Color.FromArgb(30, 60, 90));
            picture.SetPixel(0, 0, Color.FromArgb(0, 200, 0, 0));
            Load(picture);
            Click("grayscaleButton");
            // The average of 30, 60 and 90 is 60, written to all three channels.
            AssertColor(60, 60, 60, Pixel(5, 5));
            // The transparent pixel keeps alpha 0.
            Assert.Equal(0, Pixel(0, 0).A);
        }

        [Fact]
        public void SepiaWeighsTheChannelsAndClampsThem()
        {
            Load(Filled(40, 30, Color.White));
            Click("sepiaButton");
            // On white, red and green go past the top and clamp at 255, while blue lands at 239.
            AssertColor(255, 255, 239, Pixel(5, 5));
        }

        [Fact]
        public void FindLinesMarksWhereTheColourChangesTwoColumnsOn()
        {
            Bitmap picture = Filled(40, 30, Color.White);
            using (Graphics g = Graphics.FromImage(picture))
                g.FillRectangle(Brushes.Black, 0, 0, 20, 30);
            Load(picture);
            Click("findLinesButton");
            AssertColor(255, 255, 255, Pixel(0, 0));
            // Only columns 18 and 19, whose pixel two columns to the right is of the other colour,
            // turn gray; every other pixel turns white, the black side included.
            AssertColor(150, 150, 150, Pixel(18, 0));
            AssertColor(150, 150, 150, Pixel(19, 0));
            AssertColor(255, 255, 255, Pixel(20, 0));
            AssertColor(255, 255, 255, Pixel(39, 0));
        }

        [Fact]
        public void BasicBlurAveragesThePixelWithItsRightAndLowerNeighbours()
        {
            Bitmap picture = Filled(40, 30, Color.Black);
            picture.SetPixel(5, 5, Color.White);
            Load(picture);
            Click("basicBlurButton");
            // (5,5) averages white with its black right and lower neighbours, 255 / 3 = 85; (4,5)
            // and (5,4) have the white pixel as their right or lower neighbour.
            AssertColor(85, 85, 85, Pixel(5, 5));
            AssertColor(85, 85, 85, Pixel(4, 5));
            AssertColor(85, 85, 85, Pixel(5, 4));
            // (6,5) sees only black, as the white pixel lies to its left.
            AssertColor(0, 0, 0, Pixel(6, 5));
        }

        // Picks a position with the position button, a mouse move over the picture and a click.
        void PickPosition(int x, int y)
        {
            PictureBox pictureBox = Field<PictureBox>("pictureBox");
            Click("posPickerButton");
            // The picture is centred in the box, so half the spare width and height is added to
            // map picture coordinates to box coordinates.
            Raise(pictureBox, "OnMouseMove", Mouse((pictureBox.Width - form.imgWidth) / 2 + x, (pictureBox.Height - form.imgHeight) / 2 + y + 10));
            // The click's own coordinates are not used; the last move decides the position.
            Raise(pictureBox, "OnClick", Mouse(0, 0));
        }

        [Fact]
        public void TextIsDrawnAtThePickedPosition()
        {
            Load(Filled(100, 60, Color.White));
            Field<ToolStripTextBox>("textTextBox").Text = "WWW";
            PickPosition(20, 20);
            // The label reports the picked position in picture coordinates.
            Assert.Equal("X: 20 | Y: 20", Field<ToolStripLabel>("posLabel").Text);
            // Both dialogs are accepted with OK, giving a font and a black colour.
            ClickAndAnswer("fontPickButton");
            Field<ColorDialog>("fontColorDialog").Color = Color.Black;
            ClickAndAnswer("fontColorButton");
            Click("textApplyButton");
            bool drawn = false;
            // Any dark pixel in the 40x20 area from (20,20) counts as drawn text.
            for (int x = 20; x < 60; x++)
                for (int y = 20; y < 40; y++)
                    drawn |= Pixel(x, y).R < 128;
            Assert.True(drawn);
            // (10,10) lies above and left of the picked position, so it stays white.
            AssertColor(255, 255, 255, Pixel(10, 10));
        }

        [Fact]
        public void TextApplyNeedsAPositionAndAFont()
        {
            Load(Filled(100, 60, Color.White));
            Image before = form.MasterImage;
            Field<ToolStripTextBox>("textTextBox").Text = "WWW";
            ClickAndAnswer("fontPickButton");
            Click("textApplyButton");
            // A font without a picked position leaves the image untouched.
            Assert.Same(before, form.MasterImage);

            Click("reloadToolStripMenuItem");
            PickPosition(20, 20);
            before = form.MasterImage;
            Click("textApplyButton");
            // After the reload, a position alone, with no font picked since, is also expected to
            // change nothing.
            Assert.Same(before, form.MasterImage);
        }

        [Fact]
        public void WhileAPositionIsPickedNoEditRuns()
        {
            Load(Marked());
            // Turns position picking on; the second click further down turns it off.
            Click("posPickerButton");
            foreach (string edit in new[] { "rotate90", "flipLeftRightButton", "grayscaleButton", "brightnessApplyButton", "cropBarsButton", "applyCropButton" })
                Click(edit);
            Field<SaveFileDialog>("saveFileDialog").FileName = path + ".png";
            ClickAndAnswer("saveMenuItem", "Save");
            // Saving is skipped too while a position is being picked, so no file appears.
            Assert.False(File.Exists(path + ".png"));
            Click("posPickerButton");
            Assert.Equal(new Size(40, 30), form.MasterImage.Size);
            AssertColor(255, 0, 0, Pixel(0, 0));
        }

        [Fact]
        public void EditsWithNoPictureDoNothing()
        {
            // Every edit, the position button and saving are clicked with no picture loaded.
            foreach (string edit in new[] { "resizeApplyButton", "rotate90", "rotate180", "rotate270", "flipLeftRightButton", "flipUpDownButton",
                "roundCorners10", "grayscaleButton", "sepiaButton", "findLinesButton", "basicBlurButton", "posPickerButton", "textApplyButton",
                "cropBarsButton", "applyCropButton", "brightnessApplyButton", "saveMenuItem" })
                Click(edit);
            Assert.Null(form.MasterImage);
            Assert.Null(Field<PictureBox>("pictureBox").Image);
        }

        [Fact]
        public void CropKeepsWhatLiesBetweenTheBars()
        {
            Bitmap picture = new Bitmap(40, 30);
            for (int x = 0; x < 40; x++)
                for (int y = 0; y < 30; y++)
                    picture.SetPixel(x, y, Color.FromArgb(x * 5, y * 5, 0));
            Load(picture);
            Click("cropBarsButton");
            // Each bar moves as far as the mouse moves from where it pressed: top 5 down, left 3
            // right, right 4 left and bottom 2 up.
            Drag("cropPanelTop", Mouse(0, 2), Mouse(0, 7));
            Drag("cropPanelLft", Mouse(1, 0), Mouse(4, 0));
            Drag("cropPanelRgt", Mouse(2, 0), Mouse(-2, 0));
            Drag("cropPanelBot", Mouse(0, 3), Mouse(0, 1));
            Click("applyCropButton");
            // 40 - 3 - 4 = 33 wide and 30 - 5 - 2 = 23 high.
            Assert.Equal(new Size(33, 23), form.MasterImage.Size);
            // The new origin is source (3,5), colour (15,25); the far corner is source (35,27),
            // colour (175,135).
            AssertColor(15, 25, 0, Pixel(0, 0));
            AssertColor(175, 135, 0, Pixel(32, 22));
            // Applying the crop hides the bars again.
            Assert.False(Field<Panel>("cropPanelTop").Visible);
        }

        void Drag(string bar, MouseEventArgs press, MouseEventArgs move)
        {
            Panel panel = Field<Panel>(bar);
            Raise(panel, "OnMouseDown", press);
            Raise(panel, "OnMouseMove", move);
            // The mouse is released where it last moved.
            Raise(panel, "OnMouseUp", move);
        }

        [Fact]
        public void ABarStopsShortOfTheOppositeBar()
        {
            Load(Marked());
            Click("cropBarsButton");
            Panel top = Field<Panel>("cropPanelTop"), left = Field<Panel>("cropPanelLft");
            // Each drag targets a point two pixels short of the opposite bar.
            Drag("cropPanelTop", Mouse(0, 0), Mouse(0, Field<Panel>("cropPanelBot").Top - top.Top - 2));
            Drag("cropPanelLft", Mouse(0, 0), Mouse(Field<Panel>("cropPanelRgt").Left - left.Left - 2, 0));
            Click("applyCropButton");
            // The test expects the crop to leave the full 40x30 picture.
            Assert.Equal(new Size(40, 30), form.MasterImage.Size);
        }

        [Fact]
        public void ApplyCropWithTheBarsHiddenDoesNothing()
        {
            Load(Marked());
            Image before = form.MasterImage;
            // Applying before the bars are shown, and after they are shown and hidden again, must
            // both leave the same image object.
            Click("applyCropButton");
            Click("cropBarsButton");
            Click("cropBarsButton");
            Click("applyCropButton");
            Assert.Same(before, form.MasterImage);
        }

        [Fact]
        public void BrightnessShiftsAndClampsTheChannelsAndKeepsAlpha()
        {
            Bitmap picture = Filled(40, 30, Color.FromArgb(250, 10, 128));
            picture.SetPixel(0, 0, Color.Transparent);
            Load(picture);
            ToolStripTextBox brightness = Field<ToolStripTextBox>("brightnessTextBox");
            brightness.Text = "20";
            Click("brightnessApplyButton");
            // 250 + 20 clamps to 255, 10 + 20 = 30 and 128 + 20 = 148.
            AssertColor(255, 30, 148, Pixel(5, 5));
            // The box is reset to 0 after each apply.
            Assert.Equal("0", brightness.Text);
            brightness.Text = "-40";
            Click("brightnessApplyButton");
            // 255 - 40 = 215, 30 - 40 clamps to 0 and 148 - 40 = 108.
            AssertColor(215, 0, 108, Pixel(5, 5));
            // The transparent pixel keeps its alpha of 0.
            Assert.Equal(0, Pixel(0, 0).A);
            brightness.Text = "ten";
            Click("brightnessApplyButton");
            // Text that is not a number leaves the pixels as they were.
            AssertColor(215, 0, 108, Pixel(5, 5));
        }
    }
}
