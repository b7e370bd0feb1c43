namespace PixelPlay2
{
    // begin outer class
    partial class Form1
    {
        //components container
        private System.ComponentModel.IContainer components = null;

        // The following methods are the member methods of Form1
        //
        // 1 - Disposes of memory held by components
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            #region SETTING UP COMPONENTS
            // Description: structure that is used to load
            //resources and translate them when the user chooses a different
            //culture         
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PixelPlay2.Form1));
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.textToolBar = new System.Windows.Forms.ToolStrip();
            this.textLabel = new System.Windows.Forms.ToolStripLabel();
            this.textTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.fontLabel = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.fontColorLabel = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.posLabel = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.cropToolBar = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel1 = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.roundedToolBar = new System.Windows.Forms.ToolStrip();
            this.brightnessToolBar = new System.Windows.Forms.ToolStrip();
            this.brightnessLabel = new System.Windows.Forms.ToolStripLabel();
            this.brightnessTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.toneToolBar = new System.Windows.Forms.ToolStrip();
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.fileMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.windowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flipToolBar = new System.Windows.Forms.ToolStrip();
            this.resizeToolBar = new System.Windows.Forms.ToolStrip();
            this.widthLabel = new System.Windows.Forms.ToolStripLabel();
            this.widthTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.heightLabel = new System.Windows.Forms.ToolStripLabel();
            this.heightTextBox = new System.Windows.Forms.ToolStripTextBox();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.rotateToolBar = new System.Windows.Forms.ToolStrip();
            this.colorDialog = new System.Windows.Forms.ColorDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.progressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.fileName = new System.Windows.Forms.ToolStripStatusLabel();
            this.imageSize = new System.Windows.Forms.ToolStripStatusLabel();
            this.pixelCount = new System.Windows.Forms.ToolStripStatusLabel();
            this.fontDialog = new System.Windows.Forms.FontDialog();
            this.fontColorDialog = new System.Windows.Forms.ColorDialog();
            this.cropPanelTop = new System.Windows.Forms.Panel();
            this.cropPanelBot = new System.Windows.Forms.Panel();
            this.cropPanelRgt = new System.Windows.Forms.Panel();
            this.cropPanelLft = new System.Windows.Forms.Panel();
            this.rgtPictureBox = new System.Windows.Forms.PictureBox();
            this.lftPictureBox = new System.Windows.Forms.PictureBox();
            this.botPictureBox = new System.Windows.Forms.PictureBox();
            this.topPictureBox = new System.Windows.Forms.PictureBox();
            this.brightnessApplyButton = new System.Windows.Forms.ToolStripButton();
            this.cropBarsButton = new System.Windows.Forms.ToolStripButton();
            this.applyCropButton = new System.Windows.Forms.ToolStripButton();
            this.fontPickButton = new System.Windows.Forms.ToolStripButton();
            this.fontColorButton = new System.Windows.Forms.ToolStripButton();
            this.posPickerButton = new System.Windows.Forms.ToolStripButton();
            this.textApplyButton = new System.Windows.Forms.ToolStripButton();
            this.openMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.undoMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.reloadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fadeWindowMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolbarsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resizeMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rotateMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.flipMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.roundedMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tonesMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.textMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cropMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.brightnessMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.strechMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.roundCorners10 = new System.Windows.Forms.ToolStripButton();
            this.scaleLockButton = new System.Windows.Forms.ToolStripButton();
            this.resizeApplyButton = new System.Windows.Forms.ToolStripButton();
            this.grayscaleButton = new System.Windows.Forms.ToolStripButton();
            this.sepiaButton = new System.Windows.Forms.ToolStripButton();
            this.findLinesButton = new System.Windows.Forms.ToolStripButton();
            this.basicBlurButton = new System.Windows.Forms.ToolStripButton();
            this.rotate90 = new System.Windows.Forms.ToolStripButton();
            this.rotate180 = new System.Windows.Forms.ToolStripButton();
            this.rotate270 = new System.Windows.Forms.ToolStripButton();
            this.flipLeftRightButton = new System.Windows.Forms.ToolStripButton();
            this.flipUpDownButton = new System.Windows.Forms.ToolStripButton();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.textToolBar.SuspendLayout();
            this.cropToolBar.SuspendLayout();
            this.roundedToolBar.SuspendLayout();
            this.brightnessToolBar.SuspendLayout();
            this.toneToolBar.SuspendLayout();
            this.mainMenu.SuspendLayout();
            this.flipToolBar.SuspendLayout();
            this.resizeToolBar.SuspendLayout();
            this.rotateToolBar.SuspendLayout();
            this.statusStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgtPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lftPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.botPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.topPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            #endregion

            #region SETTING UP COMPONENT: toolStripContainer1
            //We are not using this side of the toolStripContainer.
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            this.toolStripContainer1.ContentPanel.BackColor = System.Drawing.SystemColors.ControlDark;
            //sets the size of the content panel
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(692, 50);

            //sticks the toolStripContainer to the top of the form
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Top;

            //sets the location
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            //sets internal name
            this.toolStripContainer1.Name = "toolStripContainer1";
            //sets the size
            this.toolStripContainer1.Size = new System.Drawing.Size(692, 74);
            this.toolStripContainer1.TabIndex = 0;
            this.toolStripContainer1.TabStop = false;
            this.toolStripContainer1.Text = "toolStripContainer1";

            //sets the back color of the top toolStrip
            this.toolStripContainer1.TopToolStripPanel.BackColor = System.Drawing.SystemColors.ControlDark;
            //keeps the menu and both toolbar rows in view (Mono sizes the panel to its first row only)
            this.toolStripContainer1.TopToolStripPanel.MinimumSize = new System.Drawing.Size(0, 74);
            //puts the menu and the toolbars on the top of the toolStripContainer
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.mainMenu);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.rotateToolBar);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.brightnessToolBar);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.resizeToolBar);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.flipToolBar);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.textToolBar);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.cropToolBar);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toneToolBar);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.roundedToolBar);
            #endregion

            #region SETTING UP COMPONENT: textToolBar
            //the dock property tells which panel the toolbar will dock to in its container.
            this.textToolBar.Dock = System.Windows.Forms.DockStyle.None;
            this.textToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.textLabel,
            this.textTextBox,
            this.toolStripSeparator3,
            this.fontLabel,
            this.fontPickButton,
            this.toolStripSeparator6,
            this.fontColorLabel,
            this.fontColorButton,
            this.toolStripSeparator4,
            this.posLabel,
            this.posPickerButton,
            this.toolStripSeparator5,
            this.textApplyButton});
            this.textToolBar.Location = new System.Drawing.Point(3, 49);
            this.textToolBar.Name = "textToolBar";
            this.textToolBar.Size = new System.Drawing.Size(502, 25);
            this.textToolBar.TabIndex = 3;
            this.textToolBar.Text = "Add Text";
            this.textToolBar.Visible = false;
            // 
            // textLabel
            // 
            this.textLabel.Name = "textLabel";
            this.textLabel.Size = new System.Drawing.Size(33, 22);
            this.textLabel.Text = "Text:";
            // 
            // textTextBox
            // 
            this.textTextBox.Name = "textTextBox";
            this.textTextBox.Size = new System.Drawing.Size(100, 25);
            //holds a width to type in (Mono sizes the box from its TextBox, which can end at 0 wide)
            this.textTextBox.TextBox.MinimumSize = new System.Drawing.Size(50, 0);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // fontLabel
            // 
            this.fontLabel.Name = "fontLabel";
            this.fontLabel.Size = new System.Drawing.Size(61, 22);
            this.fontLabel.Text = "Select Font";
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // fontColorLabel
            // 
            this.fontColorLabel.ForeColor = System.Drawing.Color.Black;
            this.fontColorLabel.Name = "fontColorLabel";
            this.fontColorLabel.Size = new System.Drawing.Size(64, 22);
            this.fontColorLabel.Text = "Select Color";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // posLabel
            // 
            this.posLabel.Name = "posLabel";
            this.posLabel.Size = new System.Drawing.Size(76, 22);
            this.posLabel.Text = "Select Position";
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            #endregion

            #region SETTING UP COMPONENT: cropToolBar
            this.cropToolBar.Dock = System.Windows.Forms.DockStyle.None;
            this.cropToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel1,
            this.cropBarsButton,
            this.toolStripSeparator7,
            this.applyCropButton});
            this.cropToolBar.Location = new System.Drawing.Point(3, 49);
            this.cropToolBar.Name = "cropToolBar";
            this.cropToolBar.Size = new System.Drawing.Size(72, 25);
            this.cropToolBar.TabIndex = 4;
            this.cropToolBar.Visible = false;
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(0, 22);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
            #endregion

            #region SETTING UP COMPONENT: roundedToolBar
            //This component is the rounded toolbar for rouding the corners of image
            this.roundedToolBar.Dock = System.Windows.Forms.DockStyle.None;
            this.roundedToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.roundCorners10});
            this.roundedToolBar.Location = new System.Drawing.Point(592, 49);
            this.roundedToolBar.Name = "roundedToolBar";
            this.roundedToolBar.Size = new System.Drawing.Size(33, 25);
            this.roundedToolBar.TabIndex = 0;
            this.roundedToolBar.Text = "Round Corners Toolbar";
            this.roundedToolBar.Visible = false;
            #endregion

            #region SETTING UP COMPONENT: brightnessToolBar
            this.brightnessToolBar.Dock = System.Windows.Forms.DockStyle.None;
            this.brightnessToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.brightnessLabel,
            this.brightnessTextBox,
            this.toolStripSeparator8,
            this.brightnessApplyButton});
            this.brightnessToolBar.Location = new System.Drawing.Point(3, 24);
            this.brightnessToolBar.Name = "brightnessToolBar";
            this.brightnessToolBar.Size = new System.Drawing.Size(158, 25);
            this.brightnessToolBar.TabIndex = 5;
            this.brightnessToolBar.Visible = false;
            // 
            // brightnessLabel
            // 
            this.brightnessLabel.Name = "brightnessLabel";
            this.brightnessLabel.Size = new System.Drawing.Size(57, 22);
            this.brightnessLabel.Text = "Brightness";
            // 
            // brightnessTextBox
            // 
            this.brightnessTextBox.Name = "brightnessTextBox";
            this.brightnessTextBox.Size = new System.Drawing.Size(50, 25);
            this.brightnessTextBox.Text = "0";
            this.brightnessTextBox.TextBoxTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.brightnessTextBox.ToolTipText = "Positive Number to Brighten, Negative to Darken";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Margin = new System.Windows.Forms.Padding(5, 0, 5, 0);
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
            #endregion

            #region SETTING UP COMPONENT: toneToolBar
            //This component is the tone toolbar for toning the whole image.
            this.toneToolBar.Dock = System.Windows.Forms.DockStyle.None;
            this.toneToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.grayscaleButton,
            this.sepiaButton,
            this.findLinesButton,
            this.basicBlurButton});
            this.toneToolBar.Location = new System.Drawing.Point(505, 49);
            this.toneToolBar.Name = "toneToolBar";
            this.toneToolBar.Size = new System.Drawing.Size(102, 25);
            this.toneToolBar.TabIndex = 0;
            this.toneToolBar.Text = "Tone Toolbar";
            this.toneToolBar.Visible = false;
            #endregion

            #region SETTING UP COMPONENT: mainMenu
            // This component is the main menu.
            this.mainMenu.Dock = System.Windows.Forms.DockStyle.None;
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileMenuItem,
            this.editMenuItem,
            this.windowMenuItem,
            this.helpMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Size = new System.Drawing.Size(692, 24);
            this.mainMenu.TabIndex = 0;
            this.mainMenu.Text = "Main Menu";
            #endregion

            #region File Dropdown Items popup list	
            this.fileMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openMenuItem,
            this.closeMenuItem,
            this.saveMenuItem,
            this.exitMenuItem});
            this.fileMenuItem.Name = "fileMenuItem";
            this.fileMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileMenuItem.Text = "File";
            #endregion

            #region Edit Menu Items
            this.editMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.undoMenuItem,
            this.reloadToolStripMenuItem});
            this.editMenuItem.Name = "editMenuItem";
            this.editMenuItem.Size = new System.Drawing.Size(37, 20);
            this.editMenuItem.Text = "Edit";
            #endregion

            #region Window Menu Items
            this.windowMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fadeWindowMenuItem,
            this.backgroundMenuItem,
            this.toolbarsMenuItem,
            this.strechMenuItem});
            this.windowMenuItem.Name = "windowMenuItem";
            this.windowMenuItem.Size = new System.Drawing.Size(57, 20);
            this.windowMenuItem.Text = "Window";
            #endregion

            #region Help Menu Items
            this.helpMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutMenuItem});
            this.helpMenuItem.Name = "helpMenuItem";
            this.helpMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpMenuItem.Text = "Help";
            #endregion

            #region SETTING UP COMPONENT: flipToolBar
            //This component is the flip toolbar for flipping the image left and right, up and down.
            this.flipToolBar.Dock = System.Windows.Forms.DockStyle.None;
            this.flipToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.flipLeftRightButton,
            this.flipUpDownButton});
            this.flipToolBar.Location = new System.Drawing.Point(3, 24);
            this.flipToolBar.Name = "flipToolBar";
            this.flipToolBar.Size = new System.Drawing.Size(56, 25);
            this.flipToolBar.TabIndex = 2;
            this.flipToolBar.Visible = false;
            #endregion

            #region SETTING UP COMPONENT: resizeToolBar
            this.resizeToolBar.Dock = System.Windows.Forms.DockStyle.None;
            this.resizeToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.widthLabel,
            this.widthTextBox,
            this.heightLabel,
            this.heightTextBox,
            this.toolStripSeparator1,
            this.scaleLockButton,
            this.toolStripSeparator2,
            this.resizeApplyButton});
            this.resizeToolBar.Location = new System.Drawing.Point(3, 24);
            this.resizeToolBar.Name = "resizeToolBar";
            this.resizeToolBar.Size = new System.Drawing.Size(389, 25);
            this.resizeToolBar.TabIndex = 1;
            this.resizeToolBar.Text = "Resize Toolbar";
            this.resizeToolBar.Visible = false;
            // 
            // widthLabel
            // 
            this.widthLabel.Name = "widthLabel";
            this.widthLabel.Size = new System.Drawing.Size(39, 22);
            this.widthLabel.Text = "Width:";
            // 
            // widthTextBox
            // 
            this.widthTextBox.Name = "widthTextBox";
            this.widthTextBox.Size = new System.Drawing.Size(100, 25);
            //holds a width to type in (Mono sizes the box from its TextBox, which can end at 0 wide)
            this.widthTextBox.TextBox.MinimumSize = new System.Drawing.Size(50, 0);
            this.widthTextBox.TextChanged += new System.EventHandler(this.widthTextBox_TextChanged);
            // 
            // heightLabel
            // 
            this.heightLabel.Name = "heightLabel";
            this.heightLabel.Size = new System.Drawing.Size(38, 22);
            this.heightLabel.Text = "Height";
            // 
            // heightTextBox
            // 
            this.heightTextBox.Name = "heightTextBox";
            this.heightTextBox.Size = new System.Drawing.Size(100, 25);
            //holds a width to type in (Mono sizes the box from its TextBox, which can end at 0 wide)
            this.heightTextBox.TextBox.MinimumSize = new System.Drawing.Size(50, 0);
            this.heightTextBox.TextChanged += new System.EventHandler(this.heightTextBox_TextChanged);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Margin = new System.Windows.Forms.Padding(10, 0, 10, 0);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            #endregion

            #region SETTING UP COMPONENT: rotateToolBar
            this.rotateToolBar.Dock = System.Windows.Forms.DockStyle.None;
            this.rotateToolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.rotate90,
            this.rotate180,
            this.rotate270});
            this.rotateToolBar.Location = new System.Drawing.Point(3, 24);
            this.rotateToolBar.Name = "rotateToolBar";
            this.rotateToolBar.Size = new System.Drawing.Size(79, 25);
            this.rotateToolBar.TabIndex = 0;
            this.rotateToolBar.Text = "Rotate Toolbar";
            this.rotateToolBar.Visible = false;
            #endregion

            #region SETTING UP COMPONENT: imageDialog
            //This property takes a string declared so the user only sees certain file types.
            this.openFileDialog.Filter = "JPEG Files (*.jpg)|*.jpg|PNG Files (*.png)|*.png|BMP Files (*.bmp)|*.bmp|ICON Files (*.ico)|*.ico";
            #endregion

            #region SETTING UP COMPONENT: saveFileDialog
            this.saveFileDialog.Filter = "JPEG Files (*.jpg)|*.jpg|PNG Files (*.png)|*.png|BMP Files (*.bmp)|*.bmp";
            #endregion

            #region SETTING UP COMPONENT: statusStrip
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.progressBar,
            this.fileName,
            this.imageSize,
            this.pixelCount});
            this.statusStrip.Location = new System.Drawing.Point(0, 451);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(692, 22);
            this.statusStrip.TabIndex = 2;
            this.statusStrip.Text = "statusStrip1";

            //the progress bar
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(100, 16);

            //this property determines the spacing between the element added to the status strip
            //and a element added after it. left, top, right, bottom
            this.fileName.Margin = new System.Windows.Forms.Padding(25, 3, 0, 2);
            this.fileName.Name = "fileName";
            this.fileName.Size = new System.Drawing.Size(78, 17);
            this.fileName.Text = "Open a Picture";

            this.imageSize.Margin = new System.Windows.Forms.Padding(25, 3, 0, 2);
            this.imageSize.Name = "imageSize";
            this.imageSize.Size = new System.Drawing.Size(114, 17);
            this.imageSize.Text = "Width: --- / Height: ---";

            //image pixel count
            this.pixelCount.Margin = new System.Windows.Forms.Padding(25, 3, 0, 2);
            this.pixelCount.Name = "pixelCount";
            this.pixelCount.Size = new System.Drawing.Size(53, 17);
            this.pixelCount.Text = "Pixels: ---";
            #endregion

            #region SETUPN COMPONENT: cropPanel
            // 
            // cropPanelTop
            // 
            this.cropPanelTop.BackColor = System.Drawing.Color.DimGray;
            this.cropPanelTop.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.cropPanelTop.Location = new System.Drawing.Point(261, 183);
            this.cropPanelTop.Name = "cropPanelTop";
            this.cropPanelTop.Size = new System.Drawing.Size(200, 5);
            this.cropPanelTop.TabIndex = 3;
            this.cropPanelTop.Visible = false;
            this.cropPanelTop.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cropPanelTop_MouseDown);
            this.cropPanelTop.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cropPanelTop_MouseMove);
            this.cropPanelTop.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cropPanelTop_MouseUp);
            // 
            // cropPanelBot
            // 
            this.cropPanelBot.BackColor = System.Drawing.Color.DimGray;
            this.cropPanelBot.Cursor = System.Windows.Forms.Cursors.SizeNS;
            this.cropPanelBot.Location = new System.Drawing.Point(261, 303);
            this.cropPanelBot.Name = "cropPanelBot";
            this.cropPanelBot.Size = new System.Drawing.Size(200, 5);
            this.cropPanelBot.TabIndex = 4;
            this.cropPanelBot.Visible = false;
            this.cropPanelBot.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cropPanelBot_MouseDown);
            this.cropPanelBot.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cropPanelBot_MouseMove);
            this.cropPanelBot.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cropPanelBot_MouseUp);
            // 
            // cropPanelRgt
            // 
            this.cropPanelRgt.BackColor = System.Drawing.Color.DimGray;
            this.cropPanelRgt.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.cropPanelRgt.Location = new System.Drawing.Point(456, 194);
            this.cropPanelRgt.Name = "cropPanelRgt";
            this.cropPanelRgt.Size = new System.Drawing.Size(5, 100);
            this.cropPanelRgt.TabIndex = 5;
            this.cropPanelRgt.Visible = false;
            this.cropPanelRgt.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cropPanelRgt_MouseDown);
            this.cropPanelRgt.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cropPanelRgt_MouseMove);
            this.cropPanelRgt.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cropPanelRgt_MouseUp);
            // 
            // cropPanelLft
            // 
            this.cropPanelLft.BackColor = System.Drawing.Color.DimGray;
            this.cropPanelLft.Cursor = System.Windows.Forms.Cursors.SizeWE;
            this.cropPanelLft.Location = new System.Drawing.Point(261, 194);
            this.cropPanelLft.Name = "cropPanelLft";
            this.cropPanelLft.Size = new System.Drawing.Size(5, 100);
            this.cropPanelLft.TabIndex = 6;
            this.cropPanelLft.Visible = false;
            this.cropPanelLft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.cropPanelLft_MouseDown);
            this.cropPanelLft.MouseMove += new System.Windows.Forms.MouseEventHandler(this.cropPanelLft_MouseMove);
            this.cropPanelLft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.cropPanelLft_MouseUp);

            #region SETTING UP REST OF PANEL COMPONENTS
            // 
            // rgtPictureBox
            // 
            this.rgtPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.rgtPictureBox.Image = PixelPlay2.Resource1.left_arrow;
            this.rgtPictureBox.Location = new System.Drawing.Point(468, 218);
            this.rgtPictureBox.Name = "rgtPictureBox";
            this.rgtPictureBox.Size = new System.Drawing.Size(50, 50);
            this.rgtPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.rgtPictureBox.TabIndex = 10;
            this.rgtPictureBox.TabStop = false;
            this.rgtPictureBox.Visible = false;
            // 
            // lftPictureBox
            // 
            this.lftPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.lftPictureBox.Image = PixelPlay2.Resource1.right_arrow;
            this.lftPictureBox.Location = new System.Drawing.Point(205, 218);
            this.lftPictureBox.Name = "lftPictureBox";
            this.lftPictureBox.Size = new System.Drawing.Size(50, 50);
            this.lftPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.lftPictureBox.TabIndex = 9;
            this.lftPictureBox.TabStop = false;
            this.lftPictureBox.Visible = false;
            // 
            // botPictureBox
            // 
            this.botPictureBox.BackColor = System.Drawing.Color.Transparent;
            this.botPictureBox.Image = PixelPlay2.Resource1.up_arrow;
            this.botPictureBox.Location = new System.Drawing.Point(337, 315);
            this.botPictureBox.Name = "botPictureBox";
            this.botPictureBox.Size = new System.Drawing.Size(50, 50);
            this.botPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.botPictureBox.TabIndex = 8;
            this.botPictureBox.TabStop = false;
            this.botPictureBox.Visible = false;
            // 
            // topPictureBox
            // 
            this.topPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("topPictureBox.Image")));
            this.topPictureBox.Location = new System.Drawing.Point(337, 127);
            this.topPictureBox.Name = "topPictureBox";
            this.topPictureBox.Size = new System.Drawing.Size(50, 50);
            this.topPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.topPictureBox.TabIndex = 7;
            this.topPictureBox.TabStop = false;
            this.topPictureBox.Visible = false;
            #endregion
            #endregion

            #region SETTING UP COMPONENT: brightnessApplyButton
            this.brightnessApplyButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.brightnessApplyButton.Image = PixelPlay2.Resource1._001_18;
            this.brightnessApplyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.brightnessApplyButton.Name = "brightnessApplyButton";
            this.brightnessApplyButton.Size = new System.Drawing.Size(23, 22);
            this.brightnessApplyButton.Text = "toolStripButton1";
            this.brightnessApplyButton.Click += new System.EventHandler(this.brightnessApplyButton_Click);
            #endregion

            #region SETUP COMPONENT: cropBarButton
            //this starts the cropping function
            this.cropBarsButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.cropBarsButton.Image = PixelPlay2.Resource1.crop;
            this.cropBarsButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.cropBarsButton.Name = "cropBarsButton";
            this.cropBarsButton.Size = new System.Drawing.Size(23, 22);
            this.cropBarsButton.Text = "Enable Crop Bars";
            this.cropBarsButton.Click += new System.EventHandler(this.cropBarsButton_Click);
            #endregion

            #region SETTING UP COMPONENT: applyCropButton
            //this button finishes the crop function
            this.applyCropButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.applyCropButton.Image = PixelPlay2.Resource1._001_18;
            this.applyCropButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.applyCropButton.Name = "applyCropButton";
            this.applyCropButton.Size = new System.Drawing.Size(23, 22);
            this.applyCropButton.Text = "Apply Crop";
            this.applyCropButton.Click += new System.EventHandler(this.applyCropButton_Click);
            #endregion

            #region SETTING UP COMPONENT: fontPickButton
            //this button allows the user to set the font of their text
            this.fontPickButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.fontPickButton.Image = PixelPlay2.Resource1.font;
            this.fontPickButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.fontPickButton.Name = "fontPickButton";
            this.fontPickButton.Size = new System.Drawing.Size(23, 22);
            this.fontPickButton.Text = "Select Font";
            this.fontPickButton.Click += new System.EventHandler(this.fontPickButton_Click);
            #endregion

            #region SETTING UP COMPONENT: fontColorButton
            //this button allows the user to pick the font color
            this.fontColorButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.fontColorButton.Image = PixelPlay2.Resource1.color;
            this.fontColorButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.fontColorButton.Name = "fontColorButton";
            this.fontColorButton.Size = new System.Drawing.Size(23, 22);
            this.fontColorButton.Text = "Select Color";
            this.fontColorButton.Click += new System.EventHandler(this.fontColorButton_Click);
            #endregion

            #region SETTING UP COMPONENT: posPickerButton
            //this button allows the user locate their text
            this.posPickerButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.posPickerButton.Image = PixelPlay2.Resource1.location;
            this.posPickerButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.posPickerButton.Name = "posPickerButton";
            this.posPickerButton.Size = new System.Drawing.Size(23, 22);
            this.posPickerButton.Text = "Select Text Location";
            this.posPickerButton.Click += new System.EventHandler(this.posPickerButton_Click);
            #endregion

            #region SETTING UP COMPONENT: textApplyButton
            //this button finishes the text on image function 
            this.textApplyButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.textApplyButton.Image = PixelPlay2.Resource1._001_18;
            this.textApplyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.textApplyButton.Name = "textApplyButton";
            this.textApplyButton.Size = new System.Drawing.Size(23, 22);
            this.textApplyButton.Text = "Apply Text";
            this.textApplyButton.Click += new System.EventHandler(this.textApplyButton_Click);
            #endregion

            #region SETTING UP COMPONENT: openMenuItem
            //sub menu to open a file
            this.openMenuItem.Image = global::PixelPlay2.Resource1._001_01;
            this.openMenuItem.Name = "openMenuItem";
            this.openMenuItem.Size = new System.Drawing.Size(113, 22);
            this.openMenuItem.Text = "Open";
            this.openMenuItem.Click += new System.EventHandler(this.openMenuItem_Click);
            #endregion

            #region SETTING UP COMPONENT: closeMenuItem
            //sub menu to close a file
            this.closeMenuItem.Image = global::PixelPlay2.Resource1._001_02;
            this.closeMenuItem.Name = "closeMenuItem";
            this.closeMenuItem.Size = new System.Drawing.Size(113, 22);
            this.closeMenuItem.Text = "Close";
            this.closeMenuItem.Click += new System.EventHandler(this.closeMenuItem_Click);
            #endregion

            #region SETTING UP COMPONENT: saveMenuItem
            //sub menu to save a file
            this.saveMenuItem.Image = PixelPlay2.Resource1._001_52;
            this.saveMenuItem.Name = "saveMenuItem";
            this.saveMenuItem.Size = new System.Drawing.Size(113, 22);
            this.saveMenuItem.Text = "Save As";
            this.saveMenuItem.Click += new System.EventHandler(this.saveMenuItem_Click);
            #endregion

            #region SETTING UP COMPONENT: exitMenuItem
            //sub menu to exit the program
            this.exitMenuItem.Image = PixelPlay2.Resource1._001_05;
            this.exitMenuItem.Name = "exitMenuItem";
            this.exitMenuItem.Size = new System.Drawing.Size(113, 22);
            this.exitMenuItem.Text = "Exit";
            this.exitMenuItem.Click += new System.EventHandler(this.exitMenuItem_Click);
            #endregion

            #region SETTING UP COMPONENT: undoMenuItem
            //sub menu to undo the image
            this.undoMenuItem.Image = global::PixelPlay2.Resource1._001_23;
            this.undoMenuItem.Name = "undoMenuItem";
            this.undoMenuItem.Size = new System.Drawing.Size(146, 22);
            this.undoMenuItem.Text = "Undo";
            this.undoMenuItem.Click += new System.EventHandler(this.undoMenuItem_Click);
            #endregion

            #region SETTING UP COMPONENT: reloadToolStripMenuItem
            //sub menu to reload image from file
            this.reloadToolStripMenuItem.Image = global::PixelPlay2.Resource1._001_51;
            this.reloadToolStripMenuItem.Name = "reloadToolStripMenuItem";
            this.reloadToolStripMenuItem.Size = new System.Drawing.Size(146, 22);
            this.reloadToolStripMenuItem.Text = "Reload Original";
            this.reloadToolStripMenuItem.Click += new System.EventHandler(this.reloadToolStripMenuItem_Click);
            #endregion

            #region SETTING UP COMPONENT: fadeWindowMenuItem
            //sub menu to fade the window
            this.fadeWindowMenuItem.Image = global::PixelPlay2.Resource1._001_17;
            this.fadeWindowMenuItem.Name = "fadeWindowMenuItem";
            this.fadeWindowMenuItem.Size = new System.Drawing.Size(170, 22);
            this.fadeWindowMenuItem.Text = "Fade Window";
            this.fadeWindowMenuItem.Click += new System.EventHandler(this.fadeWindowMenuItem_Click);
            #endregion

            #region SETTING UP COMPONENT: backgroundMenuItem
            //sub menu to pick the background color
            this.backgroundMenuItem.Image = global::PixelPlay2.Resource1._001_45;
            this.backgroundMenuItem.Name = "backgroundMenuItem";
            this.backgroundMenuItem.Size = new System.Drawing.Size(170, 22);
            this.backgroundMenuItem.Text = "Background Color";
            this.backgroundMenuItem.Click += new System.EventHandler(this.backgroundMenuItem_Click);
            #endregion

            #region SETTING UP COMPONENT: toolbarsMenuItem
            //sub menu that holds the toolbar switches
            this.toolbarsMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resizeMenuItem,
            this.rotateMenuItem,
            this.flipMenuItem,
            this.roundedMenuItem,
            this.tonesMenuItem,
            this.textMenuItem,
            this.cropMenuItem,
            this.brightnessMenuItem});
            this.toolbarsMenuItem.Image = PixelPlay2.Resource1._001_41;
            this.toolbarsMenuItem.Name = "toolbarsMenuItem";
            this.toolbarsMenuItem.Size = new System.Drawing.Size(170, 22);
            this.toolbarsMenuItem.Text = "Toolbars";

            #region SETTING UP TOOLBAR ITEMS
            #region reisze item
            //sub menu to show the resize toolbar
            this.resizeMenuItem.Image = global::PixelPlay2.Resource1._001_03;
            this.resizeMenuItem.Name = "resizeMenuItem";
            this.resizeMenuItem.Size = new System.Drawing.Size(158, 22);
            this.resizeMenuItem.Text = "Resize";
            this.resizeMenuItem.Click += new System.EventHandler(this.resizeMenuItem_Click);
            #endregion
            #region rotate item
            //sub menu to show the rotate toolbar
            this.rotateMenuItem.Image = global::PixelPlay2.Resource1._001_03;
            this.rotateMenuItem.Name = "rotateMenuItem";
            this.rotateMenuItem.Size = new System.Drawing.Size(158, 22);
            this.rotateMenuItem.Text = "Rotate";
            this.rotateMenuItem.Click += new System.EventHandler(this.rotateMenuItem_Click);
            #endregion
            #region flip item
            //sub menu to show the flip toolbar
            this.flipMenuItem.Image = global::PixelPlay2.Resource1._001_03;
            this.flipMenuItem.Name = "flipMenuItem";
            this.flipMenuItem.Size = new System.Drawing.Size(158, 22);
            this.flipMenuItem.Text = "Flip";
            this.flipMenuItem.Click += new System.EventHandler(this.flipToolStripMenuItem_Click);
            #endregion
            #region roundedCorner item
            //sub menu to show the round corner toolbar
            this.roundedMenuItem.Image = global::PixelPlay2.Resource1._001_03;
            this.roundedMenuItem.Name = "roundedMenuItem";
            this.roundedMenuItem.Size = new System.Drawing.Size(158, 22);
            this.roundedMenuItem.Text = "Rounded Corners";
            this.roundedMenuItem.Click += new System.EventHandler(this.roundedMenuItem_Click);
            #endregion
            #region tones item
            //sub menu to show the tone toolbar
            this.tonesMenuItem.Image = PixelPlay2.Resource1._001_03;
            this.tonesMenuItem.Name = "tonesMenuItem";
            this.tonesMenuItem.Size = new System.Drawing.Size(158, 22);
            this.tonesMenuItem.Text = "Tones";
            this.tonesMenuItem.Click += new System.EventHandler(this.tonesMenuItem_Click);
            #endregion
            #region textMenuItem item
            //sub menu to show the text toolbar
            this.textMenuItem.Image = PixelPlay2.Resource1._001_03;
            this.textMenuItem.Name = "textMenuItem";
            this.textMenuItem.Size = new System.Drawing.Size(158, 22);
            this.textMenuItem.Text = "Text";
            this.textMenuItem.Click += new System.EventHandler(this.textMenuItem_Click);
            #endregion
            #region cropMenuItem item
            //sub menu to show the crop toolbar
            this.cropMenuItem.Image = PixelPlay2.Resource1._001_03;
            this.cropMenuItem.Name = "cropMenuItem";
            this.cropMenuItem.Size = new System.Drawing.Size(158, 22);
            this.cropMenuItem.Text = "Crop";
            this.cropMenuItem.Click += new System.EventHandler(this.cropToolStripMenuItem_Click);
            #endregion
            #region brightnessMenuItem item
            //sub menu to show the brightness toolbar
            this.brightnessMenuItem.Image = PixelPlay2.Resource1._001_03;
            this.brightnessMenuItem.Name = "brightnessMenuItem";
            this.brightnessMenuItem.Size = new System.Drawing.Size(158, 22);
            this.brightnessMenuItem.Text = "Brightness";
            this.brightnessMenuItem.Click += new System.EventHandler(this.brightnessMenuItem_Click);
            #endregion
            #endregion
            #endregion

            #region SETTING UP COMPONENT: strechMenuItem
            //sub menu to stretch the image
            this.strechMenuItem.Image = global::PixelPlay2.Resource1._001_37;
            this.strechMenuItem.Name = "strechMenuItem";
            this.strechMenuItem.Size = new System.Drawing.Size(170, 22);
            this.strechMenuItem.Text = "Stretch Image to Fit";
            this.strechMenuItem.Click += new System.EventHandler(this.strechMenuItem_Click);
            #endregion

            #region SETTING UP COMPONENT: aboutMenuItem
            //sub menu to see the about box
            this.aboutMenuItem.Image = global::PixelPlay2.Resource1._001_36;
            this.aboutMenuItem.Name = "aboutMenuItem";
            this.aboutMenuItem.Size = new System.Drawing.Size(103, 22);
            this.aboutMenuItem.Text = "About";
            this.aboutMenuItem.Click += new System.EventHandler(this.aboutMenuItem_Click);
            #endregion

            #region SETTING UP COMPONENT: roundCorners10
            //This button executes the rounded corners function
            this.roundCorners10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.roundCorners10.Image = PixelPlay2.Resource1.corners;
            this.roundCorners10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.roundCorners10.Name = "roundCorners10";
            this.roundCorners10.Size = new System.Drawing.Size(23, 22);
            this.roundCorners10.Text = "Round Corners (10 Pixel Radios)";
            this.roundCorners10.Click += new System.EventHandler(this.roundCorners10_Click);
            #endregion

            #region SETTING UP COMPONENT: scaleLockButton
            //This switch locks resize ratios so the user cannot distort the image while resizeing
            this.scaleLockButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.scaleLockButton.Image = global::PixelPlay2.Resource1._001_07;
            this.scaleLockButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.scaleLockButton.Name = "scaleLockButton";
            this.scaleLockButton.Size = new System.Drawing.Size(23, 22);
            this.scaleLockButton.Text = "Lock Resize to Scale";
            this.scaleLockButton.Click += new System.EventHandler(this.scaleLockButton_Click);
            #endregion

            #region SETTING UP COMPONENT: resizeApplyButton
            //this is the apply button
            this.resizeApplyButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.resizeApplyButton.Image = PixelPlay2.Resource1._001_18;
            this.resizeApplyButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.resizeApplyButton.Name = "resizeApplyButton";
            this.resizeApplyButton.Size = new System.Drawing.Size(23, 22);
            this.resizeApplyButton.Text = "Apply Resize";
            this.resizeApplyButton.Click += new System.EventHandler(this.resizeApplyButton_Click);
            #endregion

            #region SETTING UP COMPONENT: grayscaleButton
            //the grayscale button
            this.grayscaleButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.grayscaleButton.Image = ((System.Drawing.Image)(resources.GetObject("grayscaleButton.Image")));
            this.grayscaleButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.grayscaleButton.Name = "grayscaleButton";
            this.grayscaleButton.Size = new System.Drawing.Size(23, 22);
            this.grayscaleButton.Text = "Make Grayscale";
            this.grayscaleButton.Click += new System.EventHandler(this.grayscaleButton_Click);
            #endregion

            #region SETTING UP COMPONENT: sepiaButton
            //the sepia button
            this.sepiaButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.sepiaButton.Image = ((System.Drawing.Image)(resources.GetObject("sepiaButton.Image")));
            this.sepiaButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.sepiaButton.Name = "sepiaButton";
            this.sepiaButton.Size = new System.Drawing.Size(23, 22);
            this.sepiaButton.Text = "Make Sepia Tone";
            this.sepiaButton.Click += new System.EventHandler(this.sepiaButton_Click);
            #endregion

            #region SETTING UP COMPONENT: findLinesButton
            //this detects lines
            this.findLinesButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.findLinesButton.Image = ((System.Drawing.Image)(resources.GetObject("findLinesButton.Image")));
            this.findLinesButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.findLinesButton.Name = "findLinesButton";
            this.findLinesButton.Size = new System.Drawing.Size(23, 22);
            this.findLinesButton.Text = "Find Lines";
            this.findLinesButton.Click += new System.EventHandler(this.findLinesButton_Click);
            #endregion

            #region SETTING UP COMPONENT: basicBlurButton
            //this blurs the pixels
            this.basicBlurButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.basicBlurButton.Image = ((System.Drawing.Image)(resources.GetObject("basicBlurButton.Image")));
            this.basicBlurButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.basicBlurButton.Name = "basicBlurButton";
            this.basicBlurButton.Size = new System.Drawing.Size(23, 22);
            this.basicBlurButton.Text = "Basic Blur";
            this.basicBlurButton.Click += new System.EventHandler(this.basicBlurButton_Click);
            #endregion

            #region SETTING UP COMPONENT: rotate90
            //this 90 degree rotate button
            this.rotate90.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.rotate90.Image = PixelPlay2.Resource1._001_39;
            this.rotate90.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.rotate90.Name = "rotate90";
            this.rotate90.Size = new System.Drawing.Size(23, 22);
            this.rotate90.Text = "Rotate 90 Degrees";
            this.rotate90.Click += new System.EventHandler(this.rotate90_Click);
            #endregion

            #region SETTING UP COMPONENT: rotate180
            //this 180 degree rotate button
            this.rotate180.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.rotate180.Image = PixelPlay2.Resource1._001_39;
            this.rotate180.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.rotate180.Name = "rotate180";
            this.rotate180.Size = new System.Drawing.Size(23, 22);
            this.rotate180.Text = "Rotate 180 Degrees";
            this.rotate180.Click += new System.EventHandler(this.rotate180_Click);
            #endregion

            #region SETTING UP COMPONENT: rotate270
            //this 270 degree rotate button
            this.rotate270.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.rotate270.Image = PixelPlay2.Resource1._001_39;
            this.rotate270.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.rotate270.Name = "rotate270";
            this.rotate270.Size = new System.Drawing.Size(23, 22);
            this.rotate270.Text = "Rotate 270 Degrees";
            this.rotate270.Click += new System.EventHandler(this.rotate270_Click);
            #endregion

            #region SETTING UP COMPONENT: flipLeftRightButton
            //this flips the image left and right
            this.flipLeftRightButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.flipLeftRightButton.Image = PixelPlay2.Resource1.flip_vert;
            this.flipLeftRightButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.flipLeftRightButton.Name = "flipLeftRightButton";
            this.flipLeftRightButton.Size = new System.Drawing.Size(23, 22);
            this.flipLeftRightButton.Text = "Flip Left/Right";
            this.flipLeftRightButton.Click += new System.EventHandler(this.flipLeftRightButton_Click);
            #endregion

            #region SETTING UP COMPONENT: flipUpDownButton
            //this flips the image up and down
            this.flipUpDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.flipUpDownButton.Image = PixelPlay2.Resource1.flip_hora;
            this.flipUpDownButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.flipUpDownButton.Name = "flipUpDownButton";
            this.flipUpDownButton.Size = new System.Drawing.Size(23, 22);
            this.flipUpDownButton.Text = "Flip Up/Down";
            this.flipUpDownButton.Click += new System.EventHandler(this.flipUpDownButton_Click);
            #endregion

            #region SETTING UP COMPONENT: prop_pictureBox
            //This component is a picture box to demo a resulting image.
            this.pictureBox.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBox.Location = new System.Drawing.Point(0, 0);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(692, 473);
            this.pictureBox.TabIndex = 1;
            this.pictureBox.TabStop = false;
            this.pictureBox.Click += new System.EventHandler(this.pictureBox_Click);
            this.pictureBox.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pictureBox_MouseMove);
            #endregion

            #region assembling region
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(692, 473);
            this.Controls.Add(this.rgtPictureBox);
            this.Controls.Add(this.lftPictureBox);
            this.Controls.Add(this.botPictureBox);
            this.Controls.Add(this.topPictureBox);
            this.Controls.Add(this.cropPanelLft);
            this.Controls.Add(this.cropPanelRgt);
            this.Controls.Add(this.cropPanelBot);
            this.Controls.Add(this.cropPanelTop);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.toolStripContainer1);
            this.Controls.Add(this.pictureBox);
            this.MainMenuStrip = this.mainMenu;
            this.Name = "Form1";
            this.Text = "Pixel Play v2";
            //This overrides free space on the form and lets the entire picture show through
            this.TransparencyKey = System.Drawing.Color.Fuchsia;
            #endregion

            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.textToolBar.ResumeLayout(false);
            this.textToolBar.PerformLayout();
            this.cropToolBar.ResumeLayout(false);
            this.cropToolBar.PerformLayout();
            this.roundedToolBar.ResumeLayout(false);
            this.roundedToolBar.PerformLayout();
            this.brightnessToolBar.ResumeLayout(false);
            this.brightnessToolBar.PerformLayout();
            this.toneToolBar.ResumeLayout(false);
            this.toneToolBar.PerformLayout();
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.flipToolBar.ResumeLayout(false);
            this.flipToolBar.PerformLayout();
            this.resizeToolBar.ResumeLayout(false);
            this.resizeToolBar.PerformLayout();
            this.rotateToolBar.ResumeLayout(false);
            this.rotateToolBar.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rgtPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lftPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.botPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.topPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStripMenuItem fileMenuItem;
        private System.Windows.Forms.ToolStripMenuItem openMenuItem;
        private System.Windows.Forms.ToolStripMenuItem closeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitMenuItem;
        private System.Windows.Forms.ToolStripMenuItem editMenuItem;
        private System.Windows.Forms.ToolStripMenuItem undoMenuItem;
        private System.Windows.Forms.ToolStripMenuItem reloadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem windowMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fadeWindowMenuItem;
        private System.Windows.Forms.ToolStripMenuItem backgroundMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolbarsMenuItem;
        private System.Windows.Forms.ToolStripMenuItem strechMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutMenuItem;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.ToolStripMenuItem resizeMenuItem;
        private System.Windows.Forms.ToolStripMenuItem rotateMenuItem;
        private System.Windows.Forms.ColorDialog colorDialog;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.SaveFileDialog saveFileDialog;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripProgressBar progressBar;
        private System.Windows.Forms.ToolStripStatusLabel fileName;
        private System.Windows.Forms.ToolStripStatusLabel imageSize;
        private System.Windows.Forms.ToolStripStatusLabel pixelCount;
        private System.Windows.Forms.ToolStrip resizeToolBar;
        private System.Windows.Forms.ToolStripLabel widthLabel;
        public System.Windows.Forms.ToolStripTextBox widthTextBox;
        private System.Windows.Forms.ToolStripLabel heightLabel;
        public System.Windows.Forms.ToolStripTextBox heightTextBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton scaleLockButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton resizeApplyButton;
        private System.Windows.Forms.ToolStrip rotateToolBar;
        private System.Windows.Forms.ToolStripButton rotate90;
        private System.Windows.Forms.ToolStripButton rotate180;
        private System.Windows.Forms.ToolStripButton rotate270;
        private System.Windows.Forms.ToolStripMenuItem flipMenuItem;
        private System.Windows.Forms.ToolStrip flipToolBar;
        private System.Windows.Forms.ToolStripButton flipLeftRightButton;
        private System.Windows.Forms.ToolStripButton flipUpDownButton;
        private System.Windows.Forms.ToolStrip roundedToolBar;
        private System.Windows.Forms.ToolStripButton roundCorners10;
        private System.Windows.Forms.ToolStripMenuItem roundedMenuItem;
        private System.Windows.Forms.ToolStrip toneToolBar;
        private System.Windows.Forms.ToolStripButton grayscaleButton;
        private System.Windows.Forms.ToolStripButton sepiaButton;
        private System.Windows.Forms.ToolStripMenuItem tonesMenuItem;
        private System.Windows.Forms.ToolStripButton findLinesButton;
        private System.Windows.Forms.ToolStripButton basicBlurButton;
        private System.Windows.Forms.ToolStripMenuItem textMenuItem;
        private System.Windows.Forms.ToolStrip textToolBar;
        private System.Windows.Forms.ToolStripLabel textLabel;
        private System.Windows.Forms.ToolStripTextBox textTextBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripLabel fontLabel;
        private System.Windows.Forms.ToolStripButton fontPickButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripLabel posLabel;
        private System.Windows.Forms.ToolStripButton posPickerButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripButton textApplyButton;
        private System.Windows.Forms.FontDialog fontDialog;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripLabel fontColorLabel;
        private System.Windows.Forms.ToolStripButton fontColorButton;
        private System.Windows.Forms.ColorDialog fontColorDialog;
        private System.Windows.Forms.ToolStripMenuItem cropMenuItem;
        private System.Windows.Forms.ToolStrip cropToolBar;
        private System.Windows.Forms.ToolStripLabel toolStripLabel1;
        private System.Windows.Forms.ToolStripButton cropBarsButton;
        private System.Windows.Forms.ToolStripButton applyCropButton;
        private System.Windows.Forms.Panel cropPanelTop;
        private System.Windows.Forms.Panel cropPanelBot;
        private System.Windows.Forms.Panel cropPanelRgt;
        private System.Windows.Forms.Panel cropPanelLft;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStrip brightnessToolBar;
        private System.Windows.Forms.ToolStripLabel brightnessLabel;
        private System.Windows.Forms.ToolStripTextBox brightnessTextBox;
        private System.Windows.Forms.PictureBox topPictureBox;
        private System.Windows.Forms.PictureBox botPictureBox;
        private System.Windows.Forms.PictureBox lftPictureBox;
        private System.Windows.Forms.PictureBox rgtPictureBox;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripButton brightnessApplyButton;
        private System.Windows.Forms.ToolStripMenuItem brightnessMenuItem;
    }
    // end outer class
}
