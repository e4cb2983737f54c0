using System.Text;

namespace ExcelDataReader.Core.BinaryFormat
{
    /// <summary>
    /// A string of the shared string table. The SST reader gathers its characters as UTF-16
    /// bytes; a string cut off at the end of the table keeps the characters read so far.
    /// </summary>
    public class XlsString : IXlsString
    {
        public XlsString(byte[] bytes, int offset, int count)
        {
            Value = Encoding.Unicode.GetString(bytes, offset, count);
        }

        public XlsString(XlsSSTStringHeader header, byte[] bytes, int size, int remainingCharacters)
            : this(bytes, 0, System.Math.Min(size, (header.CharacterCount - remainingCharacters) * 2))
        {
        }

        public string Value { get; }
    }
}
