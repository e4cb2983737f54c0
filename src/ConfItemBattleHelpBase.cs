/*
 * Wraps a native ConfItemBattleHelpBase object in a managed proxy and forwards each member to the
 * IL2CPP runtime. The static constructor resolves the class pointer, the _allConfList field handle
 * and the method handles once, and every member reuses them. Calls pass the native instance
 * pointer and an argument array to il2cpp_runtime_invoke, then turn any native exception into a
 * managed throw. The _allConfList property reads and writes the list reference directly at the
 * field's offset, while allConfList goes through the native getter. Returned native references are
 * wrapped in new proxies, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfItemBattleHelpBase : ConfBase
{
	/// <summary>
	/// Handle for the native _allConfList field; il2cpp_field_get_offset turns it into a byte
	/// offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__allConfList;

	/// <summary>
	/// Method handles below are filled in by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemBattleHelpItem_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly nint NativeMethodInfoPtr_GetItem_Public_ConfItemBattleHelpItem_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemBattleHelpItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded; the call only checks the native pointer before the invoke
			// is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer if the invoked method throws; it stays zero on
			// success.
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemBattleHelpItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// A nonzero exception pointer is rethrown here as a managed Il2CppException, so native
			// failures reach the caller.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero means native null; otherwise each call builds a new proxy over the returned
			// pointer.
			return (IntPtr)intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfItemBattleHelpItem>(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1333984, XrefRangeEnd = 1333998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Init is virtual, so il2cpp_object_get_virtual_method first picks the implementation for
		// this object's runtime class, letting a subclass override run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1333998, XrefRangeEnd = 1334002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Unlike Init, the handle is invoked directly with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1334002, XrefRangeEnd = 1334011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One-slot argument array on the stack holding the item pointer. Il2CppObjectBaseToPtr,
		// not the NotNull form, is used for item, so a null item is passed as a zero pointer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Same virtual lookup as Init, so an override of AddItem in a subclass is chosen.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, binds it through the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfItemBattleHelpBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemBattleHelpBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfItemBattleHelpBase()
	{
		// The class pointer must be stored first, since every later field and method lookup takes
		// it; il2cpp_runtime_class_init runs native static setup before any member is used.
		Il2CppClassPointerStore<ConfItemBattleHelpBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemBattleHelpBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemBattleHelpBase>.NativeClassPtr);
		// The field is found by its native name, while the methods are found by metadata token.
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfItemBattleHelpBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfItemBattleHelpItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBattleHelpBase>.NativeClassPtr, 100673997);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBattleHelpBase>.NativeClassPtr, 100673998);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBattleHelpBase>.NativeClassPtr, 100673999);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBattleHelpBase>.NativeClassPtr, 100674000);
		NativeMethodInfoPtr_GetItem_Public_ConfItemBattleHelpItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBattleHelpBase>.NativeClassPtr, 100674001);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemBattleHelpBase>.NativeClassPtr, 100674002);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; the getters that
	/// return proxies rely on this.
	/// </summary>
	public ConfItemBattleHelpBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to a runtime Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemBattleHelpBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Accesses the native field directly instead of calling a native method.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfItemBattleHelpItem> _allConfList
	{
		get
		{
			// Reads the reference at the instance address plus the field offset; with the instance
			// at address A and an offset of 16, the pointer is read from A+16.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			return (IntPtr)intPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfItemBattleHelpItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so it sees the new
			// reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
