/*
 * Exposes a native UI item to managed code. It reads and writes the item's two object fields
 * directly in native memory and forwards Init and construction to the IL2CPP runtime. The static
 * constructor resolves the class, finds the fields by name and the methods by metadata token. The
 * field accessors then add the field's offset to this object's native pointer on every access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UITipItemBase : UIBaseItem
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. Its offset is asked from the
	/// runtime again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goRoot;

	private static readonly IntPtr NativeFieldInfoPtr_textInfo;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2752091, XrefRangeEnd = 2752104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The virtual lookup makes a subclass instance run its own override of Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITipItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object first, binds this wrapper to it, and then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(12)]
	public unsafe UITipItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(UITipItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe GameObject goRoot
	{
		get
		{
			// The field's address is this object's native pointer plus the field offset. The
			// pointer stored there is read raw, with no native getter involved.
			IntPtr intPtrFromObject = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UITipItemBase.NativeFieldInfoPtr_goRoot));
			IntPtr intPtrObject = *(IntPtr*)(void*)intPtrFromObject;
			GameObject result;
			// Zero means the field holds no object and maps to null. Otherwise a new wrapper is
			// built on every read.
			if (intPtrObject == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtrObject);
			}
			return result;
		}
		set
		{
			IntPtr intPtrFromObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrFromObject, (IntPtr)((byte*)intPtrFromObject.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UITipItemBase.NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-guarded write as goRoot, for a Text component.
	/// </summary>
	public unsafe Text textInfo
	{
		get
		{
			IntPtr intPtrFromObject = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UITipItemBase.NativeFieldInfoPtr_textInfo));
			IntPtr intPtrObject = *(IntPtr*)(void*)intPtrFromObject;
			Text result;
			if (intPtrObject == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtrObject);
			}
			return result;
		}
		set
		{
			IntPtr intPtrFromObject = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrFromObject, (IntPtr)((byte*)intPtrFromObject.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UITipItemBase.NativeFieldInfoPtr_textInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UITipItemBase()
	{
		Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITipItemBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr);
		// Fields are found by name, while the two methods below are found by metadata token.
		UITipItemBase.NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr, "goRoot");
		UITipItemBase.NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr, "textInfo");
		UITipItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr, 100692087);
		UITipItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr, 100692088);
	}

	/// <summary>
	/// Attaches to an existing native object without running its native constructor.
	/// </summary>
	public UITipItemBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITipItemBase>.NativeClassPtr));
		}
	}
}
