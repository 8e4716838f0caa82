namespace SelectAndTestSection
{
    partial class fSelectRele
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
            this.grwRele = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameRele = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zf = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Zd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bSelect = new System.Windows.Forms.Button();
            this.bCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grwRele)).BeginInit();
            this.SuspendLayout();
            // 
            // grwRele
            // 
            this.grwRele.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grwRele.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.NameRele,
            this.Zf,
            this.Zn,
            this.Zd});
            this.grwRele.Location = new System.Drawing.Point(12, 12);
            this.grwRele.Name = "grwRele";
            this.grwRele.AllowUserToAddRows = false;
            this.grwRele.AllowUserToDeleteRows = false;
            this.grwRele.MultiSelect = false;
            this.grwRele.ReadOnly = true;
            this.grwRele.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grwRele.Size = new System.Drawing.Size(448, 220);
            this.grwRele.TabIndex = 0;
            // 
            // bSelect
            // 
            this.bSelect.Location = new System.Drawing.Point(274, 242);
            this.bSelect.Name = "bSelect";
            this.bSelect.Size = new System.Drawing.Size(90, 23);
            this.bSelect.TabIndex = 1;
            this.bSelect.Text = "Выбрать";
            this.bSelect.UseVisualStyleBackColor = true;
            this.bSelect.Click += new System.EventHandler(this.bSelect_Click);
            // 
            // bCancel
            // 
            this.bCancel.Location = new System.Drawing.Point(370, 242);
            this.bCancel.Name = "bCancel";
            this.bCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.bCancel.Size = new System.Drawing.Size(90, 23);
            this.bCancel.TabIndex = 2;
            this.bCancel.Text = "Отмена";
            this.bCancel.UseVisualStyleBackColor = true;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // NameRele
            // 
            this.NameRele.DataPropertyName = "Name";
            this.NameRele.HeaderText = "Реле";
            this.NameRele.Name = "NameRele";
            // 
            // Zf
            // 
            this.Zf.DataPropertyName = "Zf";
            this.Zf.HeaderText = "Zf, Ом";
            this.Zf.Name = "Zf";
            // 
            // Zn
            // 
            this.Zn.DataPropertyName = "Zn";
            this.Zn.HeaderText = "Zn, Ом";
            this.Zn.Name = "Zn";
            // 
            // Zd
            // 
            this.Zd.DataPropertyName = "Zd";
            this.Zd.HeaderText = "Zd, Ом";
            this.Zd.Name = "Zd";
            // 
            // fSelectRele
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 277);
            this.Controls.Add(this.bCancel);
            this.Controls.Add(this.bSelect);
            this.Controls.Add(this.grwRele);
            this.Name = "fSelectRele";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Выбор реле";
            this.Load += new System.EventHandler(this.fSelectRele_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grwRele)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView grwRele;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameRele;
        private System.Windows.Forms.DataGridViewTextBoxColumn Zf;
        private System.Windows.Forms.DataGridViewTextBoxColumn Zn;
        private System.Windows.Forms.DataGridViewTextBoxColumn Zd;
        private System.Windows.Forms.Button bSelect;
        private System.Windows.Forms.Button bCancel;
    }
}
