/*
 * Runs a DNM100 board through a fixed sequence of steps, one per button: pick and activate a
 * board, optionally clear its configuration and set the baud rate and master MAC ID, search for
 * one slave ID, add that device, derive poll lengths from the search result, configure a poll
 * connection, start the device and read its input data. ActiveBoardNo stays 255 until Step 1 runs,
 * and every handler that talks to an activated board refuses to run while it is 255. The debug
 * step fills the search arrays, the poll-info step reads them, and the config-poll step checks the
 * text the poll-info step wrote, so these steps must run in that order. Each handler writes its
 * status into its own textbox through the shared Ret and Str fields.
 */
using System;
using System.Windows.Forms;
using PISODNM100_CSharp;
using System.Threading;

namespace Demo1_CSharp
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// 255 means no board has been activated yet. Because the field is static, this value is
        /// shared by every Form1 instance.
        /// </summary>
        private static byte ActiveBoardNo = 255;
        /// <summary>
        /// Ret and Str are scratch fields that every handler overwrites. They hold only the last
        /// call's return code and status text.
        /// </summary>
        private uint Ret;
        private string Str;
        /// <summary>
        /// These are filled by DNM100_GetSearchedDevices in the debug step. They are parallel
        /// arrays indexed by search entry, with room for 100 entries, and they keep their values
        /// until the next search.
        /// </summary>
        private ushort TotalDevices;
        private ushort[] DeviceInputLen = new ushort[100];
        private ushort[] DeviceOutputLen = new ushort[100];
        private byte[] DesMACID = new byte[100];
        private byte[] Type = new byte[100];

        public Form1()
        {
            InitializeComponent();

            // The two handlers are called directly with null arguments because neither needs an
            // activated board. This fills the board list and shows the DLL version at startup.
            Btn_TotalModules_Click(null, null);
            Btn_DLLVer_Click(null, null);
            // Selecting index 0 guarantees that the later index-to-value casts start at a valid
            // choice: 125k and MAC ID 0.
            ComBox_SetBaudRate.SelectedIndex = 0;
            ComBox_SetMasterID.SelectedIndex = 0;
            ComBox_DebugDevice.SelectedIndex = 0;
        }

        private void Btn_TotalModules_Click(object sender, EventArgs e)
        {
            byte TotalBoard = 0;
            byte[] BoardId = new byte[15];

            ComBox_ModuleID.Items.Clear();
            // The native call writes the board count and up to TotalBoard board numbers into
            // BoardId. Those numbers are listed in decimal so Step 1 can parse them back with
            // byte.Parse.
            DNM100.DNM100_TotalDNM100Board(ref TotalBoard, BoardId);
            TBox_TotalModules.Text = string.Format(" {0} Boards in PC", TotalBoard);

            // With zero boards the list stays empty and unselected, so Step 1 reports "Please
            // Select a Module ID".
            if (TotalBoard == 0) return;

            for (int i = 0; i < TotalBoard; i++)
            {
                ComBox_ModuleID.Items.Add(string.Format("{0}", BoardId[i]));
            }
            ComBox_ModuleID.SelectedIndex = 0;
        }

        private void Btn_DLLVer_Click(object sender, EventArgs e)
        {
            Ret = DNM100.DNM100_GetDLLVersion();
            // The high part is masked to 4 bits and printed in hex. For example, Ret = 0x0201
            // gives "DLL Ver: 2.1".
            TBox_DLLVer.Text = string.Format("DLL Ver: {0:X}.{1:X}", (Ret >> 8) & 0xF, Ret & 0xFF);
        }

        private void Btn_GetBaudRate_Click(object sender, EventArgs e)
        {
            if (ActiveBoardNo == 255)
            {
                MessageBox.Show("Please ActiveBoard first");
                return;
            }

            Ret = DNM100.DNM100_GetBaudRate(ActiveBoardNo);
            // Codes 0 to 2 follow the same order as the Step 3 combo items. Any other value is
            // shown as an error code.
            switch (Ret)
            {
                case 0:
                    Str = "Rate: 125K bps(0)";
                    break;
                case 1:
                    Str = "Rate: 250K bps(1)";
                    break;
                case 2:
                    Str = "Rate: 500K bps(2)";
                    break;
                default:
                    Str = string.Format("Error({0})", Ret);
                    break;
            }

            TBox_GetBaudRate.Text = Str;
        }

        private void Btn_FirmwareVer_Click(object sender, EventArgs e)
        {
            if (ActiveBoardNo == 255)
            {
                MessageBox.Show("Please ActiveBoard first");
                return;
            }

            Ret = DNM100.DNM100_GetFirmwareVersion(ActiveBoardNo);
            // Both parts print in hex without padding. For example, 0x0110 becomes "Ver: 1.10".
            TBox_FirmwareVer.Text = string.Format("Ver: {0:X}.{1:X}", (Ret >> 8) & 0xFF, Ret & 0xFF);
        }

        private void Btn_ActiveModule_Click(object sender, EventArgs e)
        {
            if (ComBox_ModuleID.SelectedIndex < 0)
            {
                TBox_ActiveModule.Text = "Please Select a Module ID";
                return;
            }

            try
            {

                // ActiveBoardNo is assigned before DNM100_ActiveBoard runs. A failed activation
                // therefore still leaves it non-255 and unlocks the other handlers.
                ActiveBoardNo = byte.Parse(ComBox_ModuleID.SelectedItem.ToString());
            }
            catch (FormatException fe)
            {
                MessageBox.Show(fe.Message);
                return;
            }

            Ret = DNM100.DNM100_ActiveBoard(ActiveBoardNo);
            if (Ret == DNM100.DNMXS_NoError) Str = "Return : OK!!";
            else Str = string.Format("Return : Error! {0}", Ret);
            TBox_ActiveModule.Text = Str;
        }

        private void Btn_GetMasterID_Click(object sender, EventArgs e)
        {
            if (ActiveBoardNo == 255)
            {
                MessageBox.Show("Please ActiveBoard first");
                return;
            }

            Ret = DNM100.DNM100_GetMasterMACID(ActiveBoardNo);
            // Valid MAC IDs are 0 to 63, the same range as the ID combos. Anything above 63 is
            // treated as an error code.
            if (Ret > 63) Str = string.Format("Error({0})", Ret);
            else Str = string.Format("ID: {0}", Ret);
            TBox_GetMasterID.Text = Str;
        }

        private void Btn_GetMasterStatus_Click(object sender, EventArgs e)
        {
            if (ActiveBoardNo == 255)
            {
                MessageBox.Show("Please ActiveBoard first");
                return;
            }

            Ret = DNM100.DNM100_GetMasterStatus(ActiveBoardNo);
            Str = string.Format("Status: 0x{0:X}", Ret);
            TBox_GetMasterStatus.Text = Str;
        }

        private void Form1_FormClosed(object sender, FormClosedEventArgs e)
        {
            // This closes whatever board number ActiveBoardNo holds when the form closes,
            // including 255 if no board was ever activated.
            DNM100.DNM100_CloseBoard(ActiveBoardNo);
        }

        private void Btn_SetBaudRate_Click(object sender, EventArgs e)
        {
            if (ActiveBoardNo == 255)
            {
                MessageBox.Show("Please ActiveBoard first");
                return;
            }

            // The combo index is passed directly as the rate code. Index 1 sends 1, which the
            // combo labels as 250k.
            byte BaudRate = (byte)ComBox_SetBaudRate.SelectedIndex;
            Ret = DNM100.DNM100_SetBaudRate(ActiveBoardNo, BaudRate);
            if (Ret == DNM100.DNMXS_NoError) Str = "Return : OK!!";
            else Str = string.Format("Return : Error! {0}", Ret);
            TBox_SetBaudRate.Text = Str;
        }

        private void Btn_SetMasterID_Click(object sender, EventArgs e)
        {
            if (ActiveBoardNo == 255)
            {
                MessageBox.Show("Please ActiveBoard first");
                return;
            }

            // The combo lists 00 to 63 in order, so the selected index equals the MAC ID.
            byte MasterMACID = (byte)ComBox_SetMasterID.SelectedIndex;

            Ret = DNM100.DNM100_SetMasterMACID(ActiveBoardNo, MasterMACID);
            if (Ret == DNM100.DNMXS_NoError) Str = "Return : OK!!";
            else Str = string.Format("Return : Error! {0}", Ret);
            TBox_SetMasterID.Text = Str;
        }

        private void Btn_DebugDevice_Click(object sender, EventArgs e)
        {
            byte[] TheMACID = new byte[1];
            byte i = 0;

            if (ActiveBoardNo == 255)
            {
                MessageBox.Show("Please ActiveBoard first");
                return;
            }

            // The same index-equals-ID mapping applies here. The Step 5 combo also picks the
            // target device for Steps 6, 8, 9 and 10, so changing it between steps switches
            // devices.
            TheMACID[0] = (byte)ComBox_DebugDevice.SelectedIndex;
            // The count 1 matches the single-entry TheMACID array, which asks the board to search
            // for one ID.
            Ret = DNM100.DNM100_SearchSpecificDevice(ActiveBoardNo, 1, TheMACID);
            if (Ret != DNM100.DNMXS_NoError)
            {
                Str = string.Format("Search Return : Error! {0}", Ret);
                TBox_DebugDevice.Text = Str;
                return;
            }

            //Polling until the search is finished
            while (DNM100.DNM100_IsSearchOK(ActiveBoardNo) != 0)
            {
                // A non-zero DNM100_IsSearchOK result means the search is still running. The
                // counter is compared before it is incremented, so values 0 to 40 each sleep 300
                // ms; after about 41 × 300 ms, roughly 12.3 s, the step gives up.
                if (i++ > 40)
                {
                    Str = "Return : Device Not Found!";
                    TBox_DebugDevice.Text = Str;
                    return;
                }

                Thread.Sleep(300);
            }

            //Poling Search Done, get result
            Ret = DNM100.DNM100_GetSearchedDevices(ActiveBoardNo,
                ref TotalDevices, DesMACID, Type,
                DeviceInputLen, DeviceOutputLen);

            // Success is judged by TotalDevices, not Ret, so Ret is shown only when nothing was
            // found.
            if (TotalDevices > 0) Str = "Return : Device OK!!";
            else Str = string.Format("Return : Error! {0}", Ret);
            TBox_DebugDevice.Text = Str;
        }

        private void Btn_AddDevice_Click(object sender, EventArgs e)
        {
            byte DesMACId;

            if (ActiveBoardNo == 255)
            {
                MessageBox.Show("Please ActiveBoard first");
                return;
            }

            DesMACId = (byte)ComBox_DebugDevice.SelectedIndex;

            Ret = DNM100.DNM100_AddDevice(ActiveBoardNo,
                DesMACId,
                1000);

            if (Ret == DNM100.DNMXS_NoError) Str = "Return : OK!!";
            else Str = string.Format("Return : Error! {0}", Ret);
            TBox_AddDevice.Text = Str;
        }

        private void Btn_GetPollInfo_Click(object sender, EventArgs e)
        {
            ushort i;
            ushort PInput;
            ushort POutput;

            if (ActiveBoardNo == 255)
            {
                MessageBox.Show("Please ActiveBoard first");
                return;
            }

            POutput = PInput = 0;
            // Only entries whose Type is 1 are used, and a later match overwrites an earlier one.
            // Without a prior search TotalDevices is 0, both lengths stay 0 and "No POLL
            // Information!" is shown.
            for (i = 0; i < TotalDevices; i++)
            {
                if (this.Type[i] == 1)
                {
                    PInput = this.DeviceInputLen[i];
                    POutput = this.DeviceOutputLen[i];
                }
            }
            // One non-zero length is enough to count as poll information.
            if (POutput != 0 || PInput != 0) Str = "Return : OK!!";
            else Str = "Return : No POLL Information!";
            TBox_GetPollInfo.Text = Str;
            // These boxes are editable, so the user can change the lengths before Step 8 parses
            // them.
            TBox_PollInput.Text = PInput.ToString();
            TBox_PollOutput.Text = POutput.ToString();
        }

        private void Btn_ConfigPoll_Click(object sender, EventArgs e)
        {
            byte DesMACId;
            ushort S_Input;
            ushort S_Output;

            if (ActiveBoardNo == 255)
            {
                MessageBox.Show("Please ActiveBoard first");
                return;
            }

            // The gate compares the exact text Step 7 writes on success. Changing that string in
            // either place breaks this check.
            if (TBox_GetPollInfo.Text != "Return : OK!!")
            {
                TBox_ConfigPoll.Text = "Step 7 error!!";
                return;

            }

            DesMACId = (byte)ComBox_DebugDevice.SelectedIndex;
            try
            {
                // Non-numeric text throws FormatException and values outside 0 to 65535, such as
                // "70000", throw OverflowException. Both are caught and shown in a message box.
                S_Input = ushort.Parse(TBox_PollInput.Text);
                S_Output = ushort.Parse(TBox_PollOutput.Text);
            }
            catch (Exception fe) when (fe is FormatException || fe is OverflowException)
            {
                MessageBox.Show(fe.Message);
                return;
            }

            Ret = DNM100.DNM100_AddIOConnection(ActiveBoardNo,
                DesMACId,
                1,
                S_Input,
                S_Output,
                200);

            if (Ret == DNM100.DNMXS_NoError) Str = "Return : OK!!";
            else Str = string.Format("Return : Error! {0}", Ret);
            TBox_ConfigPoll.Text = Str;
        }

        private void Btn_StartDevice_Click(object sender, EventArgs e)
        {
            byte DesMACId;

            if (ActiveBoardNo == 255)
            {
                MessageBox.Show("Please ActiveBoard first");
                return;
            }

            DesMACId = (byte)ComBox_DebugDevice.SelectedIndex;

            Ret = DNM100.DNM100_StartDevice(ActiveBoardNo, DesMACId);
            if (Ret == DNM100.DNMXS_NoError) Str = "Return : OK!!";
            else Str = string.Format("Return : Error! {0}", Ret);
            TBox_StartDevice.Text = Str;
        }

        private void Btn_ReadPollData_Click(object sender, EventArgs e)
        {
            byte DesMACId;
            ushort InputByteLength = 0;
            // The call sets InputByteLength to the number of bytes it wrote into this 512-byte
            // buffer.
            byte[] InputString = new byte[512];
            ushort j;

            if (ActiveBoardNo == 255)
            {
                MessageBox.Show("Please ActiveBoard first");
                return;
            }
            DesMACId = (byte)ComBox_DebugDevice.SelectedIndex;

            Ret = DNM100.DNM100_ReadInputData(ActiveBoardNo,
                DesMACId,
                1,
                ref InputByteLength,
                InputString);

            if (Ret == DNM100.DNMXS_NoError)
            {
                Str = "";
                // Bytes print in hex without padding and with a trailing separator. Input 0x01,
                // 0xA0 gives "0x1, 0xA0, ".
                for (j = 0; j < InputByteLength; j++)
                {
                    Str += string.Format("0x{0:X}, ", InputString[j]);
                }
            }
            else Str = string.Format("Return : Error! {0}", Ret);
            TBox_ReadPollData.Text = Str;
        }

        private void Btn_ResetFirmware_Click(object sender, EventArgs e)
        {
            if (ActiveBoardNo == 255)
            {
                MessageBox.Show("Please ActiveBoard first");
                return;
            }

            // The displayed values are cleared because they may no longer match after the reset.
            // The reset's return value is not checked.
            TBox_FirmwareVer.Text = "";
            TBox_GetBaudRate.Text = "";
            TBox_GetMasterID.Text = "";
            TBox_GetMasterStatus.Text = "";

            DNM100.DNM100_ResetFirmware(ActiveBoardNo);
        }

        private void Btn_ClearAllConfig_Click(object sender, EventArgs e)
        {
            if (ActiveBoardNo == 255)
            {
                MessageBox.Show("Please ActiveBoard first");
                return;
            }

            // On success the step reports OK; any other return code is shown as an error number.
            Ret = DNM100.DNM100_ClearAllConfig(ActiveBoardNo);
            if (Ret == DNM100.DNMXS_NoError) Str = "Return : OK!!";
            else Str = string.Format("Return : Error! {0}", Ret);
            TBox_ClearAllConfig.Text = Str;
        }

    }
}
