/*
 * Lets managed code drive a native IL2CPP object of class ConfTask108Base, calling its methods and
 * reading or writing its _allConfList field. The static constructor resolves the class pointer,
 * the field handle and the method handles once. Each instance member then works through those
 * handles, either with il2cpp_runtime_invoke or with pointer arithmetic on the object's memory.
 * Every invoke passes an argument buffer and an exception slot, and a non-zero slot is rethrown in
 * managed code. A wrapper either adopts an existing native pointer or allocates a new native
 * object and runs its native parameterless constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfTask108Base : ConfBase
{
    /// <summary>
    /// Adopts an existing native object as is; no native constructor runs, so the object must
    /// already be initialised.
    /// </summary>
    public ConfTask108Base(IntPtr ptr) : base(ptr) { }
    /// <summary>
    /// Allocates the native object through this(IntPtr) with il2cpp_object_new, then invokes the
    /// native .ctor on it. The object is fully set up only after that second step.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2307418L, RefRangeEnd = 2307419L, XrefRangeStart = 2307410L, XrefRangeEnd = 2307418L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask108Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask108Base>.NativeClassPtr))
    {
        // The one-slot argument buffer is zeroed because the native constructor takes no
        // parameters; it is passed only so the args pointer is valid.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(long*)intPtr = 0L;
        // Receives the native exception object if the call throws; it stays zero on success.
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfTask108Base.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr, ref intPtr2);
        // Turns a native exception into a managed throw, so a failed native constructor reaches
        // the caller instead of leaving a half-built wrapper unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    /// <summary>
    /// Calls the native getter rather than reading _allConfList directly, so any logic in that
    /// getter runs. The result wraps the returned native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask108Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr* intPtr = stackalloc IntPtr[1];
            *(long*)intPtr = 0L;
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfTask108Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask108Item_0, base.Pointer, (void**)intPtr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = num;
            // A zero pointer means the native getter returned null; this maps to a managed null
            // instead of a wrapper around address zero.
            if (num == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask108Item>(intPtr3);
        }
    }
    /// <summary>
    /// Init resolves the override for this object's runtime class with
    /// il2cpp_object_get_virtual_method before invoking, so a native subclass's Init runs in place
    /// of the base one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2307166L, XrefRangeEnd = 2307177L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(long*)intPtr = 0L;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask108Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    /// <summary>
    /// Init1 is invoked through its stored handle with no virtual lookup, matching its private
    /// native method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2307396L, RefRangeEnd = 2307397L, XrefRangeStart = 2307177L, XrefRangeEnd = 2307396L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *(long*)intPtr = 0L;
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ConfTask108Base.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    /// <summary>
    /// AddItem puts the item's native pointer in the single argument slot and dispatches virtually,
    /// like Init. The conversion used is not the NotNull variant, so a null item is not rejected
    /// here and goes to the native method as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2307397L, XrefRangeEnd = 2307406L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr intPtr2 = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask108Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)intPtr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    /// <summary>
    /// Runs once, before the type is first used. It finds the class in Assembly-CSharp.dll under an
    /// empty namespace, then caches the handles. The class pointer must be stored first, because
    /// every later lookup takes it.
    /// </summary>
    static ConfTask108Base()
    {
        Il2CppClassPointerStore<ConfTask108Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask108Base");
        // Runs the native class's static initialisation, so native static state is ready before
        // any instance call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask108Base>.NativeClassPtr);
        ConfTask108Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask108Base>.NativeClassPtr, "_allConfList");
        // Methods are bound by metadata token, so these numbers must match the loaded
        // Assembly-CSharp.dll.
        ConfTask108Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask108Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask108Base>.NativeClassPtr, 100680673);
        ConfTask108Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask108Base>.NativeClassPtr, 100680674);
        ConfTask108Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask108Base>.NativeClassPtr, 100680675);
        ConfTask108Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask108Base>.NativeClassPtr, 100680676);
        ConfTask108Base.NativeMethodInfoPtr_GetItem_Public_ConfTask108Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask108Base>.NativeClassPtr, 100680677);
        ConfTask108Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask108Base>.NativeClassPtr, 100680678);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask108Base>.NativeClassPtr));

    /// <summary>
    /// Reads and writes the native backing field directly, bypassing the native allConfList getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfTask108Item> _allConfList
    {
        get
        {
            // The field address is the object pointer plus the offset taken from the field handle;
            // the offset is looked up again on each access.
            IntPtr intPtr = new IntPtr((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask108Base.NativeFieldInfoPtr__allConfList));
            // Loads the stored reference; zero means the field is null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.List<ConfTask108Item>(intPtr2);
        }
        set
        {
            // The NotNull conversion throws if this wrapper has no native object, rather than
            // writing through a zero pointer.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference; a plain pointer write would skip that barrier. A null value writes a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask108Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// Method handles are set only by the static constructor and are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask108Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask108Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
