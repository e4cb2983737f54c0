/*
 * Exposes a native IL2CPP configuration class to managed code through Unhollower, holding a list
 * of ConfGodEyeSkillsItem rows. The static constructor resolves the class, its _allConfList field
 * and its method handles once, and every other member reads those handles. Each method forwards to
 * the native runtime with il2cpp_runtime_invoke and then turns any native exception into a managed
 * one before returning. Init and AddItem look up the override on the object's runtime class, while
 * the allConfList getter, Init1 and the constructor call one fixed native method. Native pointers
 * that come back are wrapped in proxy types, with zero mapped to null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfGodEyeSkillsBase : ConfBase
{
	/// <summary>
	/// Read-only view of the rows, obtained by calling the native getter rather than by reading
	/// _allConfList directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGodEyeSkillsItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null; intPtr receives the native
			// exception object, or stays zero if none was thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfGodEyeSkillsBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGodEyeSkillsItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Must run before the return value is used, because after a native exception that
			// value is meaningless.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = (IntPtr)(void*)intPtr2;
			// A zero pointer becomes null; any other pointer is wrapped in a proxy over that
			// native list.
			return !((IntPtr)(void*)intPtr2 != (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfGodEyeSkillsItem>(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1328741, XrefRangeEnd = 1328752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual slot is resolved on the object's actual native class first, so a native
		// override of Init runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGodEyeSkillsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1330415, RefRangeEnd = 1330416, XrefRangeStart = 1328752, XrefRangeEnd = 1330415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Init1 is private in the native class and is invoked directly, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfGodEyeSkillsBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1330416, XrefRangeEnd = 1330425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot native argument array on the stack holding the item pointer; a null item
		// becomes a zero pointer and reaches the native AddItem as null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatched virtually like Init, so an overriding AddItem on the runtime class receives
		// the item.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfGodEyeSkillsBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1330447, XrefRangeEnd = 1330455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfGodEyeSkillsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfGodEyeSkillsBase>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object and bound this proxy to
		// it; the native parameterless .ctor then initialises that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfGodEyeSkillsBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfGodEyeSkillsBase>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfGodEyeSkillsItem> _allConfList
	{
		get
		{
			// Reads the raw reference at the object's address plus the field offset, bypassing the
			// native getter.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsBase.NativeFieldInfoPtr__allConfList));
			return (intPtr != (IntPtr)0) ? new Il2CppSystem.Collections.Generic.List<ConfGodEyeSkillsItem>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ConfGodEyeSkillsBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ConfGodEyeSkillsBase()
	{
		// The class is found by assembly, empty namespace and name, and its native static
		// initialiser runs before any field or method handle is resolved.
		Il2CppClassPointerStore<ConfGodEyeSkillsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfGodEyeSkillsBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfGodEyeSkillsBase>.NativeClassPtr);
		ConfGodEyeSkillsBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfGodEyeSkillsBase>.NativeClassPtr, "_allConfList");
		ConfGodEyeSkillsBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGodEyeSkillsItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeSkillsBase>.NativeClassPtr, 100673800);
		ConfGodEyeSkillsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeSkillsBase>.NativeClassPtr, 100673801);
		ConfGodEyeSkillsBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeSkillsBase>.NativeClassPtr, 100673802);
		ConfGodEyeSkillsBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeSkillsBase>.NativeClassPtr, 100673803);
		ConfGodEyeSkillsBase.NativeMethodInfoPtr_GetItem_Public_ConfGodEyeSkillsItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeSkillsBase>.NativeClassPtr, 100673804);
		ConfGodEyeSkillsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfGodEyeSkillsBase>.NativeClassPtr, 100673805);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without running the native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public ConfGodEyeSkillsBase(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfGodEyeSkillsItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfGodEyeSkillsItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
