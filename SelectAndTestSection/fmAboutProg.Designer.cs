namespace SelectAndTestSection
{
    partial class fmAboutProg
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
            this.lb_version = new System.Windows.Forms.Label();
            this.lb_app_copyright = new System.Windows.Forms.Label();
            this.lb_app_name = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lb_version
            // 
            this.lb_version.AutoSize = true;
            this.lb_version.Location = new System.Drawing.Point(12, 36);
            this.lb_version.Name = "lb_version";
            this.lb_version.Size = new System.Drawing.Size(55, 13);
            this.lb_version.TabIndex = 0;
            this.lb_version.Text = "lb_version";
            // 
            // lb_app_copyright
            // 
            this.lb_app_copyright.AutoSize = true;
            this.lb_app_copyright.Location = new System.Drawing.Point(12, 63);
            this.lb_app_copyright.Name = "lb_app_copyright";
            this.lb_app_copyright.Size = new System.Drawing.Size(88, 13);
            this.lb_app_copyright.TabIndex = 1;
            this.lb_app_copyright.Text = "lb_app_copyright";
            // 
            // lb_app_name
            // 
            this.lb_app_name.AutoSize = true;
            this.lb_app_name.Location = new System.Drawing.Point(12, 9);
            this.lb_app_name.Name = "lb_app_name";
            this.lb_app_name.Size = new System.Drawing.Size(71, 13);
            this.lb_app_name.TabIndex = 0;
            this.lb_app_name.Text = "lb_app_name";
            // 
            // fmAboutProg
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(410, 90);
            this.Controls.Add(this.lb_app_copyright);
            this.Controls.Add(this.lb_app_name);
            this.Controls.Add(this.lb_version);
            this.Name = "fmAboutProg";
            this.Text = "Справка";
            this.Load += new System.EventHandler(this.fmAboutProg_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lb_version;
        private System.Windows.Forms.Label lb_app_copyright;
        private System.Windows.Forms.Label lb_app_name;
    }
}
