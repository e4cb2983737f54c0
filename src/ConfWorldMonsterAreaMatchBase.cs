/*
 * Exposes a native IL2CPP object of class ConfWorldMonsterAreaMatchBase to managed code by
 * forwarding each member to the native runtime. The static constructor resolves the class, field
 * and method handles once, and every later call depends on them. Method calls pass this object's
 * native pointer to il2cpp_runtime_invoke, and any native exception comes back as a pointer that
 * Il2CppException.RaiseExceptionIfNecessary rethrows in managed code. allConfList reads through
 * the native getter, while _allConfList reads or writes the backing field named _allConfList
 * directly at its runtime offset. Init and AddItem resolve the override for the object's runtime
 * class, while Init1 and the getter call fixed method pointers.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class ConfWorldMonsterAreaMatchBase : ConfBase
{
	// Properties
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldMonsterAreaMatchItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// This first call only checks that the wrapper still points at a native object and
			// throws if it does not. Its result is discarded, and the pointer is fetched again for
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Calls the native getter non-virtually with no arguments, so the argument array is
			// null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterAreaMatchBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldMonsterAreaMatchItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null. Otherwise a new managed
			// wrapper is built around the returned pointer on each call, so two reads give two
			// distinct wrapper objects.
			return (result == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfWorldMonsterAreaMatchItem>(result);
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2400787L, XrefRangeEnd = 2400798L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_object_get_virtual_method picks the Init override for this object's actual native
		// class before invoking, so a subclass's Init runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldMonsterAreaMatchBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2400931L, RefRangeEnd = 2400932L, XrefRangeStart = 2400798L, XrefRangeEnd = 2400931L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Invokes the private native method through its fixed pointer, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterAreaMatchBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2400932L, XrefRangeEnd = 2400941L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Packs the single argument into a one-slot stack array, the parameter layout
		// il2cpp_runtime_invoke expects. A null item becomes a zero pointer, because
		// Il2CppObjectBaseToPtr does not throw the way the NotNull form does.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually, like Init, so a subclass override of AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfWorldMonsterAreaMatchBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2400944L, XrefRangeEnd = 2400952L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfWorldMonsterAreaMatchBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchBase>.NativeClassPtr))
	{
		// By this point the chained IntPtr constructor has already bound a freshly allocated,
		// zeroed native object. This invoke runs the native parameterless constructor on that
		// object; without it, the native fields would keep their zeroed defaults.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfWorldMonsterAreaMatchBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	// Native methods
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Each of these handles stays zero until the static constructor fills it in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldMonsterAreaMatchItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfWorldMonsterAreaMatchItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used. It finds the class in Assembly-CSharp.dll under the empty
	/// namespace, runs the class's native static initialisation, then looks up the field by name
	/// and the methods by metadata token.
	/// </summary>
	static ConfWorldMonsterAreaMatchBase()
	{
		Il2CppClassPointerStore<ConfWorldMonsterAreaMatchBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldMonsterAreaMatchBase");
		// Native class initialisation runs before the field and method handles are looked up from
		// the class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchBase>.NativeClassPtr);
		ConfWorldMonsterAreaMatchBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchBase>.NativeClassPtr, "_allConfList");
		// A metadata token identifies one exact method, even where names repeat, as with Init and
		// Init1.
		ConfWorldMonsterAreaMatchBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfWorldMonsterAreaMatchItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchBase>.NativeClassPtr, 100681614);
		ConfWorldMonsterAreaMatchBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchBase>.NativeClassPtr, 100681615);
		ConfWorldMonsterAreaMatchBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchBase>.NativeClassPtr, 100681616);
		ConfWorldMonsterAreaMatchBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchBase>.NativeClassPtr, 100681617);
		ConfWorldMonsterAreaMatchBase.NativeMethodInfoPtr_GetItem_Public_ConfWorldMonsterAreaMatchItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchBase>.NativeClassPtr, 100681618);
		ConfWorldMonsterAreaMatchBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchBase>.NativeClassPtr, 100681619);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The getters use it
	/// to wrap returned objects, and the parameterless constructor uses it for the object it
	/// allocates.
	/// </summary>
	public ConfWorldMonsterAreaMatchBase(IntPtr a) : base(a)
	{
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldMonsterAreaMatchBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfWorldMonsterAreaMatchItem> _allConfList
	{
		get
		{
			// Reads the field without a native call, at the object's base address plus the field
			// offset, which is asked of the runtime on every access.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaMatchBase.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A stored zero means the field holds null. Any other value is wrapped as a list
			// around the same native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfWorldMonsterAreaMatchItem>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field is used instead of a raw store so that the garbage
			// collector records the new reference. A null value stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldMonsterAreaMatchBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
