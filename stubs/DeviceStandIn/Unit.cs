// Stand-in for the BMS device: one battery unit's state, and what it does with each command.
using System;
using System.Collections.Generic;
using System.Text;

namespace DeviceStandIn
{
    internal class Unit
    {
        private const int Cells = 16;
        private const int Sensors = 6;
        private const int MaxRecords = 100;

        /// <summary>
        /// Body length of each command this unit knows, by CID2.
        /// </summary>
        private static readonly Dictionary<int, int> BodyLengths = new Dictionary<int, int>
        {
            { 0x42, 1 }, { 0x4E, 7 }, { 0x4D, 1 }, { 0xE6, 7 }, { 0xE5, 1 }, { 0x47, 1 }, { 0x49, 210 },
            { 0xE7, 3 }, { 0xEC, 9 }, { 0xEB, 1 }, { 0xEF, 1 }, { 0x4C, 2 }, { 0xF1, 1 }, { 0xF2, 211 },
            { 0x44, 1 }, { 0xE2, 3 }, { 0xE9, 1 }, { 0x4B, 2 }, { 0xE1, 7 }, { 0xE4, 1 }, { 0xE3, 1 },
            { 0xED, 3 }, { 0xEE, 12 }
        };

        /// <summary>
        /// Raw parameter values for keys 1 to 105 that the parameter page's ranges accept once
        /// converted; key 9, the cell alarm level in mV, sits above the cells.
        /// </summary>
        private static readonly int[] DefaultParameters = { 4, 8, 900, 20, 15, 1, 100, 30, 3600, 50, 50, 3125, 3125, 3125, 3125, 25000, 25000, 25000, 25000, 65, 65, 65, 65, 65, 65, 65, 65, 65, 65, 65, 65, 82, 82, 10750, 10750, 10250, 10250, 500, 500, 500, 3450, 150, 3125, 2300, 150, 3125, 2300, 15, 27800, 150, 25000, 21500, 150, 25000, 65, 65, 65, 65, 65, 65, 65, 65, 102, 65, 25, 65, 145, 82, 20, 82, 10500, 9000, 150, 30000, 5, 3000, 11000, 9000, 150, 30000, 5, 3000, 14000, 50, 30000, 5, 30000, 0, 5, 250, 300, 5, 90, 90, 60, 30, 50, 1500, 90, 8, 8, 32767, 32767, 32767, 0 };

        private readonly int address;
        private readonly Random random;
        private readonly int[] cellVols = new int[Cells];
        private readonly int[] temperatures = new int[Sensors];
        private readonly int[] parameters = (int[])DefaultParameters.Clone();
        private readonly byte[] infos = new byte[211];
        private readonly Dictionary<int, byte[]> calibrations = new Dictionary<int, byte[]>();
        private readonly List<byte[]> history = new List<byte[]>();
        private readonly List<byte[]> alarms = new List<byte[]>();
        private int historyCursor, alarmCursor;
        private int current = -500;
        private int designCap = 10000, fullCap = 10000, remainCap = 6000, cycles = 3;
        private int totalDisCap, totalDisEnergy;
        private int alarmBits, protectBits;
        private TimeSpan clockOffset = TimeSpan.Zero;

        public bool PoweredDown;

        public Unit(int address)
        {
            this.address = address;
            random = new Random(address);
            for (int i = 0; i < Cells; i++) cellVols[i] = 3280 + random.Next(40);
            for (int i = 0; i < Sensors; i++) temperatures[i] = 240 + random.Next(20);
            for (int i = 1; i < infos.Length; i++) infos[i] = (byte)' ';
        }

        /// <summary>
        /// Carries out one command and gives its RTN; reply holds the reply's INFO.
        /// </summary>
        public int Handle(int cid2, byte[] body, out byte[] reply)
        {
            reply = new byte[0];
            int length;
            if (!BodyLengths.TryGetValue(cid2, out length)) return 4;
            if (body.Length != length) return 6;
            List<byte> info = new List<byte>();
            switch (cid2)
            {
                case 0x42: AnalogValues(info); break;
                case 0x44: info.Add((byte)address); Put(info, alarmBits, 2); Put(info, protectBits, 2); info.Add((byte)(current < 0 ? 2 : 1)); break;
                case 0xE9: info.Add((byte)address); info.AddRange(Encoding.ASCII.GetBytes(("STAND-IN BMS U" + address).PadRight(20))); break;
                case 0x4E: clockOffset = new DateTime((body[0] << 8) | body[1], body[2], body[3], body[4], body[5], body[6]) - DateTime.Now; break;
                case 0x4D: DateTime now = DateTime.Now + clockOffset; Put(info, now.Year, 2); info.AddRange(new[] { (byte)now.Month, (byte)now.Day, (byte)now.Hour, (byte)now.Minute, (byte)now.Second }); break;
                case 0xE6: designCap = Get(body, 1, 2); fullCap = Get(body, 3, 2); remainCap = Get(body, 5, 2); break;
                case 0xE5: info.Add((byte)address); Put(info, designCap, 2); Put(info, fullCap, 2); Put(info, remainCap, 2); break;
                case 0x47: foreach (int value in parameters) Put(info, value, 2); break;
                case 0x49: for (int i = 0; i < parameters.Length; i++) parameters[i] = Get(body, i * 2, 2); UpdateAlarms(); break;
                case 0xE7: cycles = Get(body, 1, 2); break;
                case 0xEC: totalDisCap = Get(body, 1, 4); totalDisEnergy = Get(body, 5, 4); break;
                case 0xEB: info.Add((byte)address); Put(info, totalDisCap, 4); Put(info, totalDisEnergy, 4); break;
                case 0xF2: Array.Copy(body, infos, infos.Length); break;
                case 0xF1: info.AddRange(infos); break;
                case 0xED: info.AddRange(body); info.AddRange(Calibration(body[1], body[2])); break;
                case 0xEE: Array.Copy(body, 3, Calibration(body[1], body[2]), 0, 9); break;
                case 0x4B: Record(info, history, body[0], ref historyCursor); break;
                case 0x4C: Record(info, alarms, body[0], ref alarmCursor); break;
                case 0xE4: history.Clear(); historyCursor = 0; break;
                case 0xE3: alarms.Clear(); alarmCursor = 0; break;
                case 0xEF: PoweredDown = true; break;
            }
            reply = info.ToArray();
            return 0;
        }

