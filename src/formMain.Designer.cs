namespace GTRozszerzenie {
	partial class formMain {
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.LinkLabel linkLabelFirma;
		private System.Windows.Forms.ImageList imageList;
		private System.Windows.Forms.Label labelNumeratorNowy;
		private System.Windows.Forms.NumericUpDown numericUpDownNumerator;
		private System.Windows.Forms.Button btnZamknij;
		private System.Windows.Forms.GroupBox groupBoxJakoscGrafiki;
		private System.Windows.Forms.Button btnZapisz;
		private System.Windows.Forms.NumericUpDown numericUpDownDenumerator;
		private System.Windows.Forms.Label labelDenominatorNowy;
		private System.Windows.Forms.Label labelDenominatorAkt;
		private System.Windows.Forms.Label labelNumeratorAkt;
		private System.Windows.Forms.TextBox textBoxNumeratorAkt;
		private System.Windows.Forms.TextBox textBoxDenominatorAkt;
		private System.Windows.Forms.ContextMenuStrip contextMenuJakoscGrafikiNowa;
		private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem menuItemJakoscGrafikiAktualna;
		private System.Windows.Forms.LinkLabel linkLabelJakoscGrafikiNowa;
		private System.Windows.Forms.Label labelJakoscAktualna;
		private System.Windows.Forms.ToolStripMenuItem menuItemJakoscGrafikiWysoka;
		private System.Windows.Forms.ToolStripMenuItem menuItemJakoscGrafikiNormalna;
		private System.Windows.Forms.ToolStripMenuItem menuItemJakoscGrafikiNiska;
		private System.Windows.Forms.Label labelSepOstrzezenie;
		private System.Windows.Forms.PictureBox pictureBoxOstrzezenie;
		private System.Windows.Forms.Label labelOstrzezenie;

		/// <summary>
		/// Zwolnienie zasobów.
		/// </summary>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}	//	Dispose()

		#region Windows Form Designer generated code
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(formMain));
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.linkLabelFirma = new System.Windows.Forms.LinkLabel();
			this.labelNumeratorNowy = new System.Windows.Forms.Label();
			this.numericUpDownNumerator = new System.Windows.Forms.NumericUpDown();
			this.btnZamknij = new System.Windows.Forms.Button();
			this.groupBoxJakoscGrafiki = new System.Windows.Forms.GroupBox();
			this.labelSepOstrzezenie = new System.Windows.Forms.Label();
			this.pictureBoxOstrzezenie = new System.Windows.Forms.PictureBox();
			this.labelOstrzezenie = new System.Windows.Forms.Label();
			this.labelJakoscAktualna = new System.Windows.Forms.Label();
			this.linkLabelJakoscGrafikiNowa = new System.Windows.Forms.LinkLabel();
			this.textBoxDenominatorAkt = new System.Windows.Forms.TextBox();
			this.textBoxNumeratorAkt = new System.Windows.Forms.TextBox();
			this.labelDenominatorAkt = new System.Windows.Forms.Label();
			this.labelNumeratorAkt = new System.Windows.Forms.Label();
			this.labelDenominatorNowy = new System.Windows.Forms.Label();
			this.numericUpDownDenumerator = new System.Windows.Forms.NumericUpDown();
			this.btnZapisz = new System.Windows.Forms.Button();
			this.contextMenuJakoscGrafikiNowa = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.menuItemJakoscGrafikiWysoka = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemJakoscGrafikiNormalna = new System.Windows.Forms.ToolStripMenuItem();
			this.menuItemJakoscGrafikiNiska = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
			this.menuItemJakoscGrafikiAktualna = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumerator)).BeginInit();
			this.groupBoxJakoscGrafiki.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxOstrzezenie)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownDenumerator)).BeginInit();
			this.contextMenuJakoscGrafikiNowa.SuspendLayout();
			this.SuspendLayout();
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.imageList.ImageSize = new System.Drawing.Size(16, 16);
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// linkLabelFirma
			// 
			this.linkLabelFirma.ActiveLinkColor = System.Drawing.SystemColors.Highlight;
			this.linkLabelFirma.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.linkLabelFirma.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.linkLabelFirma.LinkColor = System.Drawing.Color.Black;
			this.linkLabelFirma.Location = new System.Drawing.Point(116, 148);
			this.linkLabelFirma.Name = "linkLabelFirma";
			this.linkLabelFirma.Size = new System.Drawing.Size(232, 16);
			this.linkLabelFirma.TabIndex = 2;
			this.linkLabelFirma.TabStop = true;
			this.linkLabelFirma.Text = "www.MivoFen.pl";
			this.linkLabelFirma.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.linkLabelFirma.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelFirma_LinkClicked);
			// 
			// labelNumeratorNowy
			// 
			this.labelNumeratorNowy.AutoSize = true;
			this.labelNumeratorNowy.Location = new System.Drawing.Point(284, 40);
			this.labelNumeratorNowy.Name = "labelNumeratorNowy";
			this.labelNumeratorNowy.Size = new System.Drawing.Size(75, 13);
			this.labelNumeratorNowy.TabIndex = 6;
			this.labelNumeratorNowy.Text = "- licznik (1-12):";
			// 
			// numericUpDownNumerator
			// 
			this.numericUpDownNumerator.Location = new System.Drawing.Point(400, 36);
			this.numericUpDownNumerator.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
			this.numericUpDownNumerator.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDownNumerator.Name = "numericUpDownNumerator";
			this.numericUpDownNumerator.Size = new System.Drawing.Size(48, 20);
			this.numericUpDownNumerator.TabIndex = 7;
			this.numericUpDownNumerator.Value = new decimal(new int[] { 6, 0, 0, 0 });
			// 
			// btnZamknij
			// 
			this.btnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnZamknij.Location = new System.Drawing.Point(352, 144);
			this.btnZamknij.Name = "btnZamknij";
			this.btnZamknij.Size = new System.Drawing.Size(108, 24);
			this.btnZamknij.TabIndex = 3;
			this.btnZamknij.Text = "Zamknij";
			this.btnZamknij.Click += new System.EventHandler(this.btnZamknij_Click);
			// 
			// groupBoxJakoscGrafiki
			// 
			this.groupBoxJakoscGrafiki.Controls.Add(this.labelSepOstrzezenie);
			this.groupBoxJakoscGrafiki.Controls.Add(this.pictureBoxOstrzezenie);
			this.groupBoxJakoscGrafiki.Controls.Add(this.labelOstrzezenie);
			this.groupBoxJakoscGrafiki.Controls.Add(this.labelJakoscAktualna);
			this.groupBoxJakoscGrafiki.Controls.Add(this.linkLabelJakoscGrafikiNowa);
			this.groupBoxJakoscGrafiki.Controls.Add(this.textBoxDenominatorAkt);
			this.groupBoxJakoscGrafiki.Controls.Add(this.textBoxNumeratorAkt);
			this.groupBoxJakoscGrafiki.Controls.Add(this.labelDenominatorAkt);
			this.groupBoxJakoscGrafiki.Controls.Add(this.labelNumeratorAkt);
			this.groupBoxJakoscGrafiki.Controls.Add(this.labelDenominatorNowy);
			this.groupBoxJakoscGrafiki.Controls.Add(this.numericUpDownDenumerator);
			this.groupBoxJakoscGrafiki.Controls.Add(this.labelNumeratorNowy);
			this.groupBoxJakoscGrafiki.Controls.Add(this.numericUpDownNumerator);
			this.groupBoxJakoscGrafiki.Enabled = false;
			this.groupBoxJakoscGrafiki.Location = new System.Drawing.Point(4, 4);
			this.groupBoxJakoscGrafiki.Name = "groupBoxJakoscGrafiki";
			this.groupBoxJakoscGrafiki.Size = new System.Drawing.Size(456, 132);
			this.groupBoxJakoscGrafiki.TabIndex = 0;
			this.groupBoxJakoscGrafiki.TabStop = false;
			this.groupBoxJakoscGrafiki.Text = " Jakość grafiki na wydrukach ";
			// 
			// labelSepOstrzezenie
			// 
			this.labelSepOstrzezenie.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.labelSepOstrzezenie.Location = new System.Drawing.Point(8, 84);
			this.labelSepOstrzezenie.Name = "labelSepOstrzezenie";
			this.labelSepOstrzezenie.Size = new System.Drawing.Size(440, 2);
			this.labelSepOstrzezenie.TabIndex = 10;
			// 
			// pictureBoxOstrzezenie
			// 
			this.pictureBoxOstrzezenie.Location = new System.Drawing.Point(8, 96);
			this.pictureBoxOstrzezenie.Name = "pictureBoxOstrzezenie";
			this.pictureBoxOstrzezenie.Size = new System.Drawing.Size(32, 32);
			this.pictureBoxOstrzezenie.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.pictureBoxOstrzezenie.TabIndex = 11;
			this.pictureBoxOstrzezenie.TabStop = false;
			// 
			// labelOstrzezenie
			// 
			this.labelOstrzezenie.Location = new System.Drawing.Point(44, 96);
			this.labelOstrzezenie.Name = "labelOstrzezenie";
			this.labelOstrzezenie.Size = new System.Drawing.Size(404, 32);
			this.labelOstrzezenie.TabIndex = 12;
			this.labelOstrzezenie.Text = "Zmianę konfiguracji należy wykonać na każdym stanowisku i każdym użytkowniku systemu operacyjnego, na którym jest uruchamiany program.";
			this.labelOstrzezenie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// labelJakoscAktualna
			// 
			this.labelJakoscAktualna.AutoSize = true;
			this.labelJakoscAktualna.Location = new System.Drawing.Point(8, 20);
			this.labelJakoscAktualna.Name = "labelJakoscAktualna";
			this.labelJakoscAktualna.Size = new System.Drawing.Size(52, 13);
			this.labelJakoscAktualna.TabIndex = 0;
			this.labelJakoscAktualna.Text = "Aktualna:";
			// 
			// linkLabelJakoscGrafikiNowa
			// 
			this.linkLabelJakoscGrafikiNowa.ActiveLinkColor = System.Drawing.SystemColors.Highlight;
			this.linkLabelJakoscGrafikiNowa.AutoSize = true;
			this.linkLabelJakoscGrafikiNowa.LinkBehavior = System.Windows.Forms.LinkBehavior.AlwaysUnderline;
			this.linkLabelJakoscGrafikiNowa.LinkColor = System.Drawing.Color.Black;
			this.linkLabelJakoscGrafikiNowa.Location = new System.Drawing.Point(268, 20);
			this.linkLabelJakoscGrafikiNowa.Name = "linkLabelJakoscGrafikiNowa";
			this.linkLabelJakoscGrafikiNowa.Size = new System.Drawing.Size(38, 13);
			this.linkLabelJakoscGrafikiNowa.TabIndex = 5;
			this.linkLabelJakoscGrafikiNowa.TabStop = true;
			this.linkLabelJakoscGrafikiNowa.Text = "Nowa:";
			this.linkLabelJakoscGrafikiNowa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.linkLabelJakoscGrafikiNowa.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabelJakoscGrafikiNowa_LinkClicked);
			// 
			// textBoxDenominatorAkt
			// 
			this.textBoxDenominatorAkt.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxDenominatorAkt.Location = new System.Drawing.Point(140, 60);
			this.textBoxDenominatorAkt.Name = "textBoxDenominatorAkt";
			this.textBoxDenominatorAkt.ReadOnly = true;
			this.textBoxDenominatorAkt.Size = new System.Drawing.Size(48, 20);
			this.textBoxDenominatorAkt.TabIndex = 4;
			this.textBoxDenominatorAkt.Text = "b/d";
			// 
			// textBoxNumeratorAkt
			// 
			this.textBoxNumeratorAkt.BackColor = System.Drawing.SystemColors.Window;
			this.textBoxNumeratorAkt.Location = new System.Drawing.Point(140, 36);
			this.textBoxNumeratorAkt.Name = "textBoxNumeratorAkt";
			this.textBoxNumeratorAkt.ReadOnly = true;
			this.textBoxNumeratorAkt.Size = new System.Drawing.Size(48, 20);
			this.textBoxNumeratorAkt.TabIndex = 2;
			this.textBoxNumeratorAkt.Text = "b/d";
			// 
			// labelDenominatorAkt
			// 
			this.labelDenominatorAkt.AutoSize = true;
			this.labelDenominatorAkt.Location = new System.Drawing.Point(24, 64);
			this.labelDenominatorAkt.Name = "labelDenominatorAkt";
			this.labelDenominatorAkt.Size = new System.Drawing.Size(96, 13);
			this.labelDenominatorAkt.TabIndex = 3;
			this.labelDenominatorAkt.Text = "- mianownik (1-12):";
			// 
			// labelNumeratorAkt
			// 
			this.labelNumeratorAkt.AutoSize = true;
			this.labelNumeratorAkt.Location = new System.Drawing.Point(24, 40);
			this.labelNumeratorAkt.Name = "labelNumeratorAkt";
			this.labelNumeratorAkt.Size = new System.Drawing.Size(75, 13);
			this.labelNumeratorAkt.TabIndex = 1;
			this.labelNumeratorAkt.Text = "- licznik (1-12):";
			// 
			// labelDenominatorNowy
			// 
			this.labelDenominatorNowy.AutoSize = true;
			this.labelDenominatorNowy.Location = new System.Drawing.Point(284, 64);
			this.labelDenominatorNowy.Name = "labelDenominatorNowy";
			this.labelDenominatorNowy.Size = new System.Drawing.Size(96, 13);
			this.labelDenominatorNowy.TabIndex = 8;
			this.labelDenominatorNowy.Text = "- mianownik (1-12):";
			// 
			// numericUpDownDenumerator
			// 
			this.numericUpDownDenumerator.Location = new System.Drawing.Point(400, 60);
			this.numericUpDownDenumerator.Maximum = new decimal(new int[] { 12, 0, 0, 0 });
			this.numericUpDownDenumerator.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
			this.numericUpDownDenumerator.Name = "numericUpDownDenumerator";
			this.numericUpDownDenumerator.Size = new System.Drawing.Size(48, 20);
			this.numericUpDownDenumerator.TabIndex = 9;
			this.numericUpDownDenumerator.Value = new decimal(new int[] { 1, 0, 0, 0 });
			// 
			// btnZapisz
			// 
			this.btnZapisz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnZapisz.Enabled = false;
			this.btnZapisz.Location = new System.Drawing.Point(4, 144);
			this.btnZapisz.Name = "btnZapisz";
			this.btnZapisz.Size = new System.Drawing.Size(108, 24);
			this.btnZapisz.TabIndex = 1;
			this.btnZapisz.Text = "Zapisz";
			this.btnZapisz.Click += new System.EventHandler(this.btnZapisz_Click);
			// 
			// contextMenuJakoscGrafikiNowa
			// 
			this.contextMenuJakoscGrafikiNowa.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.menuItemJakoscGrafikiWysoka,
				this.menuItemJakoscGrafikiNormalna,
				this.menuItemJakoscGrafikiNiska,
				this.toolStripMenuItem1,
				this.menuItemJakoscGrafikiAktualna});
			this.contextMenuJakoscGrafikiNowa.Name = "contextMenuJakoscGrafikiNowa";
			this.contextMenuJakoscGrafikiNowa.Size = new System.Drawing.Size(128, 98);
			this.contextMenuJakoscGrafikiNowa.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuJakoscGrafiki_Opening);
			// 
			// menuItemJakoscGrafikiWysoka
			// 
			this.menuItemJakoscGrafikiWysoka.Name = "menuItemJakoscGrafikiWysoka";
			this.menuItemJakoscGrafikiWysoka.Size = new System.Drawing.Size(127, 22);
			this.menuItemJakoscGrafikiWysoka.Text = "Wysoka";
			this.menuItemJakoscGrafikiWysoka.Click += new System.EventHandler(this.menuItemJakoscGrafikiWysoka_Click);
			// 
			// menuItemJakoscGrafikiNormalna
			// 
			this.menuItemJakoscGrafikiNormalna.Name = "menuItemJakoscGrafikiNormalna";
			this.menuItemJakoscGrafikiNormalna.Size = new System.Drawing.Size(127, 22);
			this.menuItemJakoscGrafikiNormalna.Text = "Normalna";
			this.menuItemJakoscGrafikiNormalna.Click += new System.EventHandler(this.menuItemJakoscGrafikiNormalna_Click);
			// 
			// menuItemJakoscGrafikiNiska
			// 
			this.menuItemJakoscGrafikiNiska.Name = "menuItemJakoscGrafikiNiska";
			this.menuItemJakoscGrafikiNiska.Size = new System.Drawing.Size(127, 22);
			this.menuItemJakoscGrafikiNiska.Text = "Niska";
			this.menuItemJakoscGrafikiNiska.Click += new System.EventHandler(this.menuItemJakoscGrafikiNiska_Click);
			// 
			// toolStripMenuItem1
			// 
			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			this.toolStripMenuItem1.Size = new System.Drawing.Size(124, 6);
			// 
			// menuItemJakoscGrafikiAktualna
			// 
			this.menuItemJakoscGrafikiAktualna.Name = "menuItemJakoscGrafikiAktualna";
			this.menuItemJakoscGrafikiAktualna.Size = new System.Drawing.Size(127, 22);
			this.menuItemJakoscGrafikiAktualna.Text = "Aktualna";
			this.menuItemJakoscGrafikiAktualna.Click += new System.EventHandler(this.menuItemJakoscGrafikiAktualna_Click);
			// 
			// formMain
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(464, 172);
			this.Controls.Add(this.groupBoxJakoscGrafiki);
			this.Controls.Add(this.btnZapisz);
			this.Controls.Add(this.linkLabelFirma);
			this.Controls.Add(this.btnZamknij);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "formMain";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Ustalanie jakości grafiki na wydrukach dla InsERT GT";
			this.Load += new System.EventHandler(this.formMain_Load);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownNumerator)).EndInit();
			this.groupBoxJakoscGrafiki.ResumeLayout(false);
			this.groupBoxJakoscGrafiki.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBoxOstrzezenie)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDownDenumerator)).EndInit();
			this.contextMenuJakoscGrafikiNowa.ResumeLayout(false);
			this.ResumeLayout(false);
		}	//	InitializeComponent()
		#endregion
	}	//	klasa formMain
}	//	namespace
