/*
 * Wraps a native IL2CPP configuration object so managed code can read its item list and string
 * settings, and run its lookups, by calling into the runtime. The static constructor resolves the
 * native class once, then one field and each method by token, and stores the pointers in static
 * fields. Each accessor passes the object's native pointer to il2cpp_runtime_invoke with the
 * stored method pointer. It rethrows any native exception as a managed one and converts the
 * returned pointer into a managed string, bool or wrapper. Instances either wrap an existing
 * native pointer or come from the parameterless constructor, which allocates a native object and
 * runs its native constructor.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Instances are handles over a native object; state lives on the native side, and these members
/// only read, write or invoke through its pointer.
/// </summary>
public class ConfHonorVillage5005Sub2Base : ConfBase
{
    /// <summary>
    /// Wraps an already existing native object without running any native code, so the object
    /// behind ptr must already be constructed; the parameterless constructor below reaches this
    /// after allocating.
    /// </summary>
    public ConfHonorVillage5005Sub2Base(IntPtr ptr) : base(ptr)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the class pointer set in the static constructor into a type handle and then
            // into an Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr));
        }
    }

	/// <summary>
	/// Native descriptor of the _allConfList field; its byte offset is read from it on every get
	/// and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Runs once, before the class is first used. The class pointer must be stored first, because
	/// the field lookup and every method lookup below take it as input. il2cpp_runtime_class_init
	/// makes the native class's own static initialisation run before any of its methods are
	/// invoked.
	/// </summary>
	static ConfHonorVillage5005Sub2Base()
	{
		Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5005Sub2Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr);
		// The field is found by its native name string, so the lookup depends on that string, not
		// on the name of the managed property.
		ConfHonorVillage5005Sub2Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, "_allConfList");
		// Each method is located by its token in the native class; the resulting pointers are what
		// the accessors below pass to il2cpp_runtime_invoke.
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5005Sub2Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673968);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_pillClassName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673969);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_herbalClassName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673970);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_calculateParaA_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673971);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_calculateParaB_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673972);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_calculateParaC_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673973);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_calculateParaD_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673974);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_closeReduce_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673975);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_closeReduceDie_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673976);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_calculateParaE_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673977);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673978);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673979);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673980);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5005Sub2Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673981);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673982);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673983);
		ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr, 100673984);
	}

    /// <summary>
    /// Reads and writes the native field directly at its offset, with no native method call, unlike
    /// allConfList, which goes through the native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ConfHonorVillage5005Sub2Item> _allConfList
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; an object at
            // 0x1000 with offset 0x18 gives 0x1018, whose contents are the list reference.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Sub2Base.NativeFieldInfoPtr__allConfList);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            // A zero reference in the field becomes a managed null rather than a wrapper around a
            // zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfHonorVillage5005Sub2Item>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector learns of the new reference; a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfHonorVillage5005Sub2Base.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillage5005Sub2Item> allConfList
	{
		[CallerCount(1)]
        get
        {
            // Invokes the native getter with no arguments, so the argument array is null; the
            // result is whatever that getter returns, not necessarily the same object as
            // _allConfList.
            IntPtr intPtr = ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5005Sub2Item_0;
            IntPtr intPtr2 = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
            // The runtime writes any thrown native exception into intPtr2; this rethrows it before
            // the result is touched.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = result;
            // A zero result maps to null; otherwise it is wrapped as a read-only list view over
            // the native object.
            return (intPtr3 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfHonorVillage5005Sub2Item>(intPtr3);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfHonorVillage5005Sub2Item_0;

	public unsafe string pillClassName
	{
		[CachedScanResults(RefRangeStart = 1333757, RefRangeEnd = 1333758, XrefRangeStart = 1333754, XrefRangeEnd = 1333757)]
		[CallerCount(1)]
		get
		{
			// Invokes the native getter on this instance with no arguments, rethrows a native
			// exception if one was recorded, then copies the returned native string into a managed
			// string.
			IntPtr intPtr = ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_pillClassName_Public_get_String_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_pillClassName_Public_get_String_0;

	public unsafe string herbalClassName
	{
		[CachedScanResults(RefRangeStart = 1333761, RefRangeEnd = 1333762, XrefRangeStart = 1333758, XrefRangeEnd = 1333761)]
		[CallerCount(1)]
		get
		{
			// Same invoke, check and convert sequence as pillClassName, differing only in the
			// method pointer used.
			IntPtr intPtr = ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_herbalClassName_Public_get_String_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_herbalClassName_Public_get_String_0;

	public unsafe string calculateParaA
	{
		[CachedScanResults(RefRangeStart = 1333765, RefRangeEnd = 1333766, XrefRangeStart = 1333762, XrefRangeEnd = 1333765)]
		[CallerCount(1)]
		get
		{
			// Each calculatePara property reads its own native getter through the same sequence;
			// the returned text is passed back unparsed.
			IntPtr intPtr = ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_calculateParaA_Public_get_String_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_calculateParaA_Public_get_String_0;

	public unsafe string calculateParaB
	{
		[CachedScanResults(RefRangeStart = 1333769, RefRangeEnd = 1333770, XrefRangeStart = 1333766, XrefRangeEnd = 1333769)]
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_calculateParaB_Public_get_String_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_calculateParaB_Public_get_String_0;

	public unsafe string calculateParaC
	{
		[CachedScanResults(RefRangeStart = 1333773, RefRangeEnd = 1333774, XrefRangeStart = 1333770, XrefRangeEnd = 1333773)]
		[CallerCount(1)]
		get
		{
			IntPtr intPtr = ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_calculateParaC_Public_get_String_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_calculateParaC_Public_get_String_0;

	public unsafe string calculateParaD
	{
		[CachedScanResults(RefRangeStart = 1333777, RefRangeEnd = 1333778, XrefRangeStart = 1333774, XrefRangeEnd = 1333777)]
		[CallerCount(1)]
		get
		{
			// Uses the getter pointer resolved for calculateParaD in the static constructor.
			IntPtr intPtr = ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_calculateParaD_Public_get_String_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

    private static readonly IntPtr NativeMethodInfoPtr_get_calculateParaD_Public_get_String_0;

	public unsafe string closeReduce
	{
		[CachedScanResults(RefRangeStart = 1333781, RefRangeEnd = 1333782, XrefRangeStart = 1333778, XrefRangeEnd = 1333781)]
		[CallerCount(1)]
		get
		{
			// Another string getter; nothing is cached, so each read calls into native code again.
			IntPtr intPtr = ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_closeReduce_Public_get_String_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

    private static readonly IntPtr NativeMethodInfoPtr_get_closeReduce_Public_get_String_0;

    public unsafe string closeReduceDie
	{
		[CachedScanResults(RefRangeStart = 1333785, RefRangeEnd = 1333786, XrefRangeStart = 1333782, XrefRangeEnd = 1333785)]
		[CallerCount(1)]
		get
		{
			// Reads closeReduceDie through its own native getter, separate from closeReduce.
			IntPtr intPtr = ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_closeReduceDie_Public_get_String_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

    private static readonly IntPtr NativeMethodInfoPtr_get_closeReduceDie_Public_get_String_0;

    public unsafe string calculateParaE
	{
		[CachedScanResults(XrefRangeStart = 1333786, XrefRangeEnd = 1333789)]
		[CallerCount(0)]
		get
		{
			// Same string getter sequence, using the pointer resolved for calculateParaE.
			IntPtr intPtr = ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_get_calculateParaE_Public_get_String_0;
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

    private static readonly IntPtr NativeMethodInfoPtr_get_calculateParaE_Public_get_String_0;

	[CachedScanResults(XrefRangeStart = 1333789, XrefRangeEnd = 1333800)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		// Resolves Init through the object's virtual method table first, so the override belonging
		// to the object's actual native class runs rather than this class's implementation.
		IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// A native exception raised during Init surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    [CachedScanResults(RefRangeStart = 1333880, RefRangeEnd = 1333881, XrefRangeStart = 1333800, XrefRangeEnd = 1333880)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		// Uses the stored method pointer directly with no virtual lookup, so only this class's
		// native Init1 runs.
		IntPtr intPtr = ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_Init1_Private_Void_0;
		IntPtr intPtr2 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    [CachedScanResults(XrefRangeStart = 1333881, XrefRangeEnd = 1333890)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		// Like Init, looks up the override for the object's actual class before invoking.
		IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		// A one-slot argument array on the stack holds the item's native pointer, which
		// il2cpp_runtime_invoke reads the argument from; it lives only for this call, and a null
		// item passes a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr2 = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(obj, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfHonorVillage5005Sub2Item_Int32_0;

    [CachedScanResults(XrefRangeStart = 1333893, XrefRangeEnd = 1333903)]
	[CallerCount(0)]
	public unsafe string GetItemValue(string key)
	{
		// The key is converted to a native string and placed in a one-slot stack array as the only
		// argument.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IntPtr.Zero;
		// Invokes the stored pointer directly, without the virtual lookup that Init and AddItem
		// perform.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The native string returned for the key is copied into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_String_String_0;

    [CachedScanResults(XrefRangeStart = 1333903, XrefRangeEnd = 1333911)]
	[CallerCount(0)]
	public unsafe bool ContainsItemKey(string key)
	{
		// Same argument setup as GetItemValue: the key becomes a native string in a one-slot stack
		// array.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(key);
		IntPtr intPtr2 = IntPtr.Zero;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// The runtime returns the bool boxed, so the result is unboxed and read through a bool
		// pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor;
    /// allocation does not run the native constructor, so the invoke in the body must follow it.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfHonorVillage5005Sub2Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5005Sub2Base>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // Runs the native parameterless constructor on the fresh object, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(ConfHonorVillage5005Sub2Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
