/*
 * Lets managed code reach a native IL2CPP UI object and its nested ClassItem type through thin
 * proxy wrappers. Nearly every property getter calls the matching native getter through
 * il2cpp_runtime_invoke, using a method pointer cached at type load. It then turns a native
 * exception into a managed one and wraps the returned pointer in a managed proxy, or returns null
 * when the pointer is zero. The only exception is classItem, which reads and writes the native
 * field's memory directly at its runtime offset. Each static constructor must resolve the class
 * pointer before any field or method lookup, because every lookup is keyed on that pointer.
 */
using System;
using System.Reflection;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy for the native UIModTableBase class. Each instance holds a pointer to a native
/// object and forwards every member to it, so no UI state is kept on the managed side.
/// </summary>
public class UIModTableBase : UIBase
{
	/// <summary>
	/// Reads and writes the native classItem field in place rather than through a getter or setter
	/// method, so no native code runs on access.
	/// </summary>
	public unsafe UIModTableBase.ClassItem classItem
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset the runtime
			// reports for classItem. For example, a base of 0x1000 and an offset of 0x18 give
			// 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBase.NativeFieldInfoPtr_classItem));
			// Dereferencing that address gives the native reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference means the field is empty and maps to null. Otherwise a new
			// ClassItem wrapper is built around the pointer on every read, so two reads yield
			// different managed objects for the same native one.
			return (intPtr2 != IntPtr.Zero) ? new UIModTableBase.ClassItem(intPtr2) : null;
		}
		set
		{
			// The object's base pointer is fetched once and used both as the owner passed to the
			// write barrier and as the start of the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the garbage collector records the new
			// reference. A plain pointer write would skip that step. Il2CppObjectBaseToPtr turns a
			// null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIModTableBase.NativeFieldInfoPtr_classItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from its class pointer.
	/// Accessing it therefore needs the static constructor to have set NativeClassPtr first.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Background Image of the panel. As with every getter below, it returns null when the native
	/// getter returns a zero pointer.
	/// </summary>
	public unsafe Image imgBG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699979, XrefRangeEnd = 2699984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot that the native runtime fills with an exception pointer if the getter
			// throws. It stays zero on success.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument array. The result
			// is a raw native object pointer, or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Rethrows any native exception as a managed one before the result is used, so a
			// failed call never reaches the wrapping step below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A new Image wrapper is created for each call. Callers that cache the result keep a
			// reference to the same native component, not a snapshot of it.
			return (intPtr2 != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
	}

	/// <summary>
	/// Root GameObject of the panel, fetched from native code on each access.
	/// </summary>
	public unsafe GameObject goRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699984, XrefRangeEnd = 2699989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// GameObject for the item list. Like the other getters, it makes a non-virtual call through
	/// the stored method pointer, so native overrides of the getter are not looked up.
	/// </summary>
	public unsafe GameObject goItemList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699989, XrefRangeEnd = 2699994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_goItemList_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// GameObject under which class entries sit, read fresh on each call.
	/// </summary>
	public unsafe GameObject goClassRoot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2699999, RefRangeEnd = 2700001, XrefRangeStart = 2699994, XrefRangeEnd = 2699999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_goClassRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Template or entry GameObject for the table list. The returned wrapper is new on each call.
	/// </summary>
	public unsafe GameObject goTableListItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2700006, RefRangeEnd = 2700007, XrefRangeStart = 2700001, XrefRangeEnd = 2700006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_goTableListItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// ScrollRect of the panel, wrapped as a UnityEngine.UI.ScrollRect proxy, or null if the native
	/// side has none.
	/// </summary>
	public unsafe ScrollRect srRoot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2700012, RefRangeEnd = 2700014, XrefRangeStart = 2700007, XrefRangeEnd = 2700012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new ScrollRect(intPtr2) : null;
		}
	}

	/// <summary>
	/// Root GameObject of the table list.
	/// </summary>
	public unsafe GameObject goTableListRoot
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2700019, RefRangeEnd = 2700022, XrefRangeStart = 2700014, XrefRangeEnd = 2700019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_goTableListRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Add button. Listeners attached through this wrapper act on the native Button it points to.
	/// </summary>
	public unsafe Button btnItemAdd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2700027, RefRangeEnd = 2700028, XrefRangeStart = 2700022, XrefRangeEnd = 2700027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_btnItemAdd_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	/// <summary>
	/// Legacy UI Text label paired with the add button.
	/// </summary>
	public unsafe Text textItemAdd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2700033, RefRangeEnd = 2700034, XrefRangeStart = 2700028, XrefRangeEnd = 2700033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_textItemAdd_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// TextMeshPro label for the list title. It is wrapped as TextMeshProUGUI, not the legacy Text
	/// type used by the other labels.
	/// </summary>
	public unsafe TextMeshProUGUI ptextListTitle
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2700039, RefRangeEnd = 2700044, XrefRangeStart = 2700034, XrefRangeEnd = 2700039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
		}
	}

	/// <summary>
	/// Text label for the title path.
	/// </summary>
	public unsafe Text textTitlePath
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2700049, RefRangeEnd = 2700051, XrefRangeStart = 2700044, XrefRangeEnd = 2700049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_textTitlePath_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// GameObject for a single title entry.
	/// </summary>
	public unsafe GameObject goTitleItem
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2700056, RefRangeEnd = 2700058, XrefRangeStart = 2700051, XrefRangeEnd = 2700056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_goTitleItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Root GameObject holding the title entries.
	/// </summary>
	public unsafe GameObject goTitleRoot
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2700063, RefRangeEnd = 2700068, XrefRangeStart = 2700058, XrefRangeEnd = 2700063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_goTitleRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// GameObject for item information.
	/// </summary>
	public unsafe GameObject goItemInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2700068, XrefRangeEnd = 2700073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_goItemInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// GameObject for the info area. It is read from native code on each access, so repeated reads
	/// in a loop each cost a runtime invoke.
	/// </summary>
	public unsafe GameObject goInfo
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 2700078, RefRangeEnd = 2700086, XrefRangeStart = 2700073, XrefRangeEnd = 2700078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Text label for the base title.
	/// </summary>
	public unsafe Text textBaseTitle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2700091, RefRangeEnd = 2700092, XrefRangeStart = 2700086, XrefRangeEnd = 2700091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_textBaseTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Root GameObject for the table data. Since every read is a native call, callers that use it
	/// many times can fetch it once into a local.
	/// </summary>
	public unsafe GameObject goTableDataRoot
	{
		[CallerCount(172)]
		[CachedScanResults(RefRangeStart = 2700097, RefRangeEnd = 2700269, XrefRangeStart = 2700092, XrefRangeEnd = 2700097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_goTableDataRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Text label for the advanced title.
	/// </summary>
	public unsafe Text textAdvTitle
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2700274, RefRangeEnd = 2700276, XrefRangeStart = 2700269, XrefRangeEnd = 2700274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_textAdvTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Root GameObject for the advanced table data. It is separate from goTableDataRoot and fetched
	/// through its own native getter.
	/// </summary>
	public unsafe GameObject goTableDataRootAdv
	{
		[CallerCount(72)]
		[CachedScanResults(RefRangeStart = 2700281, RefRangeEnd = 2700353, XrefRangeStart = 2700276, XrefRangeEnd = 2700281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_goTableDataRootAdv_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Delete button, returned as a Button proxy or null.
	/// </summary>
	public unsafe Button btnItemDel
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2700358, RefRangeEnd = 2700362, XrefRangeStart = 2700353, XrefRangeEnd = 2700358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_btnItemDel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	/// <summary>
	/// Text label paired with the delete button.
	/// </summary>
	public unsafe Text textItemDel
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2700367, RefRangeEnd = 2700369, XrefRangeStart = 2700362, XrefRangeEnd = 2700367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_textItemDel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Toggle for the discard tag. Its isOn state lives in the native object, so reading it through
	/// a fresh wrapper gives the current value.
	/// </summary>
	public unsafe Toggle tglTagDiscard
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2700374, RefRangeEnd = 2700378, XrefRangeStart = 2700369, XrefRangeEnd = 2700374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_tglTagDiscard_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Toggle(intPtr2) : null;
		}
	}

	/// <summary>
	/// Text label paired with the discard-tag toggle.
	/// </summary>
	public unsafe Text textTagDiscard
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2700383, RefRangeEnd = 2700384, XrefRangeStart = 2700378, XrefRangeEnd = 2700383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_textTagDiscard_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Close button of the panel.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2700389, RefRangeEnd = 2700391, XrefRangeStart = 2700384, XrefRangeEnd = 2700389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	/// <summary>
	/// Runs the native Init on this object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2700653, RefRangeEnd = 2700654, XrefRangeStart = 2700391, XrefRangeEnd = 2700653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is found through il2cpp_object_get_virtual_method on the object's actual
		// native class. If the runtime type is a subclass that overrides Init, the override runs,
		// not the base version the stored pointer names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A native exception from Init or its overrides comes out here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates it and the base constructor wraps
	/// the pointer before the body runs.
	/// </summary>
	[CallerCount(1)]
	public unsafe UIModTableBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr))
	{
		// The allocated object is not yet constructed, so the native parameterless constructor is
		// invoked next. If it throws, the managed wrapper still exists but points to a partly
		// built object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UIModTableBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once per process before the first use of the type. It fills the class pointer and every
	/// cached field and method pointer that the members above rely on.
	/// </summary>
	static UIModTableBase()
	{
		// Looks the class up by assembly file and name, with an empty namespace. Every lookup
		// below takes this pointer, so it has to be set first.
		Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModTableBase");
		// Runs the native class initializer, so native static state is ready before any getter or
		// constructor is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr);
		// The classItem field is found by name, and its offset is read at each access, not stored
		// here.
		UIModTableBase.NativeFieldInfoPtr_classItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, "classItem");
		// Getters are found by metadata token on the class, not by name. A token that does not
		// match the loaded native assembly would leave a wrong or zero pointer.
		UIModTableBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690092);
		UIModTableBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690093);
		UIModTableBase.NativeMethodInfoPtr_get_goItemList_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690094);
		UIModTableBase.NativeMethodInfoPtr_get_goClassRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690095);
		UIModTableBase.NativeMethodInfoPtr_get_goTableListItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690096);
		UIModTableBase.NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690097);
		UIModTableBase.NativeMethodInfoPtr_get_goTableListRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690098);
		UIModTableBase.NativeMethodInfoPtr_get_btnItemAdd_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690099);
		UIModTableBase.NativeMethodInfoPtr_get_textItemAdd_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690100);
		UIModTableBase.NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690101);
		UIModTableBase.NativeMethodInfoPtr_get_textTitlePath_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690102);
		UIModTableBase.NativeMethodInfoPtr_get_goTitleItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690103);
		UIModTableBase.NativeMethodInfoPtr_get_goTitleRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690104);
		UIModTableBase.NativeMethodInfoPtr_get_goItemInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690105);
		UIModTableBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690106);
		UIModTableBase.NativeMethodInfoPtr_get_textBaseTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690107);
		UIModTableBase.NativeMethodInfoPtr_get_goTableDataRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690108);
		UIModTableBase.NativeMethodInfoPtr_get_textAdvTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690109);
		UIModTableBase.NativeMethodInfoPtr_get_goTableDataRootAdv_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690110);
		UIModTableBase.NativeMethodInfoPtr_get_btnItemDel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690111);
		UIModTableBase.NativeMethodInfoPtr_get_textItemDel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690112);
		UIModTableBase.NativeMethodInfoPtr_get_tglTagDiscard_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690113);
		UIModTableBase.NativeMethodInfoPtr_get_textTagDiscard_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690114);
		UIModTableBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690115);
		// Pointer to the base Init method. The Init wrapper resolves the actual virtual target
		// from it on each call.
		UIModTableBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690116);
		// Pointer to the native parameterless constructor, used only by the allocating managed
		// constructor.
		UIModTableBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, 100690117);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The getters and
	/// classItem use this path to build proxies from returned pointers.
	/// </summary>
	public UIModTableBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Handle of the native classItem field. Together with il2cpp_field_get_offset it gives the
	/// byte offset used by the classItem accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_classItem;

	/// <summary>
	/// Each method pointer is set once in the static constructor and then read by its getter. It is
	/// readonly, so it cannot be rebound later.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemList_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goClassRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTableListItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srRoot_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTableListRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnItemAdd_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textItemAdd_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextListTitle_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitlePath_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTitleItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTitleRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemInfo_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBaseTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTableDataRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textAdvTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTableDataRootAdv_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnItemDel_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textItemDel_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglTagDiscard_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTagDiscard_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	/// <summary>
	/// Method pointer for Init, passed to il2cpp_object_get_virtual_method, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for the native nested ClassItem type, one entry in the class list. Its members use the
	/// same invoke, check and wrap sequence as the outer class.
	/// </summary>
	public class ClassItem : UIGroupBase
	{
		/// <summary>
		/// Owning UIModTable of this entry, wrapped as UIModTable, or null when the native getter
		/// returns zero.
		/// </summary>
		public unsafe UIModTable modTable
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699895, XrefRangeEnd = 2699904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.ClassItem.NativeMethodInfoPtr_get_modTable_Public_get_UIModTable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new UIModTable(intPtr2) : null;
			}
		}

		/// <summary>
		/// Root GameObject of this entry's group.
		/// </summary>
		public unsafe GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2699909, RefRangeEnd = 2699910, XrefRangeStart = 2699904, XrefRangeEnd = 2699909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.ClassItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new GameObject(intPtr2) : null;
			}
		}

		/// <summary>
		/// Toggle that selects this entry. Each read gives a new wrapper for the same native
		/// Toggle.
		/// </summary>
		public unsafe Toggle tglItem
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 2699915, RefRangeEnd = 2699919, XrefRangeStart = 2699910, XrefRangeEnd = 2699915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.ClassItem.NativeMethodInfoPtr_get_tglItem_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Toggle(intPtr2) : null;
			}
		}

		/// <summary>
		/// TextMeshPro label with the entry's name.
		/// </summary>
		public unsafe TextMeshProUGUI ptextName
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2699924, RefRangeEnd = 2699926, XrefRangeStart = 2699919, XrefRangeEnd = 2699924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.ClassItem.NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
			}
		}

		/// <summary>
		/// Button named btnModif on this entry.
		/// </summary>
		public unsafe Button btnModif
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2699931, RefRangeEnd = 2699932, XrefRangeStart = 2699926, XrefRangeEnd = 2699931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.ClassItem.NativeMethodInfoPtr_get_btnModif_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
			}
		}

		/// <summary>
		/// Delete button on this entry.
		/// </summary>
		public unsafe Button btnDel
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2699937, RefRangeEnd = 2699938, XrefRangeStart = 2699932, XrefRangeEnd = 2699937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIModTableBase.ClassItem.NativeMethodInfoPtr_get_btnDel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? new Button(intPtr2) : null;
			}
		}

		/// <summary>
		/// Calls the native Init with a Transform argument, dispatched virtually like the outer
		/// Init.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2699938, XrefRangeEnd = 2699979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init(Transform transform)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native invoke expects an array of argument pointers, and one slot on the stack
			// is enough for the single Transform.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Il2CppObjectBaseToPtr, not the NotNull form, converts the argument, so a null
			// transform becomes a zero native argument without a managed check. Only the receiver
			// has to be non-null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIModTableBase.ClassItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Exceptions thrown inside the native Init, including any caused by a zero transform,
			// come out here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a new native ClassItem and runs its native constructor, in the same two steps
		/// as the outer class constructor.
		/// </summary>
		[CallerCount(418)]
		public unsafe ClassItem() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModTableBase.ClassItem>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(UIModTableBase.ClassItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested native type and its method pointers once, before the first use of
		/// ClassItem.
		/// </summary>
		static ClassItem()
		{
			// The nested type is found inside the outer class, so this lookup needs
			// UIModTableBase's class pointer to be set already.
			Il2CppClassPointerStore<UIModTableBase.ClassItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIModTableBase>.NativeClassPtr, "ClassItem");
			// Initializes the nested class natively before any of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModTableBase.ClassItem>.NativeClassPtr);
			// Nested getters are found by metadata token on the nested class pointer, so each
			// token must belong to ClassItem and not to the outer class.
			UIModTableBase.ClassItem.NativeMethodInfoPtr_get_modTable_Public_get_UIModTable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase.ClassItem>.NativeClassPtr, 100712965);
			UIModTableBase.ClassItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase.ClassItem>.NativeClassPtr, 100712966);
			UIModTableBase.ClassItem.NativeMethodInfoPtr_get_tglItem_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase.ClassItem>.NativeClassPtr, 100712967);
			UIModTableBase.ClassItem.NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase.ClassItem>.NativeClassPtr, 100712968);
			UIModTableBase.ClassItem.NativeMethodInfoPtr_get_btnModif_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase.ClassItem>.NativeClassPtr, 100712969);
			UIModTableBase.ClassItem.NativeMethodInfoPtr_get_btnDel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase.ClassItem>.NativeClassPtr, 100712970);
			// Base Init(Transform) method, from which Init finds the actual virtual target on each
			// call.
			UIModTableBase.ClassItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase.ClassItem>.NativeClassPtr, 100712971);
			// Native parameterless constructor of ClassItem, invoked only by the allocating
			// managed constructor.
			UIModTableBase.ClassItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModTableBase.ClassItem>.NativeClassPtr, 100712972);
		}

		/// <summary>
		/// Wraps an existing native ClassItem pointer. The outer classItem getter and any list
		/// holding these entries build proxies this way.
		/// </summary>
		public ClassItem(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Runtime type object for the nested class, built from the pointer set in the nested
		/// static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModTableBase.ClassItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Getter pointer for modTable, set once at type load.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_modTable_Public_get_UIModTable_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_tglItem_Public_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_ptextName_Public_get_TextMeshProUGUI_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnModif_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnDel_Public_get_Button_0;

		/// <summary>
		/// Method pointer for Init(Transform), looked up virtually at each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
