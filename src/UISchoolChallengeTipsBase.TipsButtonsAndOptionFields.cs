/*
 * Exposes the on-screen parts of the school challenge tips panel (texts, buttons, a toggle, option
 * objects and a TextMeshPro label) as read-only managed properties whose values live in the native
 * IL2CPP object. Every getter follows the same path: it checks that this wrapper has a native
 * pointer, calls the native getter through il2cpp_runtime_invoke with no arguments, rethrows any
 * native exception as a managed one, and wraps the returned pointer in a fresh managed object or
 * returns null. Init takes the same route but resolves the method virtually. The parameterless
 * constructor first allocates the native instance and then runs its native constructor, which is
 * the order the other members depend on.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UISchoolChallengeTipsBase : UIBase
{
	/// <summary>
	/// Reads the native field on every access and keeps no managed copy, so a change made on the
	/// native side shows up on the next read.
	/// </summary>
	public unsafe Text textTipsDefault_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724556, XrefRangeEnd = 2724561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call fails here if this wrapper has no native
			// object, before anything is handed to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. The runtime writes a native exception pointer into it only if the
			// invoked getter throws.
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* ptr = null;
			// Invokes the getter named by the static method-info pointer, with this wrapper's
			// native object as the instance. The result is a raw native pointer, not a managed
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textTipsDefault_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A non-zero exc becomes a managed exception that is thrown here, so the line below
			// only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result means the native reference is unset and comes back as C# null. Any
			// other pointer is wrapped in a new Text on each read, so two reads of one component
			// give two distinct managed objects and reference equality between them is false.
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Read-only because no setter is declared. Assigning a different Text component cannot be done
	/// through this property.
	/// </summary>
	public unsafe Text textTipsContent
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724561, XrefRangeEnd = 2724566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same guard as in every getter here. A destroyed or unbound wrapper stops before the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textTipsContent_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Returns null when the native side holds no Text, so callers must null-check before
			// setting text on it.
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Each read costs one runtime invoke plus one wrapper allocation. Code that touches the label
	/// repeatedly can keep the returned reference in a local.
	/// </summary>
	public unsafe Text textTipsTopic
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724566, XrefRangeEnd = 2724571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textTipsTopic_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Returns the GameObject itself rather than a component, so a caller can toggle it with
	/// SetActive or search its children.
	/// </summary>
	public unsafe GameObject goUnitBattleTop
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724571, XrefRangeEnd = 2724576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goUnitBattleTop_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// The GameObject wrapper is built around the same native pointer, so anything done
			// through it acts on the native object, not on a copy.
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// Follows the getter pattern above. Only the method-info pointer and the wrapper type differ
	/// from its neighbours.
	/// </summary>
	public unsafe GameObject goTopUnitRight
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724576, XrefRangeEnd = 2724581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goTopUnitRight_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// The method-info field used here has Private in its name, unlike most of its neighbours, but
	/// the property itself is public and reachable from any caller.
	/// </summary>
	public unsafe GameObject goTopUnitRight_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724581, XrefRangeEnd = 2724586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goTopUnitRight_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// A zero pointer yields null here too, so a panel prefab without this object gives null rather
	/// than throwing.
	/// </summary>
	public unsafe GameObject goTopUnitLeft
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724586, XrefRangeEnd = 2724591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goTopUnitLeft_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// Same shape as goTopUnitLeft but bound to its own native getter, so each property can return
	/// a different object.
	/// </summary>
	public unsafe GameObject goTopUnitLeft_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724591, XrefRangeEnd = 2724596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goTopUnitLeft_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// The Button wrapper refers to the native button. Listeners added through its onClick attach
	/// to the native component and outlive the wrapper instance that added them.
	/// </summary>
	public unsafe Button btnOperate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724596, XrefRangeEnd = 2724601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_btnOperate_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A new Button wrapper per read means a listener added through one read can still be
			// removed through a later read, because both target the same native event.
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Holds the caption of btnOperate as a separate Text, so changing the label does not go
	/// through the Button.
	/// </summary>
	public unsafe Text textBtnOperate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724601, XrefRangeEnd = 2724606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textBtnOperate_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Same getter path as btnOperate, with its own method-info pointer.
	/// </summary>
	public unsafe Button btnScore
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2724611, RefRangeEnd = 2724612, XrefRangeStart = 2724606, XrefRangeEnd = 2724611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_btnScore_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Returns the caption Text paired with btnScore, or null if the native field is unset.
	/// </summary>
	public unsafe Text textBtnScore
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724612, XrefRangeEnd = 2724617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textBtnScore_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Same getter path as the other buttons. The returned wrapper exposes the native button's
	/// onClick.
	/// </summary>
	public unsafe Button btnTips
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2724622, RefRangeEnd = 2724623, XrefRangeStart = 2724617, XrefRangeEnd = 2724622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_btnTips_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Button(intPtr2);
		}
	}

	/// <summary>
	/// Read-only access to the btnTips caption. Any exception raised by the native getter surfaces
	/// from this property read.
	/// </summary>
	public unsafe Text textBtnTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724623, XrefRangeEnd = 2724628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textBtnTips_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Returns the container object. How its children are arranged is decided by the native side.
	/// </summary>
	public unsafe GameObject goOptions
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724628, XrefRangeEnd = 2724633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goOptions_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// Returns a GameObject by the same path as goOptions. Nothing in this getter creates or clones
	/// objects.
	/// </summary>
	public unsafe GameObject goOptionItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724633, XrefRangeEnd = 2724638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native Toggle. Its isOn state and onValueChanged event are read and changed on
	/// the native component through this wrapper.
	/// </summary>
	public unsafe Toggle tglEnter
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2724643, RefRangeEnd = 2724645, XrefRangeStart = 2724638, XrefRangeEnd = 2724643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_tglEnter_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A null result means no Toggle is bound, and reading isOn on it would throw, so
			// callers check first.
			return (intPtr == IntPtr.Zero) ? null : new Toggle(intPtr2);
		}
	}

	/// <summary>
	/// Caption text for tglEnter, fetched with a separate runtime invoke of its own.
	/// </summary>
	public unsafe Text textTglEnter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724645, XrefRangeEnd = 2724650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textTglEnter_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Returns a GameObject through the same guard, invoke and rethrow steps as the other object
	/// getters.
	/// </summary>
	public unsafe GameObject goTglOptMask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724650, XrefRangeEnd = 2724655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goTglOptMask_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// A second Text that is separate from textTglEnter. The two are fetched independently, and
	/// either can be null.
	/// </summary>
	public unsafe Text textTglEnterCancel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724655, XrefRangeEnd = 2724660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_textTglEnterCancel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Text(intPtr2);
		}
	}

	/// <summary>
	/// Returns the object whose visibility a caller can switch. Its text label is exposed
	/// separately by ptextMoveCamTips.
	/// </summary>
	public unsafe GameObject goMoveCamTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724660, XrefRangeEnd = 2724665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_goMoveCamTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr2);
		}
	}

	/// <summary>
	/// Unlike the other labels, this one is a TextMeshPro UI component from TMPro rather than a
	/// UnityEngine.UI.Text, so it is set through TMP's text API.
	/// </summary>
	public unsafe TextMeshProUGUI ptextMoveCamTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2724665, XrefRangeEnd = 2724670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr_get_ptextMoveCamTips_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// Wraps the pointer as TextMeshProUGUI. If the native object were another type, this
			// line would not check it.
			return (intPtr == IntPtr.Zero) ? null : new TextMeshProUGUI(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native Init. Since it is dispatched virtually, a native subclass's override runs
	/// when the instance belongs to such a class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2725146, RefRangeEnd = 2725147, XrefRangeStart = 2724670, XrefRangeEnd = 2725146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// il2cpp_object_get_virtual_method looks up the method against this object's own native
		// class, which is what makes the call virtual. The returned pointer is ignored because the
		// method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolChallengeTipsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Native exceptions thrown inside Init are rethrown here, and none is swallowed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native instance of this class.
	/// The body can then pass this to the runtime, since the wrapper already has a pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2725147, XrefRangeEnd = 2725183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe UISchoolChallengeTipsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolChallengeTipsBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Runs the native parameterless constructor on the new object. The allocation only
		// reserves the instance, so this step is what initializes it, and it must come after the
		// chain call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolChallengeTipsBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// If the native constructor throws, the exception surfaces here and the managed
		// constructor does not complete.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
