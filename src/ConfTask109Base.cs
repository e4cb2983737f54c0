/*
 * Gives managed code access to a native IL2CPP ConfTask109Base object: its constructor, its list
 * getter, its Init, Init1 and AddItem methods, and its _allConfList field. The static constructor
 * binds the class, field and method handles by name and metadata token. Instance members then
 * either invoke a bound method on the wrapped pointer or read and write the field at its runtime
 * offset. Native exceptions come back through a pointer slot and are rethrown as managed
 * exceptions after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfTask109Base : ConfBase
{
    /// <summary>
    /// Wraps a native object that already exists; no native constructor is invoked.
    /// </summary>
    public ConfTask109Base(IntPtr ptr) : base(ptr) { }
    /// <summary>
    /// Allocates a native instance through this(IntPtr), then calls its native parameterless
    /// constructor; without that call the object would only be allocated.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2307597L, RefRangeEnd = 2307598L, XrefRangeStart = 2307589L, XrefRangeEnd = 2307597L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask109Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask109Base>.NativeClassPtr))
    {
        // No arguments are passed, so the single slot is cleared and serves only as a valid args
        // pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(long*)intPtr = 0L;
        IntPtr intPtr2 = IntPtr.Zero;
        // Constructors are invoked through their handle directly; no virtual lookup applies.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfTask109Base.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, ref intPtr2);
        // Rethrows any native exception captured in the slot, so construction failures surface to
        // the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    /// <summary>
    /// Goes through the native getter on each read; the result wraps whatever pointer that getter
    /// returns.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask109Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = 0L;
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfTask109Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask109Item_0, base.Pointer, (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = num;
            // A null native result becomes a managed null rather than a wrapper around a zero
            // pointer.
            if (num == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask109Item>(intPtr3);
        }
    }
    /// <summary>
    /// Looks up the runtime override first, so the most derived native Init runs for this object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2307427L, XrefRangeEnd = 2307438L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(long*)intPtr = 0L;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask109Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    /// <summary>
    /// Init1 binds to a private native method and is invoked with no virtual dispatch.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2307575L, RefRangeEnd = 2307576L, XrefRangeStart = 2307438L, XrefRangeEnd = 2307575L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(long*)intPtr = 0L;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfTask109Base.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    /// <summary>
    /// The item is converted without a null check, so null reaches the native AddItem as a zero
    /// pointer. The call resolves virtually, so an override of AddItem takes effect.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2307576L, XrefRangeEnd = 2307585L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask109Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    /// <summary>
    /// Runs once, before first use. It binds the class in Assembly-CSharp.dll with an empty
    /// namespace, initialises it, and then resolves the field and method handles. The class pointer
    /// has to be stored before those lookups, since each one takes it.
    /// </summary>
    static ConfTask109Base()
    {
        Il2CppClassPointerStore<ConfTask109Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask109Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask109Base>.NativeClassPtr);
        ConfTask109Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask109Base>.NativeClassPtr, "_allConfList");
        // The tokens bind methods by metadata identity and must match the loaded assembly.
        ConfTask109Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask109Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask109Base>.NativeClassPtr, 100680682);
        ConfTask109Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask109Base>.NativeClassPtr, 100680683);
        ConfTask109Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask109Base>.NativeClassPtr, 100680684);
        ConfTask109Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask109Base>.NativeClassPtr, 100680685);
        ConfTask109Base.NativeMethodInfoPtr_GetItem_Public_ConfTask109Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask109Base>.NativeClassPtr, 100680686);
        ConfTask109Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask109Base>.NativeClassPtr, 100680687);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask109Base>.NativeClassPtr));

    /// <summary>
    /// Direct access to the native backing field, without any native getter or setter logic.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTask109Item> _allConfList
    {
        get
        {
            // Offset from the field handle, added to the object's native address; recomputed every
            // time.
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask109Base.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero stored reference yields null.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.List<ConfTask109Item>(intPtr2);
        }
        set
        {
            // Throws if this wrapper has no native object, instead of writing through address
            // zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the new reference. Assigning
            // null stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask109Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// These handles are written only in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask109Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask109Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
