/*
 * Drives a native MonoBehaviour class from managed code: Start, OnDestroy, Update and the handler
 * OnOneUnitAddHP each forward to their native method through il2cpp_runtime_invoke with a direct
 * handle. The text, curHitHP and unit properties read and write the native object's fields at
 * offsets the runtime reports. The static constructor fills all handles before any of this runs.
 * Reference fields come back as fresh wrapper objects, or null for a zero pointer, and are stored
 * through the garbage collector's write barrier.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UI_EditorMuzhuangtest : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870907, XrefRangeEnd = 2870929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is discarded; only the check on this matters before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		// Start takes no arguments, so the argument array is null, and its handle is used directly
		// rather than looked up virtually.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_EditorMuzhuangtest.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		// Any exception the native Start raised is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870929, XrefRangeEnd = 2870944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_EditorMuzhuangtest.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870944, XrefRangeEnd = 2870973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		// Called through the direct handle, so this class's Update runs with no virtual lookup.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_EditorMuzhuangtest.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2870973, XrefRangeEnd = 2870981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitAddHP(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// One stack slot carries e's native pointer, matching the handler's single parameter.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*(IntPtr*)intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_EditorMuzhuangtest.NativeMethodInfoPtr_OnOneUnitAddHP_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(29)]
	public unsafe UI_EditorMuzhuangtest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorMuzhuangtest>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IntPtr* intPtr2 = null;
		// The this(...) chain has already allocated the native object through il2cpp_object_new;
		// this runs the native constructor on it.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(UI_EditorMuzhuangtest.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UI_EditorMuzhuangtest()
	{
		// The class pointer has to be resolved before the field and method lookups below, all of
		// which read it.
		Il2CppClassPointerStore<UI_EditorMuzhuangtest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UI_EditorMuzhuangtest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorMuzhuangtest>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name.
		UI_EditorMuzhuangtest.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorMuzhuangtest>.NativeClassPtr, "text");
		UI_EditorMuzhuangtest.NativeFieldInfoPtr_curHitHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorMuzhuangtest>.NativeClassPtr, "curHitHP");
		UI_EditorMuzhuangtest.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorMuzhuangtest>.NativeClassPtr, "unit");
		// Method handles come from metadata tokens, so each token has to match the method its
		// field is named after.
		UI_EditorMuzhuangtest.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorMuzhuangtest>.NativeClassPtr, 100694711);
		UI_EditorMuzhuangtest.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorMuzhuangtest>.NativeClassPtr, 100694712);
		UI_EditorMuzhuangtest.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorMuzhuangtest>.NativeClassPtr, 100694713);
		UI_EditorMuzhuangtest.NativeMethodInfoPtr_OnOneUnitAddHP_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorMuzhuangtest>.NativeClassPtr, 100694714);
		UI_EditorMuzhuangtest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorMuzhuangtest>.NativeClassPtr, 100694715);
	}

	/// <summary>
	/// Wraps an existing native pointer without running the native constructor.
	/// </summary>
	public UI_EditorMuzhuangtest(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorMuzhuangtest>.NativeClassPtr));
		}
	}

	public unsafe TextMeshPro text
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text));
			// The field holds a native object pointer: zero maps to null, anything else to a new
			// TextMeshPro wrapper, so two reads give two distinct wrapper objects over the same
			// native object.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			TextMeshPro result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshPro(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the collector
			// registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorMuzhuangtest.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int curHitHP
	{
		get
		{
			// A plain int read at the field's offset, with no managed copy kept.
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curHitHP));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorMuzhuangtest.NativeFieldInfoPtr_curHitHP)) = value;
		}
	}

	public unsafe UnitCtrlBase unit
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unit));
			// Same pattern as text: a zero pointer reads as null, otherwise a new UnitCtrlBase
			// wrapper is made on each read.
			IntPtr intPtr = *(IntPtr*)(void*)value;
			UnitCtrlBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitCtrlBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference goes through the write barrier for the same reason as text's setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorMuzhuangtest.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static handles shared by all instances, filled once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_curHitHP;

	private static readonly IntPtr NativeFieldInfoPtr_unit;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitAddHP_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
