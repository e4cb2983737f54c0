/*
 * Wraps a native runtime object that holds a list of school-building config items, so managed code
 * can call its methods and reach its _allConfList field through raw pointers. The static
 * constructor resolves the class, the field and the method handles once. Each method wrapper
 * passes the object pointer and an argument array to il2cpp_runtime_invoke and then rethrows any
 * native exception. Init and AddItem dispatch on the object's runtime class, while the list
 * getter, Init1 and the constructor invoke their fixed handle directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolBuildingBase : ConfBase
{
	/// <summary>
	/// Read-only view produced by running the native getter rather than by reading the field. A
	/// zero pointer from the runtime becomes null; anything else is wrapped in a new proxy on every
	/// call, so two reads give two distinct wrappers over the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBuildingItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// The argument array is null because the getter takes no parameters, and the handle is
			// invoked as is, with no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBuildingBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBuildingItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Converts an exception reported by the native call into a managed throw before the
			// returned pointer is touched.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBuildingItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBuildingItem>(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Looks up the Init override on the object's actual runtime class before invoking, so a
	/// derived native class's Init runs in place of this one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2240738L, XrefRangeEnd = 2240749L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolBuildingBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the private native method straight through its cached handle, with no virtual lookup
	/// and no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2240822L, RefRangeEnd = 2240823L, XrefRangeStart = 2240749L, XrefRangeEnd = 2240822L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolBuildingBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends one argument by storing item's native pointer in a local and pointing the argument
	/// array at that local, which stays on the stack until the invoke returns. A null item is
	/// passed as a zero pointer, and the method is resolved virtually like Init.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2240823L, XrefRangeEnd = 2240832L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** intPtr = null;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		intPtr = (void**)&intPtr2;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolBuildingBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first and binds this wrapper to it through the
	/// IntPtr constructor. Only then does it run the native parameterless constructor on that
	/// object, so the constructor always has an allocated object to work on.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2240846L, RefRangeEnd = 2240847L, XrefRangeStart = 2240838L, XrefRangeEnd = 2240846L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfSchoolBuildingBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBuildingBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolBuildingBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before any member is used and fills every cached handle. The class is found by
	/// assembly, empty namespace and name, and its native class initialisation runs before the
	/// field is looked up by name and the methods by metadata token.
	/// </summary>
	static ConfSchoolBuildingBase()
	{
		Il2CppClassPointerStore<ConfSchoolBuildingBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBuildingBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBuildingBase>.NativeClassPtr);
		ConfSchoolBuildingBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBuildingBase>.NativeClassPtr, "_allConfList");
		ConfSchoolBuildingBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBuildingItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuildingBase>.NativeClassPtr, 100678778);
		ConfSchoolBuildingBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuildingBase>.NativeClassPtr, 100678779);
		ConfSchoolBuildingBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuildingBase>.NativeClassPtr, 100678780);
		ConfSchoolBuildingBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuildingBase>.NativeClassPtr, 100678781);
		ConfSchoolBuildingBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolBuildingItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuildingBase>.NativeClassPtr, 100678782);
		ConfSchoolBuildingBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBuildingBase>.NativeClassPtr, 100678783);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// list getter uses this path for the pointers it receives.
	/// </summary>
	public ConfSchoolBuildingBase(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Converts the cached class pointer into a runtime type object on every access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBuildingBase>.NativeClassPtr));

	/// <summary>
	/// Direct access to the backing list field, bypassing the native getter and whatever it does.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolBuildingItem> _allConfList
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset; for
			// example, an object at 4096 with offset 24 reads the pointer at 4120. Zero means the
			// field holds no list.
			IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(ConfSchoolBuildingBase.NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfSchoolBuildingItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolBuildingItem>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier rather than with a raw store, so the collector
			// records the new reference. A null value is stored as a zero pointer and clears the
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBuildingBase.NativeFieldInfoPtr__allConfList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handle looked up by name; its offset is queried again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBuildingItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolBuildingItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
