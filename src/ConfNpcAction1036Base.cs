/*
 * Wraps a native IL2CPP object of the class resolved in the static constructor, so managed code
 * can read its list and integer settings and call its methods. Every member follows one pattern:
 * it takes a method pointer or field handle resolved once at type load and hands it to the IL2CPP
 * runtime with this object's native Pointer. Any native exception is rethrown as a managed one.
 * Reference results come back as managed wrappers and boxed results as plain values. C# type
 * initialization runs the static constructor before any member, so those handles are always set
 * when used. The class keeps no instance state of its own, and all data lives in the native
 * object.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Derives from ConfBase, whose wrapper holds the native Pointer that every member below passes to
/// the runtime.
/// </summary>
public class ConfNpcAction1036Base : ConfBase
{
	/// <summary>
	/// Allocates a fresh native object of this class and lets the IntPtr constructor wrap it. It
	/// then runs the native parameterless constructor on that object, because allocation alone
	/// leaves the native constructor unrun.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcAction1036Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1036Base.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
		// A non-zero exc means the native code threw, and it is rethrown here as a managed
		// exception; every member below does the same after its invoke.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    /// <summary>
    /// Wraps an already existing native object pointer without allocating or running any native
    /// constructor; the parameterless constructor also ends up here.
    /// </summary>
    public ConfNpcAction1036Base(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native getter and wraps the returned interface pointer; a zero pointer from the
    /// runtime comes back as null rather than as a wrapper around nothing.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1036Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1036Item_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAction1036Item>(result);
        }
    }

    /// <summary>
    /// The runtime hands int results back boxed, so the getter unboxes the returned object and
    /// reads the 4-byte int inside it.
    /// </summary>
    public unsafe int levelUpProb
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1818707, RefRangeEnd = 1818708, XrefRangeStart = 1818704, XrefRangeEnd = 1818707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_levelUpProb_Public_get_Int32_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as levelUpProb, through its own resolved getter handle.
    /// </summary>
    public unsafe int weightInit
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1818711, RefRangeEnd = 1818712, XrefRangeStart = 1818708, XrefRangeEnd = 1818711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightInit_Public_get_Int32_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as levelUpProb, through its own resolved getter handle.
    /// </summary>
    public unsafe int weightLevel
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1818715, RefRangeEnd = 1818716, XrefRangeStart = 1818712, XrefRangeEnd = 1818715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_weightLevel_Public_get_Int32_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as levelUpProb, through its own resolved getter handle.
    /// </summary>
    public unsafe int gradeSubMin
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1818719, RefRangeEnd = 1818721, XrefRangeStart = 1818716, XrefRangeEnd = 1818719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gradeSubMin_Public_get_Int32_0, Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Looks up the override of Init for this object's actual native class before invoking, so a
    /// subclass override runs instead of this class's method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818721, XrefRangeEnd = 1818756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the resolved method handle directly with no virtual lookup, so exactly this class's
    /// implementation runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818756, XrefRangeEnd = 1818781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Packs the item's native pointer into a one-slot argument array on the stack, because
    /// il2cpp_runtime_invoke takes arguments as an array of pointers. It then dispatches virtually,
    /// like Init.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818781, XrefRangeEnd = 1818790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), Pointer, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Converts the managed key to a native string for the single argument slot, invokes the method
    /// directly and unboxes the int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818793, XrefRangeEnd = 1818803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, Pointer, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Uses the same argument handling as GetItemValue, but reads the boxed result as a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1818803, XrefRangeEnd = 1818811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, Pointer, ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Builds the runtime type object from the class pointer that the static constructor stored.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field directly at its byte offset instead of calling a native
    /// getter. Unlike allConfList, it exposes the concrete List type and allows setting.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAction1036Item> _allConfList
    {
        get
        {
            // The field holds a reference, so its slot is read as a pointer; zero means no list
            // and yields null.
            IntPtr @field = *(IntPtr*)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
            return @field == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcAction1036Item>(@field);
        }
        set
        {
            // Writes through the GC write barrier so the native collector learns of the new
            // reference; a plain memory store could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer,
                (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves the class by assembly, empty namespace and name, then runs its native class
    /// initializer. After that it looks up the field by name and each method by metadata token, and
    /// every other member relies on these handles.
    /// </summary>
    static ConfNpcAction1036Base()
    {
        Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1036Base");
        // Native class initialization happens before any handle is used, so the native class's
        // static state is ready for later invokes.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr);
        NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr, "_allConfList");
        NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1036Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr, 100674924);
        NativeMethodInfoPtr_get_levelUpProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr, 100674925);
        NativeMethodInfoPtr_get_weightInit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr, 100674926);
        NativeMethodInfoPtr_get_weightLevel_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr, 100674927);
        NativeMethodInfoPtr_get_gradeSubMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr, 100674928);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr, 100674929);
        NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr, 100674930);
        NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr, 100674931);
        NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1036Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr, 100674932);
        NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr, 100674933);
        NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr, 100674934);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1036Base>.NativeClassPtr, 100674935);
    }

    /// <summary>
    /// Field handle that _allConfList turns into a byte offset inside the native object on each
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// This and the following method handles are set once in the static constructor and passed to
    /// il2cpp_runtime_invoke, or first to the virtual lookup for Init and AddItem.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAction1036Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_levelUpProb_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightInit_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightLevel_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_gradeSubMin_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAction1036Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
