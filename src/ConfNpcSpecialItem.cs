/*
 * Exposes the fields of one native NPC-special configuration row as managed properties: two int
 * fields, grade and gender, plus nine string fields. The properties read and write the native
 * object's memory directly. The static constructor resolves each field handle by name and the
 * method handles by token. The helpers FieldAddress, GetStringField and SetStringField turn a
 * field handle into an address and convert strings between managed and native form. Reads copy the
 * native string into a new managed string, so editing a returned string never changes the native
 * row; only the setters do. Construction and Clone call into the native runtime and wrap the
 * resulting pointer.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcSpecialItem : ConfBaseItem
{
	private static readonly IntPtr NativeFieldInfoPtr_grade;

	private static readonly IntPtr NativeFieldInfoPtr_gradeFix;

	private static readonly IntPtr NativeFieldInfoPtr_gender;

	private static readonly IntPtr NativeFieldInfoPtr_attrFix;

	private static readonly IntPtr NativeFieldInfoPtr_featureFix;

	private static readonly IntPtr NativeFieldInfoPtr_relationFix;

	private static readonly IntPtr NativeFieldInfoPtr_characterA;

	private static readonly IntPtr NativeFieldInfoPtr_characterB;

	private static readonly IntPtr NativeFieldInfoPtr_dressMan;

	private static readonly IntPtr NativeFieldInfoPtr_dressWoman;

	private static readonly IntPtr NativeFieldInfoPtr_startPos;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_String_String_String_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfNpcSpecialItem_0;

	/// <summary>
	/// Int fields are read and written in place with no write barrier, since an int holds no
	/// reference for the collector to track.
	/// </summary>
	public unsafe int grade
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_grade);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_grade) = value;
		}
	}

	/// <summary>
	/// String properties all go through the helpers below; a getter returns null when the native
	/// field holds no string.
	/// </summary>
	public string gradeFix
	{
		get
		{
			return GetStringField(NativeFieldInfoPtr_gradeFix);
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_gradeFix, value);
		}
	}

	public unsafe int gender
	{
		get
		{
			return *(int*)FieldAddress(NativeFieldInfoPtr_gender);
		}
		set
		{
			*(int*)FieldAddress(NativeFieldInfoPtr_gender) = value;
		}
	}

	public string attrFix
	{
		get
		{
			return GetStringField(NativeFieldInfoPtr_attrFix);
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_attrFix, value);
		}
	}

	public string featureFix
	{
		get
		{
			return GetStringField(NativeFieldInfoPtr_featureFix);
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_featureFix, value);
		}
	}

	public string relationFix
	{
		get
		{
			return GetStringField(NativeFieldInfoPtr_relationFix);
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_relationFix, value);
		}
	}

	public string characterA
	{
		get
		{
			return GetStringField(NativeFieldInfoPtr_characterA);
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_characterA, value);
		}
	}

	public string characterB
	{
		get
		{
			return GetStringField(NativeFieldInfoPtr_characterB);
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_characterB, value);
		}
	}

	public string dressMan
	{
		get
		{
			return GetStringField(NativeFieldInfoPtr_dressMan);
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_dressMan, value);
		}
	}

	public string dressWoman
	{
		get
		{
			return GetStringField(NativeFieldInfoPtr_dressWoman);
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_dressWoman, value);
		}
	}

	public string startPos
	{
		get
		{
			return GetStringField(NativeFieldInfoPtr_startPos);
		}
		set
		{
			SetStringField(NativeFieldInfoPtr_startPos, value);
		}
	}

	/// <summary>
	/// Adds the field's byte offset, looked up on every call, to this object's native address; for
	/// example, an object at 0x2000 with offset 0x10 gives 0x2010. Throws if the wrapper has no
	/// native object.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe string GetStringField(IntPtr fieldInfo)
	{
		// Reads the native string reference stored in the field and copies its characters into a
		// new managed string.
		return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(fieldInfo));
	}

	private unsafe void SetStringField(IntPtr fieldInfo, string value)
	{
		// Computes the address here instead of calling FieldAddress because the write barrier
		// needs the owning object pointer as well as the slot address.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Creates a new native string from value on every call and stores it through the write
		// barrier so the collector sees the new reference.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor; until
	/// that runs the fields hold only allocation defaults.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfNpcSpecialItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr))
	{
		// Any exception raised by the native constructor is returned here and rethrown below,
		// after the wrapper already holds the allocated pointer.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1865593L, XrefRangeEnd = 1865600L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcSpecialItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native Clone returns a new native object; the result is wrapped in a new proxy, or
		// null when the pointer is zero.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfNpcSpecialItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A native exception is rethrown here before the result pointer is looked at.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new ConfNpcSpecialItem(result);
	}

	static ConfNpcSpecialItem()
	{
		Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcSpecialItem");
		// Native class initialization runs before any field or method handle lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr);
		// Field handles are found by name, so each string here has to match the native field name
		// exactly.
		NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr, "grade");
		NativeFieldInfoPtr_gradeFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr, "gradeFix");
		NativeFieldInfoPtr_gender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr, "gender");
		NativeFieldInfoPtr_attrFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr, "attrFix");
		NativeFieldInfoPtr_featureFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr, "featureFix");
		NativeFieldInfoPtr_relationFix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr, "relationFix");
		NativeFieldInfoPtr_characterA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr, "characterA");
		NativeFieldInfoPtr_characterB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr, "characterB");
		NativeFieldInfoPtr_dressMan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr, "dressMan");
		NativeFieldInfoPtr_dressWoman = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr, "dressWoman");
		NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr, "startPos");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr, 100677190);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_String_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr, 100677191);
		NativeMethodInfoPtr_Clone_Public_ConfNpcSpecialItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr, 100677192);
	}

	/// <summary>
	/// Wraps an existing native pointer, as Clone does with its result, without running any native
	/// constructor.
	/// </summary>
	public ConfNpcSpecialItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcSpecialItem>.NativeClassPtr));
}
