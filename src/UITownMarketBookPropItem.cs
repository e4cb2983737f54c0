/*
 * Wraps a native IL2CPP object of the class UITownMarketBookPropItem from Assembly-CSharp.dll so
 * managed code can read its fields and call its methods. The static constructor resolves the class
 * pointer, six field handles and four method handles once, and every member below depends on them.
 * Property getters add a field offset to the object's native address and wrap the stored
 * reference, while setters write through the runtime's GC write barrier. Methods pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

/// <summary>
/// Holds no managed state of its own; every property and method reads or acts on the native object
/// behind the base wrapper's pointer.
/// </summary>
public class UITownMarketBookPropItem : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native instance at the given pointer without running the native
	/// constructor, so the pointer must already refer to an initialised object of this class.
	/// </summary>
	public unsafe UITownMarketBookPropItem(IntPtr value) : base(value)
	{
	}

	public unsafe UITownMarketBookLayerItem layerItem
	{
		get
		{
			// The field's address is the object's native base address plus the offset the runtime
			// reports for the field handle; the NotNull conversion rejects a wrapper that has no
			// native object behind it.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UITownMarketBookPropItem.NativeFieldInfoPtr_layerItem)));
			// Reads the reference stored in the field, which is a raw pointer to another native
			// object or zero.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UITownMarketBookLayerItem result;
			// A zero pointer maps to null so callers never get a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper, so two reads of the same field give distinct
				// managed objects even when they point at the same native one.
				result = new UITownMarketBookLayerItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
			// garbage collector records the new reference; the value uses the plain conversion, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UITownMarketBookPropItem.NativeFieldInfoPtr_layerItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as layerItem, applied to the townMarketBook field.
	/// </summary>
	public unsafe UITownMarketBook townMarketBook
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UITownMarketBookPropItem.NativeFieldInfoPtr_townMarketBook)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UITownMarketBook result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UITownMarketBook(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UITownMarketBookPropItem.NativeFieldInfoPtr_townMarketBook))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the go field, wrapping the pointer as a Unity GameObject.
	/// </summary>
	public unsafe UnityEngine.GameObject go
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UITownMarketBookPropItem.NativeFieldInfoPtr_go)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UnityEngine.GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UITownMarketBookPropItem.NativeFieldInfoPtr_go))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the martialData field, typed as the nested MartialData class of
	/// MapBuildTownMarketBook.
	/// </summary>
	public unsafe MapBuildTownMarketBook.MartialData martialData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UITownMarketBookPropItem.NativeFieldInfoPtr_martialData)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MapBuildTownMarketBook.MartialData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildTownMarketBook.MartialData(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UITownMarketBookPropItem.NativeFieldInfoPtr_martialData))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the town field.
	/// </summary>
	public unsafe MapBuildTown town
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UITownMarketBookPropItem.NativeFieldInfoPtr_town)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MapBuildTown result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MapBuildTown(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UITownMarketBookPropItem.NativeFieldInfoPtr_town))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the marketBookItem field; Init takes no argument of this type.
	/// </summary>
	public unsafe ConfTownMarketBookItem marketBookItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UITownMarketBookPropItem.NativeFieldInfoPtr_marketBookItem)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ConfTownMarketBookItem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfTownMarketBookItem(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UITownMarketBookPropItem.NativeFieldInfoPtr_marketBookItem))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public unsafe static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the class pointer cached by the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMarketBookPropItem>.NativeClassPtr));
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2856455, RefRangeEnd = 2856456, XrefRangeStart = 2856449, XrefRangeEnd = 2856455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Init(UITownMarketBookLayerItem layerItem, UITownMarketBook townMarketBook, UnityEngine.GameObject go, MapBuildTownMarketBook.MartialData martialData, MapBuildTown town)
	{
		// Checks that this wrapper has a native object before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to any exception the native method throws; zero means it returned
		// normally.
		IntPtr zero = IntPtr.Zero;
		// One slot per parameter, filled in declaration order; the order must match the native
		// signature or arguments land in the wrong parameters.
		void** ptr = stackalloc void*[5];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(layerItem);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(townMarketBook);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(go);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(martialData);
		ptr[4] = (void*)IL2CPP.Il2CppObjectBaseToPtr(town);
		// Calls the native Init through the method handle resolved in the static constructor, with
		// this object as the receiver.
		IL2CPP.il2cpp_runtime_invoke(UITownMarketBookPropItem.NativeMethodInfoPtr_Init_Public_Void_UITownMarketBookLayerItem_UITownMarketBook_GameObject_MartialData_MapBuildTown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// Turns a non-zero exception pointer into a thrown managed exception, so failures in
		// native code surface at this call.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2856553, RefRangeEnd = 2856555, XrefRangeStart = 2856456, XrefRangeEnd = 2856553, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// UpdateUI takes no parameters, so a null argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(UITownMarketBookPropItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(20990)]
	public unsafe UITownMarketBookPropItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMarketBookPropItem>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		// Allocation alone leaves the native fields at their defaults; this call runs the class's
		// own constructor body.
		IL2CPP.il2cpp_runtime_invoke(UITownMarketBookPropItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Invoked like UpdateUI, with no arguments and the same exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2856555, XrefRangeEnd = 2856562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void _UpdateUI_b__7_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(UITownMarketBookPropItem.NativeMethodInfoPtr__UpdateUI_b__7_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static UITownMarketBookPropItem()
	{
		// The class pointer is resolved first because every field and method lookup below uses it.
		Il2CppClassPointerStore<UITownMarketBookPropItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownMarketBookPropItem");
		// Runs the class's native static initialisation before any of its members are looked up or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketBookPropItem>.NativeClassPtr);
		// Field handles are found by name; the offset is read from the handle on every property
		// access rather than stored here.
		UITownMarketBookPropItem.NativeFieldInfoPtr_layerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookPropItem>.NativeClassPtr, "layerItem");
		UITownMarketBookPropItem.NativeFieldInfoPtr_townMarketBook = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookPropItem>.NativeClassPtr, "townMarketBook");
		UITownMarketBookPropItem.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookPropItem>.NativeClassPtr, "go");
		UITownMarketBookPropItem.NativeFieldInfoPtr_martialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookPropItem>.NativeClassPtr, "martialData");
		UITownMarketBookPropItem.NativeFieldInfoPtr_town = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookPropItem>.NativeClassPtr, "town");
		UITownMarketBookPropItem.NativeFieldInfoPtr_marketBookItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookPropItem>.NativeClassPtr, "marketBookItem");
		// Method handles are found by metadata token on the same class pointer.
		UITownMarketBookPropItem.NativeMethodInfoPtr_Init_Public_Void_UITownMarketBookLayerItem_UITownMarketBook_GameObject_MartialData_MapBuildTown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookPropItem>.NativeClassPtr, 100694494);
		UITownMarketBookPropItem.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookPropItem>.NativeClassPtr, 100694495);
		UITownMarketBookPropItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookPropItem>.NativeClassPtr, 100694496);
		UITownMarketBookPropItem.NativeMethodInfoPtr__UpdateUI_b__7_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookPropItem>.NativeClassPtr, 100694497);
	}

	/// <summary>
	/// Field and method handles are set only in the static constructor and stay read-only
	/// afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layerItem;

	private static readonly IntPtr NativeFieldInfoPtr_townMarketBook;

	private static readonly IntPtr NativeFieldInfoPtr_go;

	private static readonly IntPtr NativeFieldInfoPtr_martialData;

	private static readonly IntPtr NativeFieldInfoPtr_town;

	private static readonly IntPtr NativeFieldInfoPtr_marketBookItem;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_UITownMarketBookLayerItem_UITownMarketBook_GameObject_MartialData_MapBuildTown_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__7_0_Private_Void_0;
}
