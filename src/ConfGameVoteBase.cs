/*
 * Lets managed code work with a native IL2CPP object of the class ConfGameVoteBase by forwarding
 * each call through the IL2CPP runtime. The static constructor resolves the class pointer, then a
 * field pointer and method pointers, which the members below read; C# runs it before the first
 * instance is made or static member is used. Methods go through il2cpp_runtime_invoke with an
 * exception slot that is checked right after. _allConfList skips invocation and reads or writes
 * the object's memory at the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

public class ConfGameVoteBase : ConfBase
{
	/// <summary>
	/// Allocates a new native object and passes its pointer to the IntPtr constructor, which binds
	/// this wrapper to it. Only then does it run the native parameterless constructor on it,
	/// because allocation alone does not run that constructor.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfGameVoteBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGameVoteBase>.NativeClassPtr))
	{
		// Receives a native exception pointer if the constructor throws and stays zero on success.
		// The next call turns a non-zero value into a managed exception.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfGameVoteBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1320735, XrefRangeEnd = 1320746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        // The result is discarded, so the call is kept only for its null check on this before any
        // native work starts.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the implementation for the object's actual native
        // class, so an override in a native subclass runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameVoteBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe IReadOnlyList<ConfGameVoteItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // Calls the native getter directly, with no virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGameVoteBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameVoteItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            IReadOnlyList<ConfGameVoteItem> result;
            // A zero pointer means the native getter returned null, so null is passed on instead
            // of a wrapper over nothing.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on each read, so two reads give distinct managed objects
                // over the same native list.
                result = new IReadOnlyList<ConfGameVoteItem>(intPtr3);
            }
            return result;
        }
    }

    public unsafe List<ConfGameVoteItem> _allConfList
    {
        get
        {
            // Computes the field's address as object address plus field offset. For example, an
            // object at 4096 with offset 24 has its list pointer stored at 4120.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfGameVoteBase.NativeFieldInfoPtr__allConfList));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            List<ConfGameVoteItem> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<ConfGameVoteItem>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write, so the
            // garbage collector's write barrier records the new reference. A plain store could let
            // the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfGameVoteBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1321831, XrefRangeEnd = 1321840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Builds the one-entry argument array on the stack that il2cpp_runtime_invoke takes,
        // holding the item's native pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Uses virtual dispatch, as Init does. item goes through Il2CppObjectBaseToPtr rather than
        // the NotNull variant used for this.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGameVoteBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 1321830, RefRangeEnd = 1321831, XrefRangeStart = 1320746, XrefRangeEnd = 1321830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Invoked by its method pointer directly, with no virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGameVoteBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ConfGameVoteBase()
    {
        // The class pointer must be resolved and the class initialised first, since every field
        // and method lookup below takes it as input.
        Il2CppClassPointerStore<ConfGameVoteBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGameVoteBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGameVoteBase>.NativeClassPtr);
        // The field is found by name, while the methods below are found by metadata token.
        ConfGameVoteBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGameVoteBase>.NativeClassPtr, "_allConfList");
        ConfGameVoteBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameVoteItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameVoteBase>.NativeClassPtr, 100673700);
        ConfGameVoteBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameVoteBase>.NativeClassPtr, 100673701);
        ConfGameVoteBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameVoteBase>.NativeClassPtr, 100673702);
        ConfGameVoteBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameVoteBase>.NativeClassPtr, 100673703);
        ConfGameVoteBase.NativeMethodInfoPtr_GetItem_Public_ConfGameVoteItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameVoteBase>.NativeClassPtr, 100673704);
        ConfGameVoteBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGameVoteBase>.NativeClassPtr, 100673705);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here right after allocating.
    /// </summary>
    public ConfGameVoteBase(IntPtr A_0) : base(A_0)
	{
	}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached class pointer to its runtime type and then to a Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGameVoteBase>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGameVoteItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGameVoteItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
