/*
 * Presents a native IL2CPP object of class ConfStartGameTipBase as a managed class, forwarding its
 * methods to the runtime instead of running any logic in C#. The static constructor resolves the
 * native class, the _allConfList field and each method pointer once, and every member below reuses
 * those pointers. Method wrappers pass this.Pointer and an argument array to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. The _allConfList
 * property reads and writes the object's memory directly at the field offset the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
public class ConfStartGameTipBase : ConfBase
{
    /// <summary>
    /// Field info handle, set in the static constructor; _allConfList asks the runtime for the
    /// field's byte offset through it on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// These method handles stay zero until the static constructor assigns them, so no wrapper can
    /// run before the type's static initialisation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfStartGameTipItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfStartGameTipItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe IReadOnlyList<ConfStartGameTipItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr intPtr = default(IntPtr);
            // Calls the getter directly, with no virtual lookup; the null argument array matches
            // its empty parameter list, and intPtr receives a native exception pointer if one is
            // thrown.
            IntPtr returnValu = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfStartGameTipItem_0, ((Il2CppObjectBase)(object)this).Pointer, null, ref intPtr);
            // A nonzero exception pointer becomes a managed exception here, so the return value is
            // never wrapped after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            nint num = returnValu;
            // A zero pointer means the native getter returned null. Any other value is wrapped in
            // a proxy list over the same native list, not in a copy.
            return (num == 0) ? null : new IReadOnlyList<ConfStartGameTipItem>(returnValu);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2300608, XrefRangeEnd = 2300619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr intPtr = default(IntPtr);
        // Resolves the override for the object's actual native class before invoking, so a native
        // subclass's Init runs; Init1 below uses its handle as is and always runs this class's
        // version.
        IntPtr returnValu = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), ((Il2CppObjectBase)(object)this).Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2302152, RefRangeEnd = 2302153, XrefRangeStart = 2300619, XrefRangeEnd = 2302152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr returnValu = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2302153, XrefRangeEnd = 2302162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IntPtr intPtr = default(IntPtr);
        // The runtime reads arguments as an array of pointers, so a one-slot stack array holds the
        // native pointer of item.
        void** ptr = stackalloc void*[1];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
        // Virtual dispatch as in Init, so an overriding AddItem in a native subclass receives the
        // item.
        IntPtr returnValu = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), ((Il2CppObjectBase)(object)this).Pointer, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Takes two steps: this(IntPtr) allocates a bare native object, then the native constructor
    /// runs on it; until the invoke returns the object is allocated but not initialised.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2302173, RefRangeEnd = 2302174, XrefRangeStart = 2302165, XrefRangeEnd = 2302173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfStartGameTipBase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfStartGameTipBase>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfStartGameTipBase()
    {
        // Must run first, because every later lookup takes this class pointer; the class is found
        // by assembly, an empty namespace and its name.
        Il2CppClassPointerStore<ConfStartGameTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfStartGameTipBase");
        // Runs the native class's static initialiser so its static state is ready before any
        // wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfStartGameTipBase>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfStartGameTipBase>.NativeClassPtr, "_allConfList");
        // Each method is found by its metadata token rather than by name, so overloads with one
        // name still get distinct handles.
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfStartGameTipItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfStartGameTipBase>.NativeClassPtr, 100680525);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfStartGameTipBase>.NativeClassPtr, 100680526);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfStartGameTipBase>.NativeClassPtr, 100680527);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfStartGameTipBase>.NativeClassPtr, 100680528);
        NativeMethodInfoPtr_GetItem_Public_ConfStartGameTipItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfStartGameTipBase>.NativeClassPtr, 100680529);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfStartGameTipBase>.NativeClassPtr, 100680530);
    }

    public ConfStartGameTipBase(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfStartGameTipBase>.NativeClassPtr));

    public unsafe List<ConfStartGameTipItem> _allConfList
    {
        get
        {
            // Address of the field is the object's base pointer plus the offset; for example a
            // base of 0x1000 and an offset of 0x18 read the reference stored at 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(nint)((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            nint num = *(nint*)(void*)intPtr;
            // Zero means the native field holds null.
            return (num == 0) ? null : new List<ConfStartGameTipItem>((IntPtr)(num));
        }
        set
        {
            IntPtr pointer = ((Il2CppObjectBase)(object)this).Pointer;
            // Stores the new list reference through the runtime's write barrier so the garbage
            // collector learns of it, unlike the raw stores used for plain int fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
