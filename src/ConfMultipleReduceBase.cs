/*
 * Exposes a native IL2CPP object of class ConfMultipleReduceBase to managed code. The static
 * constructor resolves the native class, one field and the method handles once, and the members
 * then forward to the native runtime using those handles, with base.Pointer as the instance. Calls
 * go through il2cpp_runtime_invoke with an exception slot that is checked right after the call, so
 * a native exception surfaces as a managed one. Value results come back boxed and are unboxed in
 * place, while object results are either wrapped in new managed wrappers or turned into null. The
 * _allConfList property skips the native methods and reads or writes the field's memory directly.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using Object = Il2CppSystem.Object;

/// <summary>
/// Derives from ConfBase, whose pointer-taking constructor receives the native object address that
/// the members here use as base.Pointer.
/// </summary>
public class ConfMultipleReduceBase : ConfBase
{
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMultipleReduceItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The runtime writes a native exception pointer here if the getter throws, so it
            // starts at zero and a clean call leaves nothing to raise.
            IntPtr exc = IntPtr.Zero;
            // Calls the native allConfList getter on this instance with a null argument array,
            // since it takes no parameters; the result is a native object pointer.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMultipleReduceBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMultipleReduceItem_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMultipleReduceItem> result;
            // A zero pointer means the native getter returned null, so null is passed on instead
            // of a wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call builds a new managed wrapper, so comparing two results by reference
                // says nothing about whether they wrap the same native list.
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMultipleReduceItem>(intPtr2);
            }
            return result;
        }
    }

    public unsafe int paraA
    {
		[CachedScanResults(RefRangeStart = 1815702, RefRangeEnd = 1815704, XrefRangeStart = 1815699, XrefRangeEnd = 1815702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMultipleReduceBase.NativeMethodInfoPtr_get_paraA_Public_get_Int32_0, base.Pointer, null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed as a native object; il2cpp_object_unbox yields the
            // address of its payload, which is read as a 32-bit int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

	/// <summary>
	/// Looks up the override of Init for this object's actual native class through
	/// il2cpp_object_get_virtual_method before invoking it, so a native subclass's version runs
	/// rather than this class's.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815704, XrefRangeEnd = 1815721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMultipleReduceBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	/// <summary>
	/// Invokes the native Init1 directly through its stored handle, without a virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815721, XrefRangeEnd = 1815728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init1()
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfMultipleReduceBase.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815728, XrefRangeEnd = 1815737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        // A one-slot argument array on the stack holds the native pointer of item; the runtime
        // reads arguments from this array in parameter order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr exc = IntPtr.Zero;
        // Dispatches virtually like Init, so an AddItem override in the object's native class is
        // the one that receives the item.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMultipleReduceBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815740, XrefRangeEnd = 1815750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetItemValue(string key)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = IntPtr.Zero;
        // Called through the stored handle without a virtual lookup, unlike Init and AddItem.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMultipleReduceBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, base.Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result is unboxed from the returned object in the same way as in paraA.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1815750, XrefRangeEnd = 1815758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool ContainsItemKey(string key)
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr exc = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfMultipleReduceBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, base.Pointer, (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool result arrives boxed like the int results and is read from the unboxed payload.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Creates a new native object: il2cpp_object_new only allocates the instance, so the native
    /// parameterless constructor is then invoked on it to initialise it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfMultipleReduceBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfMultipleReduceBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member is used and fills the handles the members depend on; the class
    /// pointer is resolved first because each field and method lookup takes it, and
    /// il2cpp_runtime_class_init runs the native class's static initialisation before any method is
    /// called.
    /// </summary>
    static ConfMultipleReduceBase()
    {
        Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMultipleReduceBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr);
        // The field handle is only used to ask the runtime for the field's offset, which
        // _allConfList does on every access.
        ConfMultipleReduceBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr, "_allConfList");
        // Methods are found by their metadata token within the class rather than by name.
        ConfMultipleReduceBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMultipleReduceItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr, 100674508);
        ConfMultipleReduceBase.NativeMethodInfoPtr_get_paraA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr, 100674509);
        ConfMultipleReduceBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr, 100674510);
        ConfMultipleReduceBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr, 100674511);
        ConfMultipleReduceBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr, 100674512);
        ConfMultipleReduceBase.NativeMethodInfoPtr_GetItem_Public_ConfMultipleReduceItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr, 100674513);
        ConfMultipleReduceBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr, 100674514);
        ConfMultipleReduceBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr, 100674515);
        ConfMultipleReduceBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr, 100674516);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running any native constructor;
    /// returned pointers become instances this way.
    /// </summary>
    public ConfMultipleReduceBase(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a managed Type from the stored native class pointer each time it is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMultipleReduceBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field and method handles, set once by the static constructor; being static readonly, nothing
    /// outside that constructor can replace them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMultipleReduceItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_paraA_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfMultipleReduceItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe Il2CppSystem.Collections.Generic.List<ConfMultipleReduceItem> _allConfList
    {
        get
        {
            // Computes the field address as the object's base address plus the offset reported by
            // the runtime and reads the stored pointer without calling any native method.
            IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMultipleReduceBase.NativeFieldInfoPtr__allConfList));
            Il2CppSystem.Collections.Generic.List<ConfMultipleReduceItem> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is made on each read, as in allConfList.
                result = new Il2CppSystem.Collections.Generic.List<ConfMultipleReduceItem>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
            // Stores the new pointer through il2cpp_gc_wbarrier_set_field rather than a raw write,
            // so the native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfMultipleReduceBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
