/*
 * Holds one worksheet entry: Name, VisibleState and Id are read-only, while Rid and Path can still
 * be assigned after the record exists.
 */
using ExcelDataReader.Core.NumberFormat;
using System.IO;

namespace ExcelDataReader.Core.OpenXmlFormat.Records
{
    using System.Diagnostics.CodeAnalysis;

    public sealed partial class SheetRecord : Record
    {
        public string Name { get; }

        public string VisibleState { get; }

        public uint Id { get; }

        public string Rid { get; set; }

        public string Path { get; set; }
    }
}
