namespace ExcelDataReader.Core.OpenXmlFormat.XmlFormat
{
    public partial class XmlRecordReader
    {
        /// <summary>
        /// For the readers written as plain classes over this one (XmlSharedStringsReader): the
        /// managed reader is no native object, so none is passed on, and nothing here reads it.
        /// </summary>
        public XmlRecordReader(System.Xml.XmlReader reader)
        {
        }
    }
}
