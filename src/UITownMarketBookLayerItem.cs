/*
 * Exposes the native UITownMarketBookLayerItem class, a LayerItem of UITownMarketBookBase, to
 * managed code. The static constructor resolves the class, three fields and nine methods into
 * static handles. Each instance method here passes this object's native pointer, with no
 * arguments, to il2cpp_runtime_invoke and rethrows any native exception. layer and isOpen are
 * value fields, read and written in place at offsets the runtime reports. marketBookItem is a
 * reference field and needs a write barrier when it is set. The two methods that return float
 * unbox the runtime's result before returning it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.UI;

/// <summary>
/// Each instance stands for one native layer item; the pointer constructor hands the native address
/// to the LayerItem base.
/// </summary>
public class UITownMarketBookLayerItem : UITownMarketBookBase.LayerItem
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2856682, RefRangeEnd = 2856683, XrefRangeStart = 2856628, XrefRangeEnd = 2856682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		// Fails before the call if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Non-virtual call through the handle resolved by token in the static constructor. No
		// argument array is passed because UpdateUI takes none.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookLayerItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe UITownMarketBookLayerItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookLayerItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2856683, XrefRangeEnd = 2856710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitData_b__3_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// _InitData_b__3_0 and _InitData_b__3_1 follow the same no-argument, no-result pattern as
		// UpdateUI.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookLayerItem.NativeMethodInfoPtr__InitData_b__3_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2856710, XrefRangeEnd = 2856718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float _InitData_b__3_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// For a float result, il2cpp_runtime_invoke hands back the value boxed in a native object,
		// which is kept in intPtr2.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookLayerItem.NativeMethodInfoPtr__InitData_b__3_2_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The exception check must come before unboxing, because a failed call may leave no boxed
		// result to read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the boxed data, which is read as a 4-byte float
		// and copied out. For example, a boxed 1.5 comes back as 1.5f.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2856726, XrefRangeEnd = 2856753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _InitData_b__3_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookLayerItem.NativeMethodInfoPtr__InitData_b__3_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe float _InitData_b__3_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same boxed-float path as _InitData_b__3_2: invoke, check for an exception, then unbox.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookLayerItem.NativeMethodInfoPtr__InitData_b__3_4_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	static UITownMarketBookLayerItem()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name; the
		// lookups that follow need this pointer.
		Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownMarketBookLayerItem");
		// Runs the native class's static initialisation before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr);
		// The three fields are resolved by name; the accessors below take their offsets from these
		// handles.
		UITownMarketBookLayerItem.NativeFieldInfoPtr_layer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr, "layer");
		UITownMarketBookLayerItem.NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr, "isOpen");
		UITownMarketBookLayerItem.NativeFieldInfoPtr_marketBookItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr, "marketBookItem");
		// Method handles come from metadata tokens. Each token must match the method named on the
		// left, or the wrapper would invoke a different native method.
		UITownMarketBookLayerItem.NativeMethodInfoPtr_InitData_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr, 100694498);
		UITownMarketBookLayerItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr, 100694499);
		UITownMarketBookLayerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr, 100694500);
		UITownMarketBookLayerItem.NativeMethodInfoPtr__InitData_b__3_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr, 100694501);
		UITownMarketBookLayerItem.NativeMethodInfoPtr__InitData_b__3_2_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr, 100694502);
		UITownMarketBookLayerItem.NativeMethodInfoPtr__InitData_b__3_3_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr, 100694503);
		UITownMarketBookLayerItem.NativeMethodInfoPtr__InitData_b__3_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr, 100694504);
		UITownMarketBookLayerItem.NativeMethodInfoPtr__InitData_b__3_4_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr, 100694505);
		UITownMarketBookLayerItem.NativeMethodInfoPtr__InitData_b__3_5_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr, 100694506);
	}

	public UITownMarketBookLayerItem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a fresh Il2CppSystem.Type from the class handle on every access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMarketBookLayerItem>.NativeClassPtr));
		}
	}

	public unsafe int layer
	{
		get
		{
			// Reads the native int in place at the field offset. The value is copied out, so later
			// changes to the native field do not affect a value already returned.
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBookLayerItem.NativeFieldInfoPtr_layer)));
		}
		// Writes straight into native memory. A plain store is enough here because an int holds no
		// object reference for the collector to track.
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBookLayerItem.NativeFieldInfoPtr_layer))) = value;
		}
	}

	public unsafe bool isOpen
	{
		get
		{
			// Read as one signed byte and tested against zero, so any non-zero byte counts as
			// true; 0x01 and 0xFF both give true.
			return *(sbyte*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBookLayerItem.NativeFieldInfoPtr_isOpen))) != 0;
		}
		// Written as a one-byte managed bool, which stores 1 for true and 0 for false.
		set
		{
			*(bool*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBookLayerItem.NativeFieldInfoPtr_isOpen))) = value;
		}
	}

	public unsafe ConfTownMarketBookItem marketBookItem
	{
		get
		{
			// Raw reference to the ConfTownMarketBookItem, read from native memory at the field
			// offset.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBookLayerItem.NativeFieldInfoPtr_marketBookItem)));
			ConfTownMarketBookItem result;
			// A zero pointer means the field is empty, so it maps to null.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so wrappers from separate reads are never
				// the same managed object.
				result = new ConfTownMarketBookItem(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBookLayerItem.NativeFieldInfoPtr_marketBookItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor, which runs before the class is first
	/// used; every accessor and call above reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layer;

	private static readonly IntPtr NativeFieldInfoPtr_isOpen;

	private static readonly IntPtr NativeFieldInfoPtr_marketBookItem;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__3_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__3_2_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__3_3_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__3_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__3_4_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__InitData_b__3_5_Private_Void_Single_0;
}
