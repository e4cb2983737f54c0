namespace ExcelDataReader.Core.BinaryFormat
{
    /// <summary>
    /// The header of a string in the shared string table: the character count, the option flags
    /// (bit 0: two bytes a character, bit 2: extended data follows, bit 3: rich-text runs follow),
    /// then the run count and the extended data size where the flags announce them.
    /// </summary>
    public class XlsSSTStringHeader
    {
        public XlsSSTStringHeader(byte[] bytes)
        {
            CharacterCount = (ushort)(bytes[0] | (bytes[1] << 8));
            Flags = bytes[2];
            var offset = 3;
            if (IsRichString)
            {
                FormatCount = (ushort)(bytes[offset] | (bytes[offset + 1] << 8));
                offset += 2;
            }
            if (HasExtString)
            {
                ExtendedStringSize = System.BitConverter.ToInt32(bytes, offset);
            }
        }

        public ushort CharacterCount { get; }

        public byte Flags { get; }

        public bool IsMultiByte => (Flags & 0x01) != 0;

        public bool HasExtString => (Flags & 0x04) != 0;

        public bool IsRichString => (Flags & 0x08) != 0;

        public ushort FormatCount { get; }

        public int ExtendedStringSize { get; }

        /// <summary>The bytes after the characters: four for each rich-text run, then the extended data.</summary>
        public int TailSize => FormatCount * 4 + ExtendedStringSize;

        /// <summary>The header's length, known from its flags byte.</summary>
        public static int HeadSize(byte flags) => 3 + ((flags & 0x08) != 0 ? 2 : 0) + ((flags & 0x04) != 0 ? 4 : 0);
    }
}
