/*
 * Wraps two native runtime classes so managed code can drive them through the IL2CPP API: an item
 * type with one int field and two string fields, and a collection type holding a list of those
 * items. Each class's static constructor resolves its native class pointer, field handles and
 * method handles once, and the constructors, methods and properties afterwards use those handles.
 * Methods forward to native code through il2cpp_runtime_invoke, which captures any native
 * exception in exc so it can be rethrown as a managed exception. Fields are read and written
 * directly in native memory at the offset the runtime reports for them.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem.Text;
using UnityEngine;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Managed wrapper around a native item object; the wrapper holds only the native pointer, and
/// every property reads or writes that object's memory.
/// </summary>
public class ConfItemBookItem : ConfBaseItem
{
	/// <summary>
	/// Field handles are set once in the static constructor and turned into byte offsets on each
	/// property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_desc;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfItemBookItem_0;

	/// <summary>
	/// Allocates a new native object and hands its pointer to the IntPtr constructor so the wrapper
	/// is bound first. It then runs the native parameterless constructor on that object. A native
	/// exception lands in exc and is rethrown in the finally block.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfItemBookItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemBookItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(ConfItemBookItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Asks native code for a copy and wraps the returned pointer in a new managed wrapper. A zero
	/// pointer yields null. The pending exception is raised in finally, so a native failure
	/// surfaces as an exception instead of the computed result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1334016, XrefRangeEnd = 1334023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemBookItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfItemBookItem.NativeMethodInfoPtr_Clone_Public_ConfItemBookItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		IntPtr ptr2 = ptr;
		ConfItemBookItem result;
		if (ptr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ConfItemBookItem(ptr2);
		}
		try
		{
			return result;
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static ConfItemBookItem()
	{
		// Resolves the native class by assembly and class name. The static constructor runs before
		// any member of this type is used, so every handle below is ready for the accessors.
		Il2CppClassPointerStore<ConfItemBookItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemBookItem");
		// Makes sure the native class's own static initialization has run before instances are
		// created or methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemBookItem>.NativeClassPtr);
		// Fields are looked up by name here, and methods by metadata token below.
		ConfItemBookItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemBookItem>.NativeClassPtr, "type");
		ConfItemBookItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemBookItem>.NativeClassPtr, "desc");
		ConfItemBookItem.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemBookItem>.NativeClassPtr, "title");
		ConfItemBookItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBookItem>.NativeClassPtr, 100674003);
		ConfItemBookItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBookItem>.NativeClassPtr, 100674004);
		ConfItemBookItem.NativeMethodInfoPtr_Clone_Public_ConfItemBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBookItem>.NativeClassPtr, 100674005);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; Clone
	/// builds its result this way.
	/// </summary>
	public ConfItemBookItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the stored native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemBookItem>.NativeClassPtr));
		}
	}

	public unsafe int type
	{
		get
		{
			// The address is the object's native base plus the field offset. For example, a base
			// of 0x1000 and an offset of 0x18 reads the int at 0x1018. No write barrier is needed
			// because the value is not a reference.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfItemBookItem.NativeFieldInfoPtr_type)));
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfItemBookItem.NativeFieldInfoPtr_type)));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string desc
	{
		get
		{
			// Reads the native string reference stored in the field and converts it into a managed
			// string.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfItemBookItem.NativeFieldInfoPtr_desc)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted to a native string and stored through the GC write barrier,
			// which the collector must see for every reference written into an object; a plain
			// pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfItemBookItem.NativeFieldInfoPtr_desc))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string title
	{
		get
		{
			// Same offset arithmetic and string conversion as desc, applied to the title field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfItemBookItem.NativeFieldInfoPtr_title)));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfItemBookItem.NativeFieldInfoPtr_title))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/// <summary>
/// Managed wrapper around a native collection of book items. The list lives in the _allConfList
/// field and is also exposed read-only through allConfList.
/// </summary>
public class ConfItemBookBase : ConfBase
{
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemBookItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfItemBookItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemBookItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native getter rather than reading the field, and wraps the result as a
			// read-only list; a zero pointer gives null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConfItemBookBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemBookItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			IntPtr ptr2 = ptr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemBookItem> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemBookItem>(ptr2);
			}
			try
			{
				return result;
			}
			finally
			{
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1334023, XrefRangeEnd = 1334034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Looks up the Init override for the object's actual runtime class before invoking it, so
		// a native subclass's version runs. The exception is raised right after the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemBookBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1334248, RefRangeEnd = 1334249, XrefRangeStart = 1334034, XrefRangeEnd = 1334248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invoked directly by handle, with no virtual lookup, so only this class's implementation
		// runs.
		IL2CPP.il2cpp_runtime_invoke(ConfItemBookBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1334249, XrefRangeEnd = 1334258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call takes its arguments as an array of pointers; the single slot holds the
		// item's native object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item).ToPointer();
		// Uses the same virtual lookup as Init, so the runtime class's AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemBookBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, binds the wrapper, then runs the native parameterless
	/// constructor, rethrowing any native exception in finally.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfItemBookBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemBookBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		try
		{
			IL2CPP.il2cpp_runtime_invoke(ConfItemBookBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		}
		finally
		{
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static ConfItemBookBase()
	{
		// Resolves the class and runs its native initialization, then looks up the list field by
		// name and the method handles by token.
		Il2CppClassPointerStore<ConfItemBookBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemBookBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemBookBase>.NativeClassPtr);
		ConfItemBookBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemBookBase>.NativeClassPtr, "_allConfList");
		ConfItemBookBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemBookItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBookBase>.NativeClassPtr, 100674006);
		ConfItemBookBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBookBase>.NativeClassPtr, 100674007);
		ConfItemBookBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBookBase>.NativeClassPtr, 100674008);
		ConfItemBookBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBookBase>.NativeClassPtr, 100674009);
		ConfItemBookBase.NativeMethodInfoPtr_GetItem_Public_ConfItemBookItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBookBase>.NativeClassPtr, 100674010);
		ConfItemBookBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBookBase>.NativeClassPtr, 100674011);
	}

	public ConfItemBookBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemBookBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfItemBookItem> _allConfList
	{
		get
		{
			// Reads the raw reference stored in the field.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfItemBookBase.NativeFieldInfoPtr__allConfList)));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Collections.Generic.List<ConfItemBookItem> result;
			// Zero means no list is assigned and yields null. Otherwise a new wrapper is built
			// around that pointer on every read.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfItemBookItem>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the value's native pointer through the write barrier, for the same reason as
			// the string fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(ConfItemBookBase.NativeFieldInfoPtr__allConfList))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
