// Stand-in for the DeviceNet master card and its Windows driver, which can't be had here.
// It holds only what src/Form1.cs calls. The boards in the PC come from DNM100_BOARDS ("0,3") and
// the slaves on the bus from DNM100_SLAVES ("MACID:INPUTHEX:OUTLEN,..."); each board's state is
// kept in memory for the life of the process.
using System;
using System.Collections.Generic;

namespace PISODNM100_CSharp
{
    public static class DNM100
    {
        public const uint DNMXS_NoError = 0;

        private const uint DNMXS_BoardNotFound = 1000;
        private const uint DNMXS_BoardNotOpen = 1001;
        private const uint DNMXS_DeviceExist = 1002;
        private const uint DNMXS_DeviceNotExist = 1003;
        private const uint DNMXS_NoInputData = 1004;

        private class Device
        {
            public byte ConnectionType;
            public ushort InputLen;
            public ushort OutputLen;
            public bool Started;
        }

        private class Board
        {
            public bool Open;
            public byte BaudRate;
            public byte NewBaudRate;
            public byte MasterMACID;
            public byte[] SearchedMACIDs = new byte[0];
            public Dictionary<byte, Device> Devices = new Dictionary<byte, Device>();
        }

        private static readonly Dictionary<byte, Board> Boards = new Dictionary<byte, Board>();

        private static List<byte> BoardIds()
        {
            List<byte> ids = new List<byte>();
            foreach (string id in (Environment.GetEnvironmentVariable("DNM100_BOARDS") ?? "").Split(','))
            {
                if (id.Trim() != "") ids.Add(byte.Parse(id.Trim()));
            }
            return ids;
        }

        // The poll input bytes of the slave at MACID on the bus, with its poll output length, or
        // null when no slave has that MAC ID.
        private static byte[] Slave(byte MACID, out ushort OutputLen)
        {
            foreach (string entry in (Environment.GetEnvironmentVariable("DNM100_SLAVES") ?? "").Split(','))
            {
                string[] parts = entry.Trim().Split(':');
                if (parts.Length != 3 || byte.Parse(parts[0]) != MACID) continue;
                byte[] input = new byte[parts[1].Length / 2];
                for (int i = 0; i < input.Length; i++) input[i] = Convert.ToByte(parts[1].Substring(2 * i, 2), 16);
                OutputLen = ushort.Parse(parts[2]);
                return input;
            }
            OutputLen = 0;
            return null;
        }

        private static uint OpenBoard(byte BoardNo, out Board board)
        {
            if (Boards.TryGetValue(BoardNo, out board) && board.Open) return DNMXS_NoError;
            return DNMXS_BoardNotOpen;
        }

        private static uint ConfiguredDevice(byte BoardNo, byte DesMACID, out Device device)
        {
            Board board;
            device = null;
            uint ret = OpenBoard(BoardNo, out board);
            if (ret != DNMXS_NoError) return ret;
            return board.Devices.TryGetValue(DesMACID, out device) ? DNMXS_NoError : DNMXS_DeviceNotExist;
        }

        public static uint DNM100_TotalDNM100Board(ref byte TotalBoard, byte[] BoardId)
        {
            List<byte> ids = BoardIds();
            TotalBoard = (byte)Math.Min(ids.Count, BoardId.Length);
            for (int i = 0; i < TotalBoard; i++) BoardId[i] = ids[i];
            return DNMXS_NoError;
        }

        public static uint DNM100_GetDLLVersion()
        {
            return 0x0103;
        }

        public static uint DNM100_GetFirmwareVersion(byte BoardNo)
        {
            Board board;
            uint ret = OpenBoard(BoardNo, out board);
            // This stub always returns the fixed firmware version 0x0102, whereas the real driver
            // reads the version from the card itself.
            return ret != DNMXS_NoError ? ret : 0x0102;
        }

        public static uint DNM100_ActiveBoard(byte BoardNo)
        {
            if (!BoardIds().Contains(BoardNo)) return DNMXS_BoardNotFound;
            if (!Boards.ContainsKey(BoardNo)) Boards[BoardNo] = new Board();
            Boards[BoardNo].Open = true;
            return DNMXS_NoError;
        }

        public static uint DNM100_CloseBoard(byte BoardNo)
        {
            Board board;
            uint ret = OpenBoard(BoardNo, out board);
            if (ret == DNMXS_NoError) board.Open = false;
            return ret;
        }

        public static uint DNM100_GetBaudRate(byte BoardNo)
        {
            Board board;
            uint ret = OpenBoard(BoardNo, out board);
            return ret != DNMXS_NoError ? ret : board.BaudRate;
        }

        public static uint DNM100_SetBaudRate(byte BoardNo, byte BaudRate)
        {
            Board board;
            uint ret = OpenBoard(BoardNo, out board);
            if (ret == DNMXS_NoError) board.NewBaudRate = BaudRate;
            return ret;
        }

