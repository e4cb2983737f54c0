/*
 * Exposes a native IL2CPP object of class ConfClothChangeBase from Assembly-CSharp.dll to managed
 * code. Most members work the same way: they turn arguments into native pointers, call
 * il2cpp_runtime_invoke with a method handle cached in a static field, rethrow any native
 * exception, and turn the result back into a managed value or wrapper. The static constructor has
 * to run before any member is used, because it finds the class pointer, initializes the native
 * class, and fills every handle. The settings come back as strings, and the item list can be
 * reached through the allConfList getter or by reading the _allConfList field straight from native
 * memory.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Each instance holds a pointer to one native object, passed to ConfBase through the IntPtr
/// constructor. All calls act on that native object rather than on managed state.
/// </summary>
public class ConfClothChangeBase : ConfBase
{
    /// <summary>
    /// Calls the native getter. A zero pointer comes back as null, and any other pointer is wrapped
    /// in a read-only list proxy over the same native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfClothChangeItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The result is thrown away, so this call serves only as a check that the wrapper
            // holds a native object, made before any call is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfClothChangeBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfClothChangeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            // Any native exception is rethrown here, before the result pointer is read, so a
            // failed call never gets wrapped as a list.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfClothChangeItem>(result);
        }
    }

    /// <summary>
    /// Has no parameters and returns the native string turned into a managed string. The other
    /// string getters below follow the same steps, each with its own cached handle.
    /// </summary>
    public unsafe string keepAmount
    {
        [CachedScanResults(RefRangeStart = 907962, RefRangeEnd = 907964, XrefRangeStart = 907959, XrefRangeEnd = 907962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(2)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            // The handle is invoked directly, with no virtual lookup, so the method bound to this
            // handle is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfClothChangeBase.NativeMethodInfoPtr_get_keepAmount_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same steps as keepAmount, through the handle for intermission.
    /// </summary>
    public unsafe string intermission
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907964, XrefRangeEnd = 907967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfClothChangeBase.NativeMethodInfoPtr_get_intermission_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same steps as keepAmount, through the handle for dropRate.
    /// </summary>
    public unsafe string dropRate
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907967, XrefRangeEnd = 907970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfClothChangeBase.NativeMethodInfoPtr_get_dropRate_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same steps as keepAmount, through the handle for feedbackProbability.
    /// </summary>
    public unsafe string feedbackProbability
    {
        [CachedScanResults(RefRangeStart = 907973, RefRangeEnd = 907974, XrefRangeStart = 907970, XrefRangeEnd = 907973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfClothChangeBase.NativeMethodInfoPtr_get_feedbackProbability_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same steps as keepAmount, through the handle for feedbackNpcAmount.
    /// </summary>
    public unsafe string feedbackNpcAmount
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907974, XrefRangeEnd = 907977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfClothChangeBase.NativeMethodInfoPtr_get_feedbackNpcAmount_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Same steps as keepAmount, through the handle for feedbackDialogue.
    /// </summary>
    public unsafe string feedbackDialogue
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907977, XrefRangeEnd = 907980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfClothChangeBase.NativeMethodInfoPtr_get_feedbackDialogue_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Runs the native Init with no arguments and no return value.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907980, XrefRangeEnd = 907991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // Unlike the getters, this first finds the method through the object's virtual table, so
        // an override in the native object's actual class runs instead of the base body.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfClothChangeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Calls the native private method Init1 directly through its handle, with no virtual lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 908046, RefRangeEnd = 908047, XrefRangeStart = 907991, XrefRangeEnd = 908046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(ConfClothChangeBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes one object argument to the native AddItem and finds the method through the object's
    /// virtual table.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908047, XrefRangeEnd = 908056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Builds a one-slot argument array on the stack. It lives only for this call, which is
        // enough because il2cpp_runtime_invoke reads it synchronously.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfClothChangeBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Looks up a value by key. The key is first turned into a native string and placed in the
    /// single argument slot, and the native string result is turned back into a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908059, XrefRangeEnd = 908069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        // The handle names a final method, so it is invoked directly with no virtual lookup.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfClothChangeBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Reports whether the native object holds the given key. The key is marshalled the same way as
    /// in GetItemValue.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 908069, XrefRangeEnd = 908077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfClothChangeBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native call returns a boxed bool. Unboxing gives a pointer to the raw value, which
        // is read as a bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Makes a brand-new native object. il2cpp_object_new allocates it, the IntPtr constructor
    /// adopts the pointer, and then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfClothChangeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr* args = null;
        // Without this call the native constructor body would never run on the new object.
        IL2CPP.il2cpp_runtime_invoke(ConfClothChangeBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once before any member is used and fills every static handle that the other members
    /// depend on.
    /// </summary>
    static ConfClothChangeBase()
    {
        // The class pointer has to be found first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfClothChangeBase");
        // Runs native class initialization so that native static state is ready before any method
        // is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr);
        // Looks up the field by name rather than by token. Its offset is read each time
        // _allConfList is used.
        ConfClothChangeBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr, "_allConfList");
        // Each method handle is found by its metadata token within this class and kept for the
        // life of the process.
        ConfClothChangeBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfClothChangeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr, 100672902);
        ConfClothChangeBase.NativeMethodInfoPtr_get_keepAmount_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr, 100672903);
        ConfClothChangeBase.NativeMethodInfoPtr_get_intermission_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr, 100672904);
        ConfClothChangeBase.NativeMethodInfoPtr_get_dropRate_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr, 100672905);
        ConfClothChangeBase.NativeMethodInfoPtr_get_feedbackProbability_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr, 100672906);
        ConfClothChangeBase.NativeMethodInfoPtr_get_feedbackNpcAmount_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr, 100672907);
        ConfClothChangeBase.NativeMethodInfoPtr_get_feedbackDialogue_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr, 100672908);
        ConfClothChangeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr, 100672909);
        ConfClothChangeBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr, 100672910);
        ConfClothChangeBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr, 100672911);
        ConfClothChangeBase.NativeMethodInfoPtr_GetItem_Public_ConfClothChangeItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr, 100672912);
        ConfClothChangeBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr, 100672913);
        ConfClothChangeBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr, 100672914);
        ConfClothChangeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr, 100672915);
    }

    /// <summary>
    /// Wraps a native object that already exists. It allocates nothing and runs no native
    /// constructor.
    /// </summary>
    public ConfClothChangeBase(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Builds a reflection Type from the native class pointer, so it depends on the static
    /// constructor having set that pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfClothChangeBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native list field directly, without calling any native method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfClothChangeItem> _allConfList
    {
        get
        {
            // The field's address is the object pointer plus the field offset. For example, if the
            // offset were 16, the pointer would be read from 16 bytes past the start of the native
            // object.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfClothChangeBase.NativeFieldInfoPtr__allConfList));
            IntPtr value = *(IntPtr*)fieldAddress;
            // A zero pointer stored in the field is returned as null. Otherwise a new list wrapper
            // is built on each read.
            return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfClothChangeItem>(value);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector sees
            // the new reference. A null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfClothChangeBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once by the static constructor and read by the _allConfList accessors to get the field
    /// offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// This method handle and the ones below are each set once in the static constructor and used
    /// as the target for il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfClothChangeItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_keepAmount_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_intermission_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_dropRate_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_feedbackProbability_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_feedbackNpcAmount_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_feedbackDialogue_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfClothChangeItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
