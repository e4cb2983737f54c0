/*
 * Carries one optional default row height, fixed at construction.
 */
namespace ExcelDataReader.Core.OpenXmlFormat.Records
{
    public sealed class SheetFormatPrRecord : Record
    {
        public SheetFormatPrRecord(double? defaultRowHeight)
        {
            DefaultRowHeight = defaultRowHeight;
        }

        /// <summary>
        /// Being nullable, a missing height stays distinct from any number, zero included.
        /// </summary>
        public double? DefaultRowHeight { get; }
    }
}
