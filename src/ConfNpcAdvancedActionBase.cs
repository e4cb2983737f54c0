/*
 * Gives managed code access to a native IL2CPP config-table object: reading its item list, running
 * its two init routines, adding an item and creating new instances. The static constructor
 * resolves the native class, the _allConfList field and each method by token once, and every
 * member then calls through those cached pointers with il2cpp_runtime_invoke. A native exception
 * comes back through exc and is rethrown by RaiseExceptionIfNecessary. Returned native pointers
 * are wrapped in new managed objects, and a zero pointer becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcAdvancedActionBase : ConfBase
{
	/// <summary>
	/// Calls the native getter directly, with no virtual lookup. Each read builds a new wrapper
	/// around whatever pointer comes back, so two reads give different managed objects even when
	/// they point at the same native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAdvancedActionItem> allConfList
	{
		[CallerCount(1)]
		get
		{
			// The result is thrown away; the call only checks this instance before the invoke,
			// which repeats the same conversion for its argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr exc = default;
			var __result = IL2CPP.il2cpp_runtime_invoke(ConfNpcAdvancedActionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAdvancedActionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			var intPtr = __result;
			return intPtr != System.IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcAdvancedActionItem>(intPtr) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821480, XrefRangeEnd = 1821491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		// Init is looked up through il2cpp_object_get_virtual_method on the actual native object,
		// so an override in a native subclass runs. Init1 below is instead invoked directly by its
		// own pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAdvancedActionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 1821979, RefRangeEnd = 1821980, XrefRangeStart = 1821491, XrefRangeEnd = 1821979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		// Init1 is a private native method called straight by its cached pointer, with no virtual
		// dispatch.
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAdvancedActionBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1821980, XrefRangeEnd = 1821989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItem(ConfBaseItem item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc = default;
		// The native invoke takes its arguments as an array of pointers, so one slot is allocated
		// on the stack. The item is converted with Il2CppObjectBaseToPtr rather than the NotNull
		// variant, so a null item is passed on as a zero pointer.
		System.IntPtr* __params = stackalloc System.IntPtr[1];
		*__params = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAdvancedActionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object and hands its pointer to the pointer constructor. It then
	/// runs the native parameterless constructor; without that invoke, the native fields would keep
	/// their default values.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfNpcAdvancedActionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAdvancedActionBase>.NativeClassPtr))
	{
		System.IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAdvancedActionBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored and the class initialised before the
	/// field and method lookups, because each lookup takes that class pointer.
	/// </summary>
	static ConfNpcAdvancedActionBase()
	{
		Il2CppClassPointerStore<ConfNpcAdvancedActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAdvancedActionBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAdvancedActionBase>.NativeClassPtr);
		ConfNpcAdvancedActionBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcAdvancedActionBase>.NativeClassPtr, "_allConfList");
		ConfNpcAdvancedActionBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAdvancedActionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAdvancedActionBase>.NativeClassPtr, 100675174);
		ConfNpcAdvancedActionBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAdvancedActionBase>.NativeClassPtr, 100675175);
		ConfNpcAdvancedActionBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAdvancedActionBase>.NativeClassPtr, 100675176);
		ConfNpcAdvancedActionBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAdvancedActionBase>.NativeClassPtr, 100675177);
		ConfNpcAdvancedActionBase.NativeMethodInfoPtr_GetItem_Public_ConfNpcAdvancedActionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAdvancedActionBase>.NativeClassPtr, 100675178);
		ConfNpcAdvancedActionBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAdvancedActionBase>.NativeClassPtr, 100675179);
	}
	/// <summary>
	/// Wraps an existing native object and does not run any native constructor.
	/// </summary>
	public ConfNpcAdvancedActionBase(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the backing field directly at its native offset, bypassing the allConfList
	/// getter. The setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector sees
	/// the new reference. A null value stores a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfNpcAdvancedActionItem> _allConfList
	{
		get
		{
			var __cwt_unbox = (System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionBase.NativeFieldInfoPtr__allConfList));
			var ___allConfList = *__cwt_unbox;
			return ___allConfList != System.IntPtr.Zero ? new Il2CppSystem.Collections.Generic.List<ConfNpcAdvancedActionItem>(___allConfList) : null;
		}
		set
		{
			var __cwt_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(__cwt_this, (System.IntPtr)((byte*)__cwt_this + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcAdvancedActionBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAdvancedActionBase>.NativeClassPtr));

	/// <summary>
	/// Field handle from which the offset is taken on every _allConfList read and write.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__allConfList;

	private static readonly System.IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcAdvancedActionItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcAdvancedActionItem_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
