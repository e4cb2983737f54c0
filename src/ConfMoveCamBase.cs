/*
 * Wraps a native IL2CPP object of class ConfMoveCamBase so managed code can call into it through
 * the IL2CPP runtime. The static constructor runs first and resolves the class pointer, the
 * `_allConfList` field handle and the method handles by metadata token; every member below depends
 * on those handles being set. Each method call passes the wrapped object's pointer to
 * il2cpp_runtime_invoke and then rethrows any native exception as a managed one through
 * RaiseExceptionIfNecessary. `allConfList` goes through the native getter, while `_allConfList`
 * reads and writes the field slot directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfMoveCamBase : ConfBase
{
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMoveCamItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call serves only as a null check on the wrapped object
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfMoveCamBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMoveCamItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero native result becomes null rather than a wrapper around a zero pointer.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMoveCamItem>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1815373L, XrefRangeEnd = 1815384L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Init is virtual, so the handle is resolved against the object's runtime class first,
		// making an override in a native subclass run; Init1 below invokes its handle directly
		// with no such lookup.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMoveCamBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1815566L, RefRangeEnd = 1815567L, XrefRangeStart = 1815384L, XrefRangeEnd = 1815566L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfMoveCamBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1815567L, XrefRangeEnd = 1815576L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The arguments are a one-slot array on the stack; a null item is passed as a zero
		// pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMoveCamBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native object is allocated first and bound to this wrapper through the IntPtr
	/// constructor, and only then is the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfMoveCamBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ConfMoveCamBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfMoveCamBase()
	{
		// The class pointer must be stored and the class initialised before the field and method
		// lookups, which all take this pointer.
		Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMoveCamBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr);
		ConfMoveCamBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr, "_allConfList");
		ConfMoveCamBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMoveCamItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr, 100674485);
		ConfMoveCamBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr, 100674486);
		ConfMoveCamBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr, 100674487);
		ConfMoveCamBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr, 100674488);
		ConfMoveCamBase.NativeMethodInfoPtr_GetItem_Public_ConfMoveCamItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr, 100674489);
		ConfMoveCamBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr, 100674490);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public ConfMoveCamBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMoveCamBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfMoveCamItem> _allConfList
	{
		get
		{
			// Reads the reference stored at the object's address plus the field's runtime offset,
			// looked up on each access.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamBase.NativeFieldInfoPtr__allConfList));
			return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfMoveCamItem>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector tracks
			// the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfMoveCamBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMoveCamItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfMoveCamItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
