using System;

namespace ExcelDataReader.Core.OpenXmlFormat.Records
{
    public partial class RowHeaderRecord
    {
        public RowHeaderRecord(IntPtr pointer) : base(pointer)
        {
        }
    }
}
