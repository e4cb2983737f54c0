/*
 * Wraps a native IL2CPP object of the runtime class of the same name in Assembly-CSharp.dll, so
 * managed code can reach its item list and call its methods. The static constructor resolves the
 * class pointer, the _allConfList field handle and the method handles once, and the other members
 * rely on them. Each instance member either passes this object's native pointer to
 * il2cpp_runtime_invoke or reads or writes memory at a field offset. Native exceptions come back
 * through an out pointer and are rethrown as managed exceptions. Returned native pointers get a
 * new managed wrapper on each call, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfSoundsEffectPitchBase : ConfBase
{
    /// <summary>
    /// Each read calls the native getter and builds a new IReadOnlyList wrapper around the returned
    /// pointer, so two reads give two distinct managed objects.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSoundsEffectPitchItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The returned pointer is discarded; the call is kept for its check that this wrapper
            // holds a native object, which fails before any native code runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default;
            IntPtr* intPtr = null;
            // The method handle is invoked as resolved, without the virtual lookup that Init and
            // AddItem do, and with a null argument array because the getter takes no parameters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSoundsEffectPitchBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSoundsEffectPitchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            // A native exception leaves num nonzero, and it is raised here before the returned
            // pointer is looked at.
            Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSoundsEffectPitchItem> result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSoundsEffectPitchItem>(intPtr3);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2298448, XrefRangeEnd = 2298459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        IntPtr* intPtr = null;
        // Init is looked up with il2cpp_object_get_virtual_method against the object's actual
        // native class, so an override in a native subclass runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSoundsEffectPitchBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2300580, RefRangeEnd = 2300581, XrefRangeStart = 2298459, XrefRangeEnd = 2300580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        IntPtr* intPtr = null;
        // Init1 is private on the native side and is invoked directly by its handle; the wrapper
        // still exposes it as public.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSoundsEffectPitchBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2300581, XrefRangeEnd = 2300590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default;
        // Native invoke takes an array of argument pointers; for a reference parameter the single
        // slot holds the object pointer itself, and a null item gives a zero pointer because
        // Il2CppObjectBaseToPtr is used rather than the NotNull form.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses the same virtual lookup as Init, so the override for the object's runtime class
        // receives the item.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSoundsEffectPitchBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2300593, XrefRangeEnd = 2300601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSoundsEffectPitchBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSoundsEffectPitchBase>.NativeClassPtr))
    {
        IntPtr num = default;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfSoundsEffectPitchBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    static ConfSoundsEffectPitchBase()
    {
        // The class is found by assembly name, an empty namespace and the class name;
        // il2cpp_runtime_class_init then runs native static initialization before any handle is
        // taken from the class.
        Il2CppClassPointerStore<ConfSoundsEffectPitchBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSoundsEffectPitchBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSoundsEffectPitchBase>.NativeClassPtr);
        ConfSoundsEffectPitchBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSoundsEffectPitchBase>.NativeClassPtr, "_allConfList");
        // Method handles are looked up by metadata token, so each token must match the method it
        // is stored for in the loaded assembly.
        ConfSoundsEffectPitchBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSoundsEffectPitchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundsEffectPitchBase>.NativeClassPtr, 100680516);
        ConfSoundsEffectPitchBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundsEffectPitchBase>.NativeClassPtr, 100680517);
        ConfSoundsEffectPitchBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundsEffectPitchBase>.NativeClassPtr, 100680518);
        ConfSoundsEffectPitchBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundsEffectPitchBase>.NativeClassPtr, 100680519);
        ConfSoundsEffectPitchBase.NativeMethodInfoPtr_GetItem_Public_ConfSoundsEffectPitchItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundsEffectPitchBase>.NativeClassPtr, 100680520);
        ConfSoundsEffectPitchBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSoundsEffectPitchBase>.NativeClassPtr, 100680521);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or constructing anything; the
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ConfSoundsEffectPitchBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a native type handle and then into an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSoundsEffectPitchBase>.NativeClassPtr));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<ConfSoundsEffectPitchItem> _allConfList
    {
        get
        {
            // The field's address is this object's native pointer plus an offset taken from the
            // runtime at each access, not a constant.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ConfSoundsEffectPitchBase.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ConfSoundsEffectPitchItem> result;
            // A zero slot means the native field holds null, so no wrapper is built.
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfSoundsEffectPitchItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector tracks the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfSoundsEffectPitchBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSoundsEffectPitchItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSoundsEffectPitchItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
