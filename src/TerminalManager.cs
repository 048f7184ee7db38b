/*
 * Holds the enums for the supported terminal programs and for the serial line options the dialog
 * reports: data length, flow control, parity and stop bits.
 */
namespace SerialPortInfo
{
    public class TerminalManager
    {
        // ターミナルソフト
        public enum Terminal
        {
            Putty,
            TeraTerm
        }

        // データ長
        public enum DataLength
        {
            _7,
            _8
        }

        // フロー制御
        public enum Flow
        {
            None,
            DSRSTR,
            RTSCTS,
            XONXOFF
        }

        // パリティビット
        public enum Parity
        {
            None,
            Even,
            Odd
        }

        // ストップビット
        public enum StopBit
        {
            /// <summary>
            /// Console output prints these names as written, for example Stop=_1_5.
            /// </summary>
            _1,
            _1_5,
            _2
        }
    }
}
