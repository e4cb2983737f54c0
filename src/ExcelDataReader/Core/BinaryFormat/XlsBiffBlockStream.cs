namespace ExcelDataReader.Core.BinaryFormat
{
    /// <summary>A record's bytes as read from the workbook stream, with the stream position after them.</summary>
    public class XlsBiffBlockStream
    {
        public XlsBiffBlockStream(byte[] bytes, long position)
        {
            Bytes = bytes;
            Position = position;
        }

        public byte[] Bytes { get; }

        public long Position { get; }
    }
}
