using System;

public partial class DataGloble
{
    public partial class Key : Il2CppSystem.Object
    {
        public Key(IntPtr pointer) : base(pointer)
        {
        }

        public Key()
        {
        }
    }
}
