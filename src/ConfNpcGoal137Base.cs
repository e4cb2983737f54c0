/*
 * Gives managed code access to a configuration table object that lives in the IL2CPP runtime,
 * holding a list of ConfNpcGoal137Item entries plus two integer settings. The static constructor
 * looks up the native class, its list field and its methods once, and every wrapper depends on
 * those handles. Each wrapper forwards to the native method through il2cpp_runtime_invoke on this
 * object's Pointer and rethrows any native exception as a managed one. Boxed numeric results are
 * unboxed and read in place, and object results are wrapped in new managed proxies, or null when
 * the pointer is zero. The list field can also be read and written directly at its runtime offset,
 * bypassing the native getter.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcGoal137Base : ConfBase
{
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal137Item> allConfList
	{
        [CallerCount(1)]
        get
		{
			// The runtime writes a native exception object here if the call throws; zero means
			// success, and RaiseExceptionIfNecessary turns a non-zero value into a managed throw.
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal137Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal137Item_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native getter returned null; otherwise a fresh proxy wraps
			// the native list, so two reads give two distinct wrapper objects.
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal137Item>(value);
		}
	}

    public unsafe int searchRange
	{
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1839134, RefRangeEnd = 1839135, XrefRangeStart = 1839131, XrefRangeEnd = 1839134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal137Base.NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Value-type returns arrive boxed, so the int is read straight from the unboxed
			// payload; if the native getter returns 5, the payload holds 5 and 5 is returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

    public unsafe int firstMatchNum
	{
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1839138, RefRangeEnd = 1839139, XrefRangeStart = 1839135, XrefRangeEnd = 1839138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IntPtr intPtr = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal137Base.NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxed the same way as searchRange.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839139, XrefRangeEnd = 1839162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init()
	{
		IntPtr intPtr = IntPtr.Zero;
		// The method is first resolved against the object's runtime class, so a native override of
		// Init in a subclass runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal137Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839162, XrefRangeEnd = 1839175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Init1()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Invoked without virtual lookup, so exactly this class's native Init1 runs.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal137Base.NativeMethodInfoPtr_Init1_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839175, XrefRangeEnd = 1839184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void AddItem(ConfBaseItem item)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Only the item's native pointer is passed, so the native AddItem receives the same object
		// this wrapper refers to.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Resolved virtually like Init, so a subclass override of AddItem is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal137Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), ((Il2CppObjectBase)this).Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839187, XrefRangeEnd = 1839197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetItemValue(string key)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// The key is copied into a new native string before the call, because the runtime cannot
		// read a managed string.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal137Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1839197, XrefRangeEnd = 1839205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool ContainsItemKey(string key)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal137Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Booleans are unboxed as a single byte: 1 gives true, 0 gives false, and any other
		// non-zero byte also counts as true.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(value) != 0;
	}

    /// <summary>
    /// Allocates a blank native object and binds this wrapper to it through the IntPtr constructor,
    /// then runs the native parameterless constructor on it; without that second call the object
    /// would exist without its native constructor having run.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcGoal137Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal137Base>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal137Base.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used: finds the class by assembly, empty namespace and name,
	/// initializes it, then resolves the list field by name and each method by metadata token.
	/// </summary>
	static ConfNpcGoal137Base()
	{
        Il2CppClassPointerStore<ConfNpcGoal137Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal137Base");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal137Base>.NativeClassPtr);
        ConfNpcGoal137Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal137Base>.NativeClassPtr, "_allConfList");
        ConfNpcGoal137Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal137Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal137Base>.NativeClassPtr, 100676584);
        ConfNpcGoal137Base.NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal137Base>.NativeClassPtr, 100676585);
        ConfNpcGoal137Base.NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal137Base>.NativeClassPtr, 100676586);
        ConfNpcGoal137Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal137Base>.NativeClassPtr, 100676587);
        ConfNpcGoal137Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal137Base>.NativeClassPtr, 100676588);
        ConfNpcGoal137Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal137Base>.NativeClassPtr, 100676589);
        ConfNpcGoal137Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal137Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal137Base>.NativeClassPtr, 100676590);
        ConfNpcGoal137Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal137Base>.NativeClassPtr, 100676591);
        ConfNpcGoal137Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal137Base>.NativeClassPtr, 100676592);
        ConfNpcGoal137Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal137Base>.NativeClassPtr, 100676593);
    }

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// parameterless constructor calls it right after allocation.
	/// </summary>
	public ConfNpcGoal137Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime type object from the class handle stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal137Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcGoal137Item> _allConfList
	{
		get
		{
			// Reads the list reference straight from object memory at the field's runtime offset
			// without calling native code; for example, with an offset of 16 the pointer stored at
			// Pointer+16 is read.
			IntPtr value = *(IntPtr*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal137Base.NativeFieldInfoPtr__allConfList));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcGoal137Item>(value);
		}
        set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// The store goes through the garbage collector's write barrier rather than a raw
			// memory write, so the collector registers the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal137Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle whose offset is queried on every access of _allConfList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// These method handles are filled once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal137Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_searchRange_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_firstMatchNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal137Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