        /// <summary>
        /// The cells, temperatures and current drift a little on each reading, and each reading
        /// answered is kept as a history record.
        /// </summary>
        private void AnalogValues(List<byte> info)
        {
            for (int i = 0; i < Cells; i++) cellVols[i] = Math.Max(3000, Math.Min(3500, cellVols[i] + random.Next(-2, 3)));
            for (int i = 0; i < Sensors; i++) temperatures[i] = Math.Max(150, Math.Min(400, temperatures[i] + random.Next(-1, 2)));
            current = Math.Max(-1000, Math.Min(1000, current + random.Next(-5, 6)));
            int voltage = 0;
            foreach (int cell in cellVols) voltage += cell;
            voltage /= 10;
            UpdateAlarms();
            info.Add((byte)address);
            info.Add(Cells);
            foreach (int cell in cellVols) Put(info, cell, 2);
            info.Add(Sensors);
            foreach (int temperature in temperatures) Put(info, temperature, 2);
            Put(info, current, 2);
            Put(info, voltage, 2);
            Put(info, remainCap, 2);
            Put(info, fullCap, 2);
            Put(info, cycles, 2);
            info.Add((byte)(fullCap == 0 ? 0 : Math.Min(100, remainCap * 100 / fullCap)));
            info.Add(100);
            int balance = 0;
            for (int i = 0; i < Cells; i++) if (cellVols[i] > 3310) balance |= 1 << i;
            Put(info, balance, 2);
            List<byte> record = new List<byte>(Clock());
            Put(record, voltage, 2);
            Put(record, current, 2);
            record.Add((byte)(fullCap == 0 ? 0 : Math.Min(100, remainCap * 100 / fullCap)));
            Put(record, temperatures[0], 2);
            Keep(history, record.ToArray());
        }

        /// <summary>
        /// Alarm bit 0 is set while a cell is above parameter key 9; each change is kept as an
        /// alarm record.
        /// </summary>
        private void UpdateAlarms()
        {
            int bits = alarmBits & ~1;
            foreach (int cell in cellVols) if (cell > parameters[8]) bits |= 1;
            if (bits == alarmBits) return;
            alarmBits = bits;
            List<byte> record = new List<byte>(Clock());
            Put(record, alarmBits, 2);
            Put(record, protectBits, 2);
            Keep(alarms, record.ToArray());
        }

        private byte[] Clock()
        {
            DateTime now = DateTime.Now + clockOffset;
            return new[] { (byte)(now.Year >> 8), (byte)now.Year, (byte)now.Month, (byte)now.Day, (byte)now.Hour, (byte)now.Minute, (byte)now.Second };
        }

        private static void Keep(List<byte[]> log, byte[] record)
        {
            log.Add(record);
            if (log.Count > MaxRecords) log.RemoveAt(0);
        }

        /// <summary>
        /// Action 0 starts again from the oldest record, 1 gives the next one.
        /// </summary>
        private void Record(List<byte> info, List<byte[]> log, int action, ref int cursor)
        {
            if (action == 0) cursor = 0;
            info.Add((byte)address);
            if (cursor >= log.Count)
            {
                Put(info, 0, 2);
                return;
            }
            byte[] record = log[cursor++];
            Put(info, log.Count - cursor, 2);
            info.AddRange(record);
        }

        /// <summary>
        /// The kept flag, actual and calibrated value (9 bytes) of one calibration point.
        /// </summary>
        private byte[] Calibration(int type, int mode)
        {
            byte[] pair;
            if (!calibrations.TryGetValue(type << 8 | mode, out pair))
            {
                pair = new byte[9];
                pair[0] = 1;
                calibrations[type << 8 | mode] = pair;
            }
            return pair;
        }

        private static void Put(List<byte> info, int value, int bytes)
        {
            for (int i = bytes - 1; i >= 0; i--) info.Add((byte)(value >> (i * 8)));
        }

        private static int Get(byte[] body, int index, int bytes)
        {
            int value = 0;
            for (int i = 0; i < bytes; i++) value = value << 8 | body[index + i];
            return value;
        }
    }
}
