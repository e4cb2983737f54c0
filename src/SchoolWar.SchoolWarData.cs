using System;

public partial class SchoolWar
{
    public partial class SchoolWarData
    {
        public SchoolWarData(IntPtr pointer) : base(pointer)
        {
        }

        public SchoolWarData()
        {
        }
    }
}
