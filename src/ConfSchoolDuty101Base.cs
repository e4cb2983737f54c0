/*
 * Exposes a native IL2CPP object from Assembly-CSharp to managed code. Each member forwards to the
 * native class through handles that the static constructor resolves once. Method calls go through
 * il2cpp_runtime_invoke, native exceptions are rethrown as managed ones, and returned object
 * pointers are wrapped in new managed proxies, with zero mapped to null. The list field is read
 * and written directly at its native offset. Init and AddItem dispatch virtually, while the
 * allConfList getter, Init1 and the constructor call their exact native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfSchoolDuty101Base : ConfBase
{
	/// <summary>
	/// Wraps an existing native object at pointer a without allocating or running native
	/// initialization; the parameterless constructor chains through it after allocating.
	/// </summary>
	public ConfSchoolDuty101Base(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Field handle for the native _allConfList field, resolved by name in the static constructor;
	/// the property below asks the runtime for its byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDuty101Item_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolDuty101Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call checks that this wrapper points at a native object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// Calls the native getter non-virtually with no arguments; exc receives any native
			// exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDuty101Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDuty101Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a managed exception, so a failed native call never returns
			// a value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolDuty101Item> result;
			// A zero pointer means the native getter returned null; otherwise a new proxy is
			// created on each call, so two reads give distinct wrapper objects over the same
			// native list.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolDuty101Item>(intPtr);
			}
			return result;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolDuty101Item> _allConfList
	{
		get
		{
			// Reads the reference stored in the native object (object address plus the field's
			// offset, dereferenced as one pointer) without calling any native getter.
			IntPtr intPtr = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDuty101Base.NativeFieldInfoPtr__allConfList)));
			Il2CppSystem.Collections.Generic.List<ConfSchoolDuty101Item> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolDuty101Item>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw write, so the native collector
			// tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDuty101Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2242827L, XrefRangeEnd = 2242855L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Looks up the override for the object's actual runtime class first, so a subclass's Init
		// runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolDuty101Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2242855L, XrefRangeEnd = 2242873L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Invoked directly by its handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolDuty101Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2242873L, XrefRangeEnd = 2242882L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Native invocation takes its arguments as an array of pointers; this one stack slot holds
		// the item's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually as Init does, passing the one-element argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolDuty101Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolDuty101Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 2242893L, RefRangeEnd = 2242894L, XrefRangeStart = 2242885L, XrefRangeEnd = 2242893L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfSchoolDuty101Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDuty101Base>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new;
		// this runs the native parameterless constructor on it.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolDuty101Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class handle stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDuty101Base>.NativeClassPtr));
		}
	}

	static ConfSchoolDuty101Base()
	{
		// Finds the native class by assembly, empty namespace and name; every handle below is
		// looked up from this class pointer, so this step must come first.
		Il2CppClassPointerStore<ConfSchoolDuty101Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDuty101Base");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDuty101Base>.NativeClassPtr);
		ConfSchoolDuty101Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDuty101Base>.NativeClassPtr, "_allConfList");
		// Method handles are resolved by metadata token rather than by name.
		ConfSchoolDuty101Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDuty101Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDuty101Base>.NativeClassPtr, 100678938);
		ConfSchoolDuty101Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDuty101Base>.NativeClassPtr, 100678939);
		ConfSchoolDuty101Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDuty101Base>.NativeClassPtr, 100678940);
		ConfSchoolDuty101Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDuty101Base>.NativeClassPtr, 100678941);
		ConfSchoolDuty101Base.NativeMethodInfoPtr_GetItem_Public_ConfSchoolDuty101Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDuty101Base>.NativeClassPtr, 100678942);
		ConfSchoolDuty101Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDuty101Base>.NativeClassPtr, 100678943);
	}
}
