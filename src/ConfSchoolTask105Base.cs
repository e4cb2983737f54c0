/*
 * Lets C# code drive a native IL2CPP object of class ConfSchoolTask105Base. The static constructor
 * resolves the class, the _allConfList field and the method handles once, and every instance
 * member depends on those handles. Each method passes the wrapped object's native pointer to
 * il2cpp_runtime_invoke, then rethrows any native exception on the managed side. The _allConfList
 * property skips invocation entirely and reads or writes the field's memory at the offset the
 * runtime reports. Returned native pointers come back as new wrapper objects, and a zero pointer
 * becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfSchoolTask105Base : ConfBase
{
	/// <summary>
	/// Runtime handle of the native _allConfList field; the _allConfList property asks the runtime
	/// for its byte offset through this handle on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Handle of the native allConfList getter, resolved by metadata token in the static
	/// constructor and invoked without virtual dispatch.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask105Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	/// <summary>
	/// Handle of the virtual AddItem slot; it is resolved against the object's actual class on
	/// every call, so an override in a subclass runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask105Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter instead of reading the field, so any logic in that getter applies;
	/// each read builds a new wrapper, so two reads give two distinct wrapper objects over the same
	/// native pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask105Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the same conversion is repeated as the instance argument to
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The argument array is null because the getter takes no parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask105Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			// If the native call reported an exception through exc, it is raised here before the
			// return value is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask105Item> result;
			// A zero pointer means the native getter returned null, so no wrapper is created.
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfSchoolTask105Item>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267547, XrefRangeEnd = 2267576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// il2cpp_object_get_virtual_method looks up the Init override on the object's runtime
		// class, so a subclass body runs instead of this class's body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267576, XrefRangeEnd = 2267595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Init1 is private in the native class, so its handle is invoked directly with no override
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2267595, XrefRangeEnd = 2267604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument; the plain conversion is used for item, so a
		// null item is passed on as a zero pointer rather than rejected here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2267618, RefRangeEnd = 2267619, XrefRangeStart = 2267610, XrefRangeEnd = 2267618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfSchoolTask105Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolTask105Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfSchoolTask105Base()
	{
		// The class pointer must be stored first, because the class init and every field and
		// method lookup below read it.
		Il2CppClassPointerStore<ConfSchoolTask105Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolTask105Base");
		// Runs the native class's static initialization before any member of this wrapper touches
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolTask105Base>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolTask105Base>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolTask105Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask105Base>.NativeClassPtr, 100680039);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask105Base>.NativeClassPtr, 100680040);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask105Base>.NativeClassPtr, 100680041);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask105Base>.NativeClassPtr, 100680042);
		NativeMethodInfoPtr_GetItem_Public_ConfSchoolTask105Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask105Base>.NativeClassPtr, 100680043);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolTask105Base>.NativeClassPtr, 100680044);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the getters
	/// that return instances use this form.
	/// </summary>
	public ConfSchoolTask105Base(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolTask105Base>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfSchoolTask105Item> _allConfList
	{
		get
		{
			// Field address = object base pointer + runtime-reported offset of _allConfList.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			// Reads the raw reference stored in the field; zero means the field holds null.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Il2CppSystem.Collections.Generic.List<ConfSchoolTask105Item> result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfSchoolTask105Item>(intPtr);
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
			// Storing through the GC write barrier lets the collector track the new reference; a
			// null value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
