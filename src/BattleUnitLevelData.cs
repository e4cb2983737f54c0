/*
 * Wraps a native BattleUnitLevelData object so managed code can read and write its two references
 * and create new instances. The static constructor resolves the native class, its two fields and
 * its two-argument constructor once, and every other member depends on those handles. Getters read
 * a raw pointer at the field's offset inside the native object and wrap it. Setters store through
 * the runtime's write-barrier call. The two-argument constructor allocates a native object and
 * then runs its native constructor on it.
 */
using Il2CppSystem;
using UnhollowerBaseLib.Attributes;

public class BattleUnitLevelData : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles set by the static constructor; each property access asks the runtime
    /// for the field's byte offset from these rather than keeping the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_unitAttrItem;
    private static readonly System.IntPtr NativeFieldInfoPtr_unitBaseItem;
    /// <summary>
    /// Handle of the native two-argument constructor, looked up by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfBattleUnitAttrItem_ConfBattleUnitBaseItem_0;

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitLevelData>.NativeClassPtr));

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor;
    /// the getters use this path to wrap the pointers they read.
    /// </summary>
    public BattleUnitLevelData(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe ConfBattleUnitAttrItem unitAttrItem
    {
        get
        {
            // Adds the field's byte offset to the native object's address and reads the pointer
            // stored there; zero means the native field holds null.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitLevelData.NativeFieldInfoPtr_unitAttrItem));
            System.IntPtr intPtr2 = intPtr;
            ConfBattleUnitAttrItem result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper, so two reads of the same field give distinct
                // managed objects even when both point to the same native object.
                result = new ConfBattleUnitAttrItem(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the runtime's write-barrier call rather than a raw pointer store, so
            // the native garbage collector is told about the new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitLevelData.NativeFieldInfoPtr_unitAttrItem), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ConfBattleUnitBaseItem unitBaseItem
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitLevelData.NativeFieldInfoPtr_unitBaseItem));
            System.IntPtr intPtr2 = intPtr;
            ConfBattleUnitBaseItem result;
            if (intPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfBattleUnitBaseItem(intPtr2);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BattleUnitLevelData.NativeFieldInfoPtr_unitBaseItem), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(97)]
    [CachedScanResults(RefRangeStart = 235896, RefRangeEnd = 235993, XrefRangeStart = 235893, XrefRangeEnd = 235896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BattleUnitLevelData(ConfBattleUnitAttrItem unitAttrItem, ConfBattleUnitBaseItem unitBaseItem) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitLevelData>.NativeClassPtr))
    {
        // Receives a native exception pointer if the native constructor throws;
        // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
        System.IntPtr intPtr = default;
        // Two stack slots in the native constructor's parameter order: the attribute item first,
        // the base item second.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unitAttrItem);
        ptr[1] = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(unitBaseItem);
        System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BattleUnitLevelData.NativeMethodInfoPtr__ctor_Public_Void_ConfBattleUnitAttrItem_ConfBattleUnitBaseItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static BattleUnitLevelData()
    {
        // Finds the native class by assembly, empty namespace and name, then initializes it before
        // the field and method lookups that use it.
        UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitLevelData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleUnitLevelData");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitLevelData>.NativeClassPtr);
        BattleUnitLevelData.NativeFieldInfoPtr_unitAttrItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitLevelData>.NativeClassPtr, "unitAttrItem");
        BattleUnitLevelData.NativeFieldInfoPtr_unitBaseItem = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitLevelData>.NativeClassPtr, "unitBaseItem");
        // The lookup is by token on the resolved class, so it needs the class pointer set at the
        // top of this constructor.
        BattleUnitLevelData.NativeMethodInfoPtr__ctor_Public_Void_ConfBattleUnitAttrItem_ConfBattleUnitBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BattleUnitLevelData>.NativeClassPtr, 100670616);
    }
}
