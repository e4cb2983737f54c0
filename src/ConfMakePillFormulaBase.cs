/*
 * Exposes a native IL2CPP configuration object that holds pill-formula entries as a thin managed
 * proxy. The static constructor must run first. It resolves the class pointer, the field handle
 * for the backing list and the method handles, and every member depends on them. Each method
 * converts this proxy and its arguments to native pointers, calls il2cpp_runtime_invoke, and
 * rethrows any native exception through RaiseExceptionIfNecessary. The _allConfList property makes
 * no call at all: it reads or writes the native field directly at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfMakePillFormulaBase : ConfBase
{
	/// <summary>
	/// Calls the native getter and wraps the returned pointer in a new proxy on every read. A zero
	/// pointer comes back as null rather than as an empty list, so callers must check for null
	/// before enumerating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMakePillFormulaItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// intPtr receives a native exception object if one is thrown. The argument pointer is
			// null because the getter takes no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfMakePillFormulaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMakePillFormulaItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfMakePillFormulaItem>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1749127L, XrefRangeEnd = 1749138L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMakePillFormulaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1749873L, RefRangeEnd = 1749874L, XrefRangeStart = 1749138L, XrefRangeEnd = 1749873L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfMakePillFormulaBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1749874L, XrefRangeEnd = 1749883L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack buffer carries the single argument. item is converted with the
		// non-NotNull helper, unlike this, so its nullness is left to the native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Uses the same virtual dispatch as Init, so a subclass override of AddItem is honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfMakePillFormulaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	public unsafe ConfMakePillFormulaBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfMakePillFormulaBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(ConfMakePillFormulaBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfMakePillFormulaBase()
	{
		// The class pointer must resolve before any other lookup, because every field and method
		// handle below is derived from it. il2cpp_runtime_class_init then runs the native static
		// initializer.
		Il2CppClassPointerStore<ConfMakePillFormulaBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfMakePillFormulaBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfMakePillFormulaBase>.NativeClassPtr);
		ConfMakePillFormulaBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfMakePillFormulaBase>.NativeClassPtr, "_allConfList");
		ConfMakePillFormulaBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMakePillFormulaItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormulaBase>.NativeClassPtr, 100674300);
		ConfMakePillFormulaBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormulaBase>.NativeClassPtr, 100674301);
		ConfMakePillFormulaBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormulaBase>.NativeClassPtr, 100674302);
		ConfMakePillFormulaBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormulaBase>.NativeClassPtr, 100674303);
		ConfMakePillFormulaBase.NativeMethodInfoPtr_GetItem_Public_ConfMakePillFormulaItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormulaBase>.NativeClassPtr, 100674304);
		ConfMakePillFormulaBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfMakePillFormulaBase>.NativeClassPtr, 100674305);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor. This is how pointers
	/// returned by native calls become proxies.
	/// </summary>
	public ConfMakePillFormulaBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfMakePillFormulaBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfMakePillFormulaItem> _allConfList
	{
		get
		{
			// The field offset is fetched from the runtime on each access and added to the
			// object's base address.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaBase.NativeFieldInfoPtr__allConfList);
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfMakePillFormulaItem>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier tells the garbage collector about the newly stored reference. A
			// plain pointer write could let the collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(ConfMakePillFormulaBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfMakePillFormulaItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfMakePillFormulaItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
