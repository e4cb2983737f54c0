/*
 * Lets managed code use a native IL2CPP runtime object by looking up its class, one field and its
 * method handles once in the static constructor. Each member then either calls
 * il2cpp_runtime_invoke on the object's native pointer or reads and writes the field's memory
 * directly. Arguments are passed as arrays of native pointers. A native exception comes back
 * through the exc pointer and is rethrown as a managed exception. A returned object pointer is
 * wrapped in a new proxy, and a zero pointer becomes null.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillRealizeCostBase : ConfBase
{
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillRealizeCostItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is discarded, so this call only serves to throw if the proxy holds no
			// native pointer, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null, and exc receives a
			// native exception pointer if the call throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillRealizeCostBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillRealizeCostItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillRealizeCostItem> result;
			// A zero pointer from the native getter becomes null rather than a proxy around
			// nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr pointer = intPtr2;
				// A new proxy is built on every read, so two reads give distinct managed objects
				// over the same native list.
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfBattleSkillRealizeCostItem>(pointer);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 695955L, XrefRangeEnd = 695966L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Init is dispatched virtually: il2cpp_object_get_virtual_method resolves the override for
		// the object's actual runtime class, so a subclass's Init runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillRealizeCostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 695997L, RefRangeEnd = 695998L, XrefRangeStart = 695966L, XrefRangeEnd = 695997L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Init, Init1 is invoked directly through its stored handle with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillRealizeCostBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 695998L, XrefRangeEnd = 696007L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// This is a one-slot argument array on the stack holding the item's native pointer; the
		// non-NotNull conversion is used here, so a null item is not rejected at this point.
		IntPtr* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(item)
		};
		// Dispatched virtually like Init, with the stack array passed to the runtime as its
		// argument list.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillRealizeCostBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfBattleSkillRealizeCostBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillRealizeCostBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// il2cpp_object_new only allocates, so the native parameterless constructor must be run
		// here on the new object.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillRealizeCostBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfBattleSkillRealizeCostBase()
	{
		// The class is resolved by assembly, empty namespace and name, then its class initializer
		// runs before any field or method handle is looked up.
		Il2CppClassPointerStore<ConfBattleSkillRealizeCostBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillRealizeCostBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillRealizeCostBase>.NativeClassPtr);
		ConfBattleSkillRealizeCostBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleSkillRealizeCostBase>.NativeClassPtr, "_allConfList");
		// Method handles are found by metadata token rather than by name, so each token must match
		// this class's metadata.
		ConfBattleSkillRealizeCostBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillRealizeCostItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeCostBase>.NativeClassPtr, 100672353);
		ConfBattleSkillRealizeCostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeCostBase>.NativeClassPtr, 100672354);
		ConfBattleSkillRealizeCostBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeCostBase>.NativeClassPtr, 100672355);
		ConfBattleSkillRealizeCostBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeCostBase>.NativeClassPtr, 100672356);
		ConfBattleSkillRealizeCostBase.NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillRealizeCostItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeCostBase>.NativeClassPtr, 100672357);
		ConfBattleSkillRealizeCostBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillRealizeCostBase>.NativeClassPtr, 100672358);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without allocating or constructing anything; the
	/// allocating constructor above also ends up here.
	/// </summary>
	public ConfBattleSkillRealizeCostBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillRealizeCostBase>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConfBattleSkillRealizeCostItem> _allConfList
	{
		get
		{
			// The field's address is the object pointer plus the offset taken from the field
			// handle, and the stored reference is read straight from memory with no method call.
			IntPtr pointer = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillRealizeCostBase.NativeFieldInfoPtr__allConfList));
			IntPtr pointer2 = *(IntPtr*)(void*)pointer;
			Il2CppSystem.Collections.Generic.List<ConfBattleSkillRealizeCostItem> result;
			if (pointer2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConfBattleSkillRealizeCostItem>(pointer2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so the collector tracks
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleSkillRealizeCostBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfBattleSkillRealizeCostItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfBattleSkillRealizeCostItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
