/*
 * Wraps a native IL2CPP object of class ConfItemHobbyBase so managed code can reach its list of
 * ConfItemHobbyItem entries and call its methods inside the running IL2CPP runtime. The static
 * constructor resolves the native class once, runs its class initializer, and caches the field and
 * method handles that the accessors and methods then rely on. The _allConfList accessor reads and
 * writes native memory at the object pointer plus the field's runtime offset. The method wrappers
 * go through il2cpp_runtime_invoke and rethrow any native exception with
 * RaiseExceptionIfNecessary. A zero native pointer comes back as null, and any other pointer is
 * wrapped in a new managed object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemHobbyBase : ConfBase
{
	/// <summary>
	/// Handle of the native _allConfList field; its offset is asked for again on every read and
	/// write.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__allConfList;

	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemHobbyItem_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfItemHobbyItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.List<ConfItemHobbyItem> _allConfList
	{
		get
		{
			// Reads the raw object pointer stored at Pointer plus the field offset; no native
			// method runs here.
			nint num = *(IntPtr*)((nint)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHobbyBase.NativeFieldInfoPtr__allConfList)));
			Il2CppSystem.Collections.Generic.List<ConfItemHobbyItem> result;
			// A zero pointer means the native field holds null, so no wrapper is built.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper over the same native list, so two reads give
				// two managed objects backed by one native list.
				result = new Il2CppSystem.Collections.Generic.List<ConfItemHobbyItem>(num);
			}
			return result;
		}
		set
		{
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the IL2CPP collector sees the new reference and does not miss it.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ConfItemHobbyBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemHobbyItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint intPtr = default(nint);
			// Calls the native getter with no arguments; intPtr receives a native exception
			// pointer if one was raised.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfItemHobbyBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemHobbyItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			// Turns a native exception into a managed throw before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			nint intPtr3 = intPtr2;
			// Callers get only a read-only view of the list; a zero result becomes null.
			return ((intPtr2 == 0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemHobbyItem>(intPtr3));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336218, XrefRangeEnd = 1336229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Init is virtual, so the handle is resolved against this object's runtime class first,
		// letting an override in a native subclass run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ConfItemHobbyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1337022, RefRangeEnd = 1337023, XrefRangeStart = 1336229, XrefRangeEnd = 1337022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// Init1 is private and non-virtual, so the cached handle is invoked directly with no
		// virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfItemHobbyBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1337023, XrefRangeEnd = 1337032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint intPtr = default(nint);
		// A one-slot argument array on the stack holds the item's native pointer, which is the
		// form il2cpp_runtime_invoke expects for arguments.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		// Dispatched virtually like Init, passing the argument array built above.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), ConfItemHobbyBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a bare native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it, since allocation alone runs no constructor
	/// code.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfItemHobbyBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemHobbyBase>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(ConfItemHobbyBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfItemHobbyBase()
	{
		// Finds the native class by assembly, empty namespace and name; every later field and
		// method lookup depends on this pointer.
		Il2CppClassPointerStore<ConfItemHobbyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemHobbyBase");
		// Runs the native class's static initialization before its field and method handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemHobbyBase>.NativeClassPtr);
		ConfItemHobbyBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemHobbyBase>.NativeClassPtr, "_allConfList");
		// Methods are found by metadata token, so these numbers must match the loaded assembly.
		ConfItemHobbyBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemHobbyItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHobbyBase>.NativeClassPtr, 100674069);
		ConfItemHobbyBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHobbyBase>.NativeClassPtr, 100674070);
		ConfItemHobbyBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHobbyBase>.NativeClassPtr, 100674071);
		ConfItemHobbyBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHobbyBase>.NativeClassPtr, 100674072);
		ConfItemHobbyBase.NativeMethodInfoPtr_GetItem_Public_ConfItemHobbyItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHobbyBase>.NativeClassPtr, 100674073);
		ConfItemHobbyBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemHobbyBase>.NativeClassPtr, 100674074);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// getters use it for pointers returned by native calls.
	/// </summary>
	public ConfItemHobbyBase(nint pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to its runtime type object on each call.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemHobbyBase>.NativeClassPtr));
		}
	}
}
