/*
 * Exposes a native IL2CPP configuration object to managed code: a list of ConfNpcBuyBookItem
 * entries, town and school integer settings, and item lookup by string key. The static constructor
 * resolves the native class, the field handle and every method handle once, and each member relies
 * on these static pointers. Every call turns this wrapper into its native object pointer, packs
 * any arguments into a pointer array, calls il2cpp_runtime_invoke, turns a returned native
 * exception into a managed one, and then unboxes or wraps the result. Only _allConfList skips the
 * invoke path and reads or writes the object's memory directly at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Each instance only holds a pointer to a native object. The parameterless constructor creates a
/// new native object, while the IntPtr constructor wraps one that already exists.
/// </summary>
public class ConfNpcBuyBookBase : ConfBase
{
    /// <summary>
    /// Handle for the native _allConfList field. It is used only to look up the field's byte offset
    /// inside the object, so the field can be read and written without a native call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;
    /// <summary>
    /// Native method handles. They are resolved by metadata token in the static constructor, which
    /// the runtime runs before any member can use them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBuyBookItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_townBuyFailProb_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_townNextGradeProb_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_townThisGradeLevelMin_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_townThisGradeLevelMax_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_townNextGradeLevelMin_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_townNextGradeLevelMax_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolBuyFailProb_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolCostEnergyMin_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolCostEnergyMax_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolNextGradeProb_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolThisGradeLevelMin_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolThisGradeLevelMax_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolNextGradeLevelMin_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_schoolNextGradeLevelMax_Public_get_Int32_0;
    /// <summary>
    /// Init is not invoked through this handle directly. The handle is first passed through a
    /// virtual lookup on the object's native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcBuyBookItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads and writes the native field in place, with no native getter involved, unlike
    /// allConfList which calls one.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcBuyBookItem> _allConfList
    {
        get
        {
            // The field's address is the native object pointer plus the offset the runtime reports
            // for this field handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBuyBookBase.NativeFieldInfoPtr__allConfList);
            // The slot holds a pointer to the native list object. A value of zero means the field
            // is null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<ConfNpcBuyBookItem> result;
            // A zero pointer gives null rather than a wrapper around nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Every read builds a new managed wrapper, so two reads of the same native list
                // are different C# objects. Compare the native pointers, not the wrapper
                // references.
                result = new Il2CppSystem.Collections.Generic.List<ConfNpcBuyBookItem>(intPtr2);
            }
            return result;
        }
        set
        {
            // The conversion without NotNull is used for value, so assigning null stores a null
            // reference in the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw pointer store, so the
            // native garbage collector records the new reference from this object to the list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcBuyBookBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Finds the implementation that matches the object's native runtime class, so an override
    /// defined natively on a subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1827133U, XrefRangeEnd = 1827144U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
	// The returned pointer is discarded here. Its only effect is the check on this before any
	// native work starts.
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	// Receives the native exception pointer from the invoke. It stays zero when the call completes
	// normally.
	IntPtr value = default(IntPtr);
	IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcBuyBookBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
	// Throws a managed exception wrapping the native one when the invoke reported an error, so
	// failures are not silently lost.
	Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Unlike Init, this one invokes its method handle directly with no virtual lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1827229U, RefRangeEnd = 1827230U, XrefRangeStart = 1827144U, XrefRangeEnd = 1827229U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr value = default(IntPtr);
	IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
	Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Passes item to the native AddItem through a virtual lookup, the same way Init is dispatched.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1827230U, XrefRangeEnd = 1827239U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr intPtr = default(IntPtr);
	// The argument block lives on the stack for this call only. Only its first slot is filled and
	// read by the invoke.
	IntPtr* ptr = stackalloc IntPtr[1 * IntPtr.Size];
	*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
	IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcBuyBookBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
	Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts key to a native string, calls the native lookup directly without a virtual lookup,
    /// and returns the native int result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1827242U, XrefRangeEnd = 1827252U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr value = default(IntPtr);
	IntPtr* value2 = stackalloc IntPtr[1 * IntPtr.Size];
	*value2 = IL2CPP.ManagedStringToIl2Cpp(key);
	// For a method returning a value type, il2cpp_runtime_invoke hands back a boxed object, not
	// the raw int.
	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
	Il2CppException.RaiseExceptionIfNecessary(value);
	// Unboxing gives a pointer to the int stored inside the box, which is dereferenced to produce
	// the return value.
	return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Same marshalling as GetItemValue, but the native result is a boxed bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 1827252U, XrefRangeEnd = 1827260U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
	IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	IntPtr value = default(IntPtr);
	IntPtr* value2 = stackalloc IntPtr[1 * IntPtr.Size];
	*value2 = IL2CPP.ManagedStringToIl2Cpp(key);
	IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref value);
	Il2CppException.RaiseExceptionIfNecessary(value);
	// Reads the bool out of the boxed native result the same way GetItemValue reads its int.
	return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Goes through the native getter instead of reading _allConfList's slot, and wraps the result
    /// as a read-only list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcBuyBookItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBuyBookItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr2 = intPtr;
            Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcBuyBookItem> result;
            // A zero result from the native getter is returned as null. Any other pointer gets a
            // new wrapper on every read.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcBuyBookItem>(intPtr2);
            }
            return result;
        }
    }

    /// <summary>
    /// Each of the town and school integer properties works the same way: a non-virtual invoke of
    /// its getter, an exception check, then an unbox of the boxed int. Each read is a separate
    /// native call, so keep the value in a local when it is used repeatedly.
    /// </summary>
    public unsafe int townBuyFailProb
    {
        [CachedScanResults(RefRangeStart = 1827074U, RefRangeEnd = 1827075U, XrefRangeStart = 1827071U, XrefRangeEnd = 1827074U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_get_townBuyFailProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as townBuyFailProb, using its own getter handle.
    /// </summary>
    public unsafe int townNextGradeProb
    {
        [CachedScanResults(RefRangeStart = 1827078U, RefRangeEnd = 1827079U, XrefRangeStart = 1827075U, XrefRangeEnd = 1827078U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_get_townNextGradeProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// This getter and townThisGradeLevelMax are read independently. Nothing here checks that the
    /// Min value is at most the Max value.
    /// </summary>
    public unsafe int townThisGradeLevelMin
    {
        [CachedScanResults(RefRangeStart = 1827082U, RefRangeEnd = 1827083U, XrefRangeStart = 1827079U, XrefRangeEnd = 1827082U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_get_townThisGradeLevelMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same pattern, but read from the townThisGradeLevelMax getter handle.
    /// </summary>
    public unsafe int townThisGradeLevelMax
    {
        [CachedScanResults(RefRangeStart = 1827086U, RefRangeEnd = 1827090U, XrefRangeStart = 1827083U, XrefRangeEnd = 1827086U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_get_townThisGradeLevelMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Like the ThisGrade pair, this and townNextGradeLevelMax are separate native reads with no
    /// ordering enforced between them.
    /// </summary>
    public unsafe int townNextGradeLevelMin
    {
        [CachedScanResults(RefRangeStart = 1827093U, RefRangeEnd = 1827094U, XrefRangeStart = 1827090U, XrefRangeEnd = 1827093U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_get_townNextGradeLevelMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern, using the townNextGradeLevelMax handle.
    /// </summary>
    public unsafe int townNextGradeLevelMax
    {
        [CachedScanResults(RefRangeStart = 1827097U, RefRangeEnd = 1827098U, XrefRangeStart = 1827094U, XrefRangeEnd = 1827097U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_get_townNextGradeLevelMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// First of the school values. It follows the same native getter pattern as the town values.
    /// </summary>
    public unsafe int schoolBuyFailProb
    {
        [CachedScanResults(RefRangeStart = 1827101U, RefRangeEnd = 1827102U, XrefRangeStart = 1827098U, XrefRangeEnd = 1827101U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolBuyFailProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// This and schoolCostEnergyMax come from two separate native calls. Nothing here relates the
    /// two values to each other.
    /// </summary>
    public unsafe int schoolCostEnergyMin
    {
        [CachedScanResults(RefRangeStart = 1827105U, RefRangeEnd = 1827106U, XrefRangeStart = 1827102U, XrefRangeEnd = 1827105U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolCostEnergyMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern, using the schoolCostEnergyMax handle.
    /// </summary>
    public unsafe int schoolCostEnergyMax
    {
        [CachedScanResults(RefRangeStart = 1827109U, RefRangeEnd = 1827110U, XrefRangeStart = 1827106U, XrefRangeEnd = 1827109U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolCostEnergyMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same pattern as townNextGradeProb, using the school getter handle.
    /// </summary>
    public unsafe int schoolNextGradeProb
    {
        [CachedScanResults(RefRangeStart = 1827113U, RefRangeEnd = 1827114U, XrefRangeStart = 1827110U, XrefRangeEnd = 1827113U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolNextGradeProb_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Paired with schoolThisGradeLevelMax. No check on their relative order is made here.
    /// </summary>
    public unsafe int schoolThisGradeLevelMin
    {
        [CachedScanResults(RefRangeStart = 1827117U, RefRangeEnd = 1827118U, XrefRangeStart = 1827114U, XrefRangeEnd = 1827117U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolThisGradeLevelMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern, using the schoolThisGradeLevelMax handle.
    /// </summary>
    public unsafe int schoolThisGradeLevelMax
    {
        [CachedScanResults(RefRangeStart = 1827121U, RefRangeEnd = 1827125U, XrefRangeStart = 1827118U, XrefRangeEnd = 1827121U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolThisGradeLevelMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Paired with schoolNextGradeLevelMax and read independently of it.
    /// </summary>
    public unsafe int schoolNextGradeLevelMin
    {
        [CachedScanResults(RefRangeStart = 1827128U, RefRangeEnd = 1827129U, XrefRangeStart = 1827125U, XrefRangeEnd = 1827128U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolNextGradeLevelMin_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Last of the integer getters. It uses the same invoke, exception check and unbox steps as the
    /// others.
    /// </summary>
    public unsafe int schoolNextGradeLevelMax
    {
        [CachedScanResults(RefRangeStart = 1827132U, RefRangeEnd = 1827133U, XrefRangeStart = 1827129U, XrefRangeEnd = 1827132U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolNextGradeLevelMax_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Allocates a new native object of this class and hands the pointer to the IntPtr constructor,
    /// so the object exists before the native constructor runs on it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcBuyBookBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr))
    {
	IntPtr value = default(IntPtr);
	// Runs the native constructor on the object just allocated. Skipping this step would leave the
	// native fields in their default state.
	IL2CPP.il2cpp_runtime_invoke(ConfNpcBuyBookBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
	Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Fills every static handle once, before any instance or member is used.
    /// </summary>
    static ConfNpcBuyBookBase()
    {
	// Looks the class up by assembly file, an empty namespace and its name. Every later lookup
	// needs this pointer, so it must be set first.
	Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBuyBookBase");
	// Runs the native class initialiser, so the class's native static state is ready before any
	// method is called.
	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr);
	// Looks the field up by its native name, not by token. The handle is then used for the offset
	// reads and writes in _allConfList.
	ConfNpcBuyBookBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, "_allConfList");
	// The getter handles are resolved by metadata token, one token per method, in the order they
	// are declared.
	ConfNpcBuyBookBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBuyBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675305U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_get_townBuyFailProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675306U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_get_townNextGradeProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675307U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_get_townThisGradeLevelMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675308U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_get_townThisGradeLevelMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675309U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_get_townNextGradeLevelMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675310U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_get_townNextGradeLevelMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675311U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolBuyFailProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675312U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolCostEnergyMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675313U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolCostEnergyMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675314U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolNextGradeProb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675315U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolThisGradeLevelMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675316U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolThisGradeLevelMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675317U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolNextGradeLevelMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675318U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_get_schoolNextGradeLevelMax_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675319U);
	// Init and the other instance method handles also come from their own tokens.
	ConfNpcBuyBookBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675320U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675321U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675322U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcBuyBookItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675323U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675324U);
	ConfNpcBuyBookBase.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675325U);
	// Handle for the native constructor, which the parameterless constructor calls after
	// allocating the object.
	ConfNpcBuyBookBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr, 100675326U);
    }

    /// <summary>
    /// Wraps a native object that already exists. No native constructor runs here, so the object
    /// must already be constructed.
    /// </summary>
    public ConfNpcBuyBookBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Still works, but is marked obsolete.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a reflection Type from the native class pointer that the static constructor
            // set.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBuyBookBase>.NativeClassPtr));
        }
    }
}
