/*
 * Exposes UI widgets of a native UI object as managed properties: a close button, tab toggles with
 * their labels, and sub-tab groups. Each getter hands its stored native method handle to
 * InvokeGetter, which calls that method on this instance through the IL2CPP runtime with no
 * arguments and turns any native exception into a managed one. The returned raw pointer is then
 * wrapped in a fresh Button, Toggle, Text or GameObject, or becomes null when the native side
 * returns zero. The static handle fields are shared by all instances, and the getters only read
 * them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;


public partial class UIPlayerInfoBase : UIBase
{
	/// <summary>
	/// Static handles shared by all instances; each names a native field of the underlying object
	/// rather than a method, and the getters below do not use them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_propertyCommon;
	private static readonly nint NativeFieldInfoPtr_property;
	private static readonly nint NativeFieldInfoPtr_skill;
	private static readonly nint NativeFieldInfoPtr_art;
	private static readonly nint NativeFieldInfoPtr_prop;
	private static readonly nint NativeFieldInfoPtr_log;
	private static readonly nint NativeFieldInfoPtr_relation1;
	private static readonly nint NativeFieldInfoPtr_relation2;
	/// <summary>
	/// Method handles, one per property getter below; each getter must pass its own matching
	/// handle, because the result is wrapped in the getter's declared type whatever object the
	/// native call actually returned.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
	private static readonly nint NativeMethodInfoPtr_get_tglPrpperty_Public_get_Toggle_0;
	private static readonly nint NativeMethodInfoPtr_get_textPrpperty_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_tglSkill_Public_get_Toggle_0;
	private static readonly nint NativeMethodInfoPtr_get_textSkill_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_tglArt_Public_get_Toggle_0;
	private static readonly nint NativeMethodInfoPtr_get_textArt_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_tglProp_Public_get_Toggle_0;
	private static readonly nint NativeMethodInfoPtr_get_textProp_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_goTglPropSub_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_tglPropTitle1_Public_get_Toggle_0;
	private static readonly nint NativeMethodInfoPtr_get_textPropTitle1_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_tglPropTitle2_Public_get_Toggle_0;
	private static readonly nint NativeMethodInfoPtr_get_textPropTitle2_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_tglLog_Public_get_Toggle_0;
	private static readonly nint NativeMethodInfoPtr_get_textLog_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_goTglLogSub_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_tglLogTitle1_Public_get_Toggle_0;
	private static readonly nint NativeMethodInfoPtr_get_textLogTitle1_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_tglLogTitle2_Public_get_Toggle_0;
	private static readonly nint NativeMethodInfoPtr_get_textLogTitle2_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_tglRelation_Public_get_Toggle_0;
	private static readonly nint NativeMethodInfoPtr_get_textRelation_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_goTglRelationSub_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_tglRelationTitle1_Public_get_Toggle_0;
	private static readonly nint NativeMethodInfoPtr_get_textRelationTitle1_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_tglRelationTitle2_Public_get_Toggle_0;
	private static readonly nint NativeMethodInfoPtr_get_textRelationTitle2_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_goRelation_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_tglPToN_Public_get_Toggle_0;
	private static readonly nint NativeMethodInfoPtr_get_textPToN_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_tglNToP_Public_get_Toggle_0;
	private static readonly nint NativeMethodInfoPtr_get_textNToP_Public_get_Text_0;
	private static readonly nint NativeMethodInfoPtr_get_goBattleNoClick_Public_get_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_get_btnMenuNoClick_Public_get_Button_0;
	private static readonly nint NativeMethodInfoPtr_get_btnEquipNoClick_Public_get_Button_0;
	private static readonly nint NativeMethodInfoPtr_get_btnPropMenuNoClick_Public_get_Button_0;
	/// <summary>
	/// Handles for the virtual Init method and the parameterless constructor; no getter here passes
	/// either to InvokeGetter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Shared body of every getter. It invokes the given native method on this object with no
	/// arguments, checks for a native exception, and returns the raw object pointer for the caller
	/// to wrap.
	/// </summary>
	private unsafe nint InvokeGetter(nint methodPtr)
	{
		// Starts at zero; the runtime writes a native exception object here only if the invoked
		// method throws.
		nint exception = default;
		// The argument array is null because every method called through here takes no parameters;
		// Il2CppObjectBaseToPtrNotNull supplies this instance's native pointer as the receiver.
		nint result = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// This must come before the result is used: a nonzero exception is raised here as a
		// managed exception, so the caller never receives a result from a call that threw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Raw native object pointer; zero means the native getter returned null.
		return result;
	}

	public Button btnClose
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713155, XrefRangeEnd = 2713160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Getter pattern repeated below: the call goes through InvokeGetter, and a zero
			// pointer becomes null instead of a wrapper around address zero, so callers must
			// null-check when the native reference is unassigned.
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0);
			return pointer == 0 ? null : new Button(pointer);
		}
	}

	/// <summary>
	/// Each access builds a new Toggle wrapper, so two reads give two distinct managed objects for
	/// the same native toggle; compare them by their native pointer, not by reference.
	/// </summary>
	public Toggle tglPrpperty
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 2713165, RefRangeEnd = 2713166, XrefRangeStart = 2713160, XrefRangeEnd = 2713165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_tglPrpperty_Public_get_Toggle_0);
			return pointer == 0 ? null : new Toggle(pointer);
		}
	}

	/// <summary>
	/// Label paired with tglPrpperty but fetched by its own native call, so reading both costs two
	/// runtime invocations.
	/// </summary>
	public Text textPrpperty
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713166, XrefRangeEnd = 2713171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_textPrpperty_Public_get_Text_0);
			return pointer == 0 ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Nothing is cached. If the native reference is reassigned, the next read reflects it, while a
	/// wrapper kept from an earlier read still points at the old object.
	/// </summary>
	public Toggle tglSkill
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 2713176, RefRangeEnd = 2713177, XrefRangeStart = 2713171, XrefRangeEnd = 2713176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_tglSkill_Public_get_Toggle_0);
			return pointer == 0 ? null : new Toggle(pointer);
		}
	}

	/// <summary>
	/// Same null-or-wrap rule as the other getters; the result is a Text wrapper over the native
	/// label.
	/// </summary>
	public Text textSkill
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713177, XrefRangeEnd = 2713182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_textSkill_Public_get_Text_0);
			return pointer == 0 ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Toggle read fresh from the native object on every access, like the other tab toggles.
	/// </summary>
	public Toggle tglArt
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 2713187, RefRangeEnd = 2713188, XrefRangeStart = 2713182, XrefRangeEnd = 2713187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_tglArt_Public_get_Toggle_0);
			return pointer == 0 ? null : new Toggle(pointer);
		}
	}

	/// <summary>
	/// Label for tglArt; null when the native getter returns zero.
	/// </summary>
	public Text textArt
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713188, XrefRangeEnd = 2713193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_textArt_Public_get_Text_0);
			return pointer == 0 ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Toggle for the prop tab. Its sub-tab toggles are exposed separately as tglPropTitle1 and
	/// tglPropTitle2, with their group object under goTglPropSub.
	/// </summary>
	public Toggle tglProp
	{
		[CallerCount(4), CachedScanResults(RefRangeStart = 2713198, RefRangeEnd = 2713202, XrefRangeStart = 2713193, XrefRangeEnd = 2713198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_tglProp_Public_get_Toggle_0);
			return pointer == 0 ? null : new Toggle(pointer);
		}
	}

	/// <summary>
	/// Label for tglProp, wrapped anew on each read.
	/// </summary>
	public Text textProp
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713202, XrefRangeEnd = 2713207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_textProp_Public_get_Text_0);
			return pointer == 0 ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Wrapped as a GameObject rather than a component type, so reaching a component on it needs a
	/// further lookup on the returned wrapper.
	/// </summary>
	public GameObject goTglPropSub
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713207, XrefRangeEnd = 2713212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_goTglPropSub_Public_get_GameObject_0);
			return pointer == 0 ? null : new GameObject(pointer);
		}
	}

	/// <summary>
	/// First sub-tab toggle of the prop group; like every getter here it returns null rather than
	/// throwing when the native reference is zero.
	/// </summary>
	public Toggle tglPropTitle1
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 2713217, RefRangeEnd = 2713219, XrefRangeStart = 2713212, XrefRangeEnd = 2713217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_tglPropTitle1_Public_get_Toggle_0);
			return pointer == 0 ? null : new Toggle(pointer);
		}
	}

	/// <summary>
	/// Label for tglPropTitle1, read through its own method handle.
	/// </summary>
	public Text textPropTitle1
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 2713224, RefRangeEnd = 2713225, XrefRangeStart = 2713219, XrefRangeEnd = 2713224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_textPropTitle1_Public_get_Text_0);
			return pointer == 0 ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Second sub-tab toggle of the prop group; it and tglPropTitle1 are separate native reads, so
	/// their values can differ if the native side changes between the two calls.
	/// </summary>
	public Toggle tglPropTitle2
	{
		[CallerCount(2), CachedScanResults(RefRangeStart = 2713230, RefRangeEnd = 2713232, XrefRangeStart = 2713225, XrefRangeEnd = 2713230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_tglPropTitle2_Public_get_Toggle_0);
			return pointer == 0 ? null : new Toggle(pointer);
		}
	}

	/// <summary>
	/// Label for tglPropTitle2.
	/// </summary>
	public Text textPropTitle2
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 2713237, RefRangeEnd = 2713238, XrefRangeStart = 2713232, XrefRangeEnd = 2713237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_textPropTitle2_Public_get_Text_0);
			return pointer == 0 ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Toggle for the log tab; its sub-tabs follow the same two-title layout as the prop tab.
	/// </summary>
	public Toggle tglLog
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713238, XrefRangeEnd = 2713243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_tglLog_Public_get_Toggle_0);
			return pointer == 0 ? null : new Toggle(pointer);
		}
	}

	/// <summary>
	/// Label for tglLog.
	/// </summary>
	public Text textLog
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713243, XrefRangeEnd = 2713248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_textLog_Public_get_Text_0);
			return pointer == 0 ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Group object for the log sub-tabs, returned as a GameObject wrapper or null.
	/// </summary>
	public GameObject goTglLogSub
	{
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2713248, XrefRangeEnd = 2713253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_goTglLogSub_Public_get_GameObject_0);
			return pointer == 0 ? null : new GameObject(pointer);
		}
	}

	/// <summary>
	/// First log sub-tab toggle; each read makes a new wrapper, so hold on to one result rather
	/// than calling repeatedly inside a loop.
	/// </summary>
	public Toggle tglLogTitle1
	{
		[CallerCount(3), CachedScanResults(RefRangeStart = 2713258, RefRangeEnd = 2713261, XrefRangeStart = 2713253, XrefRangeEnd = 2713258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_tglLogTitle1_Public_get_Toggle_0);
			return pointer == 0 ? null : new Toggle(pointer);
		}
	}

	/// <summary>
	/// Label for tglLogTitle1.
	/// </summary>
	public Text textLogTitle1
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 2713266, RefRangeEnd = 2713267, XrefRangeStart = 2713261, XrefRangeEnd = 2713266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_textLogTitle1_Public_get_Text_0);
			return pointer == 0 ? null : new Text(pointer);
		}
	}

	/// <summary>
	/// Second log sub-tab toggle, fetched through its own handle; passing another toggle's handle
	/// here would wrap a different native object.
	/// </summary>
	public Toggle tglLogTitle2
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 2713272, RefRangeEnd = 2713273, XrefRangeStart = 2713267, XrefRangeEnd = 2713272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_tglLogTitle2_Public_get_Toggle_0);
			return pointer == 0 ? null : new Toggle(pointer);
		}
	}

	/// <summary>
	/// Label for tglLogTitle2; as with every Text getter here, a zero pointer gives null instead of
	/// an empty label.
	/// </summary>
	public Text textLogTitle2
	{
		[CallerCount(1), CachedScanResults(RefRangeStart = 2713278, RefRangeEnd = 2713279, XrefRangeStart = 2713273, XrefRangeEnd = 2713278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint pointer = InvokeGetter(NativeMethodInfoPtr_get_textLogTitle2_Public_get_Text_0);
			return pointer == 0 ? null : new Text(pointer);
		}
	}
}
