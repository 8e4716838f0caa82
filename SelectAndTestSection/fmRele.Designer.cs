namespace SelectAndTestSection
{
    partial class fmRele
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
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Name = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_Zf = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_Zn = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_Zd = new System.Windows.Forms.TextBox();
            this.bAdd = new System.Windows.Forms.Button();
            this.bEdit = new System.Windows.Forms.Button();
            this.bDel = new System.Windows.Forms.Button();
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
            this.grwRele.SelectionChanged += new System.EventHandler(this.grw_SelectionChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 245);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Наименование:";
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(100, 242);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(360, 20);
            this.txt_Name.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 271);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(48, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Zf, Ом:";
            // 
            // txt_Zf
            // 
            this.txt_Zf.Location = new System.Drawing.Point(60, 268);
            this.txt_Zf.Name = "txt_Zf";
            this.txt_Zf.Size = new System.Drawing.Size(80, 20);
            this.txt_Zf.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(160, 271);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(48, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Zn, Ом:";
            // 
            // txt_Zn
            // 
            this.txt_Zn.Location = new System.Drawing.Point(208, 268);
            this.txt_Zn.Name = "txt_Zn";
            this.txt_Zn.Size = new System.Drawing.Size(80, 20);
            this.txt_Zn.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(308, 271);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(48, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Zd, Ом:";
            // 
            // txt_Zd
            // 
            this.txt_Zd.Location = new System.Drawing.Point(356, 268);
            this.txt_Zd.Name = "txt_Zd";
            this.txt_Zd.Size = new System.Drawing.Size(80, 20);
            this.txt_Zd.TabIndex = 8;
            // 
            // bAdd
            // 
            this.bAdd.Location = new System.Drawing.Point(12, 300);
            this.bAdd.Name = "bAdd";
            this.bAdd.Size = new System.Drawing.Size(90, 23);
            this.bAdd.TabIndex = 9;
            this.bAdd.Text = "Добавить";
            this.bAdd.UseVisualStyleBackColor = true;
            this.bAdd.Click += new System.EventHandler(this.bAdd_Click);
            // 
            // bEdit
            // 
            this.bEdit.Location = new System.Drawing.Point(108, 300);
            this.bEdit.Name = "bEdit";
            this.bEdit.Size = new System.Drawing.Size(90, 23);
            this.bEdit.TabIndex = 10;
            this.bEdit.Text = "Изменить";
            this.bEdit.UseVisualStyleBackColor = true;
            this.bEdit.Click += new System.EventHandler(this.bEdit_Click);
            // 
            // bDel
            // 
            this.bDel.Location = new System.Drawing.Point(204, 300);
            this.bDel.Name = "bDel";
            this.bDel.Size = new System.Drawing.Size(90, 23);
            this.bDel.TabIndex = 11;
            this.bDel.Text = "Удалить";
            this.bDel.UseVisualStyleBackColor = true;
            this.bDel.Click += new System.EventHandler(this.bDel_Click);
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
            // fmRele
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 335);
            this.Controls.Add(this.bDel);
            this.Controls.Add(this.bEdit);
            this.Controls.Add(this.bAdd);
            this.Controls.Add(this.txt_Zd);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt_Zn);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_Zf);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_Name);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.grwRele);
            this.Name = "fmRele";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Реле";
            this.Load += new System.EventHandler(this.fmRele_Load);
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
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_Name;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_Zf;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_Zn;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_Zd;
        private System.Windows.Forms.Button bAdd;
        private System.Windows.Forms.Button bEdit;
        private System.Windows.Forms.Button bDel;
    }
}
