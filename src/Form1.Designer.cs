namespace Obscure
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.button_Reset = new System.Windows.Forms.Button();
            this.button_DefaultHeightTall = new System.Windows.Forms.Button();
            this.button_DefaultHeightMedium = new System.Windows.Forms.Button();
            this.button_DefaultHeightShort = new System.Windows.Forms.Button();
            this.button_DefaultWidthNarrow = new System.Windows.Forms.Button();
            this.button_DefaultWidthMedium = new System.Windows.Forms.Button();
            this.button_DefaultWidthWide = new System.Windows.Forms.Button();
            this.button_SlideDown = new System.Windows.Forms.Button();
            this.button_SlideLeft = new System.Windows.Forms.Button();
            this.button_SlideRight = new System.Windows.Forms.Button();
            this.button_SlideUp = new System.Windows.Forms.Button();
            this.button_TopUp = new System.Windows.Forms.Button();
            this.button_BottomDown = new System.Windows.Forms.Button();
            this.button_RightOut = new System.Windows.Forms.Button();
            this.button_LeftOut = new System.Windows.Forms.Button();
            this.button_LeftIn = new System.Windows.Forms.Button();
            this.button_TopDown = new System.Windows.Forms.Button();
            this.button_RightIn = new System.Windows.Forms.Button();
            this.button_BottomUp = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openOnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cursorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stepToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.stepToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.stepToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.stepToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.stepToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.stepToolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.stepToolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.stepToolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.stepToolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.stepToolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.stepToolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.repeatRateToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.repeatToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.repeatToolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.repeatToolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.repeatToolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.jumpSizesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setTallWideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setMediumsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setShortNarrowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.introductionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.chevroToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.arrowButtonsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jumpButtonsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetButtonToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuSaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOpenAtToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOptionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuHelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.historyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_Reset
            // 
            this.button_Reset.Location = new System.Drawing.Point(173, 147);
            this.button_Reset.Name = "button_Reset";
            this.button_Reset.Size = new System.Drawing.Size(22, 23);
            this.button_Reset.TabIndex = 8;
            this.toolTip1.SetToolTip(this.button_Reset, "Reset to the \"factory\" settings and SAVE these for the next open settings.");
            this.button_Reset.UseVisualStyleBackColor = true;
            this.button_Reset.Click += new System.EventHandler(this.button_Reset_Click);
            // 
            // button_DefaultHeightTall
            // 
            this.button_DefaultHeightTall.Location = new System.Drawing.Point(5, 12);
            this.button_DefaultHeightTall.Name = "button_DefaultHeightTall";
            this.button_DefaultHeightTall.Size = new System.Drawing.Size(50, 23);
            this.button_DefaultHeightTall.TabIndex = 9;
            this.button_DefaultHeightTall.Text = "Tall";
            this.toolTip1.SetToolTip(this.button_DefaultHeightTall, "Tallest default height.");
            this.button_DefaultHeightTall.UseVisualStyleBackColor = true;
            this.button_DefaultHeightTall.Click += new System.EventHandler(this.button_DefaultHeightTall_Click);
            // 
            // button_DefaultHeightMedium
            // 
            this.button_DefaultHeightMedium.Location = new System.Drawing.Point(5, 36);
            this.button_DefaultHeightMedium.Name = "button_DefaultHeightMedium";
            this.button_DefaultHeightMedium.Size = new System.Drawing.Size(50, 23);
            this.button_DefaultHeightMedium.TabIndex = 10;
            this.button_DefaultHeightMedium.Text = "Med";
            this.toolTip1.SetToolTip(this.button_DefaultHeightMedium, "Medium default height.");
            this.button_DefaultHeightMedium.UseVisualStyleBackColor = true;
            this.button_DefaultHeightMedium.Click += new System.EventHandler(this.button_DefaultHeightMedium_Click);
            // 
            // button_DefaultHeightShort
            // 
            this.button_DefaultHeightShort.Location = new System.Drawing.Point(5, 60);
            this.button_DefaultHeightShort.Name = "button_DefaultHeightShort";
            this.button_DefaultHeightShort.Size = new System.Drawing.Size(50, 23);
            this.button_DefaultHeightShort.TabIndex = 11;
            this.button_DefaultHeightShort.Text = "Short";
            this.toolTip1.SetToolTip(this.button_DefaultHeightShort, "Shortest default height.");
            this.button_DefaultHeightShort.UseVisualStyleBackColor = true;
            this.button_DefaultHeightShort.Click += new System.EventHandler(this.button_DefaultHeightShort_Click);
            // 
            // button_DefaultWidthNarrow
            // 
            this.button_DefaultWidthNarrow.Location = new System.Drawing.Point(59, 60);
            this.button_DefaultWidthNarrow.Name = "button_DefaultWidthNarrow";
            this.button_DefaultWidthNarrow.Size = new System.Drawing.Size(50, 23);
            this.button_DefaultWidthNarrow.TabIndex = 16;
            this.button_DefaultWidthNarrow.Text = "Narrow";
            this.toolTip1.SetToolTip(this.button_DefaultWidthNarrow, "Narrowest default width.");
            this.button_DefaultWidthNarrow.UseVisualStyleBackColor = true;
            this.button_DefaultWidthNarrow.Click += new System.EventHandler(this.button_DefaultWidthNarrow_Click);
            // 
            // button_DefaultWidthMedium
            // 
            this.button_DefaultWidthMedium.Location = new System.Drawing.Point(59, 36);
            this.button_DefaultWidthMedium.Name = "button_DefaultWidthMedium";
            this.button_DefaultWidthMedium.Size = new System.Drawing.Size(50, 23);
            this.button_DefaultWidthMedium.TabIndex = 15;
            this.button_DefaultWidthMedium.Text = "Med";
            this.toolTip1.SetToolTip(this.button_DefaultWidthMedium, "Medium default width.");
            this.button_DefaultWidthMedium.UseVisualStyleBackColor = true;
            this.button_DefaultWidthMedium.Click += new System.EventHandler(this.button_DefaultWidthMedium_Click);
            // 
            // button_DefaultWidthWide
            // 
            this.button_DefaultWidthWide.Location = new System.Drawing.Point(59, 11);
            this.button_DefaultWidthWide.Name = "button_DefaultWidthWide";
            this.button_DefaultWidthWide.Size = new System.Drawing.Size(50, 23);
            this.button_DefaultWidthWide.TabIndex = 14;
            this.button_DefaultWidthWide.Text = "Wide";
            this.toolTip1.SetToolTip(this.button_DefaultWidthWide, "Widest default width.");
            this.button_DefaultWidthWide.UseVisualStyleBackColor = true;
            this.button_DefaultWidthWide.Click += new System.EventHandler(this.button_DefaultWidthWide_Click);
            // 
            // button_SlideDown
            // 
            this.button_SlideDown.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_SlideDown.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.button_SlideDown.Image = global::Obscure.Properties.Resources.DownArrow;
            this.button_SlideDown.Location = new System.Drawing.Point(86, 137);
            this.button_SlideDown.Name = "button_SlideDown";
            this.button_SlideDown.Size = new System.Drawing.Size(33, 33);
            this.button_SlideDown.TabIndex = 17;
            this.toolTip1.SetToolTip(this.button_SlideDown, "Slide Obscure downward.");
            this.button_SlideDown.UseVisualStyleBackColor = false;
            this.button_SlideDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_SlideDown_MouseDown);
            this.button_SlideDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_SlideDown_MouseUp);
            // 
            // button_SlideLeft
            // 
            this.button_SlideLeft.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_SlideLeft.Image = global::Obscure.Properties.Resources.LeftArrow;
            this.button_SlideLeft.Location = new System.Drawing.Point(8, 71);
            this.button_SlideLeft.Name = "button_SlideLeft";
            this.button_SlideLeft.Size = new System.Drawing.Size(33, 33);
            this.button_SlideLeft.TabIndex = 16;
            this.toolTip1.SetToolTip(this.button_SlideLeft, "Slide Obscure to the left.");
            this.button_SlideLeft.UseVisualStyleBackColor = false;
            this.button_SlideLeft.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_SlideLeft_MouseDown);
            this.button_SlideLeft.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_SlideLeft_MouseUp);
            // 
            // button_SlideRight
            // 
            this.button_SlideRight.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_SlideRight.Image = global::Obscure.Properties.Resources.RightArrow;
            this.button_SlideRight.Location = new System.Drawing.Point(162, 71);
            this.button_SlideRight.Name = "button_SlideRight";
            this.button_SlideRight.Size = new System.Drawing.Size(33, 33);
            this.button_SlideRight.TabIndex = 15;
            this.toolTip1.SetToolTip(this.button_SlideRight, "Slide Obscure to the right.");
            this.button_SlideRight.UseVisualStyleBackColor = false;
            this.button_SlideRight.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_SlideRight_MouseDown);
            this.button_SlideRight.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_SlideRight_MouseUp);
            // 
            // button_SlideUp
            // 
            this.button_SlideUp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_SlideUp.Image = global::Obscure.Properties.Resources.UpArrow;
            this.button_SlideUp.Location = new System.Drawing.Point(87, 10);
            this.button_SlideUp.Name = "button_SlideUp";
            this.button_SlideUp.Size = new System.Drawing.Size(33, 33);
            this.button_SlideUp.TabIndex = 14;
            this.toolTip1.SetToolTip(this.button_SlideUp, "Slide Obscure upwards.");
            this.button_SlideUp.UseVisualStyleBackColor = false;
            this.button_SlideUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_SlideUp_MouseDown);
            this.button_SlideUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_SlideUp_MouseUp);
            // 
            // button_TopUp
            // 
            this.button_TopUp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_TopUp.Image = global::Obscure.Properties.Resources.UpChevron;
            this.button_TopUp.Location = new System.Drawing.Point(44, 10);
            this.button_TopUp.Name = "button_TopUp";
            this.button_TopUp.Size = new System.Drawing.Size(33, 33);
            this.button_TopUp.TabIndex = 0;
            this.toolTip1.SetToolTip(this.button_TopUp, "Taller from the top upward.");
            this.button_TopUp.UseVisualStyleBackColor = false;
            this.button_TopUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_TopUp_MouseDown);
            this.button_TopUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_TopUp_MouseUp);
            // 
            // button_BottomDown
            // 
            this.button_BottomDown.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_BottomDown.Image = global::Obscure.Properties.Resources.DownChevron;
            this.button_BottomDown.Location = new System.Drawing.Point(44, 137);
            this.button_BottomDown.Name = "button_BottomDown";
            this.button_BottomDown.Size = new System.Drawing.Size(33, 33);
            this.button_BottomDown.TabIndex = 1;
            this.toolTip1.SetToolTip(this.button_BottomDown, "Taller from the bottom downward.");
            this.button_BottomDown.UseVisualStyleBackColor = false;
            this.button_BottomDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_BottomDown_MouseDown);
            this.button_BottomDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_BottomDown_MouseUp);
            // 
            // button_RightOut
            // 
            this.button_RightOut.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_RightOut.Image = global::Obscure.Properties.Resources.RightChevron;
            this.button_RightOut.Location = new System.Drawing.Point(162, 39);
            this.button_RightOut.Name = "button_RightOut";
            this.button_RightOut.Size = new System.Drawing.Size(33, 33);
            this.button_RightOut.TabIndex = 2;
            this.toolTip1.SetToolTip(this.button_RightOut, "Wider from the right edge outward.");
            this.button_RightOut.UseVisualStyleBackColor = false;
            this.button_RightOut.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_RightOut_MouseDown);
            this.button_RightOut.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_RightOut_MouseUp);
            // 
            // button_LeftOut
            // 
            this.button_LeftOut.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_LeftOut.Image = global::Obscure.Properties.Resources.LeftChevron;
            this.button_LeftOut.Location = new System.Drawing.Point(8, 39);
            this.button_LeftOut.Name = "button_LeftOut";
            this.button_LeftOut.Size = new System.Drawing.Size(33, 33);
            this.button_LeftOut.TabIndex = 3;
            this.toolTip1.SetToolTip(this.button_LeftOut, "Wider from the left edge outward.");
            this.button_LeftOut.UseVisualStyleBackColor = false;
            this.button_LeftOut.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_LeftOut_MouseDown);
            this.button_LeftOut.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_LeftOut_MouseUp);
            // 
            // button_LeftIn
            // 
            this.button_LeftIn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_LeftIn.Image = global::Obscure.Properties.Resources.RightChevron;
            this.button_LeftIn.Location = new System.Drawing.Point(8, 103);
            this.button_LeftIn.Name = "button_LeftIn";
            this.button_LeftIn.Size = new System.Drawing.Size(33, 33);
            this.button_LeftIn.TabIndex = 4;
            this.toolTip1.SetToolTip(this.button_LeftIn, "Narrower form the left edge inward.");
            this.button_LeftIn.UseVisualStyleBackColor = false;
            this.button_LeftIn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_LeftIn_MouseDown);
            this.button_LeftIn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_LeftIn_MouseUp);
            // 
            // button_TopDown
            // 
            this.button_TopDown.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_TopDown.Image = global::Obscure.Properties.Resources.DownChevron;
            this.button_TopDown.Location = new System.Drawing.Point(130, 10);
            this.button_TopDown.Name = "button_TopDown";
            this.button_TopDown.Size = new System.Drawing.Size(33, 33);
            this.button_TopDown.TabIndex = 7;
            this.toolTip1.SetToolTip(this.button_TopDown, "Shorter from the top downward.");
            this.button_TopDown.UseVisualStyleBackColor = false;
            this.button_TopDown.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_TopDown_MouseDown);
            this.button_TopDown.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_TopDown_MouseUp);
            // 
            // button_RightIn
            // 
            this.button_RightIn.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_RightIn.Image = global::Obscure.Properties.Resources.LeftChevron;
            this.button_RightIn.Location = new System.Drawing.Point(162, 103);
            this.button_RightIn.Name = "button_RightIn";
            this.button_RightIn.Size = new System.Drawing.Size(33, 33);
            this.button_RightIn.TabIndex = 5;
            this.toolTip1.SetToolTip(this.button_RightIn, "Narrower from the right edge inward.");
            this.button_RightIn.UseVisualStyleBackColor = false;
            this.button_RightIn.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_RightIn_MouseDown);
            this.button_RightIn.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_RightIn_MouseUp);
            // 
            // button_BottomUp
            // 
            this.button_BottomUp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.button_BottomUp.Image = global::Obscure.Properties.Resources.UpChevron;
            this.button_BottomUp.Location = new System.Drawing.Point(130, 137);
            this.button_BottomUp.Name = "button_BottomUp";
            this.button_BottomUp.Size = new System.Drawing.Size(33, 33);
            this.button_BottomUp.TabIndex = 6;
            this.toolTip1.SetToolTip(this.button_BottomUp, "Shorter from the bottom upward.");
            this.button_BottomUp.UseVisualStyleBackColor = false;
            this.button_BottomUp.MouseDown += new System.Windows.Forms.MouseEventHandler(this.button_BottomUp_MouseDown);
            this.button_BottomUp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.button_BottomUp_MouseUp);
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_SlideDown);
            this.groupBox1.Controls.Add(this.button_SlideLeft);
            this.groupBox1.Controls.Add(this.button_SlideRight);
            this.groupBox1.Controls.Add(this.button_SlideUp);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.button_Reset);
            this.groupBox1.Controls.Add(this.button_TopUp);
            this.groupBox1.Controls.Add(this.button_BottomDown);
            this.groupBox1.Controls.Add(this.button_RightOut);
            this.groupBox1.Controls.Add(this.button_LeftOut);
            this.groupBox1.Controls.Add(this.button_LeftIn);
            this.groupBox1.Controls.Add(this.button_TopDown);
            this.groupBox1.Controls.Add(this.button_RightIn);
            this.groupBox1.Controls.Add(this.button_BottomUp);
            this.groupBox1.Location = new System.Drawing.Point(10, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(205, 181);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button_DefaultWidthNarrow);
            this.groupBox2.Controls.Add(this.button_DefaultWidthMedium);
            this.groupBox2.Controls.Add(this.button_DefaultHeightTall);
            this.groupBox2.Controls.Add(this.button_DefaultWidthWide);
            this.groupBox2.Controls.Add(this.button_DefaultHeightMedium);
            this.groupBox2.Controls.Add(this.button_DefaultHeightShort);
            this.groupBox2.Location = new System.Drawing.Point(45, 43);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(115, 90);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.TabStop = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveToolStripMenuItem,
            this.openOnToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(227, 24);
            this.menuStrip1.TabIndex = 15;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(43, 20);
            this.saveToolStripMenuItem.Text = "Save";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // openOnToolStripMenuItem
            // 
            this.openOnToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cursorToolStripMenuItem,
            this.savedToolStripMenuItem});
            this.openOnToolStripMenuItem.Name = "openOnToolStripMenuItem";
            this.openOnToolStripMenuItem.Size = new System.Drawing.Size(63, 20);
            this.openOnToolStripMenuItem.Text = "Open At";
            this.openOnToolStripMenuItem.ToolTipText = "Open Obscure at either the cursor location or a saved location.";
            // 
            // cursorToolStripMenuItem
            // 
            this.cursorToolStripMenuItem.Checked = true;
            this.cursorToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cursorToolStripMenuItem.Name = "cursorToolStripMenuItem";
            this.cursorToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.cursorToolStripMenuItem.Text = "Cursor Location";
            this.cursorToolStripMenuItem.Click += new System.EventHandler(this.cursorToolStripMenuItem_Click);
            // 
            // savedToolStripMenuItem
            // 
            this.savedToolStripMenuItem.Name = "savedToolStripMenuItem";
            this.savedToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.savedToolStripMenuItem.Text = "Saved Location";
            this.savedToolStripMenuItem.Click += new System.EventHandler(this.savedToolStripMenuItem_Click);
            // 
            // optionsToolStripMenuItem
            // 
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stepToolStripMenuItem,
            this.repeatRateToolStripMenuItem,
            this.jumpSizesToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.optionsToolStripMenuItem.Text = "Options";
            // 
            // stepToolStripMenuItem
            // 
            this.stepToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stepToolStripMenuItem1,
            this.stepToolStripMenuItem2,
            this.stepToolStripMenuItem3,
            this.stepToolStripMenuItem4,
            this.stepToolStripMenuItem5,
            this.stepToolStripMenuItem6,
            this.stepToolStripMenuItem7,
            this.stepToolStripMenuItem8,
            this.stepToolStripMenuItem9,
            this.stepToolStripMenuItem10});
            this.stepToolStripMenuItem.Name = "stepToolStripMenuItem";
            this.stepToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.stepToolStripMenuItem.Text = "Step";
            // 
            // stepToolStripMenuItem1
            // 
            this.stepToolStripMenuItem1.Name = "stepToolStripMenuItem1";
            this.stepToolStripMenuItem1.Size = new System.Drawing.Size(86, 22);
            this.stepToolStripMenuItem1.Text = "1";
            this.stepToolStripMenuItem1.Click += new System.EventHandler(this.stepToolStripMenuItem1_Click);
            // 
            // stepToolStripMenuItem2
            // 
            this.stepToolStripMenuItem2.Name = "stepToolStripMenuItem2";
            this.stepToolStripMenuItem2.Size = new System.Drawing.Size(86, 22);
            this.stepToolStripMenuItem2.Text = "2";
            this.stepToolStripMenuItem2.Click += new System.EventHandler(this.stepToolStripMenuItem2_Click);
            // 
            // stepToolStripMenuItem3
            // 
            this.stepToolStripMenuItem3.Name = "stepToolStripMenuItem3";
            this.stepToolStripMenuItem3.Size = new System.Drawing.Size(86, 22);
            this.stepToolStripMenuItem3.Text = "3";
            this.stepToolStripMenuItem3.Click += new System.EventHandler(this.stepToolStripMenuItem3_Click);
            // 
            // stepToolStripMenuItem4
            // 
            this.stepToolStripMenuItem4.Name = "stepToolStripMenuItem4";
            this.stepToolStripMenuItem4.Size = new System.Drawing.Size(86, 22);
            this.stepToolStripMenuItem4.Text = "4";
            this.stepToolStripMenuItem4.Click += new System.EventHandler(this.stepToolStripMenuItem4_Click);
            // 
            // stepToolStripMenuItem5
            // 
            this.stepToolStripMenuItem5.Name = "stepToolStripMenuItem5";
            this.stepToolStripMenuItem5.Size = new System.Drawing.Size(86, 22);
            this.stepToolStripMenuItem5.Text = "6";
            this.stepToolStripMenuItem5.Click += new System.EventHandler(this.stepToolStripMenuItem5_Click);
            // 
            // stepToolStripMenuItem6
            // 
            this.stepToolStripMenuItem6.Name = "stepToolStripMenuItem6";
            this.stepToolStripMenuItem6.Size = new System.Drawing.Size(86, 22);
            this.stepToolStripMenuItem6.Text = "8";
            this.stepToolStripMenuItem6.Click += new System.EventHandler(this.stepToolStripMenuItem6_Click);
            // 
            // stepToolStripMenuItem7
            // 
            this.stepToolStripMenuItem7.Name = "stepToolStripMenuItem7";
            this.stepToolStripMenuItem7.Size = new System.Drawing.Size(86, 22);
            this.stepToolStripMenuItem7.Text = "10";
            this.stepToolStripMenuItem7.Click += new System.EventHandler(this.stepToolStripMenuItem7_Click);
            // 
            // stepToolStripMenuItem8
            // 
            this.stepToolStripMenuItem8.Name = "stepToolStripMenuItem8";
            this.stepToolStripMenuItem8.Size = new System.Drawing.Size(86, 22);
            this.stepToolStripMenuItem8.Text = "15";
            this.stepToolStripMenuItem8.Click += new System.EventHandler(this.stepToolStripMenuItem8_Click);
            // 
            // stepToolStripMenuItem9
            // 
            this.stepToolStripMenuItem9.Name = "stepToolStripMenuItem9";
            this.stepToolStripMenuItem9.Size = new System.Drawing.Size(86, 22);
            this.stepToolStripMenuItem9.Text = "20";
            this.stepToolStripMenuItem9.Click += new System.EventHandler(this.stepToolStripMenuItem9_Click);
            // 
            // stepToolStripMenuItem10
            // 
            this.stepToolStripMenuItem10.Name = "stepToolStripMenuItem10";
            this.stepToolStripMenuItem10.Size = new System.Drawing.Size(86, 22);
            this.stepToolStripMenuItem10.Text = "25";
            this.stepToolStripMenuItem10.Click += new System.EventHandler(this.stepToolStripMenuItem10_Click);
            // 
            // repeatRateToolStripMenuItem
            // 
            this.repeatRateToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.repeatToolStripMenuItem1,
            this.repeatToolStripMenuItem2,
            this.repeatToolStripMenuItem3,
            this.repeatToolStripMenuItem4});
            this.repeatRateToolStripMenuItem.Name = "repeatRateToolStripMenuItem";
            this.repeatRateToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.repeatRateToolStripMenuItem.Text = "Repeat Rate";
            // 
            // repeatToolStripMenuItem1
            // 
            this.repeatToolStripMenuItem1.Name = "repeatToolStripMenuItem1";
            this.repeatToolStripMenuItem1.Size = new System.Drawing.Size(161, 22);
            this.repeatToolStripMenuItem1.Text = "10 per seconds";
            this.repeatToolStripMenuItem1.Click += new System.EventHandler(this.repeatToolStripMenuItem1_Click);
            // 
            // repeatToolStripMenuItem2
            // 
            this.repeatToolStripMenuItem2.Name = "repeatToolStripMenuItem2";
            this.repeatToolStripMenuItem2.Size = new System.Drawing.Size(161, 22);
            this.repeatToolStripMenuItem2.Text = "4 per seconds";
            this.repeatToolStripMenuItem2.Click += new System.EventHandler(this.repeatToolStripMenuItem2_Click);
            // 
            // repeatToolStripMenuItem3
            // 
            this.repeatToolStripMenuItem3.Name = "repeatToolStripMenuItem3";
            this.repeatToolStripMenuItem3.Size = new System.Drawing.Size(161, 22);
            this.repeatToolStripMenuItem3.Text = "2 per second";
            this.repeatToolStripMenuItem3.Click += new System.EventHandler(this.repeatToolStripMenuItem3_Click);
            // 
            // repeatToolStripMenuItem4
            // 
            this.repeatToolStripMenuItem4.Name = "repeatToolStripMenuItem4";
            this.repeatToolStripMenuItem4.Size = new System.Drawing.Size(161, 22);
            this.repeatToolStripMenuItem4.Text = "once per second";
            this.repeatToolStripMenuItem4.Click += new System.EventHandler(this.repeatToolStripMenuItem4_Click);
            // 
            // jumpSizesToolStripMenuItem
            // 
            this.jumpSizesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.setTallWideToolStripMenuItem,
            this.setMediumsToolStripMenuItem,
            this.setShortNarrowToolStripMenuItem});
            this.jumpSizesToolStripMenuItem.Name = "jumpSizesToolStripMenuItem";
            this.jumpSizesToolStripMenuItem.Size = new System.Drawing.Size(136, 22);
            this.jumpSizesToolStripMenuItem.Text = "Jump Sizes";
            // 
            // setTallWideToolStripMenuItem
            // 
            this.setTallWideToolStripMenuItem.Name = "setTallWideToolStripMenuItem";
            this.setTallWideToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.setTallWideToolStripMenuItem.Text = "Set Tall/Wide";
            this.setTallWideToolStripMenuItem.Click += new System.EventHandler(this.setTallWideToolStripMenuItem_Click);
            // 
            // setMediumsToolStripMenuItem
            // 
            this.setMediumsToolStripMenuItem.Name = "setMediumsToolStripMenuItem";
            this.setMediumsToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.setMediumsToolStripMenuItem.Text = "Set Mediums";
            this.setMediumsToolStripMenuItem.Click += new System.EventHandler(this.setMediumsToolStripMenuItem_Click);
            // 
            // setShortNarrowToolStripMenuItem
            // 
            this.setShortNarrowToolStripMenuItem.Name = "setShortNarrowToolStripMenuItem";
            this.setShortNarrowToolStripMenuItem.Size = new System.Drawing.Size(165, 22);
            this.setShortNarrowToolStripMenuItem.Text = "Set Short/Narrow";
            this.setShortNarrowToolStripMenuItem.Click += new System.EventHandler(this.setShortNarrowToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.introductionToolStripMenuItem,
            this.chevroToolStripMenuItem,
            this.arrowButtonsToolStripMenuItem,
            this.jumpButtonsToolStripMenuItem,
            this.resetButtonToolStripMenuItem,
            this.menuSaveToolStripMenuItem,
            this.menuOpenAtToolStripMenuItem,
            this.menuOptionsToolStripMenuItem,
            this.menuHelpToolStripMenuItem,
            this.historyToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // introductionToolStripMenuItem
            // 
            this.introductionToolStripMenuItem.Name = "introductionToolStripMenuItem";
            this.introductionToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.introductionToolStripMenuItem.Text = "Introduction";
            this.introductionToolStripMenuItem.Click += new System.EventHandler(this.introductionToolStripMenuItem_Click);
            // 
            // chevroToolStripMenuItem
            // 
            this.chevroToolStripMenuItem.Name = "chevroToolStripMenuItem";
            this.chevroToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.chevroToolStripMenuItem.Text = "Chevron Buttons";
            this.chevroToolStripMenuItem.Click += new System.EventHandler(this.chevroToolStripMenuItem_Click);
            // 
            // arrowButtonsToolStripMenuItem
            // 
            this.arrowButtonsToolStripMenuItem.Name = "arrowButtonsToolStripMenuItem";
            this.arrowButtonsToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.arrowButtonsToolStripMenuItem.Text = "Arrow Buttons";
            this.arrowButtonsToolStripMenuItem.Click += new System.EventHandler(this.arrowButtonsToolStripMenuItem_Click);
            // 
            // jumpButtonsToolStripMenuItem
            // 
            this.jumpButtonsToolStripMenuItem.Name = "jumpButtonsToolStripMenuItem";
            this.jumpButtonsToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.jumpButtonsToolStripMenuItem.Text = "Jump Buttons";
            this.jumpButtonsToolStripMenuItem.Click += new System.EventHandler(this.jumpButtonsToolStripMenuItem_Click);
            // 
            // resetButtonToolStripMenuItem
            // 
            this.resetButtonToolStripMenuItem.Name = "resetButtonToolStripMenuItem";
            this.resetButtonToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.resetButtonToolStripMenuItem.Text = "Reset Button";
            this.resetButtonToolStripMenuItem.Click += new System.EventHandler(this.resetButtonToolStripMenuItem_Click);
            // 
            // menuSaveToolStripMenuItem
            // 
            this.menuSaveToolStripMenuItem.Name = "menuSaveToolStripMenuItem";
            this.menuSaveToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.menuSaveToolStripMenuItem.Text = "Menu Save";
            this.menuSaveToolStripMenuItem.Click += new System.EventHandler(this.menuSaveToolStripMenuItem_Click);
            // 
            // menuOpenAtToolStripMenuItem
            // 
            this.menuOpenAtToolStripMenuItem.Name = "menuOpenAtToolStripMenuItem";
            this.menuOpenAtToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.menuOpenAtToolStripMenuItem.Text = "Menu Open At";
            this.menuOpenAtToolStripMenuItem.Click += new System.EventHandler(this.menuOpenAtToolStripMenuItem_Click);
            // 
            // menuOptionsToolStripMenuItem
            // 
            this.menuOptionsToolStripMenuItem.Name = "menuOptionsToolStripMenuItem";
            this.menuOptionsToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.menuOptionsToolStripMenuItem.Text = "Menu Options";
            this.menuOptionsToolStripMenuItem.Click += new System.EventHandler(this.menuOptionsToolStripMenuItem_Click);
            // 
            // menuHelpToolStripMenuItem
            // 
            this.menuHelpToolStripMenuItem.Name = "menuHelpToolStripMenuItem";
            this.menuHelpToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.menuHelpToolStripMenuItem.Text = "Menu Help";
            this.menuHelpToolStripMenuItem.Click += new System.EventHandler(this.menuHelpToolStripMenuItem_Click);
            // 
            // historyToolStripMenuItem
            // 
            this.historyToolStripMenuItem.Name = "historyToolStripMenuItem";
            this.historyToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.historyToolStripMenuItem.Text = "History";
            this.historyToolStripMenuItem.Click += new System.EventHandler(this.historyToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(163, 22);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(227, 213);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.KeyPreview = true;
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(243, 251);
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Obscure (V1.0.0.0) 110131";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ClientSizeChanged += new System.EventHandler(this.Form1_ClientSizeChanged);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyUp);
            this.LocationChanged += new System.EventHandler(this.Form1_LocationChanged);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_TopUp;
        private System.Windows.Forms.Button button_BottomDown;
        private System.Windows.Forms.Button button_RightOut;
        private System.Windows.Forms.Button button_LeftOut;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.Button button_RightIn;
        private System.Windows.Forms.Button button_LeftIn;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Button button_BottomUp;
        private System.Windows.Forms.Button button_TopDown;
        private System.Windows.Forms.Button button_Reset;
        private System.Windows.Forms.Button button_DefaultHeightTall;
        private System.Windows.Forms.Button button_DefaultHeightMedium;
        private System.Windows.Forms.Button button_DefaultHeightShort;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button button_DefaultWidthWide;
        private System.Windows.Forms.Button button_DefaultWidthMedium;
        private System.Windows.Forms.Button button_DefaultWidthNarrow;
        private System.Windows.Forms.Button button_SlideUp;
        private System.Windows.Forms.Button button_SlideRight;
        private System.Windows.Forms.Button button_SlideDown;
        private System.Windows.Forms.Button button_SlideLeft;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem openOnToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem cursorToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem savedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stepToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem stepToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem stepToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem stepToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem stepToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem stepToolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem stepToolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem stepToolStripMenuItem7;
        private System.Windows.Forms.ToolStripMenuItem stepToolStripMenuItem8;
        private System.Windows.Forms.ToolStripMenuItem stepToolStripMenuItem9;
        private System.Windows.Forms.ToolStripMenuItem stepToolStripMenuItem10;
        private System.Windows.Forms.ToolStripMenuItem repeatRateToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem repeatToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem repeatToolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem repeatToolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem repeatToolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jumpSizesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setTallWideToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setMediumsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setShortNarrowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem introductionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem chevroToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem arrowButtonsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem jumpButtonsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuSaveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuOpenAtToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuOptionsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuHelpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem historyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resetButtonToolStripMenuItem;
    }
}
