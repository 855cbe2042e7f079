/*
 * Tests the two plain pieces the pages rest on. IniFile reads and writes key=value entries in
 * named sections of a text file. ParameterSet is the 105-key table, serialised high byte first.
 */
using System;
using System.IO;
using System.Linq;
using App.Alarms;
using Xunit;

namespace AppAlarms.Tests
{
    /// <summary>
    /// The settings file and the parameter table that the pages rest on.
    /// </summary>
    public class RulesTests
    {
        [Fact]
        public void SettingsFileReadsWritesAndFallsBack()
        {
            string path = Path.Combine(Path.GetTempPath(), "settings-" + Guid.NewGuid() + ".ini");
            IniFile ini = new IniFile(path);
            Assert.Equal("none", ini.Read("A", "k", "none"));
            ini.Write("A", "k", "1");
            ini.Write("B", "k", "2");
            ini.Write("A", "j", "3");
            ini.Write("A", "k", "4");
            // Rewriting A/k changes it in place. Sections keep the order of their first write and
            // keys the order they were added, as the exact file lines show.
            Assert.Equal(("4", "3", "2"), (ini.Read("A", "k", null), ini.Read("A", "j", null), ini.Read("B", "k", null)));
            Assert.Equal("none", ini.Read("B", "j", "none"));
            Assert.Equal(new[] { "[A]", "k=4", "j=3", "[B]", "k=2" }, File.ReadAllLines(path));
            File.Delete(path);
        }

        [Fact]
        public void ParameterTableLoadsSerialisesHighByteFirstAndClonesDeep()
        {
            ParameterSet table = new ParameterSet();
            // Keys run from 1 to 105 in order.
            Assert.Equal(Enumerable.Range(1, 105), table.Items.Keys);
            int[] values = Enumerable.Range(1, 105).Select(key => key * 300).ToArray();
            table.Load(values);
            byte[] bytes = table.ToBytes();
            Assert.Equal(210, bytes.Length);
            // Key 1 is 300 = 0x012C and key 2 is 600 = 0x0258. Key 105 is 31500 = 0x7B0C, the last
            // two of the 210 bytes.
            Assert.Equal(new byte[] { 0x01, 0x2C, 0x02, 0x58 }, bytes.Take(4));
            Assert.Equal(new byte[] { 0x7B, 0x0C }, bytes.Skip(208));

            ParameterSet copy = (ParameterSet)((ICloneable)table).Clone();
            // Setting key 1 on the clone leaves the original at 300, so item 1 is not shared
            // between them.
            copy.SetValue(1, 7);
            Assert.Equal(300, table.Items[1].GetValue());
            Assert.Equal(7, copy.Items[1].GetValue());
        }
    }
}
