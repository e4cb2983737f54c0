/*
 * Wraps a native IL2CPP object of class ConfSchoolBigFightEvent1Base so managed code can read its
 * item list and call its methods. The static constructor resolves the native class, the
 * _allConfList field and the method handles once. Every member then uses those handles in one of
 * two ways. Field access reads or writes memory at the field's offset. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Returned native
 * pointers are wrapped in new managed proxies, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolBigFightEvent1Base : ConfBase
{
	/// <summary>
	/// Invokes the native getter directly, without virtual lookup. The returned pointer is wrapped
	/// in a new read-only list proxy on every call, and a zero pointer yields null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBigFightEvent1Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Called only for its not-null check on this proxy; the pointer it returns is
			// discarded because base.Pointer is used below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returnedPointer = IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightEvent1Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBigFightEvent1Item_0, base.Pointer, null, ref exception);
			// Turns a native exception reported through the out pointer into a managed throw, so
			// the result handling below runs only when the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPointer = returnedPointer;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBigFightEvent1Item> result;
			if (returnedPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolBigFightEvent1Item>(resultPointer);
			}
			return result;
		}
	}

	/// <summary>
	/// Looks up the override through il2cpp_object_get_virtual_method on this object's runtime
	/// class, so a native subclass's Init runs instead of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2236752, XrefRangeEnd = 2236763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolBigFightEvent1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), base.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Unlike Init, this call uses the method handle directly with no virtual lookup, matching the
	/// handle's Private, non-virtual signature.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2240480, RefRangeEnd = 2240481, XrefRangeStart = 2236763, XrefRangeEnd = 2240480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightEvent1Base.NativeMethodInfoPtr_Init1_Private_Void_0, base.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes item as a one-element argument array built on the stack. A null item goes through as
	/// a zero pointer. Dispatch is virtual, as with Init.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2240481, XrefRangeEnd = 2240490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolBigFightEvent1Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), base.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads and writes the backing field directly in native memory, at the offset from the field
	/// handle, without going through any native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolBigFightEvent1Item> _allConfList
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Base.NativeFieldInfoPtr__allConfList));
			IntPtr listPointer = fieldValue;
			Il2CppSystem.Collections.Generic.List<ConfSchoolBigFightEvent1Item> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolBigFightEvent1Item>(listPointer);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so the
			// native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((void*)(objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolBigFightEvent1Base.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this proxy to it through the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2240501, RefRangeEnd = 2240502, XrefRangeStart = 2240493, XrefRangeEnd = 2240501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolBigFightEvent1Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Base>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfSchoolBigFightEvent1Base.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use. It finds the native class by assembly, empty namespace and name,
	/// and initializes it. It then caches the field handle by name and the method handles by
	/// metadata token. Every instance member depends on these handles.
	/// </summary>
	static ConfSchoolBigFightEvent1Base()
	{
		Il2CppClassPointerStore<ConfSchoolBigFightEvent1Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolBigFightEvent1Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Base>.NativeClassPtr);
		ConfSchoolBigFightEvent1Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Base>.NativeClassPtr, "_allConfList");
		ConfSchoolBigFightEvent1Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBigFightEvent1Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Base>.NativeClassPtr, 100678751);
		ConfSchoolBigFightEvent1Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Base>.NativeClassPtr, 100678752);
		ConfSchoolBigFightEvent1Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Base>.NativeClassPtr, 100678753);
		ConfSchoolBigFightEvent1Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Base>.NativeClassPtr, 100678754);
		ConfSchoolBigFightEvent1Base.NativeMethodInfoPtr_GetItem_Public_ConfSchoolBigFightEvent1Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Base>.NativeClassPtr, 100678755);
		ConfSchoolBigFightEvent1Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Base>.NativeClassPtr, 100678756);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running any native constructor. The
	/// parameterless constructor comes through here after allocating.
	/// </summary>
	public ConfSchoolBigFightEvent1Base(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime type object from the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolBigFightEvent1Base>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the native _allConfList field; its offset is looked up from this on every get and
	/// set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolBigFightEvent1Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolBigFightEvent1Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
