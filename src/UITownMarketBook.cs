/*
 * Exposes the native UITownMarketBook class of the IL2CPP runtime to managed code. The static
 * constructor looks up the class once, along with two fields and seven methods, and stores their
 * handles in static fields. Each instance method passes its stored handle and this object's native
 * pointer to il2cpp_runtime_invoke, then turns any native exception into a managed one. The town
 * and townMarketBook properties read and write the native object's memory directly, at offsets the
 * runtime reports. What each method actually does is decided by the native implementation, not
 * here.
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
/// Each instance stands for one native object, whose address the pointer constructor hands to the
/// base class.
/// </summary>
public class UITownMarketBook : UITownMarketBookBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2856753, XrefRangeEnd = 2856811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Fails before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from il2cpp_runtime_invoke, if there is one; it
		// stays zero on success.
		IntPtr intPtr = IntPtr.Zero;
		// Init is looked up as a virtual method on this object's runtime class, so an override in
		// a derived native class runs instead. No argument array is passed because Init takes
		// none.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownMarketBook.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed exception when intPtr was set to non-zero, so native failures surface
		// at the caller instead of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2856818, RefRangeEnd = 2856819, XrefRangeStart = 2856811, XrefRangeEnd = 2856818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData(MapBuildTown town)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One slot per native parameter; the array lives on the stack only for the length of this
		// call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(town);
		// Dispatch is not virtual: the exact method resolved in the static constructor runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBook.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2856953, RefRangeEnd = 2856954, XrefRangeStart = 2856819, XrefRangeEnd = 2856953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same non-virtual pattern as InitData, with no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBook.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2857002, RefRangeEnd = 2857004, XrefRangeStart = 2856954, XrefRangeEnd = 2857002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateMoney()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Like UpdateUI, this takes no arguments and reports failure only through the exception
		// pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBook.NativeMethodInfoPtr_UpdateMoney_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe UITownMarketBook() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMarketBook>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBook.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__2_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// _Init_b__2_0 and _Init_b__2_1 invoke their native counterparts with no arguments, in the
		// same way as UpdateUI.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBook.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _Init_b__2_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBook.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UITownMarketBook()
	{
		// The class is found by assembly file name, an empty namespace and the class name. Every
		// lookup below depends on this pointer, so it must be set first.
		Il2CppClassPointerStore<UITownMarketBook>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownMarketBook");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketBook>.NativeClassPtr);
		// Fields are resolved by name; the property accessors below use these handles to get
		// offsets.
		UITownMarketBook.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBook>.NativeClassPtr, "town");
		UITownMarketBook.NativeFieldInfoPtr_townMarketBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBook>.NativeClassPtr, "townMarketBook");
		// Methods are resolved by metadata token, not by name. Each token must match the method
		// named on the left, or a wrapper would call a different native method.
		UITownMarketBook.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBook>.NativeClassPtr, 100694507);
		UITownMarketBook.NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBook>.NativeClassPtr, 100694508);
		UITownMarketBook.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBook>.NativeClassPtr, 100694509);
		UITownMarketBook.NativeMethodInfoPtr_UpdateMoney_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBook>.NativeClassPtr, 100694510);
		UITownMarketBook.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBook>.NativeClassPtr, 100694511);
		UITownMarketBook.NativeMethodInfoPtr__Init_b__2_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBook>.NativeClassPtr, 100694512);
		UITownMarketBook.NativeMethodInfoPtr__Init_b__2_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBook>.NativeClassPtr, 100694513);
	}

	public UITownMarketBook(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a fresh Il2CppSystem.Type from the class handle on every access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMarketBook>.NativeClassPtr));
		}
	}

	public unsafe MapBuildTown town
	{
		get
		{
			// Reads the raw reference stored in the native object at the field's offset. The
			// offset is asked of the runtime on every access.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBook.NativeFieldInfoPtr_town)));
			MapBuildTown result;
			// A zero pointer means the native field is empty, so it maps to null rather than to a
			// wrapper around address zero.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads give distinct managed objects
				// for one native object. Compare their pointers rather than the wrappers.
				result = new MapBuildTown(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
			// garbage collector records the new reference. A null value is stored as zero, which
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBook.NativeFieldInfoPtr_town)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MapBuildTownMarketBook townMarketBook
	{
		get
		{
			// Same read and null rules as town, applied to the MapBuildTownMarketBook field.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBook.NativeFieldInfoPtr_townMarketBook)));
			MapBuildTownMarketBook result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new MapBuildTownMarketBook(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the town setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBook.NativeFieldInfoPtr_townMarketBook)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor and never change afterwards; every
	/// accessor and call in this class depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeFieldInfoPtr_townMarketBook;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_MapBuildTown_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMoney_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_1_Private_Void_0;
}
