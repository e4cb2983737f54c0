using System;

namespace ExcelDataReader.Core.BinaryFormat
{
    public partial class XlsBiffStream
    {
        public XlsBiffStream(IntPtr pointer) : base(pointer)
        {
        }
    }
}
