/*
 * Wraps a native IL2CPP configuration object that holds a list of ConfNpcBattleSimMonsterItem
 * entries. Managed code can read or replace the backing list, call the native initialisation and
 * item-adding methods, and create new instances. The static constructor resolves the native class,
 * field and method handles once. Every member then either reads memory at a field offset or calls
 * a native method through il2cpp_runtime_invoke. A native exception comes back through an out
 * pointer and is rethrown as a managed exception right after each call.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public unsafe class ConfNpcBattleSimMonsterBase : ConfBase
{
	/// <summary>
	/// The class pointer must be resolved and initialised first, because the field lookup by name
	/// and the method lookups by token all take it as input.
	/// </summary>
	static ConfNpcBattleSimMonsterBase()
	{
		Il2CppClassPointerStore<ConfNpcBattleSimMonsterBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSimMonsterBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSimMonsterBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimMonsterBase>.NativeClassPtr, "_allConfList");
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleSimMonsterItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimMonsterBase>.NativeClassPtr, 100675240);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimMonsterBase>.NativeClassPtr, 100675241);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimMonsterBase>.NativeClassPtr, 100675242);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimMonsterBase>.NativeClassPtr, 100675243);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcBattleSimMonsterItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimMonsterBase>.NativeClassPtr, 100675244);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimMonsterBase>.NativeClassPtr, 100675245);
	}
	/// <summary>
	/// Field and method handles are set once by the static constructor and shared by every
	/// instance; the field handle is found by name, so it depends on the native field still being
	/// called _allConfList.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;
	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleSimMonsterItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcBattleSimMonsterItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor, so this is
	/// the path for objects the runtime already created.
	/// </summary>
	public ConfNpcBattleSimMonsterBase(System.IntPtr a) : base(a) { }
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattleSimMonsterBase>.NativeClassPtr));
	public Il2CppSystem.Collections.Generic.List<ConfNpcBattleSimMonsterItem> _allConfList
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime
			// reports. The slot holds a reference, so zero means the list is unset and yields
			// null; otherwise each read returns a new wrapper around the same native list.
			IntPtr b = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList);
			var a = *(IntPtr*)b;
			return a == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConfNpcBattleSimMonsterItem>(a);
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than a plain pointer write, so the
			// garbage collector records the new reference; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr) ((byte*) a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcBattleSimMonsterItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The return value is discarded; the call only checks that this wrapper is bound to a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleSimMonsterItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter's result becomes a read-only list wrapper, and a zero pointer
			// becomes null.
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcBattleSimMonsterItem>(result);
		}
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823048, XrefRangeEnd = 1823062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Looks up the virtual slot on the object's actual runtime class, so an override in a
		// native subclass runs instead of this class's Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823062, XrefRangeEnd = 1823066, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Unlike Init and AddItem, this calls the stored method handle directly, without any
		// virtual-slot lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823066, XrefRangeEnd = 1823075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// The native invoke takes an array of argument pointers, so a one-slot stack buffer
		// carries the item's object pointer; a null item is passed as a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		// Dispatches virtually like Init, so a subclass override of AddItem receives the item.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr2, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(1)]
	public ConfNpcBattleSimMonsterBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleSimMonsterBase>.NativeClassPtr))
	{
		// This runs after the chained constructor has allocated the native object and bound this
		// wrapper to it, because the invoke needs that pointer. The native parameterless
		// constructor then sets up the object's own state.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
