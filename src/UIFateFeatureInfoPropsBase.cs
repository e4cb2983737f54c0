/*
 * Wraps a native IL2CPP object of this UI class so managed code can read and write its seven UI
 * references and call its Init method. The static constructor resolves the native class, seven
 * field handles and two method handles once, and every member below depends on them. Each getter
 * adds the field's byte offset to the object's native pointer, reads the stored reference, and
 * returns null for zero or a new managed proxy otherwise. Each setter stores through the GC write
 * barrier. Init and the constructor run native code and turn a native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase, so each instance holds a pointer to a native object; one constructor
/// allocates a fresh native object, the other adopts an existing pointer.
/// </summary>
public class UIFateFeatureInfoPropsBase : UIBase
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2670274, RefRangeEnd = 2670275, XrefRangeStart = 2670232, XrefRangeEnd = 2670274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		// Called only for its not-null check on this wrapper's native pointer, so a wrapper with
		// no native object fails before the native call; the returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the exception object raised by the native method, if any; it stays zero when
		// the call succeeds.
		IntPtr value = default(IntPtr);
		// The method is resolved with il2cpp_object_get_virtual_method against the object's actual
		// class, so an override in a native subclass runs instead of this class's own Init; null
		// means no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIFateFeatureInfoPropsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// Throws a managed exception when the native call left a non-zero exception pointer.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocation by il2cpp_object_new runs no constructor code, so the native parameterless
	/// constructor is invoked explicitly right after the base has taken the new pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIFateFeatureInfoPropsBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIFateFeatureInfoPropsBase>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIFateFeatureInfoPropsBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Runs once before the type is first used. The class is looked up by assembly, an empty
	/// namespace and its name, then initialised so its static state is ready before any field or
	/// method handle is read from it.
	/// </summary>
	static UIFateFeatureInfoPropsBase()
	{
		Il2CppClassPointerStore<UIFateFeatureInfoPropsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIFateFeatureInfoPropsBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIFateFeatureInfoPropsBase>.NativeClassPtr);
		// Field handles are found by name; accessors later ask each handle only for its byte
		// offset.
		UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_goPropsPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoPropsBase>.NativeClassPtr, "goPropsPosi");
		UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_textPropsName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoPropsBase>.NativeClassPtr, "textPropsName");
		UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_textPropsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoPropsBase>.NativeClassPtr, "textPropsCount");
		UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_textTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoPropsBase>.NativeClassPtr, "textTitle");
		UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_goDescItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoPropsBase>.NativeClassPtr, "goDescItem");
		UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_goDescPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoPropsBase>.NativeClassPtr, "goDescPosi");
		UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIFateFeatureInfoPropsBase>.NativeClassPtr, "btnClose");
		// Method handles are found by metadata token rather than by name.
		UIFateFeatureInfoPropsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfoPropsBase>.NativeClassPtr, 100688478);
		UIFateFeatureInfoPropsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIFateFeatureInfoPropsBase>.NativeClassPtr, 100688479);
	}

	/// <summary>
	/// Adopts a native object that already exists: nothing is allocated and no constructor runs.
	/// </summary>
	public UIFateFeatureInfoPropsBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer stored by the static constructor into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIFateFeatureInfoPropsBase>.NativeClassPtr));
		}
	}

	public unsafe GameObject goPropsPosi
	{
		get
		{
			// Field address is the object's base pointer plus the field's offset; with an offset
			// of 16 the reference is read from object + 16.
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_goPropsPosi))).ToPointer()));
			// Reads the object reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameObject result;
			// Zero gives null, so callers must check; otherwise every read builds a new wrapper,
			// and two reads yield distinct managed objects over one native object.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the native
			// garbage collector records the new reference; Il2CppObjectBaseToPtr turns a null
			// value into zero, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_goPropsPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read, null check and write-barrier store as goPropsPosi, here wrapping the
	/// native object as Text; the five properties below follow the same pattern with their own
	/// field handles.
	/// </summary>
	public unsafe Text textPropsName
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_textPropsName))).ToPointer()));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_textPropsName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textPropsCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_textPropsCount))).ToPointer()));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_textPropsCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textTitle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_textTitle))).ToPointer()));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Text result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_textTitle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goDescItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_goDescItem))).ToPointer()));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_goDescItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goDescPosi
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_goDescPosi))).ToPointer()));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_goDescPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same pattern, wrapping the stored reference as a Button.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_btnClose))).ToPointer()));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Button result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((IntPtr)intPtr).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(UIFateFeatureInfoPropsBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor and read only for their offsets; they are
	/// zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goPropsPosi;

	private static readonly IntPtr NativeFieldInfoPtr_textPropsName;

	private static readonly IntPtr NativeFieldInfoPtr_textPropsCount;

	private static readonly IntPtr NativeFieldInfoPtr_textTitle;

	private static readonly IntPtr NativeFieldInfoPtr_goDescItem;

	private static readonly IntPtr NativeFieldInfoPtr_goDescPosi;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	/// <summary>
	/// Method handles for Init and the parameterless constructor, also filled in by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
