/*
 * Gives managed code direct read and write access to two GameObject fields of a native UIBase
 * subclass, plus virtual Init and construction. These properties do not call native getters.
 * Instead, the static constructor resolves each field's handle by name, and the accessors add that
 * field's runtime offset to the object's address. A read wraps a non-zero pointer in a new
 * GameObject or returns null. A write goes through the IL2CPP garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UIGuideBase : UIBase
{
	public UIGuideBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGuideBase>.NativeClassPtr));
		}
	}

	public unsafe GameObject goGuideItem
	{
		get
		{
			// Reads the raw reference stored at the object's base address plus the field offset.
			// No native method runs, so any logic a native getter might have is bypassed.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGuideBase.NativeFieldInfoPtr_goGuideItem));
			return (!(value == IntPtr.Zero)) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier instead of a plain pointer write, so the
			// garbage collector is told about the new reference this object holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UIGuideBase.NativeFieldInfoPtr_goGuideItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goGuideRoot
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGuideBase.NativeFieldInfoPtr_goGuideRoot));
			return (!(value == IntPtr.Zero)) ? new GameObject(value) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UIGuideBase.NativeFieldInfoPtr_goGuideRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2675768, XrefRangeEnd = 2675778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public new unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		// Dispatches to the override for the object's native runtime class, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGuideBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a native instance of this class, then invokes its native constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIGuideBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGuideBase>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGuideBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	static UIGuideBase()
	{
		Il2CppClassPointerStore<UIGuideBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGuideBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGuideBase>.NativeClassPtr);
		// Looks up the field handles by name, so they rely on the native fields keeping these
		// exact names. The method handles below use metadata tokens instead.
		UIGuideBase.NativeFieldInfoPtr_goGuideItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGuideBase>.NativeClassPtr, "goGuideItem");
		UIGuideBase.NativeFieldInfoPtr_goGuideRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGuideBase>.NativeClassPtr, "goGuideRoot");
		UIGuideBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuideBase>.NativeClassPtr, 100688819);
		UIGuideBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGuideBase>.NativeClassPtr, 100688820);
	}

	/// <summary>
	/// Field handle whose offset the goGuideItem accessors look up on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goGuideItem;

	private static readonly IntPtr NativeFieldInfoPtr_goGuideRoot;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
