/*
 * Exposes a native IL2CPP ConfSchoolMoveBase object to managed code as a thin proxy that holds
 * only a pointer and forwards each member to the native runtime. The static constructor resolves
 * the native class, its _allConfList field and its method handles once. Each method then passes a
 * handle to il2cpp_runtime_invoke along with this object's pointer and an argument array, and
 * turns any native exception into a managed one. List results come back as new managed wrappers
 * over the native lists, so work done through them acts on the native object's state.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;
using System.Collections.Generic;

/// <summary>
/// Instances either get a fresh native object from the parameterless constructor or attach to an
/// existing native object through the IntPtr constructor.
/// </summary>
public class ConfSchoolMoveBase : ConfBase
{
    /// <summary>
    /// The result comes from running the native getter, called directly without virtual lookup,
    /// whereas _allConfList below reads the field slot itself.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolMoveItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The returned pointer is discarded, so this call serves only as the not-null check on
            // this wrapper before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer here, and it stays zero when the call
            // returns normally.
            IntPtr zero = IntPtr.Zero;
            // The argument array is null because the getter takes no parameters.
            IntPtr* ptr = null;
            IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMoveBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolMoveItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            // A non-zero exception pointer is rethrown as a managed exception, so the result below
            // is read only after a normal return.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            IntPtr listPtr = returnedPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolMoveItem> result;
            // A zero pointer means the native getter returned null. Otherwise a new wrapper is
            // built on every call, so two reads give distinct managed objects even when the native
            // list is the same.
            if (returnedPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolMoveItem>(listPtr);
            }
            return result;
        }
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2252483, XrefRangeEnd = 2252494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        // The override for the object's actual native class is resolved first, so a subclass's
        // Init runs instead of this class's. Init1 below skips this lookup.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolMoveBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2252628, RefRangeEnd = 2252629, XrefRangeStart = 2252494, XrefRangeEnd = 2252628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        // This is a private native method and is invoked through its handle directly, with no
        // virtual lookup.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMoveBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2252629, XrefRangeEnd = 2252638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr zero = IntPtr.Zero;
        // A one-slot argument array on the stack holds the item's native pointer. The item is
        // converted with Il2CppObjectBaseToPtr rather than the NotNull form used for this.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Like Init, this is dispatched virtually, so an override on the runtime class is the one
        // that receives the item.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolMoveBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    /// <summary>
    /// Allocates a native object with il2cpp_object_new and attaches it through the IntPtr
    /// constructor, then runs the native parameterless constructor on it, because allocation alone
    /// does not run any native constructor code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2252652, RefRangeEnd = 2252653, XrefRangeStart = 2252644, XrefRangeEnd = 2252652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolMoveBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolMoveBase>.NativeClassPtr))
    {
        IntPtr zero = IntPtr.Zero;
        IntPtr* ptr = null;
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(ConfSchoolMoveBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    /// <summary>
    /// Runs once before any member is used, so each handle the methods read is already set. The
    /// class is looked up by assembly, an empty namespace and its name, class_init runs its native
    /// static initialisation, and methods are fetched by metadata token.
    /// </summary>
    static ConfSchoolMoveBase()
    {
        Il2CppClassPointerStore<ConfSchoolMoveBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolMoveBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolMoveBase>.NativeClassPtr);
        ConfSchoolMoveBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolMoveBase>.NativeClassPtr, "_allConfList");
        ConfSchoolMoveBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolMoveItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMoveBase>.NativeClassPtr, 100679380);
        ConfSchoolMoveBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMoveBase>.NativeClassPtr, 100679381);
        ConfSchoolMoveBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMoveBase>.NativeClassPtr, 100679382);
        ConfSchoolMoveBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMoveBase>.NativeClassPtr, 100679383);
        ConfSchoolMoveBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolMoveItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMoveBase>.NativeClassPtr, 100679384);
        ConfSchoolMoveBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolMoveBase>.NativeClassPtr, 100679385);
    }
    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// </summary>
    public ConfSchoolMoveBase(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Builds the native class's type object from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolMoveBase>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Reads and writes the backing field slot directly instead of calling native code. The slot
    /// address is the object pointer plus the field offset; for example, an object at 0x1000 with
    /// offset 0x18 gives a slot at 0x1018.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolMoveItem> _allConfList
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveBase.NativeFieldInfoPtr__allConfList));
            IntPtr listPtr = *(IntPtr*)fieldPtr;
            Il2CppSystem.Collections.Generic.List<ConfSchoolMoveItem> result;
            // A zero slot means no list is assigned, so null is returned rather than a wrapper.
            if (listPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<ConfSchoolMoveItem>(listPtr);
            }
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so that the garbage
        // collector records the new reference this object holds.
        set
        {
            IntPtr pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolMoveBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// These are readonly, so they are assigned only in the static constructor and stay fixed
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolMoveItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolMoveItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
