/*
 * Exposes a native IL2CPP config-table object to managed code. The static constructor resolves
 * handles once: the class pointer, one field handle, and method handles looked up by token. Each
 * method passes the native pointer of this, and any argument, to il2cpp_runtime_invoke, then turns
 * a reported native exception into a managed one before returning. Init and AddItem are dispatched
 * virtually, so the native runtime class's override runs, while Init1 and the allConfList getter
 * call their exact method. The _allConfList property bypasses methods and reads or writes the
 * native field at its offset.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfNpcBattleSimArtifactBase : ConfBase
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleSimArtifactItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcBattleSimArtifactItem_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// Properties
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcBattleSimArtifactItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// Its result is discarded; the call only makes a wrapper with no native object fail
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception pointer from the invoke; it stays zero when the call
			// succeeds.
			IntPtr val = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleSimArtifactItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			IntPtr intPtr2 = intPtr;
			// A zero result becomes null; otherwise the returned pointer is wrapped in a new
			// managed list wrapper on each call.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcBattleSimArtifactItem>(intPtr2);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1822836, XrefRangeEnd = 1822847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the runtime class of this,
		// so a native override of Init runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 1823028, RefRangeEnd = 1823029, XrefRangeStart = 1822847, XrefRangeEnd = 1823028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(1)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// Unlike Init, the handle is invoked as is, without a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1823029, XrefRangeEnd = 1823038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr val = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; this single stack
		// slot holds item's native pointer, which is zero when item is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(1)]
	public unsafe ConfNpcBattleSimArtifactBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcBattleSimArtifactBase>.NativeClassPtr))
	{
		// The this(...) chain has already allocated the native object with il2cpp_object_new; this
		// invoke runs the native constructor on it, and any exception it raises is rethrown here.
		IntPtr val = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	static ConfNpcBattleSimArtifactBase()
	{
		// Must run first: every later lookup and every wrapper call depends on this class pointer,
		// found by name in Assembly-CSharp.dll with an empty namespace.
		Il2CppClassPointerStore<ConfNpcBattleSimArtifactBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcBattleSimArtifactBase");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcBattleSimArtifactBase>.NativeClassPtr);
		NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcBattleSimArtifactBase>.NativeClassPtr, "_allConfList");
		// Method handles are found by metadata token rather than by name, so each constant has to
		// match the loaded assembly.
		NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcBattleSimArtifactItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimArtifactBase>.NativeClassPtr, 100675231);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimArtifactBase>.NativeClassPtr, 100675232);
		NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimArtifactBase>.NativeClassPtr, 100675233);
		NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimArtifactBase>.NativeClassPtr, 100675234);
		NativeMethodInfoPtr_GetItem_Public_ConfNpcBattleSimArtifactItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimArtifactBase>.NativeClassPtr, 100675235);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcBattleSimArtifactBase>.NativeClassPtr, 100675236);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here right after allocating.
	/// </summary>
	public ConfNpcBattleSimArtifactBase(IntPtr a)
		: base(a)
	{
	}

	// Properties

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a runtime type object on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcBattleSimArtifactBase>.NativeClassPtr));
		}
	}

	public unsafe List<ConfNpcBattleSimArtifactItem> _allConfList
	{
		get
		{
			// Reads the pointer stored at the field's offset from the object's base address; a
			// zero pointer becomes null, otherwise a new list wrapper is returned.
			IntPtr val = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList));
			return (val == IntPtr.Zero) ? null : new List<ConfNpcBattleSimArtifactItem>(val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
