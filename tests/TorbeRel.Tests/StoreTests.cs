/*
 * Checks DictionaryDataModels.ExtractData for each block kind from 0 to 83. A made-up reply is
 * decoded, the one DRIVE_DATA_ table the call replaces is found by reference, and each of its
 * entries must equal the static member that its "Class.member" key names. A reply whose header
 * does not match must throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;
using Xunit;

namespace TorbeRel.Tests
{
    public class StoreTests
    {
        static readonly Assembly App = typeof(Form1).Assembly;
        const BindingFlags Any = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// A property by the name is used when the class has one, and a field otherwise.
        /// </summary>
        static object Read(string className, string member)
        {
            Type t = App.GetType("TorbeRel." + className);
            PropertyInfo p = t.GetProperty(member, Any);
            return p != null ? p.GetValue(null) : t.GetField(member, Any).GetValue(null);
        }

        /// <summary>
        /// The tables are snapshotted by reference, which lets a table that ExtractData replaces be
        /// found by reference inequality.
        /// </summary>
        static Dictionary<string, object> Tables() =>
            typeof(DictionaryDataModels).GetFields(Any).Where(f => f.Name.StartsWith("DRIVE_DATA_")).ToDictionary(f => f.Name, f => f.GetValue(null));

        [Fact]
        public void ExtractDataDecodesEveryBlockKindIntoItsTableAndFields()
        {
            for (int kind = 0; kind <= 83; kind++)
            {
                // A made-up reply: 7-character header, then distinct hex words that differ per kind.
                string header = "R" + kind.ToString("D2") + "BLK_";
                StringBuilder reply = new StringBuilder(header);
                for (int w = 0; w < 80; w++)
                    reply.Append((kind * 0x80 + w + 1).ToString("X4"));

                Dictionary<string, object> before = Tables();
                DictionaryDataModels.ExtractData(reply.ToString(), 0, 7, header, kind);
                List<Dictionary<string, string>> changed = Tables()
                    .Where(t => !ReferenceEquals(t.Value, before[t.Key]))
                    .Select(t => (Dictionary<string, string>)t.Value).ToList();

                if (kind == 14 || kind == 15)
                {
                    // The two watch-variable kinds fill no table, only GlobalVar.tmpVarTELL.
                    string expected = kind == 14 ? (kind * 0x80 + 1).ToString() : ((kind * 0x80 + 2) * 0x10000 + kind * 0x80 + 1).ToString();
                    Assert.Empty(changed);
                    Assert.Equal(expected, GlobalVar.tmpVarTELL);
                    continue;
                }

                Dictionary<string, string> table = Assert.Single(changed);
                Assert.NotEmpty(table);
                if (kind >= 16 && kind <= 79)
                    Assert.Equal(table.Count, table.Values.Distinct().Count());
                foreach (KeyValuePair<string, string> entry in table)
                {
                    string[] name = entry.Key.Split('.');
                    Type owner = App.GetType("TorbeRel." + name[0]);
                    // BLOCK_2 files its PID values under strParam_* names that are no field.
                    if (owner.GetProperty(name[1], Any) == null && owner.GetField(name[1], Any) == null)
                        continue;
                    // The cast to string makes a non-string member fail the test.
                    Assert.True(entry.Value == (string)Read(name[0], name[1]), "kind " + kind + ": " + entry.Key);
                }
            }
        }

        [Fact]
        public void ExtractDataRejectsAReplyWhoseHeaderDoesNotMatch()
        {
            string reply = "E01BLK_" + new string('0', 200);
            // The header "E01BLK_" differs from the expected "R00BLK_", so ExtractData must throw
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => DictionaryDataModels.ExtractData(reply, 0, 7, "R00BLK_", 0));
        }
    }
}
