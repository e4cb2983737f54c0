/*
 * Exposes the native IL2CPP class ConfSchoolHospitalBase from Assembly-CSharp.dll to managed code
 * as a proxy object. The static constructor resolves the class pointer, one field handle and
 * several method handles once, and every member below uses them. Each method wrapper passes the
 * proxy's native pointer and any arguments to il2cpp_runtime_invoke, then turns a reported native
 * exception into a managed throw. A returned object pointer is wrapped in a fresh proxy, or
 * becomes null when it is zero. The _allConfList property skips method calls and reads or writes
 * the native field in place at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static UnhollowerBaseLib.IL2CPP;

public class ConfSchoolHospitalBase : ConfBase
{
	/// <summary>
	/// Handle of the native "_allConfList" field, used only to look up its byte offset inside the
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles are filled once by the static constructor from metadata tokens, and each
	/// wrapper hands its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolHospitalItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolHospitalItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolHospitalItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The native pointer is resolved once before the call so that a proxy without a native
			// object fails here rather than inside the invoke.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array is null because the getter takes no parameters, and exc receives
			// any native exception pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolHospitalItem_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The native exception is raised before the result pointer is looked at, so a failed
			// call never yields a half-built proxy.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolHospitalItem> result;
			// A zero pointer becomes null instead of a proxy around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolHospitalItem> il2CppSystem_Collections_Generic_IReadOnlyList;
				// Every read builds a new wrapper, so two reads give distinct proxy objects over
				// the same native list.
				result = (il2CppSystem_Collections_Generic_IReadOnlyList = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolHospitalItem>(value));
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246626, XrefRangeEnd = 2246637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the Init of the object's runtime class, so a
		// native subclass that overrides Init runs its own version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2246683, RefRangeEnd = 2246684, XrefRangeStart = 2246637, XrefRangeEnd = 2246683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Init, this call uses the resolved handle directly with no virtual lookup.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246684, XrefRangeEnd = 2246693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The invoke reads its arguments as an array of pointers, so the single parameter sits in
		// a one-slot stack buffer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppObjectBaseToPtr(item);
		// As with Init, the virtual lookup lets an override of AddItem in the object's runtime
		// class take the call.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2246696, XrefRangeEnd = 2246704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolHospitalBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolHospitalBase>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated a native object of this class, and only
		// then does the native parameterless constructor run on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolHospitalBase()
	{
		// The class pointer has to be stored first, because the class init and every field and
		// method lookup below take it as input.
		Il2CppClassPointerStore<ConfSchoolHospitalBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolHospitalBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolHospitalBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolHospitalBase>.NativeClassPtr, "_allConfList");
		// Method handles are found by metadata token and not by name.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolHospitalItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHospitalBase>.NativeClassPtr, 100679245);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHospitalBase>.NativeClassPtr, 100679246);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHospitalBase>.NativeClassPtr, 100679247);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHospitalBase>.NativeClassPtr, 100679248);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolHospitalItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHospitalBase>.NativeClassPtr, 100679249);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolHospitalBase>.NativeClassPtr, 100679250);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating one or running its constructor,
	/// which is how the getters above build their results.
	/// </summary>
	public ConfSchoolHospitalBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type object from the native type of the stored class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolHospitalBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolHospitalItem> _allConfList
	{
		get
		{
			// Reads the pointer-sized slot at the field's offset from the object's base address,
			// and looks up the offset again on each access.
			IntPtr value = *(IntPtr*)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfSchoolHospitalItem> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				Il2CppSystem.Collections.Generic.List<ConfSchoolHospitalItem> il2CppSystem_Collections_Generic_List;
				result = (il2CppSystem_Collections_Generic_List = new Il2CppSystem.Collections.Generic.List<ConfSchoolHospitalItem>(value));
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// is told about the new reference, and a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), Il2CppObjectBaseToPtr(value));
		}
	}
}
