namespace SnakeInitial
{
    partial class SnakeBoard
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SnakeBoard));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.filesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.playersToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ObjPlayerVsComputer = new System.Windows.Forms.ToolStripMenuItem();
            this.ObjPlayer2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ObjPlayer3 = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MsHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.MsHelpAboutSBPC = new System.Windows.Forms.ToolStripMenuItem();
            this.MsFileNewGame = new System.Windows.Forms.ToolStripMenuItem();
            this.MsFileUndo = new System.Windows.Forms.ToolStripMenuItem();
            this.BtDice = new System.Windows.Forms.Button();
            this.TbDice = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.LblPlayersTurn = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.howToPlayToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Pbtrail = new System.Windows.Forms.PictureBox();
            this.menuStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pbtrail)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.filesToolStripMenuItem,
            this.MsHelp});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(737, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // filesToolStripMenuItem
            // 
            this.filesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MsFileNewGame,
            this.MsFileUndo,
            this.playersToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.filesToolStripMenuItem.Name = "filesToolStripMenuItem";
            this.filesToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F;
            this.filesToolStripMenuItem.Size = new System.Drawing.Size(42, 20);
            this.filesToolStripMenuItem.Text = "Files";
            // 
            // playersToolStripMenuItem
            // 
            this.playersToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ObjPlayerVsComputer,
            this.ObjPlayer2,
            this.ObjPlayer3});
            this.playersToolStripMenuItem.Name = "playersToolStripMenuItem";
            this.playersToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.playersToolStripMenuItem.Text = "Players";
            // 
            // ObjPlayerVsComputer
            // 
            this.ObjPlayerVsComputer.Checked = true;
            this.ObjPlayerVsComputer.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ObjPlayerVsComputer.Name = "ObjPlayerVsComputer";
            this.ObjPlayerVsComputer.Size = new System.Drawing.Size(177, 22);
            this.ObjPlayerVsComputer.Text = "Player vs Computer";
            this.ObjPlayerVsComputer.Click += new System.EventHandler(this.playerToolStripMenuItem_Click);
            // 
            // ObjPlayer2
            // 
            this.ObjPlayer2.Name = "ObjPlayer2";
            this.ObjPlayer2.Size = new System.Drawing.Size(177, 22);
            this.ObjPlayer2.Text = "2 Players";
            this.ObjPlayer2.Click += new System.EventHandler(this.playerToolStripMenuItem1_Click);
            // 
            // ObjPlayer3
            // 
            this.ObjPlayer3.Name = "ObjPlayer3";
            this.ObjPlayer3.Size = new System.Drawing.Size(177, 22);
            this.ObjPlayer3.Text = "3 Players";
            this.ObjPlayer3.Click += new System.EventHandler(this.ObjPlayer3_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.F4;
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // MsHelp
            // 
            this.MsHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.howToPlayToolStripMenuItem,
            this.MsHelpAboutSBPC});
            this.MsHelp.Name = "MsHelp";
            this.MsHelp.Size = new System.Drawing.Size(44, 20);
            this.MsHelp.Text = "Help";
            // 
            // MsHelpAboutSBPC
            // 
            this.MsHelpAboutSBPC.Name = "MsHelpAboutSBPC";
            this.MsHelpAboutSBPC.Size = new System.Drawing.Size(152, 22);
            this.MsHelpAboutSBPC.Text = "About SBPC";
            this.MsHelpAboutSBPC.Click += new System.EventHandler(this.MsHelpAboutSBPC_Click);
            // 
            // MsFileNewGame
            // 
            this.MsFileNewGame.Name = "MsFileNewGame";
            this.MsFileNewGame.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N;
            this.MsFileNewGame.Size = new System.Drawing.Size(175, 22);
            this.MsFileNewGame.Text = "New Game";
            this.MsFileNewGame.Click += new System.EventHandler(this.newGameToolStripMenuItem_Click);
            // 
            // MsFileUndo
            // 
            this.MsFileUndo.Name = "MsFileUndo";
            this.MsFileUndo.ShortcutKeys = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z;
            this.MsFileUndo.Size = new System.Drawing.Size(175, 22);
            this.MsFileUndo.Text = "Undo";
            this.MsFileUndo.Click += new System.EventHandler(this.MsFileUndo_Click);
            // 
            // BtDice
            // 
            this.BtDice.BackColor = System.Drawing.Color.Maroon;
            this.BtDice.ForeColor = System.Drawing.Color.FromArgb(255, 192, 192);
            this.BtDice.Location = new System.Drawing.Point(6, 35);
            this.BtDice.Name = "BtDice";
            this.BtDice.Size = new System.Drawing.Size(80, 29);
            this.BtDice.TabIndex = 1;
            this.BtDice.Text = "Dice";
            this.BtDice.UseVisualStyleBackColor = false;
            this.BtDice.Click += new System.EventHandler(this.BtDice_Click);
            // 
            // TbDice
            // 
            this.TbDice.Location = new System.Drawing.Point(6, 85);
            this.TbDice.Name = "TbDice";
            this.TbDice.Size = new System.Drawing.Size(100, 25);
            this.TbDice.TabIndex = 2;
            this.TbDice.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.BtDice);
            this.groupBox1.Controls.Add(this.TbDice);
            this.groupBox1.Location = new System.Drawing.Point(531, 442);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(194, 150);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Roll Your Dice Here";
            this.groupBox1.Enter += new System.EventHandler(this.groupBox1_Enter);
            // 
            // LblPlayersTurn
            // 
            this.LblPlayersTurn.AutoSize = true;
            this.LblPlayersTurn.ForeColor = System.Drawing.Color.Purple;
            this.LblPlayersTurn.Location = new System.Drawing.Point(566, 396);
            this.LblPlayersTurn.Name = "LblPlayersTurn";
            this.LblPlayersTurn.Size = new System.Drawing.Size(0, 17);
            this.LblPlayersTurn.TabIndex = 4;
            this.LblPlayersTurn.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(121, 35);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(67, 66);
            this.pictureBox1.TabIndex = 3;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // howToPlayToolStripMenuItem
            // 
            this.howToPlayToolStripMenuItem.Name = "howToPlayToolStripMenuItem";
            this.howToPlayToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.howToPlayToolStripMenuItem.Text = "How To Play";
            this.howToPlayToolStripMenuItem.Click += new System.EventHandler(this.howToPlayToolStripMenuItem_Click);
            // 
            // Pbtrail
            // 
            this.Pbtrail.Image = ((System.Drawing.Image)(resources.GetObject("Pbtrail.Image")));
            this.Pbtrail.Location = new System.Drawing.Point(181, 298);
            this.Pbtrail.Name = "Pbtrail";
            this.Pbtrail.Size = new System.Drawing.Size(133, 137);
            this.Pbtrail.TabIndex = 5;
            this.Pbtrail.TabStop = false;
            // 
            // SnakeBoard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(737, 604);
            this.Controls.Add(this.Pbtrail);
            this.Controls.Add(this.LblPlayersTurn);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.menuStrip1);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.Font = new System.Drawing.Font("Times New Roman", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.Name = "SnakeBoard";
            this.Text = "Snake Board PC Game";
            this.Load += new System.EventHandler(this.SnakeBoard_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Pbtrail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem filesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem playersToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ObjPlayerVsComputer;
        private System.Windows.Forms.ToolStripMenuItem ObjPlayer2;
        private System.Windows.Forms.ToolStripMenuItem ObjPlayer3;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem MsHelp;
        private System.Windows.Forms.ToolStripMenuItem MsHelpAboutSBPC;
        private System.Windows.Forms.ToolStripMenuItem MsFileNewGame;
        private System.Windows.Forms.ToolStripMenuItem MsFileUndo;
        private System.Windows.Forms.Button BtDice;
        private System.Windows.Forms.TextBox TbDice;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label LblPlayersTurn;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ToolStripMenuItem howToPlayToolStripMenuItem;
        private System.Windows.Forms.PictureBox Pbtrail;
    }
}
