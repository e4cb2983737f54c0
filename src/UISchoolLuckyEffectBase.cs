/*
 * Exposes a native IL2CPP UI object to managed code and holds no data of its own; all state lives
 * in the native instance behind the wrapper's pointer. The static constructor first resolves the
 * native class, then the handles for six reference fields and two methods, and it runs before any
 * member can use them. Each property reads or writes its field at the offset the runtime reports.
 * Init and the parameterless constructor pass their calls into native code and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

public class UISchoolLuckyEffectBase : UIBase
{
	/// <summary>
	/// Runs the native Init with no arguments and no return value, for its side effects on the
	/// native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2729055, RefRangeEnd = 2729056, XrefRangeStart = 2729015, XrefRangeEnd = 2729055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The method is looked up against the object's actual runtime class, so a subclass
		// override of Init runs instead of this class's version; intPtr receives any exception
		// thrown natively.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolLuckyEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Without this check a native failure would be silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocating with il2cpp_object_new does not run any constructor code, so the chained
	/// constructor first binds this wrapper to the fresh native object and the body then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolLuckyEffectBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolLuckyEffectBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UISchoolLuckyEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer must be resolved first, because every field and method lookup below is
	/// made against it; class init also runs the native static initialisation before any handle is
	/// used.
	/// </summary>
	static UISchoolLuckyEffectBase()
	{
		Il2CppClassPointerStore<UISchoolLuckyEffectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolLuckyEffectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolLuckyEffectBase>.NativeClassPtr);
		UISchoolLuckyEffectBase.NativeFieldInfoPtr_textProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLuckyEffectBase>.NativeClassPtr, "textProps");
		UISchoolLuckyEffectBase.NativeFieldInfoPtr_textSchoolMoney = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLuckyEffectBase>.NativeClassPtr, "textSchoolMoney");
		UISchoolLuckyEffectBase.NativeFieldInfoPtr_btnOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLuckyEffectBase>.NativeClassPtr, "btnOK");
		UISchoolLuckyEffectBase.NativeFieldInfoPtr_textOK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLuckyEffectBase>.NativeClassPtr, "textOK");
		UISchoolLuckyEffectBase.NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLuckyEffectBase>.NativeClassPtr, "textTip");
		UISchoolLuckyEffectBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolLuckyEffectBase>.NativeClassPtr, "btnClose");
		// These methods are found by metadata token rather than by name; the tokens must match the
		// loaded assembly or the handles will not resolve.
		UISchoolLuckyEffectBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLuckyEffectBase>.NativeClassPtr, 100691126);
		UISchoolLuckyEffectBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolLuckyEffectBase>.NativeClassPtr, 100691127);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the property
	/// getters of other wrappers use this form to return objects of this class.
	/// </summary>
	public UISchoolLuckyEffectBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class handle into a runtime Type object for reflection-style
			// use.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolLuckyEffectBase>.NativeClassPtr));
		}
	}

	public unsafe Text textProps
	{
		get
		{
			// The field address is the object's base pointer plus an offset queried from the
			// runtime on every access, so no layout is fixed in managed code.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLuckyEffectBase.NativeFieldInfoPtr_textProps));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Text result;
			// A zero field maps to managed null rather than to a wrapper around nothing; otherwise
			// each read builds a new wrapper object around the same native pointer.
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
			// The store goes through the collector's write barrier so the native garbage collector
			// records the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLuckyEffectBase.NativeFieldInfoPtr_textProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as textProps, for the textSchoolMoney field.
	/// </summary>
	public unsafe Text textSchoolMoney
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLuckyEffectBase.NativeFieldInfoPtr_textSchoolMoney));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLuckyEffectBase.NativeFieldInfoPtr_textSchoolMoney)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, but the value is wrapped as a Button instead of a Text.
	/// </summary>
	public unsafe Button btnOK
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLuckyEffectBase.NativeFieldInfoPtr_btnOK));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLuckyEffectBase.NativeFieldInfoPtr_btnOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as textProps, for the textOK field.
	/// </summary>
	public unsafe Text textOK
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLuckyEffectBase.NativeFieldInfoPtr_textOK));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLuckyEffectBase.NativeFieldInfoPtr_textOK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as textProps, for the textTip field.
	/// </summary>
	public unsafe Text textTip
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLuckyEffectBase.NativeFieldInfoPtr_textTip));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLuckyEffectBase.NativeFieldInfoPtr_textTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as btnOK, for the btnClose field.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLuckyEffectBase.NativeFieldInfoPtr_btnClose));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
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
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UISchoolLuckyEffectBase.NativeFieldInfoPtr_btnClose)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are written once in the static constructor and read by the accessors only to
	/// fetch offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_textProps;

	private static readonly IntPtr NativeFieldInfoPtr_textSchoolMoney;

	private static readonly IntPtr NativeFieldInfoPtr_btnOK;

	private static readonly IntPtr NativeFieldInfoPtr_textOK;

	private static readonly IntPtr NativeFieldInfoPtr_textTip;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	/// <summary>
	/// Init's handle is resolved virtually at each call, while the constructor handle below is
	/// invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
