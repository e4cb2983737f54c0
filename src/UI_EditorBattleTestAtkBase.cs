/*
 * Wraps a native UI object with two reference fields, a text and a button, which are read and
 * written directly in the native object's memory at offsets the runtime reports. Init dispatches
 * to the native object's own override. The parameterless constructor allocates a native object and
 * runs its native constructor. The static constructor resolves the class, the two field handles by
 * name and the two method handles by token before any member uses them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine.UI;

public class UI_EditorBattleTestAtkBase : UIBase
{
	public UI_EditorBattleTestAtkBase(IntPtr a) : base(a)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorBattleTestAtkBase>.NativeClassPtr));
		}
	}
	public unsafe Text textInfo
	{
		get
		{
			// Adds the runtime-reported offset of the field handle to the object's base pointer,
			// then reads the stored object pointer at that address.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_EditorBattleTestAtkBase.NativeFieldInfoPtr_textInfo));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Text result;
			// A zero pointer maps to null. Otherwise a new wrapper is created on every read, so
			// reference equality between two reads does not hold.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the runtime write barrier keeps the native garbage collector aware
			// of the new reference, which a raw store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_EditorBattleTestAtkBase.NativeFieldInfoPtr_textInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Button btnClear
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UI_EditorBattleTestAtkBase.NativeFieldInfoPtr_btnClear));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			Button result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(UI_EditorBattleTestAtkBase.NativeFieldInfoPtr_btnClear)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2761085, XrefRangeEnd = 2761100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Dispatch goes to the object's actual native class, so an override of Init in a derived
		// native class runs in place of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UI_EditorBattleTestAtkBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native object, wraps it, and then runs the native constructor, since
	/// il2cpp_object_new only allocates.
	/// </summary>
	[CallerCount(18)]
	public unsafe UI_EditorBattleTestAtkBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorBattleTestAtkBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UI_EditorBattleTestAtkBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}
	static UI_EditorBattleTestAtkBase()
	{
		// Resolves and initialises the native class first, because the field and method lookups
		// below all take this class pointer.
		Il2CppClassPointerStore<UI_EditorBattleTestAtkBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorBattleTestAtkBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorBattleTestAtkBase>.NativeClassPtr);
		UI_EditorBattleTestAtkBase.NativeFieldInfoPtr_textInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorBattleTestAtkBase>.NativeClassPtr, "textInfo");
		UI_EditorBattleTestAtkBase.NativeFieldInfoPtr_btnClear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorBattleTestAtkBase>.NativeClassPtr, "btnClear");
		UI_EditorBattleTestAtkBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorBattleTestAtkBase>.NativeClassPtr, 100692626);
		UI_EditorBattleTestAtkBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorBattleTestAtkBase>.NativeClassPtr, 100692627);
	}

	private static readonly IntPtr NativeFieldInfoPtr_textInfo;

	private static readonly IntPtr NativeFieldInfoPtr_btnClear;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
