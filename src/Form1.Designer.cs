namespace Lowpass1stFilter
{
    partial class Form1
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.chkGain1 = new System.Windows.Forms.CheckBox();
            this.usePolevalue = new System.Windows.Forms.RadioButton();
            this.useCRvalue = new System.Windows.Forms.RadioButton();
            this.button1 = new System.Windows.Forms.Button();
            this.MkFile = new System.Windows.Forms.Button();
            this.Culculate = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.gainA = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.R1val = new System.Windows.Forms.TextBox();
            this.R1Unit = new System.Windows.Forms.ComboBox();
            this.C1Unit = new System.Windows.Forms.ComboBox();
            this.C1val = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbFreq = new System.Windows.Forms.ComboBox();
            this.Pole = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.rad_sec = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.CommentBox = new System.Windows.Forms.TextBox();
            this.message = new System.Windows.Forms.TextBox();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Location = new System.Drawing.Point(12, 23);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(500, 320);
            this.panel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(557, 61);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(421, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "C1、R1 を入力し、ボード線図を描くか、ポールとR1を入力してボード線図を描きます。";
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.Blue;
            this.label2.Font = new System.Drawing.Font("MS UI Gothic", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.label2.ForeColor = System.Drawing.Color.Yellow;
            this.label2.Location = new System.Drawing.Point(555, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(423, 34);
            this.label2.TabIndex = 2;
            this.label2.Text = "ローパス１次フィルターの設計";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.groupBox1.Controls.Add(this.chkGain1);
            this.groupBox1.Controls.Add(this.usePolevalue);
            this.groupBox1.Controls.Add(this.useCRvalue);
            this.groupBox1.Location = new System.Drawing.Point(33, 362);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(419, 122);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "入力データの選択";
            // 
            // chkGain1
            // 
            this.chkGain1.AutoSize = true;
            this.chkGain1.Location = new System.Drawing.Point(24, 91);
            this.chkGain1.Name = "chkGain1";
            this.chkGain1.Size = new System.Drawing.Size(91, 16);
            this.chkGain1.TabIndex = 2;
            this.chkGain1.Text = "A = 1 とする。";
            this.chkGain1.UseVisualStyleBackColor = true;
            this.chkGain1.CheckedChanged += new System.EventHandler(this.chkGain1_CheckedChanged);
            // 
            // usePolevalue
            // 
            this.usePolevalue.AutoSize = true;
            this.usePolevalue.Location = new System.Drawing.Point(24, 56);
            this.usePolevalue.Name = "usePolevalue";
            this.usePolevalue.Size = new System.Drawing.Size(156, 16);
            this.usePolevalue.TabIndex = 1;
            this.usePolevalue.TabStop = true;
            this.usePolevalue.Text = "ポール、および R1 を入力する";
            this.usePolevalue.UseVisualStyleBackColor = true;
            // 
            // useCRvalue
            // 
            this.useCRvalue.AutoSize = true;
            this.useCRvalue.Location = new System.Drawing.Point(24, 26);
            this.useCRvalue.Name = "useCRvalue";
            this.useCRvalue.Size = new System.Drawing.Size(136, 16);
            this.useCRvalue.TabIndex = 0;
            this.useCRvalue.TabStop = true;
            this.useCRvalue.Text = "C1、R1 および A を入力する。";
            this.useCRvalue.UseVisualStyleBackColor = true;

            this.useCRvalue.CheckedChanged += new System.EventHandler(this.useCRvalue_CheckedChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(909, 676);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(80, 21);
            this.button1.TabIndex = 9;
            this.button1.Text = "終了";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // MkFile
            // 
            this.MkFile.Location = new System.Drawing.Point(811, 676);
            this.MkFile.Name = "MkFile";
            this.MkFile.Size = new System.Drawing.Size(80, 21);
            this.MkFile.TabIndex = 8;
            this.MkFile.Text = "ファイル作成";
            this.MkFile.UseVisualStyleBackColor = true;
            this.MkFile.Click += new System.EventHandler(this.MkFile_Click);
            // 
            // Culculate
            // 
            this.Culculate.Location = new System.Drawing.Point(713, 676);
            this.Culculate.Name = "Culculate";
            this.Culculate.Size = new System.Drawing.Size(80, 21);
            this.Culculate.TabIndex = 7;
            this.Culculate.Text = "算出";
            this.Culculate.UseVisualStyleBackColor = true;
            this.Culculate.Click += new System.EventHandler(this.Calculate_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(41, 507);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(49, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "ゲイン　A";
            // 
            // gainA
            // 
            this.gainA.Location = new System.Drawing.Point(112, 504);
            this.gainA.Name = "gainA";
            this.gainA.Size = new System.Drawing.Size(38, 19);
            this.gainA.TabIndex = 4;
            this.gainA.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(71, 532);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(19, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "R1";
            // 
            // R1val
            // 
            this.R1val.Location = new System.Drawing.Point(53, 547);
            this.R1val.Name = "R1val";
            this.R1val.Size = new System.Drawing.Size(75, 19);
            this.R1val.TabIndex = 0;
            this.R1val.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.R1val.Leave += new System.EventHandler(this.R1val_LeaveFocus);
            // 
            // R1Unit
            // 
            this.R1Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.R1Unit.FormattingEnabled = true;
            this.R1Unit.Items.AddRange(new object[] {
            "Ω",
            "kΩ",
            "MΩ"});
            this.R1Unit.Location = new System.Drawing.Point(129, 547);
            this.R1Unit.Name = "R1Unit";
            this.R1Unit.Size = new System.Drawing.Size(47, 20);
            this.R1Unit.TabIndex = 11;
            this.R1Unit.TabStop = false;
            // 
            // C1Unit
            // 
            this.C1Unit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.C1Unit.FormattingEnabled = true;
            this.C1Unit.Items.AddRange(new object[] {
            "pF",
            "nF",
            "uF",
            "mF"});
            this.C1Unit.Location = new System.Drawing.Point(310, 548);
            this.C1Unit.Name = "C1Unit";
            this.C1Unit.Size = new System.Drawing.Size(47, 20);
            this.C1Unit.TabIndex = 17;
            this.C1Unit.TabStop = false;
            // 
            // C1val
            // 
            this.C1val.Location = new System.Drawing.Point(234, 548);
            this.C1val.Name = "C1val";
            this.C1val.Size = new System.Drawing.Size(75, 19);
            this.C1val.TabIndex = 2;
            this.C1val.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.C1val.Leave += new System.EventHandler(this.C1val_LeaveFocus);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(252, 533);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(19, 12);
            this.label6.TabIndex = 15;
            this.label6.Text = "C1";
            // 
            // cmbFreq
            // 
            this.cmbFreq.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFreq.FormattingEnabled = true;
            this.cmbFreq.Items.AddRange(new object[] {
            "mHz",
            "Hz",
            "kHz",
            "MHz"});
            this.cmbFreq.Location = new System.Drawing.Point(129, 595);
            this.cmbFreq.Name = "cmbFreq";
            this.cmbFreq.Size = new System.Drawing.Size(47, 20);
            this.cmbFreq.TabIndex = 23;
            this.cmbFreq.TabStop = false;
            this.cmbFreq.SelectedIndexChanged += new System.EventHandler(this.cmbFreq_SelectedIndexChanged);
            // 
            // Pole
            // 
            this.Pole.Location = new System.Drawing.Point(53, 595);
            this.Pole.Name = "Pole";
            this.Pole.Size = new System.Drawing.Size(75, 19);
            this.Pole.TabIndex = 5;
            this.Pole.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Pole.Leave += new System.EventHandler(this.Pole_Leave);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(71, 578);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(27, 12);
            this.label8.TabIndex = 21;
            this.label8.Text = "Pole";
            // 
            // rad_sec
            // 
            this.rad_sec.BackColor = System.Drawing.SystemColors.Control;
            this.rad_sec.Location = new System.Drawing.Point(53, 620);
            this.rad_sec.Name = "rad_sec";
            this.rad_sec.ReadOnly = true;
            this.rad_sec.Size = new System.Drawing.Size(75, 19);
            this.rad_sec.TabIndex = 26;
            this.rad_sec.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(132, 624);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(45, 12);
            this.label10.TabIndex = 27;
            this.label10.Text = "rad/sec";
            

            this.CommentBox.Multiline = true;
            this.CommentBox.Name = "CommentBox";
            this.CommentBox.ReadOnly =true;
            this.CommentBox.Location = new System.Drawing.Point(563, 97);
            this.CommentBox.Size = new System.Drawing.Size(415, 246);
            this.CommentBox.TabIndex = 28;


            this.message.Multiline = true;
            this.message.Name = "message";
            this.message.ReadOnly =true;
            this.message.Location = new System.Drawing.Point(563, 362);
            this.message.Size = new System.Drawing.Size(415, 72);
            this.message.TabIndex = 29;

            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 713);
            this.Controls.Add(this.message);
            this.Controls.Add(this.CommentBox);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.rad_sec);
            this.Controls.Add(this.cmbFreq);
            this.Controls.Add(this.Pole);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.C1Unit);
            this.Controls.Add(this.C1val);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.R1Unit);
            this.Controls.Add(this.R1val);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.gainA);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Culculate);
            this.Controls.Add(this.MkFile);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panel1);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Shown += new System.EventHandler(this.Form1_Shown);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
