namespace SerialPortInfo
{
    partial class TerminalSettingForm
    {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースは破棄する場合は true を、破棄しない場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new System.Windows.Forms.Button();
            this.gbDataLength = new System.Windows.Forms.GroupBox();
            this.rbDL7 = new System.Windows.Forms.RadioButton();
            this.rbDL8 = new System.Windows.Forms.RadioButton();
            this.gbStopBit = new System.Windows.Forms.GroupBox();
            this.rbStop2 = new System.Windows.Forms.RadioButton();
            this.rbStop15 = new System.Windows.Forms.RadioButton();
            this.rbStop1 = new System.Windows.Forms.RadioButton();
            this.gbParity = new System.Windows.Forms.GroupBox();
            this.rbParityEven = new System.Windows.Forms.RadioButton();
            this.rbParityOdd = new System.Windows.Forms.RadioButton();
            this.rbParityNone = new System.Windows.Forms.RadioButton();
            this.gbFlow = new System.Windows.Forms.GroupBox();
            this.rbFlowDSRDTR = new System.Windows.Forms.RadioButton();
            this.rbFlowRTSCTS = new System.Windows.Forms.RadioButton();
            this.rbFlowX = new System.Windows.Forms.RadioButton();
            this.rbFlowNone = new System.Windows.Forms.RadioButton();
            this.cmbBaud = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gbDataLength.SuspendLayout();
            this.gbStopBit.SuspendLayout();
            this.gbParity.SuspendLayout();
            this.gbFlow.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(4, 164);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(76, 36);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // gbDataLength
            // 
            this.gbDataLength.Controls.Add(this.rbDL7);
            this.gbDataLength.Controls.Add(this.rbDL8);
            this.gbDataLength.Location = new System.Drawing.Point(4, 28);
            this.gbDataLength.Name = "gbDataLength";
            this.gbDataLength.Size = new System.Drawing.Size(96, 52);
            this.gbDataLength.TabIndex = 2;
            this.gbDataLength.TabStop = false;
            this.gbDataLength.Text = "Data length";
            // 
            // rbDL7
            // 
            this.rbDL7.AutoSize = true;
            this.rbDL7.Location = new System.Drawing.Point(8, 32);
            this.rbDL7.Name = "rbDL7";
            this.rbDL7.Size = new System.Drawing.Size(29, 16);
            this.rbDL7.TabIndex = 1;
            this.rbDL7.Text = "7";
            this.rbDL7.UseVisualStyleBackColor = true;
            // 
            // rbDL8
            // 
            this.rbDL8.AutoSize = true;
            this.rbDL8.Checked = true;
            this.rbDL8.Location = new System.Drawing.Point(8, 16);
            this.rbDL8.Name = "rbDL8";
            this.rbDL8.Size = new System.Drawing.Size(29, 16);
            this.rbDL8.TabIndex = 0;
            this.rbDL8.TabStop = true;
            this.rbDL8.Text = "8";
            this.rbDL8.UseVisualStyleBackColor = true;
            // 
            // gbStopBit
            // 
            this.gbStopBit.Controls.Add(this.rbStop2);
            this.gbStopBit.Controls.Add(this.rbStop15);
            this.gbStopBit.Controls.Add(this.rbStop1);
            this.gbStopBit.Location = new System.Drawing.Point(104, 28);
            this.gbStopBit.Name = "gbStopBit";
            this.gbStopBit.Size = new System.Drawing.Size(80, 68);
            this.gbStopBit.TabIndex = 3;
            this.gbStopBit.TabStop = false;
            this.gbStopBit.Text = "Stop bit";
            // 
            // rbStop2
            // 
            this.rbStop2.AutoSize = true;
            this.rbStop2.Location = new System.Drawing.Point(8, 48);
            this.rbStop2.Name = "rbStop2";
            this.rbStop2.Size = new System.Drawing.Size(29, 16);
            this.rbStop2.TabIndex = 2;
            this.rbStop2.Text = "2";
            this.rbStop2.UseVisualStyleBackColor = true;
            // 
            // rbStop15
            // 
            this.rbStop15.AutoSize = true;
            this.rbStop15.Location = new System.Drawing.Point(8, 32);
            this.rbStop15.Name = "rbStop15";
            this.rbStop15.Size = new System.Drawing.Size(37, 16);
            this.rbStop15.TabIndex = 1;
            this.rbStop15.Text = "1.5";
            this.rbStop15.UseVisualStyleBackColor = true;
            // 
            // rbStop1
            // 
            this.rbStop1.AutoSize = true;
            this.rbStop1.Checked = true;
            this.rbStop1.Location = new System.Drawing.Point(8, 16);
            this.rbStop1.Name = "rbStop1";
            this.rbStop1.Size = new System.Drawing.Size(29, 16);
            this.rbStop1.TabIndex = 0;
            this.rbStop1.TabStop = true;
            this.rbStop1.Text = "1";
            this.rbStop1.UseVisualStyleBackColor = true;
            // 
            // gbParity
            // 
            this.gbParity.Controls.Add(this.rbParityEven);
            this.gbParity.Controls.Add(this.rbParityOdd);
            this.gbParity.Controls.Add(this.rbParityNone);
            this.gbParity.Location = new System.Drawing.Point(104, 96);
            this.gbParity.Name = "gbParity";
            this.gbParity.Size = new System.Drawing.Size(80, 68);
            this.gbParity.TabIndex = 4;
            this.gbParity.TabStop = false;
            this.gbParity.Text = "Parity";
            // 
            // rbParityEven
            // 
            this.rbParityEven.AutoSize = true;
            this.rbParityEven.Location = new System.Drawing.Point(8, 48);
            this.rbParityEven.Name = "rbParityEven";
            this.rbParityEven.Size = new System.Drawing.Size(48, 16);
            this.rbParityEven.TabIndex = 2;
            this.rbParityEven.Text = "Even";
            this.rbParityEven.UseVisualStyleBackColor = true;
            // 
            // rbParityOdd
            // 
            this.rbParityOdd.AutoSize = true;
            this.rbParityOdd.Location = new System.Drawing.Point(8, 32);
            this.rbParityOdd.Name = "rbParityOdd";
            this.rbParityOdd.Size = new System.Drawing.Size(43, 16);
            this.rbParityOdd.TabIndex = 1;
            this.rbParityOdd.Text = "Odd";
            this.rbParityOdd.UseVisualStyleBackColor = true;
            // 
            // rbParityNone
            // 
            this.rbParityNone.AutoSize = true;
            this.rbParityNone.Checked = true;
            this.rbParityNone.Location = new System.Drawing.Point(8, 16);
            this.rbParityNone.Name = "rbParityNone";
            this.rbParityNone.Size = new System.Drawing.Size(49, 16);
            this.rbParityNone.TabIndex = 0;
            this.rbParityNone.TabStop = true;
            this.rbParityNone.Text = "None";
            this.rbParityNone.UseVisualStyleBackColor = true;
            // 
            // gbFlow
            // 
            this.gbFlow.Controls.Add(this.rbFlowDSRDTR);
            this.gbFlow.Controls.Add(this.rbFlowRTSCTS);
            this.gbFlow.Controls.Add(this.rbFlowX);
            this.gbFlow.Controls.Add(this.rbFlowNone);
            this.gbFlow.Location = new System.Drawing.Point(4, 80);
            this.gbFlow.Name = "gbFlow";
            this.gbFlow.Size = new System.Drawing.Size(96, 84);
            this.gbFlow.TabIndex = 5;
            this.gbFlow.TabStop = false;
            this.gbFlow.Text = "Flow";
            // 
            // rbFlowDSRDTR
            // 
            this.rbFlowDSRDTR.AutoSize = true;
            this.rbFlowDSRDTR.Location = new System.Drawing.Point(8, 64);
            this.rbFlowDSRDTR.Name = "rbFlowDSRDTR";
            this.rbFlowDSRDTR.Size = new System.Drawing.Size(75, 16);
            this.rbFlowDSRDTR.TabIndex = 3;
            this.rbFlowDSRDTR.Text = "DSR/DTR";
            this.rbFlowDSRDTR.UseVisualStyleBackColor = true;
            // 
            // rbFlowRTSCTS
            // 
            this.rbFlowRTSCTS.AutoSize = true;
            this.rbFlowRTSCTS.Location = new System.Drawing.Point(8, 48);
            this.rbFlowRTSCTS.Name = "rbFlowRTSCTS";
            this.rbFlowRTSCTS.Size = new System.Drawing.Size(73, 16);
            this.rbFlowRTSCTS.TabIndex = 2;
            this.rbFlowRTSCTS.Text = "RTS/CTS";
            this.rbFlowRTSCTS.UseVisualStyleBackColor = true;
            // 
            // rbFlowX
            // 
            this.rbFlowX.AutoSize = true;
            this.rbFlowX.Location = new System.Drawing.Point(8, 32);
            this.rbFlowX.Name = "rbFlowX";
            this.rbFlowX.Size = new System.Drawing.Size(81, 16);
            this.rbFlowX.TabIndex = 1;
            this.rbFlowX.Text = "XON/XOFF";
            this.rbFlowX.UseVisualStyleBackColor = true;
            // 
            // rbFlowNone
            // 
            this.rbFlowNone.AutoSize = true;
            this.rbFlowNone.Checked = true;
            this.rbFlowNone.Location = new System.Drawing.Point(8, 16);
            this.rbFlowNone.Name = "rbFlowNone";
            this.rbFlowNone.Size = new System.Drawing.Size(49, 16);
            this.rbFlowNone.TabIndex = 0;
            this.rbFlowNone.TabStop = true;
            this.rbFlowNone.Text = "None";
            this.rbFlowNone.UseVisualStyleBackColor = true;
            // 
            // cmbBaud
            // 
            this.cmbBaud.FormattingEnabled = true;
            this.cmbBaud.Items.AddRange(new object[] {
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400",
            "460800",
            "921600",
            "1000000",
            "2000000"});
            this.cmbBaud.Location = new System.Drawing.Point(72, 4);
            this.cmbBaud.Name = "cmbBaud";
            this.cmbBaud.Size = new System.Drawing.Size(112, 20);
            this.cmbBaud.TabIndex = 6;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 7;
            this.label1.Text = "Baudrate:";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(108, 164);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(76, 36);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // TerminalSettingForm
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(187, 202);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmbBaud);
            this.Controls.Add(this.gbFlow);
            this.Controls.Add(this.gbParity);
            this.Controls.Add(this.gbStopBit);
            this.Controls.Add(this.gbDataLength);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "TerminalSettingForm";
            this.ShowIcon = false;
            this.Text = "Terminal setting";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TerminalSettingForm_FormClosing);
            this.gbDataLength.ResumeLayout(false);
            this.gbDataLength.PerformLayout();
            this.gbStopBit.ResumeLayout(false);
            this.gbStopBit.PerformLayout();
            this.gbParity.ResumeLayout(false);
            this.gbParity.PerformLayout();
            this.gbFlow.ResumeLayout(false);
            this.gbFlow.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.GroupBox gbDataLength;
        private System.Windows.Forms.RadioButton rbDL7;
        private System.Windows.Forms.RadioButton rbDL8;
        private System.Windows.Forms.GroupBox gbStopBit;
        private System.Windows.Forms.RadioButton rbStop2;
        private System.Windows.Forms.RadioButton rbStop15;
        private System.Windows.Forms.RadioButton rbStop1;
        private System.Windows.Forms.GroupBox gbParity;
        private System.Windows.Forms.RadioButton rbParityEven;
        private System.Windows.Forms.RadioButton rbParityOdd;
        private System.Windows.Forms.RadioButton rbParityNone;
        private System.Windows.Forms.GroupBox gbFlow;
        private System.Windows.Forms.RadioButton rbFlowDSRDTR;
        private System.Windows.Forms.RadioButton rbFlowRTSCTS;
        private System.Windows.Forms.RadioButton rbFlowX;
        private System.Windows.Forms.RadioButton rbFlowNone;
        private System.Windows.Forms.ComboBox cmbBaud;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnCancel;
    }
}
