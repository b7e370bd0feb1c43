/*
 * Runs an image editor window. Every edit reads MasterImage, builds a changed bitmap, shows it
 * through updatePictureBox and then makes it the new MasterImage, without drawing on the old one.
 * A one-step undo keeps the image from before the latest edit in StepBackImage, and StepBackSwitch
 * decides whether an edit may overwrite it. resetStats runs after each change: it copies the image
 * size into imgWidth and imgHeight, which the mouse-position, scale-lock and crop-bar code rely
 * on, and it clears the text tool's inputs. The text tool and crop tool each take several steps,
 * while menu items only toggle toolbars and window settings.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Drawing2D;


namespace PixelPlay2
{
    //mainForm class
    public partial class Form1 : Form
    {
        // Form1.cs properties area

        //stats used
        public int imgWidth, imgHeight;

        //switch variables used
        public bool scaleSwitch;
        /// <summary>
        /// These are reentry guards for the two size boxes. While one box's TextChanged handler
        /// writes the other box, it raises its flag, so the other handler, which runs inside that
        /// write, does not write back.
        /// </summary>
        public bool scaleOPlockW, scaleOPlockH;
        /// <summary>
        /// Records whether the picture box is stretching. updatePictureBox switches the box back to
        /// CenterImage without changing this flag.
        /// </summary>
        public bool stretchSwitch;
        /// <summary>
        /// Each TBswitch mirrors whether its toolbar is visible. All start false, matching the
        /// designer, which hides every toolbar. The menu handlers flip a flag, its toolbar's
        /// Visible and its menu icon together, so the three stay in step.
        /// </summary>
        public bool resizeTBswitch;
        public bool rotateTBswitch;
        public bool flipTBswitch;
        public bool roundedTBswitch;
        public bool toneTBswitch;
        public bool textTBswitch;
        public bool cropTBswitch;
        /// <summary>
        /// True while the text position is being picked. During the pick, MasterImage is parked in
        /// BackupImage and set to null, so every edit that checks MasterImage for null does
        /// nothing. The pick ends on a picture click or a second press of the position button.
        /// </summary>
        public bool posLockSwitch;

        //mouse position data
        public Point posMouse;

        //crop panel switch variables
        public bool cropPanelTopSwitch, cropPanelLftSwitch, cropPanelRgtSwitch, cropPanelBotSwitch;

        //crop panel resetter variables
        Point cropPanelPosTop, cropPanelPosLft, cropPanelPosRgt, cropPanelPosBot;

        //bar position and crop resetter
        public Point barPos;

        //cropBars variable
        public bool cropBarsState;

        //bringhtness apply switch
        public bool brightTBswitch;

        //fade window switch variable
        bool FadeWindowSwitch;

        //main images used
        public Image MasterImage;
        /// <summary>
        /// Holds the image as opened or reloaded. During a text position pick, it instead holds the
        /// parked copy of MasterImage, which is put back when the pick ends.
        /// </summary>
        public Image BackupImage;
        /// <summary>
        /// Holds the image that Undo restores. Edits replace it with the previous MasterImage only
        /// while StepBackSwitch is 1.
        /// </summary>
        public Image StepBackImage;
        /// <summary>
        /// Undo state: 0 at start and after Undo, 1 after an edit. At 0, an edit only sets the
        /// switch to 1 and replaces MasterImage, leaving StepBackImage alone. At 1, it first moves
        /// the old MasterImage into StepBackImage. Example from 0: open A, edit to B (StepBack
        /// still A), edit to C (StepBack B), Undo shows B and resets to 0. A further edit to D
        /// leaves StepBack at B, so Undo returns B again. Opening or reloading a file does not
        /// change this value.
        /// </summary>
        public int StepBackSwitch;

        
        //reset stats function
        public void resetStats()
        {         
            // With an image loaded, copies its size into the shared fields and size boxes and
            // clears the text tool's inputs. Without one, it blanks the size fields and status
            // labels.
            if (MasterImage != null)
            {
                //update and display the proper stats
                imgWidth = MasterImage.Width;
                // imgWidth and imgHeight are set before the size boxes are written below, because
                // the scale-lock handlers that those writes trigger divide by them.
                imgHeight = MasterImage.Height;
                // Point.Empty marks the text position as unset, so textApplyButton_Click does
                // nothing until a new position is picked.
                posMouse = Point.Empty;
                textTextBox.Text = "";
                // Restoring the starting label text matters: textApplyButton_Click treats the font
                // as unchosen while fontLabel reads exactly "Select Font". As a result, a font has
                // to be chosen again after every edit, although fontDialog.Font keeps the old
                // choice.
                fontLabel.Text = "Select Font";
                posLabel.Text = "Select Position";
                fontColorLabel.Text = "Select Color";
                fontColorLabel.ForeColor = Color.Black;

                // Writing the boxes raises their TextChanged handlers. With the scale lock on, the
                // width write recomputes the height from the new image size, giving the image's
                // own height, so both boxes end at the true size.
                widthTextBox.Text = MasterImage.Width.ToString();
                heightTextBox.Text = MasterImage.Height.ToString();

                // The file label shows the open dialog's last chosen path, unchanged by rotations,
                // crops and other edits.
                fileName.Text = openFileDialog.FileName;
                imageSize.Text = "Width: " + MasterImage.Width.ToString() + " Height: " + MasterImage.Height.ToString();
                // Example: an 800 by 600 image shows "Pixels: 480000".
                pixelCount.Text = "Pixels: " + (imgWidth * imgHeight).ToString();
            }
            else
            {
                //reset stats
                imgWidth = 0;
                // Zero sizes make the scale-lock handlers skip their division, because they test
                // imgWidth and imgHeight against zero.
                imgHeight = 0;
              
                //reset image boxes
                widthTextBox.Text = null;
                // Setting Text to null leaves the box empty. int.TryParse rejects an empty box, so
                // the resize apply button does nothing until numbers are typed.
                heightTextBox.Text = null;

                //update status bar with no data
                fileName.Text = openFileDialog.FileName;
                imageSize.Text = "Width: -- Height: --";
                pixelCount.Text = "Pixels: ---";
            }
        }
        
        //function to update the picture box
        public void updatePictureBox(Image imge)
        {
            // Only swaps the shown image. The caller sets MasterImage and the undo fields, and
            // each edit calls this before updating them.
            pictureBox.Image = imge;
            // CenterImage is the mode the mouse-position and crop code assume: they place the
            // image at half the box's spare width and height. Calling this after any edit also
            // ends Stretch mode on screen.
            pictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
        }


        //form constructer
        public Form1()
        {
            // Builds and wires all controls. Every switch field starts false and StepBackSwitch
            // starts at 0, the defaults for their types.
            InitializeComponent();
        }

        #region BUNCH OF MENU CLICK FUNCTIONS
        //open image
        private void openMenuItem_Click(object sender, EventArgs e)
        {
            //show dialog, if choice is made do the following code.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                //update picture box with new image
                    // Read from a copy in memory, so the file is not held open and can be saved over.
                    Image temp = new Bitmap(new MemoryStream(File.ReadAllBytes(openFileDialog.FileName)));
                    updatePictureBox(temp);

                    //set output image equal to open file
                    MasterImage = temp;
                    // All three fields share one Bitmap here. That is harmless because every edit
                    // builds a new bitmap, through Clone, new Bitmap or a fresh DrawImage target,
                    // and never draws into MasterImage.
                    BackupImage = temp;
                    StepBackImage = temp;

                    //update basic stats          
                    resetStats();   
            }
        }
        //close image
        private void closeMenuItem_Click(object sender, EventArgs e)
        {
            //close picture box
            updatePictureBox(null);

            //reset image variables
            MasterImage = null;
            // With all three images null, the edits and Save skip their work. The text and crop
            // buttons also stop, because pictureBox.Image was just set to null. resetStats then
            // takes its no-image branch.
            BackupImage = null;
            StepBackImage = null;
            resetStats();
        }
        //save image
        private void saveMenuItem_Click(object sender, EventArgs e)
        {
            if (MasterImage != null)
            {
                //show dialog, it choice is made, do the following code.
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    MasterImage.Save(saveFileDialog.FileName);
            }
        }
        //exit app
        private void exitMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //reset image
        private void undoMenuItem_Click(object sender, EventArgs e)
        {
            // Undo swaps in StepBackImage and sets StepBackSwitch to 0, so the next edit does not
            // overwrite StepBackImage. Pressing Undo twice therefore shows the same image both
            // times.
            MasterImage = StepBackImage;
            updatePictureBox(MasterImage);
            StepBackSwitch = 0;
            resetStats();
        }
        //reload original image
        private void reloadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Nothing to reload until a file has been opened.
            if (string.IsNullOrEmpty(openFileDialog.FileName))
                return;

            //update picture box with new image
            Image temp = new Bitmap(new MemoryStream(File.ReadAllBytes(openFileDialog.FileName)));
           // Reading the file again from the dialog's path replaces all three images, discarding
           // every edit. StepBackSwitch keeps its value.
           MasterImage = temp;
            updatePictureBox(temp);

            //set output image equal to open file
            BackupImage = temp;
            StepBackImage = temp;

            //update basic stats          
            resetStats();
        }
        //fade window
        private void fadeWindowMenuItem_Click(object sender, EventArgs e)
        {
            //do fading of form
            if (FadeWindowSwitch)
            {
                // Switches between full and half opacity. The menu icon swaps with the state, so
                // it shows which one is active.
                this.Opacity = 1;
                FadeWindowSwitch = false;
                fadeWindowMenuItem.Image = PixelPlay2.Resource1._001_17;
            }
            else
            {
                this.Opacity = .5;
                FadeWindowSwitch = true;
                fadeWindowMenuItem.Image = PixelPlay2.Resource1._001_15;
            }

        }
        //background color menu option
        private void backgroundMenuItem_Click(object sender, EventArgs e)
        {
          // The colour fills only the part of the picture box that the image does not cover.
          // Picking the form's TransparencyKey colour, Fuchsia, makes that area see-through.
          if (colorDialog.ShowDialog() == DialogResult.OK)
                pictureBox.BackColor = colorDialog.Color;
        }
        //strech menu option
        private void strechMenuItem_Click(object sender, EventArgs e)
        {
            // Turning stretch off returns the box to CenterImage, the mode that the mouse-position
            // and crop code compute their offsets for.
            if (stretchSwitch == true)
            {
                strechMenuItem.Image = PixelPlay2.Resource1._001_37;
                pictureBox.SizeMode = PictureBoxSizeMode.Normal;
                pictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
                stretchSwitch = false;
            }
            else
            {
                strechMenuItem.Image = PixelPlay2.Resource1._001_38;
                pictureBox.SizeMode = PictureBoxSizeMode.StretchImage;
                stretchSwitch = true;
            }
        }
        //about menu 
        private void aboutMenuItem_Click(object sender, EventArgs e)
        {
            // ShowDialog keeps the about box modal, so the editor takes no input until it closes.
            PixelPlay2.AboutBox AB = new PixelPlay2.AboutBox();
            AB.ShowDialog();
        }
        //resize toolbar open
        private void resizeMenuItem_Click(object sender, EventArgs e)
        {
            // The flag decides the direction of the toggle. The flag, the toolbar's visibility and
            // the menu icon change together, and the same pattern repeats for every toolbar below.
            if (resizeTBswitch == true)
            {
                resizeMenuItem.Image = PixelPlay2.Resource1._001_03;
                resizeToolBar.Visible = false;
                resizeTBswitch = false;
            }
            else
            {
                resizeMenuItem.Image = PixelPlay2.Resource1._001_04;
                resizeToolBar.Visible = true;
                resizeTBswitch = true;
            }
        }
        //rotate toolbar open
        private void rotateMenuItem_Click(object sender, EventArgs e)
        {
            // Same toggle as the resize toolbar, applied to the three rotate buttons.
            if (rotateTBswitch == true)
            {
                rotateMenuItem.Image = PixelPlay2.Resource1._001_03;
                rotateToolBar.Visible = false;
                rotateTBswitch = false;
            }
            else
            {
                rotateMenuItem.Image = PixelPlay2.Resource1._001_04;
                rotateToolBar.Visible = true;
                rotateTBswitch = true;
            }
        }
        //flip toolbar open
        private void flipToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // This handler is wired to flipMenuItem in the designer and toggles the flip toolbar
            // with flipTBswitch.
            if (flipTBswitch == true)
            {
                flipMenuItem.Image = PixelPlay2.Resource1._001_03;
                flipToolBar.Visible = false;
                flipTBswitch = false;
            }
            else
            {
                flipMenuItem.Image = PixelPlay2.Resource1._001_04;
                flipToolBar.Visible = true;
                flipTBswitch = true;
            }
        }

        //rounded corners menu click function
        private void roundedMenuItem_Click(object sender, EventArgs e)
        {
            // Toggles the toolbar holding the single corner-rounding button.
            if (roundedTBswitch == true)
            {
                roundedMenuItem.Image = PixelPlay2.Resource1._001_03;
                roundedToolBar.Visible = false;
                roundedTBswitch = false;
            }
            else
            {
                roundedMenuItem.Image = PixelPlay2.Resource1._001_04;
                roundedToolBar.Visible = true;
                roundedTBswitch = true;
            }
        }
        //tones toolbar
        private void tonesMenuItem_Click(object sender, EventArgs e)
        {
            // Toggles the toolbar with the grayscale, sepia, line and blur filters.
            if (toneTBswitch == true)
            {
                tonesMenuItem.Image = PixelPlay2.Resource1._001_03;
                toneToolBar.Visible = false;
                toneTBswitch = false;
            }
            else
            {
                tonesMenuItem.Image = PixelPlay2.Resource1._001_04;
                toneToolBar.Visible = true;
                toneTBswitch = true;
            }
        }
        //text toolbar
        private void textMenuItem_Click(object sender, EventArgs e)
        {
            // Showing the text toolbar does not start a position pick. That happens only through
            // posPickerButton_Click.
            if (textTBswitch == true)
            {
                textMenuItem.Image = PixelPlay2.Resource1._001_03;
                textToolBar.Visible = false;
                textTBswitch = false;
            }
            else
            {
                textMenuItem.Image = PixelPlay2.Resource1._001_04;
                textToolBar.Visible = true;
                textTBswitch = true;
            }
        }

        //crop toolbar
        private void cropToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Wired to cropMenuItem. Toggling the toolbar leaves the crop bars themselves and
            // cropBarsState unchanged.
            if (cropTBswitch == true)
            {
                cropMenuItem.Image = PixelPlay2.Resource1._001_03;
                cropToolBar.Visible = false;
                cropTBswitch = false;
            }
            else
            {
                cropMenuItem.Image = PixelPlay2.Resource1._001_04;
                cropToolBar.Visible = true;
                cropTBswitch = true;
            }
        }

        //brightness toolbar
        private void brightnessMenuItem_Click(object sender, EventArgs e)
        {
            // Uses brightTBswitch, declared apart from the other toolbar flags, for the same show
            // and hide toggle.
            if (brightTBswitch == true)
            {
                brightnessMenuItem.Image = PixelPlay2.Resource1._001_03;
                brightnessToolBar.Visible = false;
                brightTBswitch = false;
            }
            else
            {
                brightnessMenuItem.Image = PixelPlay2.Resource1._001_04;
                brightnessToolBar.Visible = true;
                brightTBswitch = true;
            }
        }
        #endregion

        #region RESIZE TOOLBAR FUNCTIONS
        //lock scaling button
        private void scaleLockButton_Click(object sender, EventArgs e)
        {
            // Turning the lock on refills both boxes with the current image size, so the ratio
            // starts from the image's true proportions. Turning it off leaves whatever values were
            // typed.
            if (scaleSwitch == true)
            {
                scaleSwitch = false;
                scaleLockButton.Image = PixelPlay2.Resource1._001_07;
            }
            else
            {
                scaleSwitch = true;
                scaleLockButton.Image = PixelPlay2.Resource1._001_08;
                // This write raises widthTextBox_TextChanged, which, with the lock now on,
                // computes the height from it. The next line then sets the height to that same
                // value.
                widthTextBox.Text = imgWidth.ToString();
                heightTextBox.Text = imgHeight.ToString();             
            }
        }
        //width update function when locked scaling on
        private void widthTextBox_TextChanged(object sender, EventArgs e)
        {
            // The flag is raised before any write to heightTextBox. The height handler, which runs
            // inside that write, sees it and does not write the width back, which would otherwise
            // bounce between the two boxes.
            scaleOPlockH = true;
            // Skips the update when the lock is off, or when this change was written by the height
            // handler.
            if (scaleSwitch == true && scaleOPlockW == false)
            {
                // Skipped while the box holds no whole number, or before an image gives a size to
                // divide by, so clearing or mistyping the field converts nothing.
                if (int.TryParse(widthTextBox.Text, out int newWidth) && imgWidth != 0)
                {
                    // Keeps the image's ratio. For an 800 by 600 image, typing width 400 gives
                    // 600*400/800 = 300. Integer division drops fractions, so width 401 also gives
                    // 300.
                    heightTextBox.Text = ((imgHeight * newWidth) / imgWidth).ToString();
                }
            }
            // Cleared after the write, so later typing in the height box can update the width
            // again.
            scaleOPlockH = false;
        }
        //height update function when locked scaling on
        private void heightTextBox_TextChanged(object sender, EventArgs e)
        {
            // This is the mirror of the width handler's guard. It holds off
            // widthTextBox_TextChanged while this handler writes the width.
            scaleOPlockW = true;
            if (scaleSwitch == true && scaleOPlockH == false)
            {
                if (int.TryParse(heightTextBox.Text, out int newHeight) && imgHeight != 0)
                {
                    // Example: for an 800 by 600 image, typing height 150 gives 800*150/600 = 200.
                    widthTextBox.Text = ((imgWidth * newHeight) / imgHeight).ToString();
                }
            }
            scaleOPlockW = false;
        }
        //resize apply button
        private void resizeApplyButton_Click(object sender, EventArgs e)
        {
            // Runs only when both boxes hold a size of at least one pixel.
            if (MasterImage != null && int.TryParse(widthTextBox.Text, out int newWidth) && int.TryParse(heightTextBox.Text, out int newHeight)
                && newWidth > 0 && newHeight > 0)
            {
                // With the lock off, the two boxes can hold any positive numbers, so the image can
                // be resized out of proportion.
                Size newSize = new Size(newWidth, newHeight);
                // The Bitmap(Image, Size) constructor draws the source, scaled to the new size,
                // into a fresh bitmap. MasterImage is left untouched for the undo step.
                Image newImage = new Bitmap(MasterImage, newSize);
                updatePictureBox(newImage);
                // This is the undo step shared by every edit, as described at StepBackSwitch.
                if(StepBackSwitch == 1)
                {
                    StepBackImage = MasterImage;
                    MasterImage = newImage;
                }
                else
                {
                    StepBackSwitch = 1;
                    MasterImage = newImage;
                }
                
                // resetStats refreshes imgWidth and imgHeight and writes the new size back into
                // the two boxes.
                resetStats();
            }
        }
        #endregion

        #region ROTATE TOOLBAR FUNCTIONS
        //90 degree rotate button
        private void rotate90_Click(object sender, EventArgs e)
        {
            if (MasterImage != null)
            {
                // new Bitmap copies the pixels, so RotateFlip changes only the copy. A quarter
                // turn swaps the sides, so an 800 by 600 image becomes 600 by 800.
                Image temp = new Bitmap(MasterImage);
                temp.RotateFlip(RotateFlipType.Rotate90FlipNone);
                updatePictureBox(temp);
                if (StepBackSwitch == 1)
                {
                    StepBackImage = MasterImage;
                    MasterImage = temp;
                }
                else
                {
                    StepBackSwitch = 1;
                    MasterImage = temp;
                }
                // resetStats must run after a rotation, because the mouse and crop code read the
                // swapped imgWidth and imgHeight.
                resetStats();
            }
        }
        //180 degree rotate button
        private void rotate180_Click(object sender, EventArgs e)
        {
            if (MasterImage != null)
            {
                Image temp = new Bitmap(MasterImage);
                // A half turn keeps the width and height, so the stats and size boxes show the
                // same numbers.
                temp.RotateFlip(RotateFlipType.Rotate180FlipNone);
                updatePictureBox(temp);
                if (StepBackSwitch == 1)
                {
                    StepBackImage = MasterImage;
                    MasterImage = temp;
                }
                else
                {
                    StepBackSwitch = 1;
                    MasterImage = temp;
                }
                resetStats();
            }
        }
        //270 degree rotate button
        private void rotate270_Click(object sender, EventArgs e)
        {
            if (MasterImage != null)
            {
                Image temp = new Bitmap(MasterImage);
                // Rotate270FlipNone turns the image three quarters clockwise, which equals a
                // quarter turn counter-clockwise. Width and height swap as with 90 degrees.
                temp.RotateFlip(RotateFlipType.Rotate270FlipNone);
                updatePictureBox(temp);
                if (StepBackSwitch == 1)
                {
                    StepBackImage = MasterImage;
                    MasterImage = temp;
                }
                else
                {
                    StepBackSwitch = 1;
                    MasterImage = temp;
                }
                resetStats();
            }
        }
        #endregion

        #region FLIP TOOLBAR FUNCTIONS
        //flip left and right button
        private void flipLeftRightButton_Click(object sender, EventArgs e)
        {
            if (MasterImage != null)
            {
                // Clone copies the bitmap, so the mirror does not affect MasterImage.
                Image temp = (Bitmap)MasterImage.Clone();
                temp.RotateFlip(RotateFlipType.RotateNoneFlipX);
                updatePictureBox(temp);
                if (StepBackSwitch == 1)
                {
                    StepBackImage = MasterImage;
                    MasterImage = temp;
                }
                else
                {
                    StepBackSwitch = 1;
                    MasterImage = temp;
                }
                resetStats();
            }
        }
        //flip up and down button
        private void flipUpDownButton_Click(object sender, EventArgs e)
        {
            if (MasterImage != null)
            {
                Image temp = (Bitmap)MasterImage.Clone();
                // Rotate180FlipX turns the image over and then mirrors it left to right. Together,
                // these mirror it top to bottom, the same result as RotateNoneFlipY.
                temp.RotateFlip(RotateFlipType.Rotate180FlipX);
                updatePictureBox(temp);
                if (StepBackSwitch == 1)
                {
                    StepBackImage = MasterImage;
                    MasterImage = temp;
                }
                else
                {
                    StepBackSwitch = 1;
                    MasterImage = temp;
                }
                resetStats();
            }
        }
        #endregion

        #region ROUNDED TOOLBAR FUNCTION
        //round 10 pixel corneres
        private void roundCorners10_Click(object sender, EventArgs e)
        {
            if (MasterImage != null)
            {
                int Height, Width;                
                
                // Clears a fixed, stepped mask at each corner by writing alpha 0. Counting from
                // the corner, columns 0 to 9 lose 10, 8, 6, 5, 4, 3, 2, 2, 1 and 1 pixels along
                // the edge, 42 pixels per corner. The image must be at least 10 pixels wide and
                // high, because SetPixel throws for coordinates outside the bitmap.
                Bitmap BD = (Bitmap)MasterImage.Clone();                
                Height = BD.Height;
                Width = BD.Width;

                /////////////////////////////////////////////////////////////////////
                //set pixels around 10 pixel boarder transparent
                //top left
                BD.SetPixel(0, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, 4, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, 5, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, 6, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, 7, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, 8, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, 9, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(1, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(1, 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(1, 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(1, 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(1, 4, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(1, 5, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(1, 6, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(1, 7, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(2, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(2, 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(2, 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(2, 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(2, 4, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(2, 5, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(3, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(3, 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(3, 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(3, 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(3, 4, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(4, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(4, 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(4, 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(4, 3, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(5, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(5, 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(5, 2, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(6, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(6, 1, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(7, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(7, 1, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(8, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(9, 0, Color.FromArgb(0, 0, 0, 0));

                // Here the progress bar moves in four fixed steps, one per finished corner,
                // against its default Maximum of 100.
                progressBar.Value = 25;
                //top right
                BD.SetPixel(Width - 1, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, 4, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, 5, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, 6, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, 7, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, 8, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, 9, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(Width - 2, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 2, 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 2, 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 2, 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 2, 4, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 2, 5, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 2, 6, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 2, 7, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(Width - 3, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 3, 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 3, 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 3, 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 3, 4, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 3, 5, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(Width - 4, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 4, 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 4, 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 4, 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 4, 4, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(Width - 5, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 5, 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 5, 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 5, 3, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(Width - 6, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 6, 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 6, 2, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(Width - 7, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 7, 1, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(Width - 8, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 8, 1, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(Width - 9, 0, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 10, 0, Color.FromArgb(0, 0, 0, 0));
                
                progressBar.Value = 50;
                //bottom right
                BD.SetPixel(Width - 1, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, Height - 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, Height - 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, Height - 4, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, Height - 5, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, Height - 6, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, Height - 7, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, Height - 8, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, Height - 9, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 1, Height - 10, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(Width - 2, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 2, Height - 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 2, Height - 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 2, Height - 4, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 2, Height - 5, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 2, Height - 6, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 2, Height - 7, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 2, Height - 8, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(Width - 3, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 3, Height - 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 3, Height - 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 3, Height - 4, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 3, Height - 5, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 3, Height - 6, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(Width - 4, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 4, Height - 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 4, Height - 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 4, Height - 4, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 4, Height - 5, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(Width - 5, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 5, Height - 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 5, Height - 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 5, Height - 4, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(Width - 6, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 6, Height - 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 6, Height - 3, Color.FromArgb(0, 0, 0, 0));
                
                BD.SetPixel(Width - 7, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 7, Height - 2, Color.FromArgb(0, 0, 0, 0));
                
                BD.SetPixel(Width - 8, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 8, Height - 2, Color.FromArgb(0, 0, 0, 0));
                
                BD.SetPixel(Width - 9, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(Width - 10, Height - 1, Color.FromArgb(0, 0, 0, 0));
                
                progressBar.Value = 75;
                //bottom left
                BD.SetPixel(0, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, Height - 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, Height - 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, Height - 4, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, Height - 5, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, Height - 6, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, Height - 7, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, Height - 8, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, Height - 9, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(0, Height - 10, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(1, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(1, Height - 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(1, Height - 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(1, Height - 4, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(1, Height - 5, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(1, Height - 6, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(1, Height - 7, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(1, Height - 8, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(2, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(2, Height - 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(2, Height - 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(2, Height - 4, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(2, Height - 5, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(2, Height - 6, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(3, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(3, Height - 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(3, Height - 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(3, Height - 4, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(3, Height - 5, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(4, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(4, Height - 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(4, Height - 3, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(4, Height - 4, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(5, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(5, Height - 2, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(5, Height - 3, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(6, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(6, Height - 2, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(7, Height - 1, Color.FromArgb(0, 0, 0, 0));
                BD.SetPixel(7, Height - 2, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(8, Height - 1, Color.FromArgb(0, 0, 0, 0));

                BD.SetPixel(9, Height - 1, Color.FromArgb(0, 0, 0, 0));
            
                progressBar.Value = 100;
                /////////////////////////////////////////////////////////////////////
                updatePictureBox(BD);
                // Same undo step as every edit, as described at StepBackSwitch.
                if(StepBackSwitch == 1)
                {
                    StepBackImage = MasterImage;
                    MasterImage = BD;
                }
                else
                {
                    StepBackSwitch = 1;
                    MasterImage = BD;
                }
                resetStats();

                
                //set the progress bar to 0
                progressBar.Value = 0;
            }
        }
        #endregion

        #region TONE TOOLBAR FUNCTIONS
        //make graysacle function
        private void grayscaleButton_Click(object sender, EventArgs e)
        {
            if (MasterImage != null)
            {
                // Resetting the bar first ensures the counting below starts from an empty bar.
                progressBar.Value = 0;

                Bitmap BD = (Bitmap)MasterImage.Clone();               
                int Height, Width, Num, pixelsPerPercent, pixelsDone, row, col;
                Color T;
                int A, Gray;                                
                
                Height = BD.Height;
                Width = BD.Width;                                
                Num = Width * Height;
                // This is the number of pixels per percent of progress. Math.Max keeps it at least
                // 1 for images under 100 pixels, where Num / 100 would be 0 and the later division
                // would throw.
                pixelsPerPercent = Math.Max(1, Num / 100);
                pixelsDone = 0;
               
                for (row = 0; row < Height; row++)
                {
                    for (col = 0; col < Width; col++)
                    {
                        T =  BD.GetPixel(col, row);
                        A = T.A;
                        
                        // Fully transparent pixels, such as rounded corners, are skipped, so they
                        // stay transparent.
                        if (A != 0)
                        {                          
                            // A plain average of the three channels: (30, 60, 90) gives 60. The
                            // three-argument FromArgb sets alpha to 255, so partly transparent
                            // pixels become opaque.
                            Gray = (T.R + T.G + T.B) / 3;                            
                            BD.SetPixel(col, row, Color.FromArgb(Gray, Gray, Gray));
                        }
                        pixelsDone++;
                        // Example: a 25 by 10 image has 250 pixels and 2 per percent, so the last
                        // pixel would give 125. Math.Min caps that at the bar's Maximum of 100.
                        progressBar.Value = Math.Min(100, pixelsDone / pixelsPerPercent);
                    }
                }
                updatePictureBox(BD);
                if(StepBackSwitch == 1)
                {
                    StepBackImage = MasterImage;
                    MasterImage = BD;
                }
                else
                {
                    StepBackSwitch = 1;
                    MasterImage = BD;
                }                
                resetStats();
                progressBar.Value = 0;
            }
        }
        //make sepia function
        private void sepiaButton_Click(object sender, EventArgs e)
        {
            if (MasterImage != null)
            {
                Bitmap BD = (Bitmap)MasterImage.Clone();               
                int Height, Width, Num, pixelsPerPercent, pixelsDone, row, col;
                Color T;
                int A;
                double red, green, blue;

                Height = BD.Height;
                Width = BD.Width;
                Num = Width * Height;
                pixelsPerPercent = Math.Max(1, Num / 100);
                pixelsDone = 0;               

                for (row = 0; row < Height; row++)
                {
                    for (col = 0; col < Width; col++)
                    {
                        T = BD.GetPixel(col, row);                        
                        A = T.A;
                            
                        if (A != 0)
                        {
                            // Each new channel is a weighted sum of the original three, and red
                            // and green can pass 255. For white, red comes to 344.5 and green to
                            // 306.8, and both are capped at 255.
                            red = (T.R * 0.393) + (T.G * 0.769) + (T.B * 0.189);
                            if (red > 255)
                                red = 255;

                            green = (T.R * 0.349) + (T.G * 0.686) + (T.B * 0.168);
                            if (green > 255)
                                green = 255;

                            // Blue's weights add to 0.937, so it peaks at 238.9 for white and fits
                            // a byte.
                            blue = (T.R * 0.272) + (T.G * 0.534) + (T.B * 0.131);
                            if (green > 255)
                                green = 255;

                            // Convert.ToInt32 rounds to the nearest whole number, so 238.9 becomes
                            // 239. The three-argument FromArgb makes the pixel fully opaque.
                            BD.SetPixel(col, row, Color.FromArgb(Convert.ToInt32(red), Convert.ToInt32(green), Convert.ToInt32(blue)));       
                        }
                        pixelsDone++;
                        progressBar.Value = Math.Min(100, pixelsDone / pixelsPerPercent);
                    }
                }
                updatePictureBox(BD);
                if(StepBackSwitch == 1)
                {
                    StepBackImage = MasterImage;
                    MasterImage = BD;
                }
                else
                {
                    StepBackSwitch = 1;
                    MasterImage = BD;
                }               
                resetStats();
                progressBar.Value = 0;
            }
        }
        //find lines function
        private void findLinesButton_Click(object sender, EventArgs e)
        {
            if (MasterImage != null)
            {
                // Set again for each pixel below; true marks a colour jump to the pixel two
                // columns right.
                bool switcher = false;

                Bitmap BD = (Bitmap)MasterImage.Clone();                
                int Height, Width, Num, pixelsPerPercent, pixelsDone, row, col;
                Color T, K;
                int A;

                Height = BD.Height;
                Width = BD.Width;
                Num = Width * Height;
                pixelsPerPercent = Math.Max(1, Num / 100);
                pixelsDone = 0;

                for (row = 0; row < Height; row++)
                {
                    for (col = 0; col < Width; col++)
                    {
                        T = BD.GetPixel(col, row);
                        A = T.A;

                        if (A != 0)
                        {
                            //check if end of image
                            if (col >= Width - 2)
                            {
                                // The last two columns have no pixel two steps to the right, so
                                // the pixel is compared with itself and always comes out white.
                                K = BD.GetPixel(col, row);
                            }
                            else
                            {
                                // Comparing in place works because the loop runs left to right, so
                                // the pixel two columns ahead still holds its original colour.
                                K = BD.GetPixel(col + 2, row);
                            }

                            //check red color
                            if (!((K.R > T.R - 5) && (K.R < T.R + 5)))
                                switcher = true;
                            //check green color
                            else if (!((K.G > T.G - 5) && (K.G < T.G + 5)))
                                switcher = true;
                            //check blue color
                            else if (!((K.B > T.B - 5) && (K.B < T.B + 5)))
                                switcher = true;
                            else
                                switcher = false;

                            //do logic 
                            if (switcher == true)
                                BD.SetPixel(col, row, Color.FromArgb(150, 150, 150));
                            else
                                BD.SetPixel(col, row, Color.FromArgb(255, 255, 255));

                        }
                        pixelsDone++;
                        progressBar.Value = Math.Min(100, pixelsDone / pixelsPerPercent);
                    }
                }
                updatePictureBox(BD);
                if (StepBackSwitch == 1)
                {
                    StepBackImage = MasterImage;
                    MasterImage = BD;
                }
                else
                {
                    StepBackSwitch = 1;
                    MasterImage = BD;
                }
                resetStats();
                progressBar.Value = 0;
            }
        }
        //basic blur function
        private void basicBlurButton_Click(object sender, EventArgs e)
        {
            if (MasterImage != null)
            {
                Bitmap BD = (Bitmap)MasterImage.Clone();               
                int Height, Width, Num, pixelsPerPercent, pixelsDone, row, col;
                Color T, K, L;
                int A;

                Height = BD.Height;
                Width = BD.Width;
                Num = Width * Height;
                pixelsPerPercent = Math.Max(1, Num / 100);
                pixelsDone = 0;

                for (row = 0; row < Height; row++)
                {
                    for (col = 0; col < Width; col++)
                    {
                        T = BD.GetPixel(col, row);
                        A = T.A;

                        if (A != 0)
                        {                            
                            // The new colour is the mean of the pixel and its right and lower
                            // neighbours. On the last column and last row, the pixels two steps
                            // back are used instead of the missing neighbours.
                            if (col >= Width - 1)
                            {
                                // On the last column, col - 2 is read, and this pass has already
                                // blurred that pixel. The image must be at least 3 pixels wide, or
                                // this read falls outside the bitmap.
                                K = BD.GetPixel(col - 2, row);
                            }
                            else
                            {
                                // The right-hand neighbour still holds its original colour, since
                                // the loop has not reached it yet.
                                K = BD.GetPixel(col + 1, row);
                            }

                            
                            if (row >= Height - 1)
                            {
                                // On the last row, row - 2 is read, and that row was blurred
                                // earlier in this pass. The image must be at least 3 pixels high
                                // for this read to stay inside the bitmap.
                                L = BD.GetPixel(col, row - 2);
                            }
                            else
                            {
                                // The row below has not been processed yet, so its colours are
                                // still the original ones.
                                L = BD.GetPixel(col, row + 1);
                            }

                            int redNeigh1 = K.R;
                            int redNeigh2 = L.R;
                            int greenNeigh1 = K.G;
                            int greenNeigh2 = L.G;
                            int blueNeigh1 = K.B;
                            int blueNeigh2 = L.B;

                            int red = T.R;
                            int green = T.G;
                            int blue = T.B;

                            // Example: own red 0, right red 100 and lower red 200 give 100. The sum
                            // of three bytes cannot go over 765, so the result always fits 0 to 255.
                            int newRed = (red + redNeigh1 + redNeigh2) / 3;
                            int newGreen = (green + greenNeigh1 + greenNeigh2) / 3;
                            int newBlue = (blue + blueNeigh1 + blueNeigh2) / 3;

                            // The three-argument FromArgb makes blurred pixels fully opaque.
                            BD.SetPixel(col, row, Color.FromArgb(newRed, newGreen, newBlue));
                        }
                        pixelsDone++;
                        progressBar.Value = Math.Min(100, pixelsDone / pixelsPerPercent);
                    }
                }                
                updatePictureBox(BD);
                if (StepBackSwitch == 1)
                {
                    StepBackImage = MasterImage;
                    MasterImage = BD;
                }
                else
                {
                    StepBackSwitch = 1;
                    MasterImage = BD;
                }
                resetStats();
                progressBar.Value = 0;
            }
        }
        #endregion

        #region TEXT TOOLBAR FUNCTIONS
        //font pick button
        private void fontPickButton_Click(object sender, EventArgs e)
        {
            // The chosen font is kept in fontDialog.Font. The label text is what
            // textApplyButton_Click checks to know that a font was picked.
            if (pictureBox.Image != null)
            {
                if (fontDialog.ShowDialog() == DialogResult.OK)
                    fontLabel.Text = "Font: " + fontDialog.Font.Name + " | Size: " + fontDialog.Font.Size.ToString();
            }
        }
        //pos pick button
        private void posPickerButton_Click(object sender, EventArgs e)
        {
            if (pictureBox.Image != null)
            {
                // A second press ends the pick without a click. MasterImage comes back from
                // BackupImage, and the last recorded posMouse stays as the text position.
                if (posLockSwitch)
                {
                    posLockSwitch = false;
                    MasterImage = BackupImage;
                    pictureBox.Cursor = Cursors.Default;
                    posLabel.Text = "Select Position";
                }
                else
                {
                    posLockSwitch = true;
                    // Starting a pick parks a copy of the image and nulls MasterImage, which holds
                    // off every edit until the pick ends. pictureBox.Image still shows the
                    // picture, so the mouse handlers and text buttons keep working.
                    BackupImage = (Bitmap)MasterImage.Clone();
                    MasterImage = null;
                    pictureBox.Cursor = Cursors.IBeam;
                }
            }
        }
        //font color pick button
        private void fontColorButton_Click(object sender, EventArgs e)
        {
            if (pictureBox.Image != null)
            {
                if (fontColorDialog.ShowDialog() == DialogResult.OK)
                {
                    // Shows the chosen channels as numbers and colours the label with the choice.
                    // textApplyButton_Click reads fontColorDialog.Color directly, which is black
                    // until a colour is picked.
                    fontColorLabel.Text = "R: " + fontColorDialog.Color.R + " | G: " + fontColorDialog.Color.G + " | B: " + fontColorDialog.Color.B;
                    fontColorLabel.ForeColor = fontColorDialog.Color;
                }
            }
        }
        //mouse move function for position
        private void pictureBox_MouseMove(object sender, MouseEventArgs e)
        {
            if (pictureBox.Image != null)
            {
                //offset of the centered image inside the picture box
                int offsetX = (pictureBox.Width - imgWidth) / 2;
                // These are the offsets of the centered image inside the box. A box 692 wide
                // showing an image 400 wide gives (692 - 400) / 2 = 146, so mouse X 200 is image X
                // 54. An image larger than the box gives a negative offset, which still maps
                // correctly.
                int offsetY = (pictureBox.Height - imgHeight) / 2;

                if (posLockSwitch == true)
                {
                    // Outside the image, the label shows placeholders and posMouse keeps its last
                    // value from inside the image. The tests accept X from 0 to imgWidth and Y
                    // from 0 to imgHeight, both ends included.
                    if ((e.X - offsetX > imgWidth) || (e.X < offsetX) || (e.Y - offsetY > imgHeight) || (e.Y < offsetY))
                    {
                        posLabel.Text = "X: XXX" + " | Y: XXX";
                    }
                    else
                    {
                        // Y is moved up 10 pixels, so the text's top-left corner, where DrawString
                        // places it, sits 10 pixels above the pointer. On the image's top row,
                        // this gives Y = -10.
                        posMouse = new Point(e.X - offsetX, e.Y - offsetY - 10);
                        posLabel.Text = "X: " + posMouse.X.ToString() + " | Y: " + posMouse.Y.ToString();
                    }
                }
            }
        }
        //mouse click function for position
        private void pictureBox_Click(object sender, EventArgs e)
        {
            // A click ends the pick and keeps posMouse at the last in-image point the mouse passed
            // over. The position label keeps showing those numbers.
            if (pictureBox.Image != null)
            {
                if (posLockSwitch)
                {
                    posLockSwitch = false;
                    MasterImage = BackupImage;
                    pictureBox.Cursor = Cursors.Default;
                }
            }
        }
        //apply button
        private void textApplyButton_Click(object sender, EventArgs e)
        {
            if (MasterImage != null)
            {
                // Point.Empty, which is (0, 0), stands for no position, so text cannot be placed
                // exactly at the image's top-left corner. The crop bars' mouse handlers also write
                // posMouse, in bar coordinates, so dragging a bar changes the text position.
                if(posMouse != Point.Empty)
                {
                    // The font counts as chosen only while fontLabel differs from its starting
                    // text. Because resetStats restores that text, a font must be picked again
                    // before each text placement.
                    if (fontLabel.Text != "Select Font")                   
                    {
                        // Drawing on a fresh copy keeps MasterImage intact for the undo step.
                        Bitmap BMP = new Bitmap(MasterImage);                
                        Graphics G = Graphics.FromImage(BMP);
                        Brush W = new SolidBrush(fontColorDialog.Color);
                        G.DrawString(textTextBox.Text, fontDialog.Font, W, posMouse);
                        // Graphics and brush hold GDI+ resources, so they are released as soon as
                        // the text is drawn.
                        G.Dispose();
                        W.Dispose();
                        updatePictureBox(BMP);
                        if(StepBackSwitch == 1)
                        {
                            StepBackImage = MasterImage;
                            MasterImage = BMP;
                        }
                        else
                        {
                            StepBackSwitch = 1;
                            MasterImage = BMP;
                        }
                        
                        resetStats();
                    }
                }
            }
        }
        #endregion

        #region CROP TOOLBAR FUNCTIONS
        //enable crop bars function
        private void cropBarsButton_Click(object sender, EventArgs e)
        {
            if (pictureBox.Image != null)
            {
                if (cropBarsState == false)
                {
                    
                    //set restore positions
                    cropPanelPosTop = new Point(((pictureBox.Width - imgWidth) / 2) - 5, ((pictureBox.Height - imgHeight) / 2 - 5));
                    // Bars sit just outside the centered image. For a 692 by 473 box and a 400 by
                    // 300 image, the image starts at (146, 86). Top and left bars go to (141, 81),
                    // the right bar to (546, 81) and the bottom bar to (141, 386). These start
                    // points are also what the crop amounts are measured from.
                    cropPanelPosLft = new Point(((pictureBox.Width - imgWidth) / 2) - 5, ((pictureBox.Height - imgHeight) / 2 - 5));
                    cropPanelPosRgt = new Point(((pictureBox.Width - imgWidth) / 2) + imgWidth, ((pictureBox.Height - imgHeight) / 2 - 5));
                    cropPanelPosBot = new Point(((pictureBox.Width - imgWidth) / 2) - 5, ((pictureBox.Height - imgHeight) / 2) + imgHeight);

                    //align picture box
                    pictureBox.SizeMode = PictureBoxSizeMode.CenterImage;

                    //set panel position and size
                    cropPanelTop.Location = cropPanelPosTop;
                    // Top and bottom bars are 10 pixels longer than the image, so they reach
                    // across the 5-pixel side bars at both ends.
                    cropPanelTop.Width = imgWidth + 10;
                    cropPanelLft.Location = cropPanelPosLft;
                    cropPanelLft.Height = imgHeight + 10;
                    cropPanelRgt.Location = cropPanelPosRgt;
                    cropPanelRgt.Height = imgHeight + 10;
                    cropPanelBot.Location = cropPanelPosBot;
                    cropPanelBot.Width = imgWidth + 10;
                    
                    //turn panels on
                    cropPanelTop.Visible = true;
                    cropPanelLft.Visible = true;
                    cropPanelRgt.Visible = true;
                    cropPanelBot.Visible = true;
                    // applyCropButton_Click requires this flag before it crops.
                    cropBarsState = true;

                    //set image positions
                    topPictureBox.Location = new Point(cropPanelTop.Location.X + (cropPanelTop.Width / 2) - 25, cropPanelTop.Location.Y - 56);
                    topPictureBox.Visible = true;
                    botPictureBox.Location = new Point(cropPanelBot.Location.X + (cropPanelBot.Width / 2) - 25, cropPanelBot.Location.Y + 12);
                    botPictureBox.Visible = true;
                    lftPictureBox.Location = new Point(cropPanelLft.Location.X - 56, cropPanelLft.Location.Y + (cropPanelLft.Height / 2) - 25);
                    lftPictureBox.Visible = true;
                    rgtPictureBox.Location = new Point(cropPanelRgt.Location.X + 12, cropPanelRgt.Location.Y + (cropPanelRgt.Height / 2) - 25);
                    rgtPictureBox.Visible = true;
                }
                else
                {
                    //turn panels off
                    cropPanelTop.Visible = false;
                    // Hiding keeps the bars' current positions, but the next show rebuilds them
                    // around the image.
                    cropPanelLft.Visible = false;
                    cropPanelRgt.Visible = false;
                    cropPanelBot.Visible = false;
                    topPictureBox.Visible = false;
                    botPictureBox.Visible = false;
                    lftPictureBox.Visible = false;
                    rgtPictureBox.Visible = false;
                    cropBarsState = false;
                }
            }
        }
        //top panel mouse clicked function
        private void cropPanelTop_MouseDown(object sender, MouseEventArgs e)
        {
            // MouseDown and MouseUp both flip the drag flag, so the press turns dragging on and
            // the release turns it off. posMouse records where on the bar the press landed, in the
            // bar's own coordinates.
            if (cropPanelTopSwitch == true)
            {
                cropPanelTopSwitch = false;
            }
            else
            {
                cropPanelTopSwitch = true;
                posMouse = new Point(e.X, e.Y);
                barPos = new Point(cropPanelTop.Location.X, cropPanelTop.Location.Y);
            }

        }
        //top panel mouse mouse up function
        private void cropPanelTop_MouseUp(object sender, MouseEventArgs e)
        {
            // Flips the same flag as MouseDown, which ends the drag that the press started.
            if (cropPanelTopSwitch == true)
            {
               cropPanelTopSwitch = false;
            }
            else
            {
                cropPanelTopSwitch = true;
                posMouse = new Point(e.X, e.Y);
                barPos = new Point(cropPanelTop.Location.X, cropPanelTop.Location.Y);                
            }
        }
        //top panel mouse move function
        private void cropPanelTop_MouseMove(object sender, MouseEventArgs e)
        {
            // The mouse coordinates are relative to the bar, which moves with each step. newPos.Y
            // - posMouse.Y is therefore the distance moved since the last step: grabbed at Y 2
            // with the pointer now at Y 7 gives a 5-pixel step down.
            if (cropPanelTopSwitch == true)
            {
                //set new position variables
                Point newPos = new Point(e.X, e.Y);
                // The step is taken only if the bar stays between its starting row and the image
                // bottom, and more than 5 pixels above the bottom bar. That gap keeps the cropped
                // height at least 1.
                Point panelPos = new Point(cropPanelTop.Location.X, cropPanelTop.Location.Y + (newPos.Y - posMouse.Y));                

                //constrain movements
                if ((cropPanelPosTop.Y <= panelPos.Y) & (panelPos.Y <= ((pictureBox.Height - imgHeight) / 2) + imgHeight))
                {
                    //constrain movements
                    if (panelPos.Y < cropPanelBot.Location.Y - 5)
                    {
                        //assign new position
                        cropPanelTop.Location = panelPos;
                        // The arrow follows the bar, using the offsets from when the bars were
                        // placed.
                        topPictureBox.Location = new Point(cropPanelTop.Location.X + (cropPanelTop.Width / 2) - 25, cropPanelTop.Location.Y - 56);
                    }
                }                
            }
        }
        //bottom panel mouse down function
        private void cropPanelBot_MouseDown(object sender, MouseEventArgs e)
        {
            // Begins a drag of the bottom bar by recording the grab point within the bar.
            if (cropPanelBotSwitch == true)
            {
                cropPanelBotSwitch = false;
            }
            else
            {
                cropPanelBotSwitch = true;
                posMouse = new Point(e.X, e.Y);
                barPos = new Point(cropPanelBot.Location.X, cropPanelBot.Location.Y);
            }
        }
        //bottom panel mouse up function
        private void cropPanelBot_MouseUp(object sender, MouseEventArgs e)
        {
            if (cropPanelBotSwitch == true)
            {
                cropPanelBotSwitch = false;
            }
            else
            {
                cropPanelBotSwitch = true;
                posMouse = new Point(e.X, e.Y);
                barPos = new Point(cropPanelBot.Location.X, cropPanelBot.Location.Y);
            }
        }
        //bottom panel mouse move function
        private void cropPanelBot_MouseMove(object sender, MouseEventArgs e)
        {
            if (cropPanelBotSwitch == true)
            {
                //set new position variables
                Point newPos = new Point(e.X, e.Y);
                // The bottom bar may only move up from its start at the image's lower edge, and it
                // must stay more than 5 pixels below the top bar.
                Point panelPos = new Point(cropPanelBot.Location.X, cropPanelBot.Location.Y + newPos.Y - posMouse.Y);

                //constrain movements
                if ((cropPanelPosBot.Y >= panelPos.Y) & (panelPos.Y <= ((pictureBox.Height - imgHeight) / 2) + imgHeight) )
                {
                    //constrain movements
                    if (panelPos.Y > cropPanelTop.Location.Y + 5)
                    {
                        //assign new position
                        cropPanelBot.Location = panelPos;
                        botPictureBox.Location = new Point(cropPanelBot.Location.X + (cropPanelBot.Width / 2) - 25, cropPanelBot.Location.Y + 12);
                    }
                }                
            }
        }
        //left panel mouse down function
        private void cropPanelLft_MouseDown(object sender, MouseEventArgs e)
        {
            // Begins a drag of the left bar. It shares posMouse with the other bars and the text
            // tool.
            if (cropPanelLftSwitch == true)
            {
                cropPanelLftSwitch = false;
            }
            else
            {
                cropPanelLftSwitch = true;
                posMouse = new Point(e.X, e.Y);
                barPos = new Point(cropPanelLft.Location.X, cropPanelLft.Location.Y);
            }
        }
        //left panel mouse up function
        private void cropPanelLft_MouseUp(object sender, MouseEventArgs e)
        {
            if (cropPanelLftSwitch == true)
            {
                cropPanelLftSwitch = false;
            }
            else
            {
                cropPanelLftSwitch = true;
                posMouse = new Point(e.X, e.Y);
                barPos = new Point(cropPanelLft.Location.X, cropPanelLft.Location.Y);
            }
        }
        //left panel mouse move function
        private void cropPanelLft_MouseMove(object sender, MouseEventArgs e)
        {
            if (cropPanelLftSwitch == true)
            {
                //set new position variables
                Point newPos = new Point(e.X, e.Y);
                // The left bar may move right from its start, up to the image's right edge, and
                // must stay more than 5 pixels left of the right bar.
                Point panelPos = new Point(cropPanelLft.Location.X + newPos.X - posMouse.X, cropPanelLft.Location.Y);

                //constrain movements
                if ((cropPanelPosLft.X <= panelPos.X) & (panelPos.X <= ((pictureBox.Width - imgWidth) / 2) + imgWidth))
                {
                    //constrain movements
                    if (panelPos.X < cropPanelRgt.Location.X - 5)
                    {
                        //assign new position
                        cropPanelLft.Location = panelPos;
                        lftPictureBox.Location = new Point(cropPanelLft.Location.X - 56, cropPanelLft.Location.Y + (cropPanelLft.Height / 2) - 25);
                    }
                }                
            }
        }
        //right panel mouse down function
        private void cropPanelRgt_MouseDown(object sender, MouseEventArgs e)
        {
            // Begins a drag of the right bar by recording the grab point within the bar.
            if (cropPanelRgtSwitch == true)
            {
                cropPanelRgtSwitch = false;
            }
            else
            {
                cropPanelRgtSwitch = true;
                posMouse = new Point(e.X, e.Y);
                barPos = new Point(cropPanelRgt.Location.X, cropPanelRgt.Location.Y);
            }
        }
        //right panel mouse up function
        private void cropPanelRgt_MouseUp(object sender, MouseEventArgs e)
        {
            if (cropPanelRgtSwitch == true)
            {
                cropPanelRgtSwitch = false;
            }
            else
            {
                cropPanelRgtSwitch = true;
                posMouse = new Point(e.X, e.Y);
                barPos = new Point(cropPanelRgt.Location.X, cropPanelRgt.Location.Y);
            }
        }
        //right panel mouse move function
        private void cropPanelRgt_MouseMove(object sender, MouseEventArgs e)
        {
            if (cropPanelRgtSwitch == true)
            {
                //set new position variables
                Point newPos = new Point(e.X, e.Y);
                // The right bar may move left from its start, as far as the image's left edge, and
                // must stay more than 5 pixels right of the left bar.
                Point panelPos = new Point(cropPanelRgt.Location.X + newPos.X - posMouse.X, cropPanelRgt.Location.Y);

                //constrain movements
                if ((cropPanelPosRgt.X >= panelPos.X) & (panelPos.X >= ((pictureBox.Width - imgWidth) / 2)))
                {
                    //constrain movements
                    if (panelPos.X > cropPanelLft.Location.X + 5)
                    {
                        //assign new position
                        cropPanelRgt.Location = panelPos;
                        rgtPictureBox.Location = new Point(cropPanelRgt.Location.X + 12, cropPanelRgt.Location.Y + (cropPanelRgt.Height / 2) - 25);
                    }
                }                
            }
        }
        //apply crop function
        private void applyCropButton_Click(object sender, EventArgs e)
        {            
            if (cropBarsState == true)
            {
                if (MasterImage != null)
                {
                    //calculate new image properties
                    int topCrop = cropPanelTop.Location.Y - cropPanelPosTop.Y;
                    // cropPanelPosTop.X equals cropPanelPosLft.X, since both start 5 pixels left
                    // of the image.
                    int lftCrop = cropPanelLft.Location.X - cropPanelPosTop.X;
                    int rgtCrop = (cropPanelPosRgt.X - cropPanelRgt.Location.X);
                    int botCrop = cropPanelPosBot.Y - cropPanelBot.Location.Y;
                    // Substituting the start positions, newWidth is the right bar's X minus the
                    // left bar's X minus 5, and newHeight is the bottom bar's Y minus the top
                    // bar's Y minus 5. The drag limits keep both gaps above 5, so both sizes come
                    // out at least 1.
                    int newWidth = imgWidth - (lftCrop + rgtCrop);
                    int newHeight = imgHeight - (topCrop + botCrop);

                    //set crop points
                    Point crop1 = new Point(cropPanelTop.Location.X + 5, cropPanelTop.Location.Y + 5);
                    Size crop2 = new Size(newWidth, newHeight);
                    Rectangle rect = new Rectangle(crop1, crop2);

                    //set up new images
                    Bitmap img1 = new Bitmap(MasterImage);
                    // The result starts empty at the cropped size. Drawing the copy at (-lftCrop,
                    // -topCrop) moves the kept area's corner to (0, 0), and pixels past newWidth
                    // and newHeight fall outside img2 and are dropped.
                    Bitmap img2 = new Bitmap(newWidth, newHeight);

                    //set up new graphics
                    Graphics graph = Graphics.FromImage(img2);

                    //render the new image
                    graph.DrawImage(img1, -lftCrop, -topCrop);
                    graph.Dispose();
                    // Only img2 is kept, so the source copy is released once drawn.
                    img1.Dispose();

                    //update everything
                    updatePictureBox(img2);
                    if(StepBackSwitch == 1)
                    {
                        StepBackImage = MasterImage;
                        MasterImage = img2;
                    }
                    else
                    {
                        StepBackSwitch = 1;
                        MasterImage = img2;
                    }
                    // resetStats gives imgWidth and imgHeight the cropped size, which the next
                    // cropBarsButton_Click places the bars around.
                    resetStats();

                    //reset the progress bar
                    progressBar.Value = 0;

                    //turn panels off
                    cropPanelTop.Visible = false;
                    // Hiding the bars and clearing cropBarsState means the next crop starts by
                    // placing fresh bars around the smaller image.
                    cropPanelLft.Visible = false;
                    cropPanelRgt.Visible = false;
                    cropPanelBot.Visible = false;
                    topPictureBox.Visible = false;
                    botPictureBox.Visible = false;
                    lftPictureBox.Visible = false;
                    rgtPictureBox.Visible = false;
                    cropBarsState = false;
                }
            }
        }
        #endregion
        #region BRIGHTNESS TOOLBAR FUNCTIONS
        //apple button
        private void brightnessApplyButton_Click(object sender, EventArgs e)
        {
            // Nothing to change without an image, or while a text position pick has parked it.
            if (MasterImage == null)
                return;

            // Input is parsed as a 16-bit signed number. Positive values brighten and negative
            // values darken; anything else leaves the picture as it is.
            if (!Int16.TryParse(brightnessTextBox.Text, out Int16 value))
                return;

            // Unlike the tone filters, this loop changes every pixel, including fully transparent
            // ones, and keeps each pixel's alpha.
            Bitmap BD = (Bitmap)MasterImage.Clone();
            int Height, Width, Num, pixelsPerPercent, pixelsDone, row, col;
            Color T, N;
            int R, G, B;

            Height = BD.Height;
            Width = BD.Width;
            Num = Width * Height;
            pixelsPerPercent = Math.Max(1, Num / 100);
            pixelsDone = 0;

            for (row = 0; row < BD.Height; row++)
            {
                for (col = 0; col < BD.Width; col++)
                {                    
                    T = BD.GetPixel(col, row);

                    // The value is added to each channel and clamped to 0 through 255. Value 40
                    // turns 230 into 270, capped at 255; value -50 turns 30 into -20, raised to 0.
                    // A value such as 300 or -300 drives all channels to 255 or 0.
                    R = T.R + value;
                    if (R > 255)
                        R = 255;
                    if (R < 0)
                        R = 0;

                    G = T.G + value;
                    if (G > 255)
                        G = 255;
                    if (G < 0)
                        G = 0;

                    B = T.B + value;
                    if (B > 255)
                        B = 255;
                    if (B < 0)
                        B = 0;

                    // The four-argument FromArgb carries the original alpha over unchanged.
                    N = Color.FromArgb(T.A, R, G, B);

                    BD.SetPixel(col, row, N);

                    pixelsDone++;
                    progressBar.Value = Math.Min(100, pixelsDone / pixelsPerPercent);
                }
            }
            // The box returns to 0, so pressing the button again copies the image unchanged and
            // still takes an undo step.
            brightnessTextBox.Text = "0";
            updatePictureBox(BD);
            // Same undo step as every edit, as described at StepBackSwitch.
            if(StepBackSwitch == 1)
            {
                StepBackImage = MasterImage;
                MasterImage = BD;
            }
            else
            {
                StepBackSwitch = 1;
                MasterImage = BD;
            }
            
            resetStats();
            progressBar.Value = 0;
        }
        #endregion
        
    }// END OF FORM1 CLASS
}
