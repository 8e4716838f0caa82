namespace SelectAndTestSection
{
    partial class fmRefTT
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
            this.label1 = new System.Windows.Forms.Label();
            this.txt_find = new System.Windows.Forms.TextBox();
            this.grwTT = new System.Windows.Forms.DataGridView();
            this.ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameTT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PTok = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.VTok = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TypeCore = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_Name = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_PTok = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_VTok = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_TypeCore = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_S2_nom = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_Z2_nom = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_K_nom = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_Q = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_L = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txt_W1 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txt_W2 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txt_X2 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txt_R2 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txt_Bpr = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.txt_Unom = new System.Windows.Forms.TextBox();
            this.grwXY = new System.Windows.Forms.DataGridView();
            this.X = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Y = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bAdd = new System.Windows.Forms.Button();
            this.bEdit = new System.Windows.Forms.Button();
            this.bDel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.grwTT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grwXY)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Поиск:";
            // 
            // txt_find
            // 
            this.txt_find.Location = new System.Drawing.Point(60, 12);
            this.txt_find.Name = "txt_find";
            this.txt_find.Size = new System.Drawing.Size(340, 20);
            this.txt_find.TabIndex = 1;
            this.txt_find.TextChanged += new System.EventHandler(this.txt_find_TextChanged);
            // 
            // grwTT
            // 
            this.grwTT.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grwTT.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ID,
            this.NameTT,
            this.PTok,
            this.VTok,
            this.TypeCore});
            this.grwTT.Location = new System.Drawing.Point(12, 40);
            this.grwTT.Name = "grwTT";
            this.grwTT.AllowUserToAddRows = false;
            this.grwTT.AllowUserToDeleteRows = false;
            this.grwTT.MultiSelect = false;
            this.grwTT.ReadOnly = true;
            this.grwTT.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.grwTT.Size = new System.Drawing.Size(388, 420);
            this.grwTT.TabIndex = 2;
            this.grwTT.SelectionChanged += new System.EventHandler(this.grw_SelectionChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(412, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 13);
            this.label2.TabIndex = 3;
            this.label2.Text = "Наименование:";
            // 
            // txt_Name
            // 
            this.txt_Name.Location = new System.Drawing.Point(522, 12);
            this.txt_Name.Name = "txt_Name";
            this.txt_Name.Size = new System.Drawing.Size(110, 20);
            this.txt_Name.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(412, 41);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(108, 13);
            this.label3.TabIndex = 5;
            this.label3.Text = "Первичный ток, А:";
            // 
            // txt_PTok
            // 
            this.txt_PTok.Location = new System.Drawing.Point(522, 38);
            this.txt_PTok.Name = "txt_PTok";
            this.txt_PTok.Size = new System.Drawing.Size(110, 20);
            this.txt_PTok.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(412, 67);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(108, 13);
            this.label4.TabIndex = 7;
            this.label4.Text = "Вторичный ток, А:";
            // 
            // txt_VTok
            // 
            this.txt_VTok.Location = new System.Drawing.Point(522, 64);
            this.txt_VTok.Name = "txt_VTok";
            this.txt_VTok.Size = new System.Drawing.Size(110, 20);
            this.txt_VTok.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(412, 93);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(96, 13);
            this.label5.TabIndex = 9;
            this.label5.Text = "Тип сердечника:";
            // 
            // txt_TypeCore
            // 
            this.txt_TypeCore.Location = new System.Drawing.Point(522, 90);
            this.txt_TypeCore.Name = "txt_TypeCore";
            this.txt_TypeCore.Size = new System.Drawing.Size(110, 20);
            this.txt_TypeCore.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(412, 119);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(54, 13);
            this.label6.TabIndex = 11;
            this.label6.Text = "S2 ном.:";
            // 
            // txt_S2_nom
            // 
            this.txt_S2_nom.Location = new System.Drawing.Point(522, 116);
            this.txt_S2_nom.Name = "txt_S2_nom";
            this.txt_S2_nom.Size = new System.Drawing.Size(110, 20);
            this.txt_S2_nom.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(412, 145);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(54, 13);
            this.label7.TabIndex = 13;
            this.label7.Text = "Z2 ном.:";
            // 
            // txt_Z2_nom
            // 
            this.txt_Z2_nom.Location = new System.Drawing.Point(522, 142);
            this.txt_Z2_nom.Name = "txt_Z2_nom";
            this.txt_Z2_nom.Size = new System.Drawing.Size(110, 20);
            this.txt_Z2_nom.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(412, 171);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(48, 13);
            this.label8.TabIndex = 15;
            this.label8.Text = "K ном.:";
            // 
            // txt_K_nom
            // 
            this.txt_K_nom.Location = new System.Drawing.Point(522, 168);
            this.txt_K_nom.Name = "txt_K_nom";
            this.txt_K_nom.Size = new System.Drawing.Size(110, 20);
            this.txt_K_nom.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(412, 197);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(18, 13);
            this.label9.TabIndex = 17;
            this.label9.Text = "Q:";
            // 
            // txt_Q
            // 
            this.txt_Q.Location = new System.Drawing.Point(522, 194);
            this.txt_Q.Name = "txt_Q";
            this.txt_Q.Size = new System.Drawing.Size(110, 20);
            this.txt_Q.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(642, 15);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(18, 13);
            this.label10.TabIndex = 19;
            this.label10.Text = "L:";
            // 
            // txt_L
            // 
            this.txt_L.Location = new System.Drawing.Point(752, 12);
            this.txt_L.Name = "txt_L";
            this.txt_L.Size = new System.Drawing.Size(110, 20);
            this.txt_L.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(642, 41);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(24, 13);
            this.label11.TabIndex = 21;
            this.label11.Text = "W1:";
            // 
            // txt_W1
            // 
            this.txt_W1.Location = new System.Drawing.Point(752, 38);
            this.txt_W1.Name = "txt_W1";
            this.txt_W1.Size = new System.Drawing.Size(110, 20);
            this.txt_W1.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(642, 67);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(24, 13);
            this.label12.TabIndex = 23;
            this.label12.Text = "W2:";
            // 
            // txt_W2
            // 
            this.txt_W2.Location = new System.Drawing.Point(752, 64);
            this.txt_W2.Name = "txt_W2";
            this.txt_W2.Size = new System.Drawing.Size(110, 20);
            this.txt_W2.TabIndex = 24;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(642, 93);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(24, 13);
            this.label13.TabIndex = 25;
            this.label13.Text = "X2:";
            // 
            // txt_X2
            // 
            this.txt_X2.Location = new System.Drawing.Point(752, 90);
            this.txt_X2.Name = "txt_X2";
            this.txt_X2.Size = new System.Drawing.Size(110, 20);
            this.txt_X2.TabIndex = 26;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(642, 119);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(24, 13);
            this.label14.TabIndex = 27;
            this.label14.Text = "R2:";
            // 
            // txt_R2
            // 
            this.txt_R2.Location = new System.Drawing.Point(752, 116);
            this.txt_R2.Name = "txt_R2";
            this.txt_R2.Size = new System.Drawing.Size(110, 20);
            this.txt_R2.TabIndex = 28;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(642, 145);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(30, 13);
            this.label15.TabIndex = 29;
            this.label15.Text = "Bpr:";
            // 
            // txt_Bpr
            // 
            this.txt_Bpr.Location = new System.Drawing.Point(752, 142);
            this.txt_Bpr.Name = "txt_Bpr";
            this.txt_Bpr.Size = new System.Drawing.Size(110, 20);
            this.txt_Bpr.TabIndex = 30;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(642, 171);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(72, 13);
            this.label16.TabIndex = 31;
            this.label16.Text = "U ном., кВ:";
            // 
            // txt_Unom
            // 
            this.txt_Unom.Location = new System.Drawing.Point(752, 168);
            this.txt_Unom.Name = "txt_Unom";
            this.txt_Unom.Size = new System.Drawing.Size(110, 20);
            this.txt_Unom.TabIndex = 32;
            // 
            // grwXY
            // 
            this.grwXY.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.grwXY.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.X,
            this.Y});
            this.grwXY.Location = new System.Drawing.Point(412, 226);
            this.grwXY.Name = "grwXY";
            this.grwXY.Size = new System.Drawing.Size(460, 234);
            this.grwXY.TabIndex = 33;
            // 
            // bAdd
            // 
            this.bAdd.Location = new System.Drawing.Point(412, 470);
            this.bAdd.Name = "bAdd";
            this.bAdd.Size = new System.Drawing.Size(90, 23);
            this.bAdd.TabIndex = 34;
            this.bAdd.Text = "Добавить";
            this.bAdd.UseVisualStyleBackColor = true;
            this.bAdd.Click += new System.EventHandler(this.bAdd_Click);
            // 
            // bEdit
            // 
            this.bEdit.Location = new System.Drawing.Point(508, 470);
            this.bEdit.Name = "bEdit";
            this.bEdit.Size = new System.Drawing.Size(90, 23);
            this.bEdit.TabIndex = 35;
            this.bEdit.Text = "Изменить";
            this.bEdit.UseVisualStyleBackColor = true;
            this.bEdit.Click += new System.EventHandler(this.bEdit_Click);
            // 
            // bDel
            // 
            this.bDel.Location = new System.Drawing.Point(604, 470);
            this.bDel.Name = "bDel";
            this.bDel.Size = new System.Drawing.Size(90, 23);
            this.bDel.TabIndex = 36;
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
            // NameTT
            // 
            this.NameTT.DataPropertyName = "Name";
            this.NameTT.HeaderText = "ТТ";
            this.NameTT.Name = "NameTT";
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
            // TypeCore
            // 
            this.TypeCore.DataPropertyName = "TypeCore";
            this.TypeCore.HeaderText = "Сердечник";
            this.TypeCore.Name = "TypeCore";
            // 
            // X
            // 
            this.X.HeaderText = "Zдоп";
            this.X.Name = "X";
            // 
            // Y
            // 
            this.Y.HeaderText = "K10";
            this.Y.Name = "Y";
            // 
            // fmRefTT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(884, 505);
            this.Controls.Add(this.bDel);
            this.Controls.Add(this.bEdit);
            this.Controls.Add(this.bAdd);
            this.Controls.Add(this.grwXY);
            this.Controls.Add(this.txt_Unom);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.txt_Bpr);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txt_R2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txt_X2);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txt_W2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.txt_W1);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txt_L);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.txt_Q);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txt_K_nom);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txt_Z2_nom);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txt_S2_nom);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_TypeCore);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_VTok);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt_PTok);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_Name);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.grwTT);
            this.Controls.Add(this.txt_find);
            this.Controls.Add(this.label1);
            this.Name = "fmRefTT";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Трансформаторы тока";
            this.Load += new System.EventHandler(this.fmRefTT_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grwTT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grwXY)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_find;
        private System.Windows.Forms.DataGridView grwTT;
        private System.Windows.Forms.DataGridViewTextBoxColumn ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn NameTT;
        private System.Windows.Forms.DataGridViewTextBoxColumn PTok;
        private System.Windows.Forms.DataGridViewTextBoxColumn VTok;
        private System.Windows.Forms.DataGridViewTextBoxColumn TypeCore;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_Name;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_PTok;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_VTok;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_TypeCore;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_S2_nom;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_Z2_nom;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_K_nom;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox txt_Q;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox txt_L;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txt_W1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox txt_W2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox txt_X2;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox txt_R2;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox txt_Bpr;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox txt_Unom;
        private System.Windows.Forms.DataGridView grwXY;
        private System.Windows.Forms.DataGridViewTextBoxColumn X;
        private System.Windows.Forms.DataGridViewTextBoxColumn Y;
        private System.Windows.Forms.Button bAdd;
        private System.Windows.Forms.Button bEdit;
        private System.Windows.Forms.Button bDel;
    }
}
