/*
 * Wraps a native IL2CPP object of the game class ConfTask101Base so managed code can call into it.
 * The static constructor resolves the native class, runs its class initialization, and caches a
 * field handle and method handles that every instance member then relies on. Method wrappers pass
 * the native object pointer to il2cpp_runtime_invoke, collect any native exception in an out
 * pointer, and rethrow it as a managed exception. Returned native objects are wrapped in new
 * managed proxies, and a zero pointer becomes null. The _allConfList property bypasses method
 * calls and reads or writes the field memory directly at its runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfTask101Base : ConfBase
{
	/// <summary>
	/// Read-only view returned by the native getter; a new IReadOnlyList proxy is built on every
	/// read, so two reads give distinct managed objects over whatever native list the getter
	/// returns.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask101Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The converted pointer is discarded here; the call acts only as an up-front check
			// that this wrapper has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it must start at zero so
			// RaiseExceptionIfNecessary can tell that nothing was thrown.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask101Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask101Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrow before touching intPtr2, since the return value is not meaningful after a
			// native exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfTask101Item>(intPtr3);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2306401, XrefRangeEnd = 2306412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the virtual slot on the object's actual native class first, so an override of
		// Init in a native subclass runs instead of the base method; the null argument array
		// matches its lack of parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask101Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2306733, RefRangeEnd = 2306734, XrefRangeStart = 2306412, XrefRangeEnd = 2306733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Called through its cached handle with no virtual lookup, unlike Init and AddItem.
		IL2CPP.il2cpp_runtime_invoke(ConfTask101Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2306734, XrefRangeEnd = 2306743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot native argument array on the stack holding the item pointer; the plain ToPtr
		// conversion lets a null item reach the native method as a zero pointer instead of being
		// rejected here.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Virtual dispatch as in Init, so a native override of AddItem is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfTask101Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 2306755, RefRangeEnd = 2306756, XrefRangeStart = 2306747, XrefRangeEnd = 2306755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfTask101Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask101Base>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfTask101Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used; every wrapper member depends on the handles stored
	/// here.
	/// </summary>
	static ConfTask101Base()
	{
		Il2CppClassPointerStore<ConfTask101Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask101Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask101Base>.NativeClassPtr);
		ConfTask101Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask101Base>.NativeClassPtr, "_allConfList");
		// Methods are resolved by metadata token within the class, so these constants must match
		// the loaded Assembly-CSharp.dll.
		ConfTask101Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask101Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask101Base>.NativeClassPtr, 100680610);
		ConfTask101Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask101Base>.NativeClassPtr, 100680611);
		ConfTask101Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask101Base>.NativeClassPtr, 100680612);
		ConfTask101Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask101Base>.NativeClassPtr, 100680613);
		ConfTask101Base.NativeMethodInfoPtr_GetItem_Public_ConfTask101Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask101Base>.NativeClassPtr, 100680614);
		ConfTask101Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask101Base>.NativeClassPtr, 100680615);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used for returned
	/// objects and by the parameterless constructor.
	/// </summary>
	public ConfTask101Base(IntPtr intPtr) : base(intPtr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask101Base>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfTask101Item> _allConfList
	{
		get
		{
			// Field address is the object pointer plus the offset reported by the runtime; the
			// stored reference is then loaded, and zero maps to null.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Base.NativeFieldInfoPtr__allConfList));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// Unlike allConfList, this gives a mutable List proxy over the same native list, so
			// changes made through it alter the object's state.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfTask101Item>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than a plain write so
			// the native collector tracks the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfTask101Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles below are filled once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfTask101Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfTask101Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
