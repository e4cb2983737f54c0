/*
 * Passes an XmlReader to the XmlRecordReader base and adds three static, settable strings, with no
 * reading logic of its own.
 */
using System.Xml;
using ExcelDataReader.Core.OpenXmlFormat.Records;

namespace ExcelDataReader.Core.OpenXmlFormat.XmlFormat
{
    public sealed class XmlSharedStringsReader : XmlRecordReader
    {
        public XmlSharedStringsReader(XmlReader reader)
            : base(reader)
        {
        }

        /// <summary>
        /// Shared by all instances; stays null until something assigns it.
        /// </summary>
        public static string NsSpreadsheetMl { get; set; }

        public static string ElementSst { get; set; }

        public static string ElementStringItem { get; set; }
    }
}
