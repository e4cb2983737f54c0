/*
 * Wraps a native IL2CPP object of class ConfTask128Base so that managed code can call its methods
 * and read or write its list field. The static constructor resolves the native class once, runs
 * its class initializer, and caches the field and method handles. Each wrapper member then either
 * passes this object's native pointer and a cached handle to il2cpp_runtime_invoke, or reads and
 * writes memory at a field offset. A native exception comes back through the out argument and is
 * rethrown after the call, and a zero native pointer that is returned becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfTask128Base : ConfBase
{
	/// <summary>
	/// Calls the native getter with a null argument array, since it takes no parameters. A non-zero
	/// result is wrapped in a new read-only list view on each call, and a zero pointer gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask128Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTask128Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask128Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
			// This must run before the result is used, because a native exception leaves the
			// returned pointer meaningless.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			IntPtr value = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask128Item> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask128Item>(value);
			}
			return result;
		}
	}

	/// <summary>
	/// The order matters here: every field and method lookup below takes the class pointer, so it
	/// must be stored first. il2cpp_runtime_class_init runs the native static initialization before
	/// any instance member can be reached.
	/// </summary>
	static ConfTask128Base()
	{
		Il2CppClassPointerStore<ConfTask128Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask128Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask128Base>.NativeClassPtr);
		ConfTask128Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask128Base>.NativeClassPtr, "_allConfList");
		ConfTask128Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask128Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask128Base>.NativeClassPtr, 100680853);
		ConfTask128Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask128Base>.NativeClassPtr, 100680854);
		ConfTask128Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask128Base>.NativeClassPtr, 100680855);
		ConfTask128Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask128Base>.NativeClassPtr, 100680856);
		ConfTask128Base.NativeMethodInfoPtr_GetItem_Public_ConfTask128Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask128Base>.NativeClassPtr, 100680857);
		ConfTask128Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask128Base>.NativeClassPtr, 100680858);
	}

	/// <summary>
	/// Init is virtual, so il2cpp_object_get_virtual_method resolves the handle against this
	/// object's runtime class, and an override in a native subclass runs instead of the base body.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2310770, XrefRangeEnd = 2310781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask128Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Unlike Init and AddItem, this invokes the cached method handle directly without virtual
	/// lookup, so it always runs this class's own native body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2311070, RefRangeEnd = 2311071, XrefRangeStart = 2310781, XrefRangeEnd = 2311070, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTask128Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Virtual dispatch works the same way as in Init.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2311071, XrefRangeEnd = 2311080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// A one-slot stackalloc array carries the single argument. Il2CppObjectBaseToPtr is used
		// rather than the NotNull variant, so a null item is passed on as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask128Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, and the IntPtr constructor only wraps
	/// it. The native parameterless constructor body runs through the invoke below.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2311092, RefRangeEnd = 2311093, XrefRangeStart = 2311084, XrefRangeEnd = 2311092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfTask128Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask128Base>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfTask128Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. Getters use it to
	/// wrap objects returned from native calls.
	/// </summary>
	public ConfTask128Base(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask128Base>.NativeClassPtr));

	/// <summary>
	/// Reads the backing field straight from object memory at the offset the runtime reports,
	/// without going through the native allConfList getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfTask128Item> _allConfList
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask128Base.NativeFieldInfoPtr__allConfList));
			Il2CppSystem.Collections.Generic.List<ConfTask128Item> result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfTask128Item>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write must go through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask128Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field handle is used only to ask for the field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask128Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask128Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
