/*
 * Wraps a native ConfTask109Item so managed code can create items, clone them, and read or write
 * three fields in native memory. The static constructor binds the class, three field handles and
 * three method handles. Each property computes its field's address from the object pointer plus
 * the field offset on every access. The two int fields are read and written as raw four-byte
 * values, while the string field is converted between managed and native strings on every get and
 * set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfTask109Item : ConfBaseItem
{
    /// <summary>
    /// Allocates the native object, then runs its native parameterless constructor through the
    /// bound handle, rethrowing any native exception.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfTask109Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask109Item>.NativeClassPtr))
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(long*)intPtr = 0L;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfTask109Item.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    /// <summary>
    /// Invokes native Clone with no arguments and no virtual lookup. A zero result becomes null;
    /// otherwise the returned pointer is wrapped in a new ConfTask109Item.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2307426L, RefRangeEnd = 2307427L, XrefRangeStart = 2307419L, XrefRangeEnd = 2307426L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask109Item Clone()
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(long*)intPtr = 0L;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfTask109Item.NativeMethodInfoPtr_Clone_Public_ConfTask109Item_0, base.Pointer, (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr3 = num;
        if (num == IntPtr.Zero)
        {
            return null;
        }
        return new ConfTask109Item(intPtr3);
    }
    /// <summary>
    /// Wraps an existing native item without running a constructor.
    /// </summary>
    public ConfTask109Item(IntPtr ptr) : base(ptr) { }
    static ConfTask109Item()
    {
        // Discovered 3 native methods for ConfTask109Item
        Il2CppClassPointerStore<ConfTask109Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask109Item");
        // Native static initialisation must finish before the field and method lookups that
        // follow.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask109Item>.NativeClassPtr);
        ConfTask109Item.NativeFieldInfoPtr_mapEventID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask109Item>.NativeClassPtr, "mapEventID");
        ConfTask109Item.NativeFieldInfoPtr_iconCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask109Item>.NativeClassPtr, "iconCenter");
        ConfTask109Item.NativeFieldInfoPtr_iconRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask109Item>.NativeClassPtr, "iconRange");
        ConfTask109Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask109Item>.NativeClassPtr, 100680679);
        ConfTask109Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask109Item>.NativeClassPtr, 100680680);
        ConfTask109Item.NativeMethodInfoPtr_Clone_Public_ConfTask109Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask109Item>.NativeClassPtr, 100680681);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask109Item>.NativeClassPtr));

    /// <summary>
    /// A plain int in native memory, written without a write barrier because it holds no reference.
    /// </summary>
    public unsafe int mapEventID
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask109Item.NativeFieldInfoPtr_mapEventID));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask109Item.NativeFieldInfoPtr_mapEventID)) = value;
        }
    }

    /// <summary>
    /// Each read converts the native string to a new managed string, and each write allocates a
    /// native copy of the value. That copy is stored through the write barrier because the field
    /// holds a reference.
    /// </summary>
    public unsafe string iconCenter
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask109Item.NativeFieldInfoPtr_iconCenter));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask109Item.NativeFieldInfoPtr_iconCenter)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Raw int access at the field offset, the same way as mapEventID.
    /// </summary>
    public unsafe int iconRange
    {
        get
        {
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask109Item.NativeFieldInfoPtr_iconRange));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask109Item.NativeFieldInfoPtr_iconRange)) = value;
        }
    }

    /// <summary>
    /// Field handles resolved by name in the static constructor; each property turns its handle
    /// into an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_mapEventID;

    private static readonly IntPtr NativeFieldInfoPtr_iconCenter;

    private static readonly IntPtr NativeFieldInfoPtr_iconRange;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask109Item_0;
}
