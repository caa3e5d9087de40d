using System.ComponentModel;
namespace TiberianSunLauncher
{
	partial class MainForm
	{
		/// <summary>
		/// Designer variable used to keep track of non-visual components.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Disposes resources used by the form.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.btnExit = new System.Windows.Forms.Button();
            this.tableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.btnPanel = new System.Windows.Forms.Panel();
            this.btnMP = new System.Windows.Forms.Button();
            this.btnLaunchTS = new System.Windows.Forms.Button();
            this.btn_Credits = new System.Windows.Forms.Button();
            this.btnPlaySkr = new System.Windows.Forms.Button();
            this.btnLaunchFinalSun = new System.Windows.Forms.Button();
            this.btnComponent = new System.Windows.Forms.Button();
            this.btnConfiguration = new System.Windows.Forms.Button();
            this.lblGames = new System.Windows.Forms.Label();
            this.tableLayout.SuspendLayout();
            this.btnPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnExit
            // 
            this.btnExit.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnExit.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnExit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnExit.BackgroundImage")));
            this.btnExit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnExit.CausesValidation = false;
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnExit.ForeColor = System.Drawing.Color.Lime;
            this.btnExit.Location = new System.Drawing.Point(0, 524);
            this.btnExit.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(194, 30);
            this.btnExit.TabIndex = 7;
            this.btnExit.Text = "Exit";
            this.btnExit.UseCompatibleTextRendering = true;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            this.btnExit.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseBGPress);
            this.btnExit.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MouseBGRelease);
            // 
            // tableLayout
            // 
            this.tableLayout.BackColor = System.Drawing.Color.Black;
            this.tableLayout.BackgroundImage = global::TiberianSunLauncher.Properties.Resources.bgint;
            this.tableLayout.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tableLayout.ColumnCount = 3;
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayout.Controls.Add(this.btnPanel, 1, 0);
            this.tableLayout.Controls.Add(this.lblGames, 2, 0);
            this.tableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayout.Location = new System.Drawing.Point(0, 0);
            this.tableLayout.Name = "tableLayout";
            this.tableLayout.RowCount = 1;
            this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 579F));
            this.tableLayout.Size = new System.Drawing.Size(772, 579);
            this.tableLayout.TabIndex = 0;
            // 
            // btnPanel
            // 
            this.btnPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPanel.AutoSize = false;
            this.btnPanel.BackColor = System.Drawing.Color.Transparent;
            this.btnPanel.Controls.Add(this.btnMP);
            this.btnPanel.Controls.Add(this.btnLaunchTS);
            this.btnPanel.Controls.Add(this.btn_Credits);
            this.btnPanel.Controls.Add(this.btnPlaySkr);
            this.btnPanel.Controls.Add(this.btnLaunchFinalSun);
            this.btnPanel.Controls.Add(this.btnExit);
            this.btnPanel.Controls.Add(this.btnComponent);
            this.btnPanel.Controls.Add(this.btnConfiguration);
            this.btnPanel.Location = new System.Drawing.Point(289, 3);
            this.btnPanel.Name = "btnPanel";
            this.btnPanel.Size = new System.Drawing.Size(194, 565);
            this.btnPanel.TabIndex = 0;
            // 
            // btnMP
            // 
            this.btnMP.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnMP.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnMP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnMP.BackgroundImage")));
            this.btnMP.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnMP.CausesValidation = false;
            this.btnMP.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnMP.FlatAppearance.BorderSize = 0;
            this.btnMP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMP.ForeColor = System.Drawing.Color.Lime;
            this.btnMP.Location = new System.Drawing.Point(0, 324);
            this.btnMP.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.btnMP.Name = "btnMP";
            this.btnMP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnMP.Size = new System.Drawing.Size(194, 30);
            this.btnMP.TabIndex = 8;
            this.btnMP.Text = "Multiplayer";
            this.btnMP.UseCompatibleTextRendering = true;
            this.btnMP.UseVisualStyleBackColor = false;
            this.btnMP.Click += new System.EventHandler(this.btnMP_Click);
            this.btnMP.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseBGPress);
            this.btnMP.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MouseBGRelease);
            // 
            // btnLaunchTS
            // 
            this.btnLaunchTS.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnLaunchTS.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnLaunchTS.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLaunchTS.BackgroundImage")));
            this.btnLaunchTS.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLaunchTS.CausesValidation = false;
            this.btnLaunchTS.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnLaunchTS.FlatAppearance.BorderSize = 0;
            this.btnLaunchTS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLaunchTS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLaunchTS.ForeColor = System.Drawing.Color.Lime;
            this.btnLaunchTS.Location = new System.Drawing.Point(0, 244);
            this.btnLaunchTS.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.btnLaunchTS.Name = "btnLaunchTS";
            this.btnLaunchTS.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnLaunchTS.Size = new System.Drawing.Size(194, 30);
            this.btnLaunchTS.TabIndex = 0;
            this.btnLaunchTS.Text = "Singleplayer";
            this.btnLaunchTS.UseCompatibleTextRendering = true;
            this.btnLaunchTS.UseVisualStyleBackColor = false;
            this.btnLaunchTS.Click += new System.EventHandler(this.btnLaunchTS_Click);
            this.btnLaunchTS.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseBGPress);
            this.btnLaunchTS.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MouseBGRelease);
            // 
            // btn_Credits
            // 
            this.btn_Credits.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btn_Credits.BackgroundImage = global::TiberianSunLauncher.Properties.Resources.btnorg;
            this.btn_Credits.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btn_Credits.CausesValidation = false;
            this.btn_Credits.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btn_Credits.FlatAppearance.BorderSize = 0;
            this.btn_Credits.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btn_Credits.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btn_Credits.ForeColor = System.Drawing.Color.Lime;
            this.btn_Credits.Location = new System.Drawing.Point(0, 404);
            this.btn_Credits.Name = "btn_Credits";
            this.btn_Credits.Size = new System.Drawing.Size(194, 30);
            this.btn_Credits.TabIndex = 6;
            this.btn_Credits.Text = "About";
            this.btn_Credits.UseCompatibleTextRendering = true;
            this.btn_Credits.UseVisualStyleBackColor = false;
            this.btn_Credits.Click += new System.EventHandler(this.btnCredits_Click);
            this.btn_Credits.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseBGPress);
            this.btn_Credits.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MouseBGRelease);
            // 
            // btnPlaySkr
            // 
            this.btnPlaySkr.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnPlaySkr.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnPlaySkr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPlaySkr.BackgroundImage")));
            this.btnPlaySkr.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPlaySkr.CausesValidation = false;
            this.btnPlaySkr.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnPlaySkr.FlatAppearance.BorderSize = 0;
            this.btnPlaySkr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPlaySkr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPlaySkr.ForeColor = System.Drawing.Color.Lime;
            this.btnPlaySkr.Location = new System.Drawing.Point(0, 284);
            this.btnPlaySkr.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.btnPlaySkr.Name = "btnPlaySkr";
            this.btnPlaySkr.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnPlaySkr.Size = new System.Drawing.Size(194, 30);
            this.btnPlaySkr.TabIndex = 1;
            this.btnPlaySkr.Text = "Skirmish";
            this.btnPlaySkr.UseCompatibleTextRendering = true;
            this.btnPlaySkr.UseVisualStyleBackColor = false;
            this.btnPlaySkr.Click += new System.EventHandler(this.btnSkr_Click);
            this.btnPlaySkr.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseBGPress);
            this.btnPlaySkr.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MouseBGRelease);
            // 
            // btnLaunchFinalSun
            // 
            this.btnLaunchFinalSun.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnLaunchFinalSun.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnLaunchFinalSun.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnLaunchFinalSun.BackgroundImage")));
            this.btnLaunchFinalSun.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLaunchFinalSun.CausesValidation = false;
            this.btnLaunchFinalSun.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnLaunchFinalSun.FlatAppearance.BorderSize = 0;
            this.btnLaunchFinalSun.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLaunchFinalSun.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLaunchFinalSun.ForeColor = System.Drawing.Color.Lime;
            this.btnLaunchFinalSun.Location = new System.Drawing.Point(0, 364);
            this.btnLaunchFinalSun.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.btnLaunchFinalSun.Name = "btnLaunchFinalSun";
            this.btnLaunchFinalSun.Size = new System.Drawing.Size(194, 30);
            this.btnLaunchFinalSun.TabIndex = 4;
            this.btnLaunchFinalSun.Text = "Map Editor";
            this.btnLaunchFinalSun.UseCompatibleTextRendering = true;
            this.btnLaunchFinalSun.UseVisualStyleBackColor = false;
            this.btnLaunchFinalSun.Click += new System.EventHandler(this.btnLaunchFinalSun_Click);
            this.btnLaunchFinalSun.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseBGPress);
            this.btnLaunchFinalSun.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MouseBGRelease);
            // 
            // btnComponent
            // 
            this.btnComponent.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnComponent.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnComponent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnComponent.BackgroundImage")));
            this.btnComponent.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnComponent.CausesValidation = false;
            this.btnComponent.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnComponent.FlatAppearance.BorderSize = 0;
            this.btnComponent.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnComponent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnComponent.ForeColor = System.Drawing.Color.Lime;
            this.btnComponent.Location = new System.Drawing.Point(0, 444);
            this.btnComponent.Margin = new System.Windows.Forms.Padding(0, 0, 0, 0);
            this.btnComponent.Name = "btnComponent";
            this.btnComponent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.btnComponent.Size = new System.Drawing.Size(194, 30);
            this.btnComponent.TabIndex = 3;
            this.btnComponent.Text = "Install Components";
            this.btnComponent.UseCompatibleTextRendering = true;
            this.btnComponent.UseVisualStyleBackColor = false;
            this.btnComponent.Click += new System.EventHandler(this.btnComponent_Click);
            this.btnComponent.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseBGPress);
            this.btnComponent.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MouseBGRelease);
            // 
            // btnConfiguration
            // 
            this.btnConfiguration.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnConfiguration.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnConfiguration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnConfiguration.BackgroundImage")));
            this.btnConfiguration.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnConfiguration.CausesValidation = false;
            this.btnConfiguration.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnConfiguration.FlatAppearance.BorderSize = 0;
            this.btnConfiguration.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnConfiguration.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfiguration.ForeColor = System.Drawing.Color.Lime;
            this.btnConfiguration.Location = new System.Drawing.Point(0, 484);
            this.btnConfiguration.Margin = new System.Windows.Forms.Padding(0);
            this.btnConfiguration.Name = "btnConfiguration";
            this.btnConfiguration.Size = new System.Drawing.Size(194, 30);
            this.btnConfiguration.TabIndex = 5;
            this.btnConfiguration.Text = "Configuration";
            this.btnConfiguration.UseCompatibleTextRendering = true;
            this.btnConfiguration.UseVisualStyleBackColor = false;
            this.btnConfiguration.Click += new System.EventHandler(this.btnConfiguration_Click);
            this.btnConfiguration.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseBGPress);
            this.btnConfiguration.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MouseBGRelease);
            // 
            // lblGames
            // 
            this.lblGames.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblGames.AutoSize = true;
            this.lblGames.BackColor = System.Drawing.Color.Black;
            this.lblGames.ForeColor = System.Drawing.Color.Lime;
            this.lblGames.Location = new System.Drawing.Point(669, 0);
            this.lblGames.MinimumSize = new System.Drawing.Size(100, 20);
            this.lblGames.Name = "lblGames";
            this.lblGames.Padding = new System.Windows.Forms.Padding(5);
            this.lblGames.Size = new System.Drawing.Size(100, 23);
            this.lblGames.TabIndex = 0;
            this.lblGames.Text = "Offline";
            this.lblGames.Click += new System.EventHandler(this.btnPlayCnCNet_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Black;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.CancelButton = btnExit;
            this.ClientSize = new System.Drawing.Size(772, 579);
            this.Controls.Add(this.tableLayout);
            this.DoubleBuffered = true;
            this.ForeColor = System.Drawing.Color.Silver;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Tiberian Sun Launcher";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.tableLayout.ResumeLayout(false);
            this.tableLayout.PerformLayout();
            this.btnPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
		private System.Windows.Forms.Button btnLaunchTS;
		private System.Windows.Forms.Button btnExit;
		private System.Windows.Forms.Button btnConfiguration;
		private System.Windows.Forms.Button btnLaunchFinalSun;
		private System.Windows.Forms.Button btnComponent;
		private System.Windows.Forms.Button btn_Credits;
		private System.Windows.Forms.Label lblGames;
		private System.Windows.Forms.Button btnPlaySkr;
		private System.Windows.Forms.TableLayoutPanel tableLayout;
		private System.Windows.Forms.Panel btnPanel;
		private System.Windows.Forms.Button btnMP;
    }
}
