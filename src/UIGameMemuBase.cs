/*
 * Wraps a native IL2CPP object of class UIGameMemuBase, derived from UIBase, so managed code can
 * reach its thirteen reference fields and two of its methods. Each property works in native
 * memory: it adds the field's runtime offset to the object's address, then reads the pointer
 * stored there or writes a new one. Init and the parameterless constructor pass control to native
 * methods through il2cpp_runtime_invoke and turn any native exception into a managed one. The
 * static constructor resolves the class, field and method handles that every other member uses, so
 * nothing works until it has finished.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Instances are thin handles: the managed object holds only the native pointer passed to the base
/// constructor, and all state lives in the native object.
/// </summary>
public class UIGameMemuBase : UIBase
{
	/// <summary>
	/// Marked obsolete by its attribute; Il2CppType.Of&lt;T&gt;() is the replacement it names.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer that the static constructor resolved into a native type
			// handle, then into an Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Every Button, Text and GameObject property below follows this same read and write pattern,
	/// differing only in the field handle and the wrapper type it builds.
	/// </summary>
	public unsafe GameObject goButton
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for the field handle; for example, an object at 0x1000 with an offset of 0x28 gives
			// 0x1028. The offset is queried again on every access rather than stored.
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_goButton));
			// Reads the pointer held in the field, which refers to the native GameObject, not to a
			// managed one.
			IntPtr intPtr = *(IntPtr*)(void*)num;
			GameObject result;
			// A zero pointer means the native field is empty, so the property returns null and
			// builds no wrapper.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds a new wrapper on each read, so two reads of an unchanged field give two
				// distinct managed objects that point to one native object; compare them by their
				// native pointers rather than by managed reference.
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			// The object's own pointer is needed twice, once to find the field address and once
			// for the write barrier, so it is fetched only once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_goButton));
			// The store goes through the runtime's GC write barrier instead of a raw pointer
			// write, so the collector learns about the new reference the field now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as goButton, but it builds a Button wrapper around the stored pointer.
	/// </summary>
	public unsafe Button btnClose
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_btnClose));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Button result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_btnClose));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text wrapper over the field resolved as "textClose"; a null result means only that the
	/// native field is zero.
	/// </summary>
	public unsafe Text textClose
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_textClose));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_textClose));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnMain
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_btnMain));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Button result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_btnMain));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textMain
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_textMain));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_textMain));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written through the handle for the native "btnSave" field; assigning here changes
	/// the native object directly, with no managed copy kept.
	/// </summary>
	public unsafe Button btnSave
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_btnSave));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Button result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_btnSave));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textSave
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_textSave));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_textSave));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnSetting
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_btnSetting));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Button result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_btnSetting));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-barrier access as the properties above, applied to the "textSetting" field.
	/// </summary>
	public unsafe Text textSetting
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_textSetting));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_textSetting));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button btnReturnMain
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_btnReturnMain));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Button result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_btnReturnMain));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textReturnMain
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_textReturnMain));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_textReturnMain));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button wrapper for the field resolved as "btnExit"; like every property here, a new wrapper
	/// is created on each read.
	/// </summary>
	public unsafe Button btnExit
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_btnExit));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Button result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_btnExit));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Text textExit
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_textExit));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			Text result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIGameMemuBase.NativeFieldInfoPtr_textExit));
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles to the native field descriptions, set once in the static constructor; the properties
	/// pass them to il2cpp_field_get_offset to find where each field sits.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goButton;

	private static readonly IntPtr NativeFieldInfoPtr_btnClose;

	private static readonly IntPtr NativeFieldInfoPtr_textClose;

	private static readonly IntPtr NativeFieldInfoPtr_btnMain;

	private static readonly IntPtr NativeFieldInfoPtr_textMain;

	private static readonly IntPtr NativeFieldInfoPtr_btnSave;

	private static readonly IntPtr NativeFieldInfoPtr_textSave;

	private static readonly IntPtr NativeFieldInfoPtr_btnSetting;

	private static readonly IntPtr NativeFieldInfoPtr_textSetting;

	private static readonly IntPtr NativeFieldInfoPtr_btnReturnMain;

	private static readonly IntPtr NativeFieldInfoPtr_textReturnMain;

	private static readonly IntPtr NativeFieldInfoPtr_btnExit;

	private static readonly IntPtr NativeFieldInfoPtr_textExit;

	/// <summary>
	/// Handle to the native Init method, looked up by metadata token; Init resolves it against the
	/// object's class at call time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle to the native parameterless constructor, which the public constructor invokes after
	/// allocating the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2670708, RefRangeEnd = 2670709, XrefRangeStart = 2670598, XrefRangeEnd = 2670708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded; the call runs only for its check on this wrapper
		// before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke; it stays zero if the
		// call returns normally.
		IntPtr intPtr = default(IntPtr);
		// Resolves the method as a virtual call on the object's actual native class, so an
		// override in a native subclass runs instead of the base body. No arguments are passed,
		// hence the null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGameMemuBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a nonzero exception pointer into a thrown managed exception; otherwise Init
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it first, the pointer-taking
	/// constructor wraps it, and only then does the body run the native constructor on that memory,
	/// so the order of the three steps matters.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIGameMemuBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIGameMemuBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is first used, and every other member relies on the handles it fills
	/// in. The class pointer must be resolved and initialised first, because each field and method
	/// lookup below is made against it.
	/// </summary>
	static UIGameMemuBase()
	{
		// Looks up the class by assembly, an empty namespace and class name, then stores it in the
		// shared per-type pointer store that Il2CppType and the constructors also read.
		Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGameMemuBase");
		// Runs the native class's static initialisation so its static state is ready before any
		// instance is created or any field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr);
		// Each field is found by its native name; the string must match the native field exactly,
		// or the handle the matching property uses will be wrong.
		UIGameMemuBase.NativeFieldInfoPtr_goButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr, "goButton");
		UIGameMemuBase.NativeFieldInfoPtr_btnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr, "btnClose");
		UIGameMemuBase.NativeFieldInfoPtr_textClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr, "textClose");
		UIGameMemuBase.NativeFieldInfoPtr_btnMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr, "btnMain");
		UIGameMemuBase.NativeFieldInfoPtr_textMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr, "textMain");
		UIGameMemuBase.NativeFieldInfoPtr_btnSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr, "btnSave");
		UIGameMemuBase.NativeFieldInfoPtr_textSave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr, "textSave");
		UIGameMemuBase.NativeFieldInfoPtr_btnSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr, "btnSetting");
		UIGameMemuBase.NativeFieldInfoPtr_textSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr, "textSetting");
		UIGameMemuBase.NativeFieldInfoPtr_btnReturnMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr, "btnReturnMain");
		UIGameMemuBase.NativeFieldInfoPtr_textReturnMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr, "textReturnMain");
		UIGameMemuBase.NativeFieldInfoPtr_btnExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr, "btnExit");
		UIGameMemuBase.NativeFieldInfoPtr_textExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr, "textExit");
		// Methods are found by metadata token instead of by name; these two tokens are used as
		// they stand.
		UIGameMemuBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr, 100688502);
		UIGameMemuBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameMemuBase>.NativeClassPtr, 100688503);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the base class keeps
	/// the pointer that every property and method of this class works on.
	/// </summary>
	public UIGameMemuBase(IntPtr a) : base(a)
	{
	}
}
