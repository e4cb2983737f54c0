/*
 * Exposes a native IL2CPP UI panel object to managed code, so callers can read its widget
 * references and call its setup routine. By C# rules the static constructor runs first. It
 * resolves the native class and stores one method handle for each wrapped member. Every property
 * getter, Init and the public constructor then pass those stored handles to il2cpp_runtime_invoke,
 * together with this object's native pointer. Each getter wraps the returned pointer in a new
 * managed proxy of the declared widget type, or returns null when the native side returns none.
 * After every call, a native exception comes back through an out pointer and is rethrown as a
 * managed exception.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Proxy for the native class of the same name. The managed instance holds only a pointer, passed
/// up to UIBase through base(pointer). All widget state lives on the native side, so reading a
/// property twice asks the native object twice.
/// </summary>
public class UISchoolNameFixBase : UIBase
{
	/// <summary>
	/// Reads the native button reference with no caching. Each access crosses into the IL2CPP
	/// runtime, so code that reads it often should keep the result in a local.
	/// </summary>
	public unsafe Button btnReset
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734835, XrefRangeEnd = 2734840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is dropped here; the call only runs its conversion of this proxy to
			// a native pointer, before the exception slot is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Slot that il2cpp_runtime_invoke fills with a native exception pointer if the getter
			// throws. It must start at zero, because any non-zero value afterwards is treated as a
			// thrown exception.
			IntPtr exception = default(IntPtr);
			// Invokes exactly the native getter whose handle the static constructor stored, with
			// no virtual lookup. The argument array is null because the getter takes no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnReset_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Must run before the result is used: if the native getter threw, the returned pointer
			// means nothing, and this turns the exception slot into a managed exception instead.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Otherwise a new Button proxy wraps the pointer, so two
			// reads of the same widget give distinct managed objects that must be compared by
			// their native pointers, not by reference.
			return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same pattern as the button getters, but the result is wrapped as a legacy
	/// UnityEngine.UI.Text. Labels of TextMeshPro type are reached through the TextMeshProUGUI
	/// properties such as ptextFixStand instead.
	/// </summary>
	public unsafe Text textReset
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734840, XrefRangeEnd = 2734845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Il2CppObjectBaseToPtrNotNull is called twice per read, here and again as the invoke
			// target; both calls convert the same proxy.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textReset_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Counterpart to btnReset with its own native handle and token. The two properties read
	/// different native getters, so each can return a different button, or null, on its own.
	/// </summary>
	public unsafe Button btnReset_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734845, XrefRangeEnd = 2734850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnReset_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	public unsafe Text textReset_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734850, XrefRangeEnd = 2734855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textReset_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns null rather than throwing when the native member holds no button, so a caller that
	/// attaches click handlers should check the result first.
	/// </summary>
	public unsafe Button btnOk
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734855, XrefRangeEnd = 2734860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOk_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	/// <summary>
	/// A null result here means the native getter returned no object, not that the call failed;
	/// failures reach the caller as exceptions from RaiseExceptionIfNecessary.
	/// </summary>
	public unsafe Text textOk
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734860, XrefRangeEnd = 2734865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOk_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	public unsafe Button btnOk_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734865, XrefRangeEnd = 2734870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOk_En_Private_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	public unsafe Text textOk_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734870, XrefRangeEnd = 2734875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOk_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	public unsafe Button btnClose2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734875, XrefRangeEnd = 2734880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	/// <summary>
	/// Wraps the pointer as a GameObject, the container itself; component getters such as
	/// btnFixStand return the component, not the GameObject that holds it.
	/// </summary>
	public unsafe GameObject goGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734880, XrefRangeEnd = 2734885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns only the Button component. Its TextMeshPro label comes from ptextFixStand and the
	/// image from imgStand, each through a separate native call.
	/// </summary>
	public unsafe Button btnFixStand
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734885, XrefRangeEnd = 2734890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnFixStand_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	/// <summary>
	/// The proxy type is fixed by this getter, not by the native object's runtime class. The
	/// pointer is always wrapped as TextMeshProUGUI, so members of a more derived native class are
	/// not exposed by the returned proxy.
	/// </summary>
	public unsafe TextMeshProUGUI ptextFixStand
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734890, XrefRangeEnd = 2734895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextFixStand_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
		}
	}

	public unsafe Image imgStand
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734895, XrefRangeEnd = 2734900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgStand_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns a legacy InputField proxy. iptFixName_En resolves its own native member through its
	/// own handle, so which field holds the entered text depends on the native side, not on this
	/// proxy.
	/// </summary>
	public unsafe InputField iptFixName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2734905, RefRangeEnd = 2734906, XrefRangeStart = 2734900, XrefRangeEnd = 2734905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptFixName_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new InputField(intPtr2) : null;
		}
	}

	public unsafe InputField iptFixName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734906, XrefRangeEnd = 2734911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptFixName_En_Private_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new InputField(intPtr2) : null;
		}
	}

	public unsafe GameObject goFixBranchNameGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734911, XrefRangeEnd = 2734916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goFixBranchNameGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Legacy InputField, like iptFixName; the TextMeshPro input fields on this panel are the
	/// piptFiltrate properties.
	/// </summary>
	public unsafe InputField iptFixBranchName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2734921, RefRangeEnd = 2734922, XrefRangeStart = 2734916, XrefRangeEnd = 2734921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptFixBranchName_Public_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new InputField(intPtr2) : null;
		}
	}

	/// <summary>
	/// Reads the label through its own stored handle; a zero handle here would mean the static
	/// constructor's lookup for this member returned none.
	/// </summary>
	public unsafe Text textSuffix
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734922, XrefRangeEnd = 2734927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSuffix_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	public unsafe GameObject goFixBranchNameGroup_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734927, XrefRangeEnd = 2734932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goFixBranchNameGroup_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	public unsafe InputField iptFixBranchName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734932, XrefRangeEnd = 2734937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_iptFixBranchName_En_Private_get_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new InputField(intPtr2) : null;
		}
	}

	public unsafe Text textSuffix_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734937, XrefRangeEnd = 2734942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSuffix_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	public unsafe Text textTenetTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734942, XrefRangeEnd = 2734947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTenetTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	public unsafe Text textTenet
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734947, XrefRangeEnd = 2734952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTenet_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	public unsafe Text textTenet_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734952, XrefRangeEnd = 2734957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTenet_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	public unsafe Text textRuleTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734957, XrefRangeEnd = 2734962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textRuleTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	public unsafe GameObject goEnumItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734962, XrefRangeEnd = 2734967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEnumItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns a Toggle proxy. The getter only reads the reference; changing the toggle's state
	/// goes through the returned proxy.
	/// </summary>
	public unsafe Toggle tglSelect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734967, XrefRangeEnd = 2734972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglSelect_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Toggle(intPtr2) : null;
		}
	}

	/// <summary>
	/// Wraps the result as TextMeshProUGUI, unlike the neighbouring text getters that return legacy
	/// Text, so text is set through the TextMeshPro API.
	/// </summary>
	public unsafe TextMeshProUGUI ptextCurValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734972, XrefRangeEnd = 2734977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextCurValue_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
		}
	}

	public unsafe GameObject goItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734977, XrefRangeEnd = 2734982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	public unsafe GameObject goRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734982, XrefRangeEnd = 2734987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Unlike iptFixName and iptFixBranchName, this returns a TMP_InputField, so its text and
	/// events are handled through the TextMeshPro input API rather than the legacy InputField one.
	/// </summary>
	public unsafe TMP_InputField piptFiltrate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734987, XrefRangeEnd = 2734992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new TMP_InputField(intPtr2) : null;
		}
	}

	/// <summary>
	/// Counterpart of goEnumItem with its own handle; the two may return different native objects.
	/// </summary>
	public unsafe GameObject goEnumItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734992, XrefRangeEnd = 2734997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goEnumItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	public unsafe Toggle tglSelect_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2734997, XrefRangeEnd = 2735002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tglSelect_En_Private_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Toggle(intPtr2) : null;
		}
	}

	public unsafe TextMeshProUGUI ptextCurValue_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2735002, XrefRangeEnd = 2735007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextCurValue_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr2) : null;
		}
	}

	public unsafe GameObject goItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2735007, XrefRangeEnd = 2735012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	public unsafe GameObject goRoot_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2735012, XrefRangeEnd = 2735017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// TMP_InputField proxy read through its own handle; as with piptFiltrate, the wrapper type
	/// comes from the declared property type.
	/// </summary>
	public unsafe TMP_InputField piptFiltrate_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2735017, XrefRangeEnd = 2735022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_piptFiltrate_En_Private_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new TMP_InputField(intPtr2) : null;
		}
	}

	public unsafe GameObject goRuleGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2735022, XrefRangeEnd = 2735027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRuleGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	public unsafe Text textIdiosyncrasyTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2735027, XrefRangeEnd = 2735032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textIdiosyncrasyTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	public unsafe Text textIdiosyncrasy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2735032, XrefRangeEnd = 2735037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textIdiosyncrasy_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	public unsafe Text textTip2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2735037, XrefRangeEnd = 2735042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTip2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	public unsafe Text textIdiosyncrasyTitle_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2735042, XrefRangeEnd = 2735047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textIdiosyncrasyTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	public unsafe Text textIdiosyncrasy_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2735047, XrefRangeEnd = 2735052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textIdiosyncrasy_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Last of the widget getters. A new getter also needs its own static handle field and a lookup
	/// in the static constructor; otherwise the field stays zero and that zero is what gets passed
	/// to the runtime.
	/// </summary>
	public unsafe Text textTip2_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2735052, XrefRangeEnd = 2735057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTip2_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Runs the native setup routine, which takes no arguments and returns nothing. Any exception
	/// it throws surfaces here as a managed exception once the call returns.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2735577, RefRangeEnd = 2735578, XrefRangeStart = 2735057, XrefRangeEnd = 2735577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Unlike the property getters, this first looks up the override of the stored handle for
		// this object's actual native class. The call therefore acts like a C# virtual call, so a
		// native subclass's Init runs in place of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object. The chained this(IntPtr) first allocates it with
	/// il2cpp_object_new and stores its pointer; only then does the body run the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolNameFixBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Allocation alone runs no native constructor code, so without this invoke the native
		// object would keep the state il2cpp_object_new left it in.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of the type, by C# rules. Every handle is therefore set
	/// before any getter, Init or constructor reads it.
	/// </summary>
	static UISchoolNameFixBase()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		// Every method handle below is looked up inside this class pointer.
		Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolNameFixBase");
		// Initialises the native class, including its static setup, before any method handle is
		// fetched or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr);
		// Each handle is fetched by metadata token within the class. Each field must be paired
		// with the token of its own native member; a wrong pairing binds a getter to another
		// native method, and nothing fails at this point.
		NativeMethodInfoPtr_get_btnReset_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691333);
		NativeMethodInfoPtr_get_textReset_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691334);
		NativeMethodInfoPtr_get_btnReset_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691335);
		NativeMethodInfoPtr_get_textReset_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691336);
		NativeMethodInfoPtr_get_btnOk_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691337);
		NativeMethodInfoPtr_get_textOk_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691338);
		NativeMethodInfoPtr_get_btnOk_En_Private_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691339);
		NativeMethodInfoPtr_get_textOk_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691340);
		NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691341);
		NativeMethodInfoPtr_get_goGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691342);
		NativeMethodInfoPtr_get_btnFixStand_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691343);
		NativeMethodInfoPtr_get_ptextFixStand_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691344);
		NativeMethodInfoPtr_get_imgStand_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691345);
		NativeMethodInfoPtr_get_iptFixName_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691346);
		NativeMethodInfoPtr_get_iptFixName_En_Private_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691347);
		NativeMethodInfoPtr_get_goFixBranchNameGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691348);
		NativeMethodInfoPtr_get_iptFixBranchName_Public_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691349);
		NativeMethodInfoPtr_get_textSuffix_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691350);
		NativeMethodInfoPtr_get_goFixBranchNameGroup_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691351);
		NativeMethodInfoPtr_get_iptFixBranchName_En_Private_get_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691352);
		NativeMethodInfoPtr_get_textSuffix_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691353);
		NativeMethodInfoPtr_get_textTenetTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691354);
		NativeMethodInfoPtr_get_textTenet_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691355);
		NativeMethodInfoPtr_get_textTenet_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691356);
		NativeMethodInfoPtr_get_textRuleTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691357);
		NativeMethodInfoPtr_get_goEnumItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691358);
		NativeMethodInfoPtr_get_tglSelect_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691359);
		NativeMethodInfoPtr_get_ptextCurValue_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691360);
		NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691361);
		NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691362);
		NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691363);
		NativeMethodInfoPtr_get_goEnumItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691364);
		NativeMethodInfoPtr_get_tglSelect_En_Private_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691365);
		NativeMethodInfoPtr_get_ptextCurValue_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691366);
		NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691367);
		NativeMethodInfoPtr_get_goRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691368);
		NativeMethodInfoPtr_get_piptFiltrate_En_Private_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691369);
		NativeMethodInfoPtr_get_goRuleGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691370);
		NativeMethodInfoPtr_get_textIdiosyncrasyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691371);
		NativeMethodInfoPtr_get_textIdiosyncrasy_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691372);
		NativeMethodInfoPtr_get_textTip2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691373);
		NativeMethodInfoPtr_get_textIdiosyncrasyTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691374);
		NativeMethodInfoPtr_get_textIdiosyncrasy_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691375);
		NativeMethodInfoPtr_get_textTip2_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691376);
		// This is the declared method's handle; Init picks the method that actually runs on each
		// call, by virtual lookup.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691377);
		// Handle of the native parameterless constructor, which the public constructor invokes
		// after allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr, 100691378);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// public constructor chains here with a freshly allocated pointer.
	/// </summary>
	public UISchoolNameFixBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a managed Type from the native class handle on every read. It relies on
		// NativeClassPtr, which the static constructor has set by the time this static member is
		// first used.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolNameFixBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native method handles, one for each wrapped member. Being static readonly, they are written
	/// only in the static constructor and shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnReset_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textReset_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnReset_En_Private_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textReset_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOk_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOk_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOk_En_Private_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOk_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goGroup_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnFixStand_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextFixStand_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgStand_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptFixName_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptFixName_En_Private_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goFixBranchNameGroup_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptFixBranchName_Public_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSuffix_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goFixBranchNameGroup_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_iptFixBranchName_En_Private_get_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSuffix_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTenetTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTenet_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTenet_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRuleTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEnumItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglSelect_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextCurValue_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEnumItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglSelect_En_Private_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextCurValue_En_Private_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_piptFiltrate_En_Private_get_TMP_InputField_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRuleGroup_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textIdiosyncrasyTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textIdiosyncrasy_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textIdiosyncrasyTitle_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textIdiosyncrasy_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip2_En_Private_get_Text_0;

	/// <summary>
	/// Handle for Init. Init passes it to the virtual lookup rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native constructor, invoked once for each object the public constructor
	/// creates.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
