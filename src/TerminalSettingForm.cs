/*
 * Shows a modal dialog that collects serial settings for a terminal program and returns them as
 * typed properties. Each getter reads the baud combo box or the radio buttons at the moment it is
 * called, so callers read them after the dialog closes with OK. The constructor disables the
 * option groups that the chosen terminal does not use. The closing handler keeps the dialog open
 * on OK until the baud box reads as a nonzero integer.
 */
using System;
using System.Windows.Forms;

namespace SerialPortInfo
{
    public partial class TerminalSettingForm : Form
    {
        #region property
        // ボーレート
        public int Baud
        {
            get
            {
                int ret = 0;
                try
                {
                    // The box accepts free text, so a value not in the list, such as "300", still
                    // parses. "abc" raises FormatException and "99999999999" raises
                    // OverflowException, and both give 0.
                    ret = Convert.ToInt32(this.cmbBaud.Text);
                }
                catch (OverflowException)
                {
                    ret = 0;
                }
                catch (FormatException)
                {
                    ret = 0;
                }

                return ret;
            }
            set
            {
                // The combo box is not limited to its list, so setting Text shows any number even
                // when it is not one of the listed rates.
                this.cmbBaud.Text = value.ToString() ;
            }
        }

        // データ長
        public TerminalManager.DataLength DataLength
        {
            get
            {
                // 8 is the fallback, so any state other than the 7 button being checked gives 8.
                TerminalManager.DataLength ret = TerminalManager.DataLength._8 ;

                if (this.rbDL7.Checked)
                {
                    ret = TerminalManager.DataLength._7 ;
                }

                return ret ;
            }
        }

        // フロー制御
        public TerminalManager.Flow Flow
        {
            get
            {
                TerminalManager.Flow ret = TerminalManager.Flow.None;

                // Buttons inside one group box exclude each other, so at most one branch matches
                // and None is the fallback.
                if (this.rbFlowDSRDTR.Checked)
                {
                    ret = TerminalManager.Flow.DSRSTR;
                }
                else if (this.rbFlowRTSCTS.Checked)
                {
                    ret = TerminalManager.Flow.RTSCTS;
                }
                else if (this.rbFlowX.Checked)
                {
                    ret = TerminalManager.Flow.XONXOFF;
                }

                return ret ;
            }
        }

        // パリティビット
        public TerminalManager.Parity Parity
        {
            get
            {
                TerminalManager.Parity ret = TerminalManager.Parity.None;

                if (this.rbParityEven.Checked)
                {
                    ret = TerminalManager.Parity.Even;
                }
                else if (this.rbParityOdd.Checked)
                {
                    ret = TerminalManager.Parity.Odd;
                }

                return ret ;
            }
        }

        // ストップビット
        public TerminalManager.StopBit Stop
        {
            get
            {
                TerminalManager.StopBit ret = TerminalManager.StopBit._1;

                if (this.rbStop15.Checked)
                {
                    ret = TerminalManager.StopBit._1_5;
                }
                else if (this.rbStop2.Checked)
                {
                    ret = TerminalManager.StopBit._2;
                }

                return ret;
            }
        }
        #endregion

        #region constructor
        public TerminalSettingForm(TerminalManager.Terminal _terminal)
        {
            InitializeComponent();

            // Putty leaves every group enabled. TeraTerm leaves only the baud box usable, and
            // disabled buttons keep the designer's checked defaults. The other getters then return
            // 8 data bits, no flow control, no parity and 1 stop bit. Any other terminal value
            // disables nothing.
            switch (_terminal)
            {
                case TerminalManager.Terminal.Putty:
                    break;
                case TerminalManager.Terminal.TeraTerm:
                    this.gbDataLength.Enabled = false ;
                    this.gbFlow.Enabled = false;
                    this.gbParity.Enabled = false;
                    this.gbStopBit.Enabled = false;
                    break;
            }
        }
        #endregion

        private void btnOK_Click(object sender, EventArgs e)
        {

        }

        private void TerminalSettingForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only an OK close is validated. A Cancel close skips the baud check.
            if(this.DialogResult == System.Windows.Forms.DialogResult.OK )
            {
                // A box that reads as 0 (empty, not an integer or too large) is refused. Setting
                // e.Cancel keeps the dialog open.
                if( this.Baud == 0 )
                {
                    MessageBox.Show("Please input a baud");
                    e.Cancel = true ;
                }
            }
        }
    }
}
