/// <summary>
/// The unit's config row, which SpecialBattle65RoomScore reads the unit's id from.
/// </summary>
public partial class SpecialBattle65UnitBase
{
    private static readonly System.IntPtr NativeFieldInfoPtr_conf;

    public unsafe ConfBaseItem conf
    {
        get
        {
            System.IntPtr* elemPtr = (System.IntPtr*)((System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conf));
            return *elemPtr == System.IntPtr.Zero ? null : new ConfBaseItem(*elemPtr);
        }
        set
        {
            var __thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, (System.IntPtr)((byte*)__thisPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conf)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
