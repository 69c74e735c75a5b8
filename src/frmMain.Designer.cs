namespace GarroTec;

partial class frmMain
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.btnApp1 = new System.Windows.Forms.Button();
            this.lblApp1 = new System.Windows.Forms.Label();
            this.lblApp2 = new System.Windows.Forms.Label();
            this.btnApp2 = new System.Windows.Forms.Button();
            this.lblApp3 = new System.Windows.Forms.Label();
            this.btnApp3 = new System.Windows.Forms.Button();
            this.lblApp4 = new System.Windows.Forms.Label();
            this.btnApp4 = new System.Windows.Forms.Button();
            this.btnSetup = new System.Windows.Forms.Button();
            this.btnMinimize = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.nudSlotsToShow = new System.Windows.Forms.NumericUpDown();
            this.btnHelp = new System.Windows.Forms.Button();
            this.lblApp5 = new System.Windows.Forms.Label();
            this.btnApp5 = new System.Windows.Forms.Button();
            this.lblApp6 = new System.Windows.Forms.Label();
            this.btnApp6 = new System.Windows.Forms.Button();
            this.lblApp7 = new System.Windows.Forms.Label();
            this.btnApp7 = new System.Windows.Forms.Button();
            this.lblApp8 = new System.Windows.Forms.Label();
            this.btnApp8 = new System.Windows.Forms.Button();
            this.lblApp9 = new System.Windows.Forms.Label();
            this.btnApp9 = new System.Windows.Forms.Button();
            this.lblApp10 = new System.Windows.Forms.Label();
            this.btnApp10 = new System.Windows.Forms.Button();
            this.lblApp11 = new System.Windows.Forms.Label();
            this.btnApp11 = new System.Windows.Forms.Button();
            this.lblApp12 = new System.Windows.Forms.Label();
            this.btnApp12 = new System.Windows.Forms.Button();
            this.lblApp13 = new System.Windows.Forms.Label();
            this.btnApp13 = new System.Windows.Forms.Button();
            this.lblApp14 = new System.Windows.Forms.Label();
            this.btnApp14 = new System.Windows.Forms.Button();
            this.lblApp15 = new System.Windows.Forms.Label();
            this.btnApp15 = new System.Windows.Forms.Button();
            this.HelpMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.HelpMenuItemHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpMenuItemWebSite = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpMenuItemHelpAbout = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.nudSlotsToShow)).BeginInit();
            this.HelpMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnApp1
            // 
            this.btnApp1.Location = new System.Drawing.Point(2, 1);
            this.btnApp1.Name = "btnApp1";
            this.btnApp1.Size = new System.Drawing.Size(43, 23);
            this.btnApp1.TabIndex = 0;
            this.btnApp1.Tag = "1";
            this.btnApp1.Text = "Run";
            this.btnApp1.UseVisualStyleBackColor = true;
            this.btnApp1.Click += new System.EventHandler(this.btnRunApp_Click);
            // 
            // lblApp1
            // 
            this.lblApp1.AutoSize = true;
            this.lblApp1.Location = new System.Drawing.Point(51, 5);
            this.lblApp1.Name = "lblApp1";
            this.lblApp1.Size = new System.Drawing.Size(77, 15);
            this.lblApp1.TabIndex = 1;
            this.lblApp1.Tag = "1";
            this.lblApp1.Text = "Application 1";
            // 
            // lblApp2
            // 
            this.lblApp2.AutoSize = true;
            this.lblApp2.Location = new System.Drawing.Point(51, 32);
            this.lblApp2.Name = "lblApp2";
            this.lblApp2.Size = new System.Drawing.Size(77, 15);
            this.lblApp2.TabIndex = 3;
            this.lblApp2.Tag = "2";
            this.lblApp2.Text = "Application 2";
            // 
            // btnApp2
            // 
            this.btnApp2.Location = new System.Drawing.Point(2, 28);
            this.btnApp2.Name = "btnApp2";
            this.btnApp2.Size = new System.Drawing.Size(43, 23);
            this.btnApp2.TabIndex = 2;
            this.btnApp2.Tag = "2";
            this.btnApp2.Text = "Run";
            this.btnApp2.UseVisualStyleBackColor = true;
            this.btnApp2.Click += new System.EventHandler(this.btnRunApp_Click);
            // 
            // lblApp3
            // 
            this.lblApp3.AutoSize = true;
            this.lblApp3.Location = new System.Drawing.Point(51, 59);
            this.lblApp3.Name = "lblApp3";
            this.lblApp3.Size = new System.Drawing.Size(77, 15);
            this.lblApp3.TabIndex = 5;
            this.lblApp3.Tag = "3";
            this.lblApp3.Text = "Application 3";
            // 
            // btnApp3
            // 
            this.btnApp3.Location = new System.Drawing.Point(2, 55);
            this.btnApp3.Name = "btnApp3";
            this.btnApp3.Size = new System.Drawing.Size(43, 23);
            this.btnApp3.TabIndex = 4;
            this.btnApp3.Tag = "3";
            this.btnApp3.Text = "Run";
            this.btnApp3.UseVisualStyleBackColor = true;
            this.btnApp3.Click += new System.EventHandler(this.btnRunApp_Click);
            // 
            // lblApp4
            // 
            this.lblApp4.AutoSize = true;
            this.lblApp4.Location = new System.Drawing.Point(51, 86);
            this.lblApp4.Name = "lblApp4";
            this.lblApp4.Size = new System.Drawing.Size(77, 15);
            this.lblApp4.TabIndex = 7;
            this.lblApp4.Tag = "4";
            this.lblApp4.Text = "Application 4";
            // 
            // btnApp4
            // 
            this.btnApp4.Location = new System.Drawing.Point(2, 82);
            this.btnApp4.Name = "btnApp4";
            this.btnApp4.Size = new System.Drawing.Size(43, 23);
            this.btnApp4.TabIndex = 6;
            this.btnApp4.Tag = "4";
            this.btnApp4.Text = "Run";
            this.btnApp4.UseVisualStyleBackColor = true;
            this.btnApp4.Click += new System.EventHandler(this.btnRunApp_Click);
            // 
            // btnSetup
            // 
            this.btnSetup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSetup.Location = new System.Drawing.Point(2, 409);
            this.btnSetup.Name = "btnSetup";
            this.btnSetup.Size = new System.Drawing.Size(51, 23);
            this.btnSetup.TabIndex = 30;
            this.btnSetup.Text = "Setup";
            this.toolTip1.SetToolTip(this.btnSetup, "Show setup screen");
            this.btnSetup.UseVisualStyleBackColor = true;
            this.btnSetup.Click += new System.EventHandler(this.btnSetup_Click);
            // 
            // btnMinimize
            // 
            this.btnMinimize.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnMinimize.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMinimize.Location = new System.Drawing.Point(99, 409);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.Size = new System.Drawing.Size(21, 23);
            this.btnMinimize.TabIndex = 32;
            this.btnMinimize.Text = "-";
            this.toolTip1.SetToolTip(this.btnMinimize, "Minimize");
            this.btnMinimize.UseVisualStyleBackColor = true;
            this.btnMinimize.Click += new System.EventHandler(this.btnMinimize_Click);
            // 
            // nudSlotsToShow
            // 
            this.nudSlotsToShow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nudSlotsToShow.Location = new System.Drawing.Point(58, 409);
            this.nudSlotsToShow.Maximum = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.nudSlotsToShow.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudSlotsToShow.Name = "nudSlotsToShow";
            this.nudSlotsToShow.Size = new System.Drawing.Size(35, 23);
            this.nudSlotsToShow.TabIndex = 31;
            this.toolTip1.SetToolTip(this.nudSlotsToShow, "Number of slots to display (1-15)");
            this.nudSlotsToShow.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.nudSlotsToShow.ValueChanged += new System.EventHandler(this.nudSlotsToShow_ValueChanged);
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Image = ((System.Drawing.Image)(resources.GetObject("btnHelp.Image")));
            this.btnHelp.Location = new System.Drawing.Point(123, 409);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(21, 23);
            this.btnHelp.TabIndex = 33;
            this.toolTip1.SetToolTip(this.btnHelp, "Help");
            this.btnHelp.UseVisualStyleBackColor = true;
            this.btnHelp.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btnHelp_MouseUp);
            // 
            // lblApp5
            // 
            this.lblApp5.AutoSize = true;
            this.lblApp5.Location = new System.Drawing.Point(51, 113);
            this.lblApp5.Name = "lblApp5";
            this.lblApp5.Size = new System.Drawing.Size(77, 15);
            this.lblApp5.TabIndex = 9;
            this.lblApp5.Tag = "5";
            this.lblApp5.Text = "Application 5";
            // 
            // btnApp5
            // 
            this.btnApp5.Location = new System.Drawing.Point(2, 109);
            this.btnApp5.Name = "btnApp5";
            this.btnApp5.Size = new System.Drawing.Size(43, 23);
            this.btnApp5.TabIndex = 8;
            this.btnApp5.Tag = "5";
            this.btnApp5.Text = "Run";
            this.btnApp5.UseVisualStyleBackColor = true;
            this.btnApp5.Click += new System.EventHandler(this.btnRunApp_Click);
            // 
            // lblApp6
            // 
            this.lblApp6.AutoSize = true;
            this.lblApp6.Location = new System.Drawing.Point(51, 140);
            this.lblApp6.Name = "lblApp6";
            this.lblApp6.Size = new System.Drawing.Size(77, 15);
            this.lblApp6.TabIndex = 11;
            this.lblApp6.Tag = "6";
            this.lblApp6.Text = "Application 6";
            // 
            // btnApp6
            // 
            this.btnApp6.Location = new System.Drawing.Point(2, 136);
            this.btnApp6.Name = "btnApp6";
            this.btnApp6.Size = new System.Drawing.Size(43, 23);
            this.btnApp6.TabIndex = 10;
            this.btnApp6.Tag = "6";
            this.btnApp6.Text = "Run";
            this.btnApp6.UseVisualStyleBackColor = true;
            this.btnApp6.Click += new System.EventHandler(this.btnRunApp_Click);
            // 
            // lblApp7
            // 
            this.lblApp7.AutoSize = true;
            this.lblApp7.Location = new System.Drawing.Point(51, 167);
            this.lblApp7.Name = "lblApp7";
            this.lblApp7.Size = new System.Drawing.Size(77, 15);
            this.lblApp7.TabIndex = 13;
            this.lblApp7.Tag = "7";
            this.lblApp7.Text = "Application 7";
            // 
            // btnApp7
            // 
            this.btnApp7.Location = new System.Drawing.Point(2, 163);
            this.btnApp7.Name = "btnApp7";
            this.btnApp7.Size = new System.Drawing.Size(43, 23);
            this.btnApp7.TabIndex = 12;
            this.btnApp7.Tag = "7";
            this.btnApp7.Text = "Run";
            this.btnApp7.UseVisualStyleBackColor = true;
            this.btnApp7.Click += new System.EventHandler(this.btnRunApp_Click);
            // 
            // lblApp8
            // 
            this.lblApp8.AutoSize = true;
            this.lblApp8.Location = new System.Drawing.Point(51, 194);
            this.lblApp8.Name = "lblApp8";
            this.lblApp8.Size = new System.Drawing.Size(77, 15);
            this.lblApp8.TabIndex = 15;
            this.lblApp8.Tag = "8";
            this.lblApp8.Text = "Application 8";
            // 
            // btnApp8
            // 
            this.btnApp8.Location = new System.Drawing.Point(2, 190);
            this.btnApp8.Name = "btnApp8";
            this.btnApp8.Size = new System.Drawing.Size(43, 23);
            this.btnApp8.TabIndex = 14;
            this.btnApp8.Tag = "8";
            this.btnApp8.Text = "Run";
            this.btnApp8.UseVisualStyleBackColor = true;
            this.btnApp8.Click += new System.EventHandler(this.btnRunApp_Click);
            // 
            // lblApp9
            // 
            this.lblApp9.AutoSize = true;
            this.lblApp9.Location = new System.Drawing.Point(51, 221);
            this.lblApp9.Name = "lblApp9";
            this.lblApp9.Size = new System.Drawing.Size(77, 15);
            this.lblApp9.TabIndex = 17;
            this.lblApp9.Tag = "9";
            this.lblApp9.Text = "Application 9";
            // 
            // btnApp9
            // 
            this.btnApp9.Location = new System.Drawing.Point(2, 217);
            this.btnApp9.Name = "btnApp9";
            this.btnApp9.Size = new System.Drawing.Size(43, 23);
            this.btnApp9.TabIndex = 16;
            this.btnApp9.Tag = "9";
            this.btnApp9.Text = "Run";
            this.btnApp9.UseVisualStyleBackColor = true;
            this.btnApp9.Click += new System.EventHandler(this.btnRunApp_Click);
            // 
            // lblApp10
            // 
            this.lblApp10.AutoSize = true;
            this.lblApp10.Location = new System.Drawing.Point(51, 248);
            this.lblApp10.Name = "lblApp10";
            this.lblApp10.Size = new System.Drawing.Size(83, 15);
            this.lblApp10.TabIndex = 19;
            this.lblApp10.Tag = "10";
            this.lblApp10.Text = "Application 10";
            // 
            // btnApp10
            // 
            this.btnApp10.Location = new System.Drawing.Point(2, 244);
            this.btnApp10.Name = "btnApp10";
            this.btnApp10.Size = new System.Drawing.Size(43, 23);
            this.btnApp10.TabIndex = 18;
            this.btnApp10.Tag = "10";
            this.btnApp10.Text = "Run";
            this.btnApp10.UseVisualStyleBackColor = true;
            this.btnApp10.Click += new System.EventHandler(this.btnRunApp_Click);
            // 
            // lblApp11
            // 
            this.lblApp11.AutoSize = true;
            this.lblApp11.Location = new System.Drawing.Point(51, 274);
            this.lblApp11.Name = "lblApp11";
            this.lblApp11.Size = new System.Drawing.Size(83, 15);
            this.lblApp11.TabIndex = 21;
            this.lblApp11.Tag = "11";
            this.lblApp11.Text = "Application 11";
            // 
            // btnApp11
            // 
            this.btnApp11.Location = new System.Drawing.Point(2, 270);
            this.btnApp11.Name = "btnApp11";
            this.btnApp11.Size = new System.Drawing.Size(43, 23);
            this.btnApp11.TabIndex = 20;
            this.btnApp11.Tag = "11";
            this.btnApp11.Text = "Run";
            this.btnApp11.UseVisualStyleBackColor = true;
            this.btnApp11.Click += new System.EventHandler(this.btnRunApp_Click);
            // 
            // lblApp12
            // 
            this.lblApp12.AutoSize = true;
            this.lblApp12.Location = new System.Drawing.Point(51, 299);
            this.lblApp12.Name = "lblApp12";
            this.lblApp12.Size = new System.Drawing.Size(83, 15);
            this.lblApp12.TabIndex = 23;
            this.lblApp12.Tag = "12";
            this.lblApp12.Text = "Application 12";
            // 
            // btnApp12
            // 
            this.btnApp12.Location = new System.Drawing.Point(2, 295);
            this.btnApp12.Name = "btnApp12";
            this.btnApp12.Size = new System.Drawing.Size(43, 23);
            this.btnApp12.TabIndex = 22;
            this.btnApp12.Tag = "12";
            this.btnApp12.Text = "Run";
            this.btnApp12.UseVisualStyleBackColor = true;
            this.btnApp12.Click += new System.EventHandler(this.btnRunApp_Click);
            // 
            // lblApp13
            // 
            this.lblApp13.AutoSize = true;
            this.lblApp13.Location = new System.Drawing.Point(51, 325);
            this.lblApp13.Name = "lblApp13";
            this.lblApp13.Size = new System.Drawing.Size(83, 15);
            this.lblApp13.TabIndex = 25;
            this.lblApp13.Tag = "13";
            this.lblApp13.Text = "Application 13";
            // 
            // btnApp13
            // 
            this.btnApp13.Location = new System.Drawing.Point(2, 321);
            this.btnApp13.Name = "btnApp13";
            this.btnApp13.Size = new System.Drawing.Size(43, 23);
            this.btnApp13.TabIndex = 24;
            this.btnApp13.Tag = "13";
            this.btnApp13.Text = "Run";
            this.btnApp13.UseVisualStyleBackColor = true;
            this.btnApp13.Click += new System.EventHandler(this.btnRunApp_Click);
            // 
            // lblApp14
            // 
            this.lblApp14.AutoSize = true;
            this.lblApp14.Location = new System.Drawing.Point(51, 351);
            this.lblApp14.Name = "lblApp14";
            this.lblApp14.Size = new System.Drawing.Size(83, 15);
            this.lblApp14.TabIndex = 27;
            this.lblApp14.Tag = "14";
            this.lblApp14.Text = "Application 14";
            // 
            // btnApp14
            // 
            this.btnApp14.Location = new System.Drawing.Point(2, 347);
            this.btnApp14.Name = "btnApp14";
            this.btnApp14.Size = new System.Drawing.Size(43, 23);
            this.btnApp14.TabIndex = 26;
            this.btnApp14.Tag = "14";
            this.btnApp14.Text = "Run";
            this.btnApp14.UseVisualStyleBackColor = true;
            this.btnApp14.Click += new System.EventHandler(this.btnRunApp_Click);
            // 
            // lblApp15
            // 
            this.lblApp15.AutoSize = true;
            this.lblApp15.Location = new System.Drawing.Point(51, 378);
            this.lblApp15.Name = "lblApp15";
            this.lblApp15.Size = new System.Drawing.Size(83, 15);
            this.lblApp15.TabIndex = 29;
            this.lblApp15.Tag = "15";
            this.lblApp15.Text = "Application 15";
            // 
            // btnApp15
            // 
            this.btnApp15.Location = new System.Drawing.Point(2, 374);
            this.btnApp15.Name = "btnApp15";
            this.btnApp15.Size = new System.Drawing.Size(43, 23);
            this.btnApp15.TabIndex = 28;
            this.btnApp15.Tag = "15";
            this.btnApp15.Text = "Run";
            this.btnApp15.UseVisualStyleBackColor = true;
            this.btnApp15.Click += new System.EventHandler(this.btnRunApp_Click);
            // 
            // HelpMenu
            // 
            this.HelpMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HelpMenuItemHelp,
            this.HelpMenuItemWebSite,
            this.HelpMenuItemHelpAbout});
            this.HelpMenu.Name = "HelpMenu";
            this.HelpMenu.Size = new System.Drawing.Size(207, 70);
            // 
            // HelpMenuItemHelp
            // 
            this.HelpMenuItemHelp.Name = "HelpMenuItemHelp";
            this.HelpMenuItemHelp.Size = new System.Drawing.Size(206, 22);
            this.HelpMenuItemHelp.Text = "Help (pdf)";
            this.HelpMenuItemHelp.Click += new System.EventHandler(this.HelpMenuItemHelp_Click);
            // 
            // HelpMenuItemWebSite
            // 
            this.HelpMenuItemWebSite.Name = "HelpMenuItemWebSite";
            this.HelpMenuItemWebSite.Size = new System.Drawing.Size(206, 22);
            this.HelpMenuItemWebSite.Text = "SellaVex website";
            this.HelpMenuItemWebSite.Click += new System.EventHandler(this.HelpMenuItemWebSite_Click);
            // 
            // HelpMenuItemHelpAbout
            // 
            this.HelpMenuItemHelpAbout.Name = "HelpMenuItemHelpAbout";
            this.HelpMenuItemHelpAbout.Size = new System.Drawing.Size(206, 22);
            this.HelpMenuItemHelpAbout.Text = "About";
            this.HelpMenuItemHelpAbout.Click += new System.EventHandler(this.HelpMenuItemHelpAbout_Click);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(177, 434);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.lblApp15);
            this.Controls.Add(this.btnApp15);
            this.Controls.Add(this.lblApp14);
            this.Controls.Add(this.btnApp14);
            this.Controls.Add(this.lblApp13);
            this.Controls.Add(this.btnApp13);
            this.Controls.Add(this.lblApp12);
            this.Controls.Add(this.btnApp12);
            this.Controls.Add(this.lblApp11);
            this.Controls.Add(this.btnApp11);
            this.Controls.Add(this.nudSlotsToShow);
            this.Controls.Add(this.lblApp10);
            this.Controls.Add(this.btnApp10);
            this.Controls.Add(this.lblApp9);
            this.Controls.Add(this.btnApp9);
            this.Controls.Add(this.lblApp8);
            this.Controls.Add(this.btnApp8);
            this.Controls.Add(this.lblApp7);
            this.Controls.Add(this.btnApp7);
            this.Controls.Add(this.lblApp6);
            this.Controls.Add(this.btnApp6);
            this.Controls.Add(this.lblApp5);
            this.Controls.Add(this.btnApp5);
            this.Controls.Add(this.btnMinimize);
            this.Controls.Add(this.btnSetup);
            this.Controls.Add(this.lblApp4);
            this.Controls.Add(this.btnApp4);
            this.Controls.Add(this.lblApp3);
            this.Controls.Add(this.btnApp3);
            this.Controls.Add(this.lblApp2);
            this.Controls.Add(this.btnApp2);
            this.Controls.Add(this.lblApp1);
            this.Controls.Add(this.btnApp1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Text = "VALRILIN Launcher";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmMain_FormClosing);
            this.Load += new System.EventHandler(this.frmMain_Load);
            ((System.ComponentModel.ISupportInitialize)(this.nudSlotsToShow)).EndInit();
            this.HelpMenu.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion

    private System.Windows.Forms.Button btnApp1;
    private System.Windows.Forms.Label lblApp1;
    private System.Windows.Forms.Label lblApp2;
    private System.Windows.Forms.Button btnApp2;
    private System.Windows.Forms.Label lblApp3;
    private System.Windows.Forms.Button btnApp3;
    private System.Windows.Forms.Label lblApp4;
    private System.Windows.Forms.Button btnApp4;
    private System.Windows.Forms.Button btnSetup;
    private System.Windows.Forms.Button btnMinimize;
    private System.Windows.Forms.ToolTip toolTip1;
    private System.Windows.Forms.Label lblApp5;
    private System.Windows.Forms.Button btnApp5;
    private System.Windows.Forms.Label lblApp6;
    private System.Windows.Forms.Button btnApp6;
    private System.Windows.Forms.Label lblApp7;
    private System.Windows.Forms.Button btnApp7;
    private System.Windows.Forms.Label lblApp8;
    private System.Windows.Forms.Button btnApp8;
    private System.Windows.Forms.Label lblApp9;
    private System.Windows.Forms.Button btnApp9;
    private System.Windows.Forms.Label lblApp10;
    private System.Windows.Forms.Button btnApp10;
    private System.Windows.Forms.NumericUpDown nudSlotsToShow;
    private System.Windows.Forms.Label lblApp11;
    private System.Windows.Forms.Button btnApp11;
    private System.Windows.Forms.Label lblApp12;
    private System.Windows.Forms.Button btnApp12;
    private System.Windows.Forms.Label lblApp13;
    private System.Windows.Forms.Button btnApp13;
    private System.Windows.Forms.Label lblApp14;
    private System.Windows.Forms.Button btnApp14;
    private System.Windows.Forms.Label lblApp15;
    private System.Windows.Forms.Button btnApp15;
    private System.Windows.Forms.Button btnHelp;
    private System.Windows.Forms.ContextMenuStrip HelpMenu;
    private System.Windows.Forms.ToolStripMenuItem HelpMenuItemHelp;
    private System.Windows.Forms.ToolStripMenuItem HelpMenuItemWebSite;
    private System.Windows.Forms.ToolStripMenuItem HelpMenuItemHelpAbout;
}
