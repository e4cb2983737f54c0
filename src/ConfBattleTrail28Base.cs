/*
 * Wraps a native IL2CPP object of the runtime class ConfBattleTrail28Base so managed code can call
 * its methods and reach its list field. The static constructor resolves the class, field and
 * method handles once, and every member below depends on them. Each method wrapper passes the
 * native object pointer to il2cpp_runtime_invoke and then rethrows any native exception through
 * RaiseExceptionIfNecessary. Init and AddItem are looked up through the object's virtual methods,
 * so a native override runs, while Init1 and the allConfList getter call their resolved handle
 * directly. The _allConfList property skips method calls and reads or writes the field at its
 * runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleTrail28Base : ConfBase
{
	/// <summary>
	/// Read-only view returned by the native getter; a zero result pointer becomes null rather than
	/// an empty wrapper, so callers must null-check.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail28Item> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only makes the wrapper fail before any native call
			// if it holds no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed; exc receives a
			// native exception pointer if one is raised.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail28Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail28Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleTrail28Item>(result);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867391, XrefRangeEnd = 867402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves Init for the object's actual runtime class, so
		// a derived class's override runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail28Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 867543, RefRangeEnd = 867544, XrefRangeStart = 867402, XrefRangeEnd = 867543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init1 is invoked through its fixed handle with no virtual lookup, so it always runs this
		// class's own implementation.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail28Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867544, XrefRangeEnd = 867553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array on the stack holds the pointer to item; it only lives for this
		// call, which is all the native invoke needs.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// item is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a null
		// item is passed on as a zero pointer instead of failing here.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleTrail28Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The this(...) chain first allocates an uninitialised native object; the body then runs the
	/// native constructor on it, so the object is not usable until both steps finish.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfBattleTrail28Base()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail28Base>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail28Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters and the
	/// allocating constructor above go through it.
	/// </summary>
	public ConfBattleTrail28Base(IntPtr pointer)
		: base(pointer)
	{
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail28Base>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleTrail28Item> _allConfList
	{
		get
		{
			// Field address is the object pointer plus the field offset looked up at runtime; the
			// pointer-sized value stored there is the list reference.
			IntPtr fieldPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Base.NativeFieldInfoPtr__allConfList));
			IntPtr val = *(IntPtr*)fieldPtr;
			return val == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfBattleTrail28Item>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail28Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail28Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail28Item_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ConfBattleTrail28Base()
	{
		// The class is found by assembly, empty namespace and class name, then its native static
		// initialisation is run before field and method handles are fetched from it.
		Il2CppClassPointerStore<ConfBattleTrail28Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail28Base");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail28Base>.NativeClassPtr);
		ConfBattleTrail28Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail28Base>.NativeClassPtr, "_allConfList");
		// Method handles are fetched by metadata token, so each constant must stay paired with the
		// field it fills.
		ConfBattleTrail28Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleTrail28Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail28Base>.NativeClassPtr, 100672603);
		ConfBattleTrail28Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail28Base>.NativeClassPtr, 100672604);
		ConfBattleTrail28Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail28Base>.NativeClassPtr, 100672605);
		ConfBattleTrail28Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail28Base>.NativeClassPtr, 100672606);
		ConfBattleTrail28Base.NativeMethodInfoPtr_GetItem_Public_ConfBattleTrail28Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail28Base>.NativeClassPtr, 100672607);
		ConfBattleTrail28Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail28Base>.NativeClassPtr, 100672608);
	}
}
