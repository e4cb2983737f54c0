/*
 * Lets managed code drive a native IL2CPP configuration class by calling its methods and reading
 * or writing its `_allConfList` field. The static constructor resolves the native class, the field
 * handle and each method handle by metadata token. Each instance member then passes the wrapped
 * object's native pointer and an argument array to `il2cpp_runtime_invoke`, and rethrows any
 * native exception as a managed one. `Init` and `AddItem` are looked up per object, so a derived
 * native class's override runs, while the other methods call one fixed native method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
///EnumBase基类
/// </summary>
public class ConfModEnumBase :ConfBase
{
	/// <summary>
	/// Field handle whose offset locates `_allConfList` inside the native object; used only by the
	/// `_allConfList` property below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles set once by the static constructor and passed to the runtime on every call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModEnumItem_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfModEnumItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModEnumItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			// The getter takes no arguments, so `args` stays null, and a thrown native exception
			// comes back through `exception` instead of unwinding.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModEnumItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, so no wrapper is built over
			// it.
			if (result == 0)
			{
				return null;
			}
			// Each read builds a new wrapper around the same native list.
			return new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfModEnumItem>(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1756634, XrefRangeEnd = 1756645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = null;
		// Resolves the override for this object's runtime class before invoking, so a derived
		// class's `Init` runs; `Init1` below skips this lookup and always calls the same method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1765606, RefRangeEnd = 1765607, XrefRangeStart = 1756645, XrefRangeEnd = 1765606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1765607, XrefRangeEnd = 1765616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// A one-slot argument array on the stack holds the item's native pointer. `item` is
		// converted without the not-null check, so a null item is handed on to the native method.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe ConfModEnumBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfModEnumBase>.NativeClassPtr))
	{
		nint exception = default;
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfModEnumBase()
	{
		Il2CppClassPointerStore<ConfModEnumBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfModEnumBase");
		// Runs the native class's static initialiser before any field or method handle is looked
		// up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfModEnumBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfModEnumBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfModEnumItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModEnumBase>.NativeClassPtr, 100674372);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModEnumBase>.NativeClassPtr, 100674373);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModEnumBase>.NativeClassPtr, 100674374);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModEnumBase>.NativeClassPtr, 100674375);
		NativeMethodInfoPtr_GetItem_Public_ConfModEnumItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModEnumBase>.NativeClassPtr, 100674376);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfModEnumBase>.NativeClassPtr, 100674377);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor.
	/// </summary>
	public ConfModEnumBase(nint pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfModEnumBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfModEnumItem> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the field offset; with an offset of
			// 0x10, the list pointer is read 16 bytes past the start of the object.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			nint listPointer = *(nint*)fieldAddress;
			if (listPointer == 0)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.List<ConfModEnumItem>(listPointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// null `value` stores no list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
