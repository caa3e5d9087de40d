namespace TiberianSunLauncher
{
	partial class mpForm
	{
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// </summary>
		private void InitializeComponent()
		{
            this.btnCnCNet = new System.Windows.Forms.Button();
            this.btnLAN = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // btnCnCNet
            // 
            this.btnCnCNet.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnCnCNet.BackgroundImage = global::TiberianSunLauncher.Properties.Resources.btnorg;
            this.btnCnCNet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnCnCNet.FlatAppearance.BorderSize = 0;
            this.btnCnCNet.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCnCNet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCnCNet.ForeColor = System.Drawing.Color.Lime;
            this.btnCnCNet.Location = new System.Drawing.Point(13, 15);
            this.btnCnCNet.Name = "btnCnCNet";
            this.btnCnCNet.Size = new System.Drawing.Size(194, 30);
            this.btnCnCNet.TabIndex = 0;
            this.btnCnCNet.Text = "CnCNet";
            this.btnCnCNet.UseCompatibleTextRendering = true;
            this.btnCnCNet.UseVisualStyleBackColor = false;
            this.btnCnCNet.Click += new System.EventHandler(this.btnCnCNet_Click);
            this.btnCnCNet.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseBGPress);
            this.btnCnCNet.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MouseBGRelease);
            // 
            // btnLAN
            // 
            this.btnLAN.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.btnLAN.BackgroundImage = global::TiberianSunLauncher.Properties.Resources.btnorg;
            this.btnLAN.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnLAN.FlatAppearance.BorderSize = 0;
            this.btnLAN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLAN.ForeColor = System.Drawing.Color.Lime;
            this.btnLAN.Location = new System.Drawing.Point(13, 55);
            this.btnLAN.Name = "btnLAN";
            this.btnLAN.Size = new System.Drawing.Size(194, 30);
            this.btnLAN.TabIndex = 1;
            this.btnLAN.Text = "LAN";
            this.btnLAN.UseCompatibleTextRendering = true;
            this.btnLAN.UseVisualStyleBackColor = false;
            this.btnLAN.Click += new System.EventHandler(this.btnLAN_Click);
            this.btnLAN.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MouseBGPress);
            this.btnLAN.MouseUp += new System.Windows.Forms.MouseEventHandler(this.MouseBGRelease);
            // 
            // mpForm
            // 
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(220, 100);
            this.Controls.Add(this.btnCnCNet);
            this.Controls.Add(this.btnLAN);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "mpForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Multiplayer";
            this.ResumeLayout(false);
        }
		private System.Windows.Forms.Button btnCnCNet;
		private System.Windows.Forms.Button btnLAN;
	}
}
