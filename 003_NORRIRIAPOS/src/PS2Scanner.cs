/*
 * Static helpers for point-of-sale serial devices, configured from registry values under
 * Globals.RegCCorp. The cash drawer is opened by launching an external program with a COM name,
 * not through a port held here. The display pole and the weight scale each have one static
 * SerialPort, which the Init methods close, rebuild and open. SerialCommSend writes to the display
 * pole port, so InitDisplayPolePort must run first for any bytes to go out.
 */
using NORRIRIA.Domain;
using System;
using System.IO.Ports;
using System.Text;
using System.Windows.Forms;

namespace NORRIRIA.POS
{
    public class PS2Scanner
    {
        static SerialPort mDisplayPolePort= null;
        static bool bWPortInit = false;
        static SerialPort mWeightScalePort= null;

        static bool bDPortInit = false;

        //COM PORTs
        public static void InitCashDrawerPort()
        {
            QuickRegistry reg = new QuickRegistry(Globals.RegCCorp, true);
        }
        public static void OpenCashDrawer(char cChar)
        {
            QuickRegistry regC = new QuickRegistry(Globals.RegCCorp, false);
            // CComP holds the port number and defaults to 1. A stored 3 gives "com3", and the
            // program is then launched with the arguments "com3 7" without waiting for it to
            // finish.
            string comNum = "com" + ((int)regC.GetValue("CComP",1)).ToString("0");
            regC.Close(false);

            ProgramLauncher prog = new ProgramLauncher("C:\\opencd\\opencd.exe");
            prog.Launch(comNum +" 7",false);
        }

        //COM PORTs
        public static void InitDisplayPolePort()
        {
            // An already open port is closed and released first, so re-initialising does not leave
            // the old handle holding the COM port and make the new Open fail.
            if(mDisplayPolePort != null)
            {
                mDisplayPolePort.Close();
                mDisplayPolePort.Dispose();
                mDisplayPolePort = null;
            }
            QuickRegistry reg = new QuickRegistry(Globals.RegCCorp);

            string sPortName = string.Empty;
            int nBaud = 0;
            int nDataBits = 0;
            int nParity = 0;
            Parity CommPariority = Parity.None;
            int nStopBits = 0;
            StopBits CommStop = StopBits.One;

            // Registry values supply the port number, baud rate, data bits, parity and stop bits.
            // With none stored, this opens COM1 at 9600 baud with 8 data bits, no parity and one
            // stop bit.
            sPortName = "COM" + ((int)reg.GetValue("PComP",1)).ToString("0");
            nBaud = (int)reg.GetValue("PBaud",9600);		//Default baud = 9600
            nDataBits = (int)reg.GetValue("PDatB",8);
            nParity = (int)reg.GetValue("PPari",0);
            // Parity codes map 0 to None, 1 to Odd, 2 to Even and 3 to Space. Any other number
            // keeps the Parity.None default.
            switch(nParity)
            {
                case 0:CommPariority = Parity.None;
                    break;
                case 1:CommPariority = Parity.Odd;
                    break;
                case 2:CommPariority = Parity.Even;
                    break;
                case 3:CommPariority = Parity.Space;
                    break;
            }
            nStopBits = (int)reg.GetValue("Ptop",1);
            // Stop-bit codes map 1 to One, 2 to OnePointFive and 3 to Two. Any other number keeps
            // StopBits.One.
            switch(nStopBits)
            {
                case 1:CommStop = StopBits.One;
                    break;
                case 2:CommStop = StopBits.OnePointFive;
                    break;
                case 3:CommStop = StopBits.Two;
                    break;
            }
            reg.Close(false);

            try
            {
                mDisplayPolePort = new SerialPort(sPortName, nBaud, CommPariority, nDataBits,CommStop);
                mDisplayPolePort.Open();
                mDisplayPolePort.DataReceived += new SerialDataReceivedEventHandler(Serial_OnComm);
                bDPortInit = true;
            }
            catch(Exception ex)
            {
                // On failure the port reference is cleared, so the null check in every
                // SerialCommSend overload skips writes. The error is written only to the console.
                mDisplayPolePort = null;
                System.Console.WriteLine("Error: " + ex.Message);
            }
        }

