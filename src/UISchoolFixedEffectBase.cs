using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper over a native IL2CPP object of the same class name: every property and method
/// works on the native instance behind this wrapper's pointer, using field and method handles that
/// the static constructor resolves once per class.
/// </summary>
public class UISchoolFixedEffectBase : UIBase
{
	/// <summary>
	/// Same pattern as the other eight reference properties below: the getter reads the raw pointer
	/// stored in the native field, and the setter writes a pointer back through the runtime's write
	/// barrier.
	/// </summary>
	public unsafe GameObject goItem
	{
		get
		{
			// The field's address is the native object's base pointer plus the byte offset the
			// runtime reports for the field handle, so the static constructor must have set
			// NativeFieldInfoPtr_goItem before this runs.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_goItem));
			// The field holds a pointer to another native object, so this dereference yields that
			// object's address, or zero if the field is unset.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			// A zero pointer is returned as C# null rather than wrapped, so callers can test the
			// result against null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each get builds a new wrapper around the same native pointer, so two reads can
				// give different managed objects for one GameObject; compare them by value, not by
				// reference.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector sees the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_goItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the goItemRoot native field by the same offset-and-pointer steps as goItem.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_goItemRoot));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_goItemRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a non-null field pointer as a UnityEngine.UI Button; the steps match the GameObject
	/// properties.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_btnClose));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Button result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject goInfo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_goInfo));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_goInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A non-null field pointer becomes a UnityEngine.UI Text wrapper, so callers can set its text
	/// on the native component.
	/// </summary>
	public unsafe Text textProps
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_textProps));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_textProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textSchoolMoney
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_textSchoolMoney));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_textSchoolMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnOK
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_btnOK));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Button result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textOK
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_textOK));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_textOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_textTip));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Text result;
			if (intPtr2 == IntPtr.Zero)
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolFixedEffectBase.NativeFieldInfoPtr_textTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Init for this instance; the attributes are metadata and do not change the
	/// call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2725503, RefRangeEnd = 2725504, XrefRangeStart = 2725448, XrefRangeEnd = 2725503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method is resolved against the object's own runtime class with
		// il2cpp_object_get_virtual_method, so a subclass override of Init runs instead of this
		// class's version. The null argument means no parameters are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolFixedEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The runtime reports a managed exception through intPtr instead of throwing; this line
		// turns a non-zero value into a thrown C# exception, so a failed Init still reaches the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolFixedEffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolFixedEffectBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_new only allocates memory, so this call runs the class's own constructor
		// logic; without it the native fields would be left at their defaults.
		IL2CPP.il2cpp_runtime_invoke(UISchoolFixedEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Looks up the native class and every handle the members above use. It runs once, before the
	/// first use of the type, so all accessors can read the static handles without checking them.
	/// </summary>
	static UISchoolFixedEffectBase()
	{
		// The class pointer is resolved first because every later lookup in this constructor takes
		// it as input.
		Il2CppClassPointerStore<UISchoolFixedEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolFixedEffectBase");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolFixedEffectBase>.NativeClassPtr);
		// Field handles are found by their exact native names, so renaming a property here does
		// not affect the lookup, but the name string must match the native field.
		UISchoolFixedEffectBase.NativeFieldInfoPtr_goItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFixedEffectBase>.NativeClassPtr, "goItem");
		UISchoolFixedEffectBase.NativeFieldInfoPtr_goItemRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFixedEffectBase>.NativeClassPtr, "goItemRoot");
		UISchoolFixedEffectBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFixedEffectBase>.NativeClassPtr, "btnClose");
		UISchoolFixedEffectBase.NativeFieldInfoPtr_goInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFixedEffectBase>.NativeClassPtr, "goInfo");
		UISchoolFixedEffectBase.NativeFieldInfoPtr_textProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFixedEffectBase>.NativeClassPtr, "textProps");
		UISchoolFixedEffectBase.NativeFieldInfoPtr_textSchoolMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFixedEffectBase>.NativeClassPtr, "textSchoolMoney");
		UISchoolFixedEffectBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFixedEffectBase>.NativeClassPtr, "btnOK");
		UISchoolFixedEffectBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFixedEffectBase>.NativeClassPtr, "textOK");
		UISchoolFixedEffectBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolFixedEffectBase>.NativeClassPtr, "textTip");
		// Methods are looked up by metadata token rather than by name; the two token values are
		// tied to the native assembly this class is loaded from.
		UISchoolFixedEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolFixedEffectBase>.NativeClassPtr, 100690965);
		UISchoolFixedEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolFixedEffectBase>.NativeClassPtr, 100690966);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or constructing anything; the
	/// parameterless constructor builds on this.
	/// </summary>
	public UISchoolFixedEffectBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Kept for older callers; it returns the runtime type object for the same class pointer the
	/// static constructor resolved.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolFixedEffectBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Holds a native field handle, not a value; the offset taken from it is added to each
	/// instance's base pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goItem;

	private static readonly IntPtr NativeFieldInfoPtr_goItemRoot;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_goInfo;

	private static readonly IntPtr NativeFieldInfoPtr_textProps;

	private static readonly IntPtr NativeFieldInfoPtr_textSchoolMoney;

	private static readonly IntPtr NativeFieldInfoPtr_btnOK;

	private static readonly IntPtr NativeFieldInfoPtr_textOK;

	private static readonly IntPtr NativeFieldInfoPtr_textTip;

	/// <summary>
	/// Method handle for Init, used only as the starting point for the virtual lookup on each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Method handle for the native parameterless constructor, called directly and not resolved
	/// virtually.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
