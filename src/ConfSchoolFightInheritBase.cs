/*
 * Wraps a native ConfSchoolFightInheritBase object so managed code can call into it. The static
 * constructor looks up the native class and stores field and method handles once. Each member then
 * passes this object's native pointer and one of those handles to the runtime, rethrows any native
 * exception as a managed one, and wraps any returned pointer in a new managed object. AddItem
 * hands a ConfBaseItem to the native method. The list of ConfSchoolFightInheritItem entries can be
 * read through the native getter allConfList, or read and written directly through the
 * _allConfList field accessor.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;

public class ConfSchoolFightInheritBase : ConfBase
{
	/// <summary>
	/// Read-only view returned by the native getter; each read builds a new wrapper around the
	/// returned pointer, so two reads give distinct managed objects even when they point at the
	/// same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFightInheritItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			byte* ptr = null;
			// Invoked straight through the stored method handle, with no virtual lookup; ex
			// receives a native exception pointer if the call fails.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightInheritBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightInheritItem_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			// Runs before the return value is touched, so a failed call never reaches the wrapping
			// below.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr value2 = value;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFightInheritItem> result;
			// A zero pointer means the native getter returned null; it maps to a managed null
			// rather than a wrapper over nothing.
			if (value != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolFightInheritItem>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2243754, XrefRangeEnd = 2243765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		byte* ptr = null;
		// Looks up the override for this object's actual native class first, so a native
		// subclass's Init runs instead of this class's.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolFightInheritBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 2243797, RefRangeEnd = 2243798, XrefRangeStart = 2243765, XrefRangeEnd = 2243797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		byte* ptr = null;
		// Private native method, called directly through its handle with no virtual lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightInheritBase.NativeMethodInfoPtr_Init1_Private_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2243798, XrefRangeEnd = 2243807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// One-slot argument array on the stack holding the item's native pointer; it exists only
		// for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual lookup as in Init, so an overriding native AddItem is the one that receives the
		// item.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolFightInheritBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// and then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2243818, RefRangeEnd = 2243819, XrefRangeStart = 2243810, XrefRangeEnd = 2243818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfSchoolFightInheritBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolFightInheritBase>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		byte* ptr = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfSchoolFightInheritBase.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// If the native constructor throws, the exception surfaces here after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs once, before the first use of the class, and every member above depends on the handles
	/// it stores. The class init call runs the native class's static initialization before any
	/// handle is used.
	/// </summary>
	static ConfSchoolFightInheritBase()
	{
		Il2CppClassPointerStore<ConfSchoolFightInheritBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolFightInheritBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolFightInheritBase>.NativeClassPtr);
		// The field handle is found by name, so it depends on the native class still having a
		// field called exactly _allConfList. The method handles below are found by metadata token.
		ConfSchoolFightInheritBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolFightInheritBase>.NativeClassPtr, "_allConfList");
		ConfSchoolFightInheritBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightInheritItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightInheritBase>.NativeClassPtr, 100679044);
		ConfSchoolFightInheritBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightInheritBase>.NativeClassPtr, 100679045);
		ConfSchoolFightInheritBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightInheritBase>.NativeClassPtr, 100679046);
		ConfSchoolFightInheritBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightInheritBase>.NativeClassPtr, 100679047);
		ConfSchoolFightInheritBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightInheritItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightInheritBase>.NativeClassPtr, 100679048);
		ConfSchoolFightInheritBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolFightInheritBase>.NativeClassPtr, 100679049);
	}

	// Used by Unhollower/IL2CPP.
#pragma warning disable 1591
	public ConfSchoolFightInheritBase(IntPtr a) : base(a)
	{
	}
#pragma warning restore 1591

	// Used by Unhollower/IL2CPP.
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a runtime type object on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolFightInheritBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct access to the native backing field, without going through the native getter that
	/// allConfList calls. The value is typed as a mutable List rather than a read-only view.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolFightInheritItem> _allConfList
	{
		get
		{
			// Field address is the object's native address plus the field offset; for an object at
			// 0x1000 and an offset of 0x10, the list pointer is read from 0x1010.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritBase.NativeFieldInfoPtr__allConfList));
			IntPtr value2 = *(IntPtr*)(void*)value;
			Il2CppSystem.Collections.Generic.List<ConfSchoolFightInheritItem> result;
			// A stored zero pointer becomes a managed null.
			if (value2 != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolFightInheritItem>(value2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector is told about
			// the new reference; writing the raw pointer into memory would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolFightInheritBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set only by the static constructor and fixed afterwards, like every handle below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolFightInheritItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolFightInheritItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