        public static void Serial_OnComm(object sender,SerialDataReceivedEventArgs e)
        {

        }
        public static void SerialCommSend(string sStr)
        {
            // Text goes out only when the port was opened here or Globals.bHasPole is set, and a
            // port object exists.
            if (!(bDPortInit || Globals.bHasPole)) return;

            // ASCII encoding turns each character outside 0-127 into '?', one byte per character.
            byte[] aBytes = Encoding.ASCII.GetBytes(sStr);
            if (mDisplayPolePort == null) return;

            mDisplayPolePort.Write(aBytes, 0, aBytes.Length);
        }
        public static void SerialCommSend(char cChar)
        {
            if (!(bDPortInit || Globals.bHasPole)) return;

            byte[] aBytes = Encoding.ASCII.GetBytes(cChar.ToString());
            if (mDisplayPolePort == null) return;

            mDisplayPolePort.Write(aBytes, 0, 1);
        }
        public static void SerialCommSend(char[] aChar)
        {
            if (!(bDPortInit || Globals.bHasPole)) return;

            byte[] aBytes = Encoding.ASCII.GetBytes(aChar);
            if (mDisplayPolePort == null) return;

            mDisplayPolePort.Write(aBytes, 0, aBytes.Length);
        }
        public static void SerialCommSend(byte[] byData)
        {
            // Raw bytes skip encoding and are written as given, behind the same guard as the text
            // overloads.
            if(!(bDPortInit || Globals.bHasPole) || mDisplayPolePort == null) return;
            
            mDisplayPolePort.Write(byData,0,byData.Length);
        }

        //COM PORTS
        public static void InitWeightScalePort()
        {
            if(mWeightScalePort != null)
            {
                mWeightScalePort.Close();
                mWeightScalePort.Dispose();
                mWeightScalePort = null;
            }
            QuickRegistry reg = new QuickRegistry(Globals.RegCCorp);

            string sPortName = string.Empty;
            int nBaud = 0;
            int nDataBits = 0;
            int nParity = 0;
            Parity CommPariority = Parity.None;
            int nStopBits = 0;
            StopBits CommStop = StopBits.One;

            // Uses the same scheme as the display pole, but reads the S-prefixed values SComP,
            // SBaud, SDatB, SPari and Stop.
            sPortName = "COM" + ((int)reg.GetValue("SComP",1)).ToString("0");
            nBaud = (int)reg.GetValue("SBaud",9600);		//Default baud = 9600
            nDataBits = (int)reg.GetValue("SDatB",8);
            nParity = (int)reg.GetValue("SPari",0);
            switch(nParity)
            {
                case 0:CommPariority = Parity.None;
                    break;
                case 1:CommPariority = Parity.Odd;
                    break;
                case 2:CommPariority = Parity.Even;
                    break;
                case 3:CommPariority = Parity.Space;
                    break;
            }
            nStopBits = (int)reg.GetValue("Stop",1);
            switch(nStopBits)
            {
                case 1:CommStop = StopBits.One;
                    break;
                case 2:CommStop = StopBits.OnePointFive;
                    break;
                case 3:CommStop = StopBits.Two;
                    break;
            }
            reg.Close(false);

            // The flag is cleared before opening, so it stays false if the constructor or Open
            // throws.
            bWPortInit = false;
            try
            {
                mWeightScalePort = new SerialPort(sPortName,nBaud,CommPariority,nDataBits,CommStop);
                // Unlike the display pole, the scale port raises RTS and DTR and uses XON/XOFF
                // flow control.
                mWeightScalePort.RtsEnable = true;
                mWeightScalePort.DtrEnable = true;
                mWeightScalePort.Handshake = Handshake.XOnXOff;
                mWeightScalePort.Open();
                bWPortInit = true;
            }
            catch(Exception ex)
            {
                mWeightScalePort = null;
                System.Console.WriteLine("Error: " + ex.Message);
                // A failure here also shows a message box to the user, which the display pole path
                // does not do.
                MessageBox.Show("Init Weight Scale Failed: " + ex.Message);
            }
        }
    }
}