        public static uint DNM100_ResetFirmware(byte BoardNo)
        {
            Board board;
            uint ret = OpenBoard(BoardNo, out board);
            if (ret == DNMXS_NoError) board.BaudRate = board.NewBaudRate;
            return ret;
        }

        public static uint DNM100_GetMasterMACID(byte BoardNo)
        {
            Board board;
            uint ret = OpenBoard(BoardNo, out board);
            return ret != DNMXS_NoError ? ret : board.MasterMACID;
        }

        public static uint DNM100_SetMasterMACID(byte BoardNo, byte MasterMACID)
        {
            Board board;
            uint ret = OpenBoard(BoardNo, out board);
            if (ret == DNMXS_NoError) board.MasterMACID = MasterMACID;
            return ret;
        }

        public static uint DNM100_GetMasterStatus(byte BoardNo)
        {
            Board board;
            return OpenBoard(BoardNo, out board);
        }

        public static uint DNM100_SearchSpecificDevice(byte BoardNo, ushort ListCount, byte[] MACIDList)
        {
            Board board;
            uint ret = OpenBoard(BoardNo, out board);
            if (ret != DNMXS_NoError) return ret;
            board.SearchedMACIDs = new byte[ListCount];
            Array.Copy(MACIDList, board.SearchedMACIDs, ListCount);
            return DNMXS_NoError;
        }

        public static uint DNM100_IsSearchOK(byte BoardNo)
        {
            Board board;
            return OpenBoard(BoardNo, out board);
        }

        public static uint DNM100_GetSearchedDevices(byte BoardNo, ref ushort TotalDevices, byte[] DesMACID,
            byte[] Type, ushort[] DeviceInputLen, ushort[] DeviceOutputLen)
        {
            Board board;
            TotalDevices = 0;
            uint ret = OpenBoard(BoardNo, out board);
            if (ret != DNMXS_NoError) return ret;
            foreach (byte MACID in board.SearchedMACIDs)
            {
                ushort outputLen;
                byte[] input = Slave(MACID, out outputLen);
                if (input == null) continue;
                DesMACID[TotalDevices] = MACID;
                Type[TotalDevices] = 1;
                DeviceInputLen[TotalDevices] = (ushort)input.Length;
                DeviceOutputLen[TotalDevices] = outputLen;
                TotalDevices++;
            }
            return DNMXS_NoError;
        }

        /// <summary>
        /// ExplicitEPR is ignored in this stub; the real driver uses it as the expected packet rate
        /// of the explicit connection.
        /// </summary>
        public static uint DNM100_AddDevice(byte BoardNo, byte DesMACID, ushort ExplicitEPR)
        {
            Board board;
            uint ret = OpenBoard(BoardNo, out board);
            if (ret != DNMXS_NoError) return ret;
            if (board.Devices.ContainsKey(DesMACID)) return DNMXS_DeviceExist;
            board.Devices[DesMACID] = new Device();
            return DNMXS_NoError;
        }

        public static uint DNM100_ClearAllConfig(byte BoardNo)
        {
            Board board;
            uint ret = OpenBoard(BoardNo, out board);
            if (ret == DNMXS_NoError) board.Devices.Clear();
            return ret;
        }

        /// <summary>
        /// EPR is ignored in this stub as well, unlike the real driver.
        /// </summary>
        public static uint DNM100_AddIOConnection(byte BoardNo, byte DesMACID, byte ConType,
            ushort DeviceInputLen, ushort DeviceOutputLen, ushort EPR)
        {
            Device device;
            uint ret = ConfiguredDevice(BoardNo, DesMACID, out device);
            if (ret != DNMXS_NoError) return ret;
            device.ConnectionType = ConType;
            device.InputLen = DeviceInputLen;
            device.OutputLen = DeviceOutputLen;
            return DNMXS_NoError;
        }

        public static uint DNM100_StartDevice(byte BoardNo, byte DesMACID)
        {
            Device device;
            uint ret = ConfiguredDevice(BoardNo, DesMACID, out device);
            if (ret == DNMXS_NoError) device.Started = true;
            return ret;
        }

        public static uint DNM100_ReadInputData(byte BoardNo, byte DesMACID, byte ConType,
            ref ushort IOLen, byte[] IODATA)
        {
            Device device;
            ushort outputLen;
            uint ret = ConfiguredDevice(BoardNo, DesMACID, out device);
            if (ret != DNMXS_NoError) return ret;
            byte[] input = Slave(DesMACID, out outputLen);
            if (!device.Started || device.ConnectionType != ConType || input == null || device.InputLen != input.Length)
                return DNMXS_NoInputData;
            Array.Copy(input, IODATA, input.Length);
            IOLen = (ushort)input.Length;
            return DNMXS_NoError;
        }
    }
}
