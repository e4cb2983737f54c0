/*
 * Exposes a native IL2CPP UI class whose six object references are read and written directly in
 * native memory instead of through native getters. Each property finds its field's byte offset
 * from a field handle and reads or stores the pointer at the instance address plus that offset.
 * Non-null pointers are wrapped as GameObject, Image or Text. Init and the parameterless
 * constructor use the invoke-and-rethrow pattern, and the static constructor resolves the handles
 * that every member relies on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UISchoolIntimTipBase : UIBase
{
	/// <summary>
	/// Field handles are looked up by field name in the static constructor, and the properties turn
	/// them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_goRoot;
	private static readonly IntPtr NativeFieldInfoPtr_imgBG;
	private static readonly IntPtr NativeFieldInfoPtr_textCurIntim;
	private static readonly IntPtr NativeFieldInfoPtr_goIntimItem;
	private static readonly IntPtr NativeFieldInfoPtr_goIntimRoot;
	private static readonly IntPtr NativeFieldInfoPtr_textTip;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2727339, RefRangeEnd = 2727340, XrefRangeStart = 2727300, XrefRangeEnd = 2727339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exc = IntPtr.Zero;
		// The method is looked up on this object's actual native class, so a native override
		// replaces the base Init.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates the native object and binds this wrapper to it through the IntPtr constructor,
	/// then runs the native instance constructor. Any exception raised there is rethrown as
	/// Il2CppException.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolIntimTipBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolIntimTipBase>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		if (exc != (IntPtr)0)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Initializes the native class before fetching any handles. Fields are found by name and
	/// methods by metadata token, and all later member access depends on these values.
	/// </summary>
	static UISchoolIntimTipBase()
	{
		Il2CppClassPointerStore<UISchoolIntimTipBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolIntimTipBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolIntimTipBase>.NativeClassPtr);
		NativeFieldInfoPtr_goRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolIntimTipBase>.NativeClassPtr, "goRoot");
		NativeFieldInfoPtr_imgBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolIntimTipBase>.NativeClassPtr, "imgBG");
		NativeFieldInfoPtr_textCurIntim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolIntimTipBase>.NativeClassPtr, "textCurIntim");
		NativeFieldInfoPtr_goIntimItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolIntimTipBase>.NativeClassPtr, "goIntimItem");
		NativeFieldInfoPtr_goIntimRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolIntimTipBase>.NativeClassPtr, "goIntimRoot");
		NativeFieldInfoPtr_textTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UISchoolIntimTipBase>.NativeClassPtr, "textTip");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolIntimTipBase>.NativeClassPtr, 100691075);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolIntimTipBase>.NativeClassPtr, 100691076);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or constructing it.
	/// </summary>
	public UISchoolIntimTipBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolIntimTipBase>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native field directly, so no native accessor logic runs. Every non-null
	/// read makes a new GameObject wrapper around the same pointer.
	/// </summary>
	public unsafe GameObject goRoot
	{
		get
		{
			// The field address is the instance base pointer plus the offset the runtime reports
			// for goRoot. The offset is fetched again on every access rather than cached.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRoot));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			object result;
			// A zero slot is an unset reference and maps to null.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result as GameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// garbage collector is told about the new reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as goRoot, with the pointer wrapped as Image.
	/// </summary>
	public unsafe Image imgBG
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr);
			}
			return result as Image;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imgBG)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as Text.
	/// </summary>
	public unsafe Text textCurIntim
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCurIntim));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result as Text;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textCurIntim)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a GameObject reference.
	/// </summary>
	public unsafe GameObject goIntimItem
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goIntimItem));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result as GameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goIntimItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a GameObject reference.
	/// </summary>
	public unsafe GameObject goIntimRoot
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goIntimRoot));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result as GameObject;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_goIntimRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern, typed as Text; it is the last of the six directly accessed fields.
	/// </summary>
	public unsafe Text textTip
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			object result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr);
			}
			return result as Text;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
