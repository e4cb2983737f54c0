/*
 * Gives managed code a proxy for a native table of dungeon room configuration items held in the
 * IL2CPP runtime. The static constructor resolves the native class, the _allConfList field and the
 * method handles once, and every later call depends on them. Each wrapper passes this object's
 * native pointer and an argument array to il2cpp_runtime_invoke, then rethrows any native
 * exception. Init and AddItem look up the object's own override before invoking, while
 * allConfList, Init1 and the constructor call their resolved method directly. The _allConfList
 * property calls no method and reads or writes the list pointer at the field's offset inside the
 * native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDungeonRoomBaseBase : ConfBase
{
    // 字段
    private static readonly nint NativeFieldInfoPtr__allConfList = (nint)0;

    /// <summary>
    /// Method handles like this one are resolved by metadata token in the static constructor and
    /// handed unchanged to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonRoomBaseItem_0 = (nint)0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = (nint)0;

    private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0 = (nint)0;

    private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = (nint)0;

    private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfDungeonRoomBaseItem_Int32_0 = (nint)0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0 = (nint)0;

    // 构造函数
    public ConfDungeonRoomBaseBase(nint a)
        : base(a)
    {
    }

    // 属性
    public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonRoomBaseItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr intPtr;
            unsafe
            {
                // Receives the native exception pointer, which must be checked before the returned
                // pointer is trusted.
                System.IntPtr intPtr2 = default(System.IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                System.IntPtr* intPtr3 = null;
                // Calls the resolved getter directly, without the virtual lookup that Init uses.
                System.IntPtr intPtr4 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonRoomBaseItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr3, ref intPtr2);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                intPtr = intPtr4;
            }
            // A zero pointer means the native list is null, so null is returned; otherwise every
            // read builds a new proxy, so two reads give distinct managed objects over the same
            // native list.
            if (!(intPtr == (System.IntPtr)0))
            {
                return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfDungeonRoomBaseItem>(intPtr);
            }
            return null;
        }
    }

    // 方法
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103469, XrefRangeEnd = 1103480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = null;
        // il2cpp_object_get_virtual_method picks the Init of this object's actual native class, so
        // a subclass override runs instead of the base version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
        // A non-zero exception pointer from the runtime is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1103804, RefRangeEnd = 1103805, XrefRangeStart = 1103480, XrefRangeEnd = 1103804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = null;
        // No virtual lookup: the resolved Init1 handle is invoked as is, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103805, XrefRangeEnd = 1103814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr intPtr = default(IntPtr);
        // One-slot argument array on the stack; the runtime reads the item's native pointer from
        // it.
        IntPtr* intPtr2 = stackalloc IntPtr[1];
        *(nint*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
        // Same virtual lookup as Init; a null item goes through as a zero pointer because
        // Il2CppObjectBaseToPtr is used here rather than the NotNull variant.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // 构造函数
    [CallerCount(1)]
    public unsafe ConfDungeonRoomBaseBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonRoomBaseBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* obj = null;
        // The chained constructor only allocates the native object; this call runs the native
        // constructor body on it, so the object is fully set up only once it returns.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)obj, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // 静态构造函数
    static ConfDungeonRoomBaseBase()
    {
        // Resolves the class by assembly, empty namespace and name, and initializes it before any
        // field or method is looked up on it.
        Il2CppClassPointerStore<ConfDungeonRoomBaseBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonRoomBaseBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonRoomBaseBase>.NativeClassPtr);
        // The field is found by its native name, while the methods below are found by token.
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDungeonRoomBaseBase>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfDungeonRoomBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonRoomBaseBase>.NativeClassPtr, 100673169);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonRoomBaseBase>.NativeClassPtr, 100673170);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonRoomBaseBase>.NativeClassPtr, 100673171);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonRoomBaseBase>.NativeClassPtr, 100673172);
        NativeMethodInfoPtr_GetItem_Public_ConfDungeonRoomBaseItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonRoomBaseBase>.NativeClassPtr, 100673173);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonRoomBaseBase>.NativeClassPtr, 100673174);
    }

    // Il2CppType
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonRoomBaseBase>.NativeClassPtr));

    // 字段属性
    public unsafe Il2CppSystem.Collections.Generic.List<ConfDungeonRoomBaseItem> _allConfList
    {
        get
        {
            // Field address is the native object pointer plus the field's byte offset; for an
            // object at 0x1000 with offset 0x10 the list pointer is read from 0x1010.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            System.IntPtr ptr = *(System.IntPtr*)intPtr;
            // Zero stored in the field means no list, so null is returned instead of a proxy.
            if (!(ptr == System.IntPtr.Zero))
            {
                return new global::Il2CppSystem.Collections.Generic.List<ConfDungeonRoomBaseItem>(ptr);
            }
            return (global::Il2CppSystem.Collections.Generic.List<ConfDungeonRoomBaseItem>)null;
        }
        set
        {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // The field holds a managed reference, so the store goes through the GC write barrier;
            // assigning null writes a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
        }
    }
}
