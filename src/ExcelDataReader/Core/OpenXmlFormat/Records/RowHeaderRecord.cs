/*
 * Holds one row's index, optional height and hidden flag as read-only values.
 */
namespace ExcelDataReader.Core.OpenXmlFormat.Records
{
    public sealed partial class RowHeaderRecord : Record
    {
        public int RowIndex { get; }

        public double? Height { get; }

        public bool Hidden { get; }
    }
}
