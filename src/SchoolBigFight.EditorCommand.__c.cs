using System;

public partial class SchoolBigFight
{
    public partial class EditorCommand
    {
        public partial class __c
        {
            public __c(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
