using System;
using System.Collections.Generic;

namespace App.Alarms
{
    /// <summary>
    /// The device's parameter table: keys 1 to 105, each holding one 16-bit value.
    /// </summary>
    public class ParameterSet : ICloneable
    {
        public const int Count = 105;

        public Dictionary<int, ParameterItem> Items { get; } = new Dictionary<int, ParameterItem>();

        public ParameterSet()
        {
            for (int key = 1; key <= Count; key++)
            {
                Items.Add(key, new ParameterItem(key, 0));
            }
        }

        public void SetValue(int key, int value)
        {
            Items[key].SetValue(value);
        }

        /// <summary>
        /// Takes the values of keys 1 to 105 in order, as the device sends them.
        /// </summary>
        public void Load(int[] values)
        {
            for (int key = 1; key <= Count; key++)
            {
                Items[key].SetValue(values[key - 1]);
            }
        }

        /// <summary>
        /// The table as the device takes it: two bytes a key, high byte first, keys in order.
        /// </summary>
        public byte[] ToBytes()
        {
            byte[] data = new byte[Count * 2];
            for (int key = 1; key <= Count; key++)
            {
                int value = Items[key].GetValue();
                data[(key - 1) * 2] = (byte)(value >> 8);
                data[(key - 1) * 2 + 1] = (byte)value;
            }
            return data;
        }

        object ICloneable.Clone()
        {
            ParameterSet copy = new ParameterSet();
            foreach (KeyValuePair<int, ParameterItem> item in Items)
            {
                copy.SetValue(item.Key, item.Value.GetValue());
            }
            return copy;
        }

        public class ParameterItem
        {
            private readonly int key;
            private int value;

            public ParameterItem(int key, int value)
            {
                this.key = key;
                this.value = value;
            }

            /// <summary>
            /// The device's names for the keys are not known, so the name is built from the key;
            /// the settings file can translate it.
            /// </summary>
            public string GetName()
            {
                return "Parameter " + key;
            }

            public int GetValue()
            {
                return value;
            }

            public void SetValue(int value)
            {
                this.value = value;
            }
        }
    }
}
