/*
 * Round-trips each row type through its own binary Serialize and Deserialize. Every data-member
 * property except SpecifiedProperties gets a value chosen by its type, the row is written into a
 * MemoryStream, and a fresh row reads it back. The copy must match the original property by
 * property and in its specified bits, and the read must end exactly at the end of the stream.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Erp.Tablesets;
using Xunit;

namespace GLJrnGrp.Tests
{
    public class RowSerializationTests
    {
        [Theory]
        [InlineData(typeof(GLJrnGrpRow))]
        [InlineData(typeof(GLJrnGrpListRow))]
        public void RowWrittenInBinaryIsReadBackWithItsValuesAndSpecifiedBits(Type rowType)
        {
            Ice.IceRow row = (Ice.IceRow)Activator.CreateInstance(rowType);
            PropertyInfo[] properties = rowType.GetProperties()
                .Where(property => property.IsDefined(typeof(DataMemberAttribute), false) && property.Name != "SpecifiedProperties")
                .ToArray();
            for (int index = 0; index < properties.Length; index++)
            {
                PropertyInfo property = properties[index];
                Type type = property.PropertyType;
                // ActiveUserID is left as the new row holds it, and PostErrorLog is set to null,
                // so the copy must reproduce an unset value and a null value too.
                if (property.Name == "ActiveUserID")
                {
                    continue;
                }
                // Strings carry a non-ASCII letter and the index, so each one differs and must
                // survive the UTF-8 round trip, and 1 << 40 puts the long past the range of an
                // int. Any other property type gets a fixed date in a GLJrnGrpRow and null in a
                // GLJrnGrpListRow.
                property.SetValue(row,
                    property.Name == "PostErrorLog" ? null
                    : type == typeof(string) ? (object)(property.Name + " \u00e9" + index)
                    : type == typeof(int) ? index + 1000
                    : type == typeof(long) ? (1L << 40) + index
                    : type == typeof(bool) ? (object)true
                    : type == typeof(Guid) ? Guid.NewGuid()
                    : rowType == typeof(GLJrnGrpRow) ? new DateTime(2026, 3, 31, 0, 0, 0, DateTimeKind.Unspecified)
                    : (object)null);
            }

            MemoryStream stream = new MemoryStream();
            row.Serialize(stream);
            stream.Position = 0;
            Ice.IceRow copy = (Ice.IceRow)Activator.CreateInstance(rowType);
            copy.Deserialize(stream);

            // Position equal to Length shows that Deserialize read exactly the bytes Serialize
            // wrote.
            Assert.Equal(stream.Length, stream.Position);
            foreach (PropertyInfo property in properties)
            {
                Assert.Equal(property.GetValue(row), property.GetValue(copy));
            }
            Assert.Equal(row.SpecifiedProperties, copy.SpecifiedProperties);
            // Following IsPropertySpecified, bit 1 is mask 2 and bit 7 is mask 128, both in byte
            // 0. The test expects the first to be set and the second clear.
            Assert.True(copy.IsPropertySpecified(1));
            Assert.False(copy.IsPropertySpecified(7));
        }
    }
}
