namespace SelectAndTestSection
{
    partial class fmArchivCalc
    {
        private System.ComponentModel.IContainer components = null;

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
            this.grwArchiv = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Calc_Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.INSTALSIDE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NAMETT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PTok = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VTok = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.bSelect = new System.Windows.Forms.Button();
            this.bDelRec = new System.Windows.Forms.Button();
            this.txtTotalRec = new System.Windows.Forms.TextBox();
            this.lblCountRecord = new System.Windows.Forms.Label();
            this.bSaveRec = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grwArchiv)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grwArchiv
            // 
            this.grwArchiv.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grwArchiv.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.Calc_Date,
            this.INSTALSIDE,
            this.NAMETT,
            this.PTok,
            this.VTok});
            this.grwArchiv.Location = new System.Drawing.Point(10, 12);
            this.grwArchiv.Name = "grwArchiv";
            this.grwArchiv.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grwArchiv.Size = new System.Drawing.Size(720, 319);
            this.grwArchiv.TabIndex = 1;
            // 
            // ID
            // 
            this.ID.DataPropertyName = "ID";
            this.ID.HeaderText = "ID";
            this.ID.Name = "ID";
            this.ID.Visible = false;
            // 
            // Calc_Date
            // 
            this.Calc_Date.DataPropertyName = "Calc_Date";
            this.Calc_Date.HeaderText = "Рассчитано";
            this.Calc_Date.Name = "Calc_Date";
            // 
            // INSTALSIDE
            // 
            this.INSTALSIDE.DataPropertyName = "INSTALSIDE";
            this.INSTALSIDE.HeaderText = "Место установки ТТ";
            this.INSTALSIDE.Name = "INSTALSIDE";
            this.INSTALSIDE.Width = 200;
            // 
            // NAMETT
            // 
            this.NAMETT.DataPropertyName = "NAMETT";
            this.NAMETT.HeaderText = "ТТ";
            this.NAMETT.Name = "NAMETT";
            this.NAMETT.Width = 150;
            // 
            // PTok
            // 
            this.PTok.DataPropertyName = "PTok";
            this.PTok.HeaderText = "П. ток";
            this.PTok.Name = "PTok";
            // 
            // VTok
            // 
            this.VTok.DataPropertyName = "VTok";
            this.VTok.HeaderText = "В. ток";
            this.VTok.Name = "VTok";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.txtTotalRec);
            this.groupBox1.Controls.Add(this.lblCountRecord);
            this.groupBox1.Controls.Add(this.bSelect);
            this.groupBox1.Controls.Add(this.bSaveRec);
            this.groupBox1.Controls.Add(this.bDelRec);
            this.groupBox1.Location = new System.Drawing.Point(12, 347);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(721, 61);
            this.groupBox1.TabIndex = 38;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Действия над записями:";
            // 
            // bSelect
            // 
            this.bSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.bSelect.Location = new System.Drawing.Point(597, 25);
            this.bSelect.Name = "bSelect";
            this.bSelect.Size = new System.Drawing.Size(118, 30);
            this.bSelect.TabIndex = 0;
            this.bSelect.Text = "Выход";
            this.bSelect.UseVisualStyleBackColor = true;
            // 
            // bDelRec
            // 
            this.bDelRec.Location = new System.Drawing.Point(419, 32);
            this.bDelRec.Name = "bDelRec";
            this.bDelRec.Size = new System.Drawing.Size(150, 23);
            this.bDelRec.TabIndex = 0;
            this.bDelRec.Text = "Удалить выбранные";
            this.bDelRec.UseVisualStyleBackColor = true;
            this.bDelRec.Click += new System.EventHandler(this.bDelRec_Click);
            // 
            // txtTotalRec
            // 
            this.txtTotalRec.Enabled = false;
            this.txtTotalRec.Location = new System.Drawing.Point(60, 31);
            this.txtTotalRec.Name = "txtTotalRec";
            this.txtTotalRec.Size = new System.Drawing.Size(40, 20);
            this.txtTotalRec.TabIndex = 6;
            // 
            // lblCountRecord
            // 
            this.lblCountRecord.AutoSize = true;
            this.lblCountRecord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lblCountRecord.Location = new System.Drawing.Point(14, 34);
            this.lblCountRecord.Name = "lblCountRecord";
            this.lblCountRecord.Size = new System.Drawing.Size(40, 13);
            this.lblCountRecord.TabIndex = 7;
            this.lblCountRecord.Text = "Всего:";
            // 
            // bSaveRec
            // 
            this.bSaveRec.Location = new System.Drawing.Point(332, 32);
            this.bSaveRec.Name = "bSaveRec";
            this.bSaveRec.Size = new System.Drawing.Size(81, 23);
            this.bSaveRec.TabIndex = 0;
            this.bSaveRec.Text = "Сохранить";
            this.bSaveRec.UseVisualStyleBackColor = true;
            this.bSaveRec.Click += new System.EventHandler(this.bSaveRec_Click);
            // 
            // fmArchivCalc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 420);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grwArchiv);
            this.Name = "fmArchivCalc";
            this.Text = "Архив растетов";
            this.Load += new System.EventHandler(this.fmArchivCalc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grwArchiv)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Windows.Forms.DataGridView grwArchiv;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Calc_Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn INSTALSIDE;
        private System.Windows.Forms.DataGridViewTextBoxColumn NAMETT;
        private System.Windows.Forms.DataGridViewTextBoxColumn PTok;
        private System.Windows.Forms.DataGridViewTextBoxColumn VTok;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button bSelect;
        private System.Windows.Forms.Button bDelRec;
        private System.Windows.Forms.TextBox txtTotalRec;
        private System.Windows.Forms.Label lblCountRecord;
        private System.Windows.Forms.Button bSaveRec;
    }
}
