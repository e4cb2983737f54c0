/*
 * Exposes a native IL2CPP UI class to managed code. Each read-only property calls its native
 * getter through il2cpp_runtime_invoke, using a method handle cached in a static readonly field.
 * It then wraps the returned pointer in a managed Unity type, or returns null for a zero pointer.
 * The static constructor must run first: it resolves the native class from Assembly-CSharp.dll,
 * runs its class initializer and fills every handle by token. Init goes through virtual method
 * lookup. The parameterless constructor allocates and constructs a new native object, and the
 * IntPtr constructor wraps an existing one. Native exceptions come back through a ref pointer and
 * are rethrown after each call.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase and declares no instance fields, so all state lives on the native object and
/// every property read goes to native code. The static fields at the bottom are method handles
/// shared by all instances and assigned once, in the static constructor.
/// </summary>
public class UISchoolPostBase : UIBase
{
	/// <summary>
	/// No setter is declared, so managed code can read this reference but not reassign it. Changes
	/// made through the returned Text, such as assigning its text, go through the wrapper to the
	/// native component.
	/// </summary>
	public unsafe Text textNotUpTip
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2737312, RefRangeEnd = 2737314, XrefRangeStart = 2737307, XrefRangeEnd = 2737312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Starts at IntPtr.Zero so that a zero after the call means the native getter did not
			// throw. When it does throw, il2cpp_runtime_invoke writes the native exception object
			// back through this ref.
			IntPtr exception = IntPtr.Zero;
			// Runs the native getter on this object's native pointer. The null argument array
			// matches the getter's empty parameter list. The return value is a raw pointer to a
			// native object, or zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textNotUpTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Must come before result is used. If the native side threw, this converts the
			// captured exception into a managed one and leaves the getter, so a result from a
			// failed call is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null instead of a Text built around address zero. Any other pointer
			// gets a fresh wrapper on every read, so two reads of textNotUpTip give two distinct
			// Text objects even when the native getter returns the same pointer both times.
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	/// <summary>
	/// Same call shape as textNotUpTip, differing only in the handle and the wrapper type. A new
	/// member built this way also needs its own static field and a lookup line in the static
	/// constructor; otherwise its handle stays at the default IntPtr.Zero.
	/// </summary>
	public unsafe GameObject goBG
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737319, RefRangeEnd = 2737320, XrefRangeStart = 2737314, XrefRangeEnd = 2737319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The handle alone picks which native getter runs, and the next line wraps whatever
			// pointer comes back as given. The handle and the wrapper type therefore have to
			// describe the same member.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goBG_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	/// <summary>
	/// Like every getter here, it does no caching: each read is a native call plus a new managed
	/// allocation. Code that uses goPostRoot many times, for example inside a loop, should read it
	/// once into a local.
	/// </summary>
	public unsafe GameObject goPostRoot
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2737325, RefRangeEnd = 2737331, XrefRangeStart = 2737320, XrefRangeEnd = 2737325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goPostRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A GameObject wrapper is returned rather than a component. Callers reach components
			// on it through the usual GameObject API, and must handle the null case first.
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe Text textPostTitle
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2737336, RefRangeEnd = 2737338, XrefRangeStart = 2737331, XrefRangeEnd = 2737336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textPostTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	/// <summary>
	/// A read-only Text reference. Writing a string to the label goes through the returned
	/// component, not through this property.
	/// </summary>
	public unsafe Text textMemberCount
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2737343, RefRangeEnd = 2737350, XrefRangeStart = 2737338, XrefRangeEnd = 2737343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textMemberCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	/// <summary>
	/// The only property in this class typed as Image, which is why its return line builds an Image
	/// wrapper rather than a Text or GameObject.
	/// </summary>
	public unsafe Image imgUnlockTitle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737355, RefRangeEnd = 2737356, XrefRangeStart = 2737350, XrefRangeEnd = 2737355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_imgUnlockTitle_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Null here means the native getter returned no object. Code that sets the sprite or
			// color of this Image must test for null before touching it.
			return result != IntPtr.Zero ? new Image(result) : null;
		}
	}

	public unsafe Text textUnlockTitle
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2737361, RefRangeEnd = 2737364, XrefRangeStart = 2737356, XrefRangeEnd = 2737361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textUnlockTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	/// <summary>
	/// Returns the GameObject wrapper. Calling SetActive on it acts on the native scene object it
	/// points to, so the call has to follow a null check.
	/// </summary>
	public unsafe GameObject goUnlockRoot
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2737369, RefRangeEnd = 2737372, XrefRangeStart = 2737364, XrefRangeEnd = 2737369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goUnlockRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe GameObject goInheritGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737372, XrefRangeEnd = 2737377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Each getter has its own handle field. Passing a neighbour's handle, such as
			// goInherit's, would quietly read a different member with no compile-time error,
			// because every handle is just an IntPtr.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goInheritGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	/// <summary>
	/// The only TextMeshPro member in this class. It returns TMPro's TextMeshProUGUI, so its text
	/// is set through that type's API rather than through UnityEngine.UI.Text.
	/// </summary>
	public unsafe TextMeshProUGUI ptextInherit
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2737382, RefRangeEnd = 2737384, XrefRangeStart = 2737377, XrefRangeEnd = 2737382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_ptextInherit_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new TextMeshProUGUI(result) : null;
		}
	}

	public unsafe GameObject goEffectInheritPos
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737389, RefRangeEnd = 2737390, XrefRangeStart = 2737384, XrefRangeEnd = 2737389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goEffectInheritPos_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// If the native call threw, control leaves here and nothing is wrapped. Callers then
			// see a managed exception rather than null, which keeps a missing object and a failed
			// call distinct.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe GameObject goNeedGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737390, XrefRangeEnd = 2737395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The exception slot is a fresh local for each call, so a native exception left over
			// from an earlier getter can never be rethrown here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goNeedGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe GameObject goInherit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737395, XrefRangeEnd = 2737400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goInherit_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe Text textInheritTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737400, XrefRangeEnd = 2737405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textInheritTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe GameObject goEffectRoot
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2737410, RefRangeEnd = 2737413, XrefRangeStart = 2737405, XrefRangeEnd = 2737410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The conditional keeps the wrapper constructor from ever receiving a zero pointer.
			// Callers get a plain null, which they can test with == null before use.
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe GameObject goRequire
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737418, RefRangeEnd = 2737419, XrefRangeStart = 2737413, XrefRangeEnd = 2737418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goRequire_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe Text textRequireTitle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737424, RefRangeEnd = 2737425, XrefRangeStart = 2737419, XrefRangeEnd = 2737424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textRequireTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Text textRequireTip
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737430, RefRangeEnd = 2737431, XrefRangeStart = 2737425, XrefRangeEnd = 2737430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textRequireTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	/// <summary>
	/// The wrapper captures the native pointer as it was at the time of the call. If native code
	/// later makes this member refer to another object, a wrapper fetched earlier still points at
	/// the old one, so read again after such changes.
	/// </summary>
	public unsafe GameObject goRequireRoot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2737436, RefRangeEnd = 2737438, XrefRangeStart = 2737431, XrefRangeEnd = 2737436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goRequireRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe GameObject goCertification
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2737443, RefRangeEnd = 2737445, XrefRangeStart = 2737438, XrefRangeEnd = 2737443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goCertification_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe Text textCertificationTitle
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2737450, RefRangeEnd = 2737452, XrefRangeStart = 2737445, XrefRangeEnd = 2737450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textCertificationTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe GameObject goCertificationRoot
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2737457, RefRangeEnd = 2737460, XrefRangeStart = 2737452, XrefRangeEnd = 2737457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goCertificationRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe GameObject goLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737460, XrefRangeEnd = 2737465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goLevel_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe Text textLevelTitle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737470, RefRangeEnd = 2737471, XrefRangeStart = 2737465, XrefRangeEnd = 2737470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textLevelTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Text textLevel
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737476, RefRangeEnd = 2737477, XrefRangeStart = 2737471, XrefRangeEnd = 2737476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The text shown by this component is a string, so a number must be converted before
			// assignment. For example, the value 12 is written as 12.ToString(), giving "12".
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe GameObject goTipGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737477, XrefRangeEnd = 2737482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goTipGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe Text textTipTitle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737487, RefRangeEnd = 2737488, XrefRangeStart = 2737482, XrefRangeEnd = 2737487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textTipTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Text textTipDesc
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2737493, RefRangeEnd = 2737495, XrefRangeStart = 2737488, XrefRangeEnd = 2737493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textTipDesc_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Text textTipGroup
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2737500, RefRangeEnd = 2737507, XrefRangeStart = 2737495, XrefRangeEnd = 2737500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textTipGroup_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe GameObject goEffectItem
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2737512, RefRangeEnd = 2737514, XrefRangeStart = 2737507, XrefRangeEnd = 2737512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goEffectItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	/// <summary>
	/// Its handle field's name carries Private, unlike goEffectItem's. The managed property is
	/// still public and is called the same way as the rest.
	/// </summary>
	public unsafe GameObject goEffectItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737514, XrefRangeEnd = 2737519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goEffectItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe GameObject goRequireItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737524, RefRangeEnd = 2737525, XrefRangeStart = 2737519, XrefRangeEnd = 2737524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goRequireItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	/// <summary>
	/// Resolved from its own handle, separate from goRequireItem's. The two getters run different
	/// native methods and return different objects, so choosing between them is up to the caller.
	/// </summary>
	public unsafe GameObject goRequireItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737525, XrefRangeEnd = 2737530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goRequireItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe GameObject goPostItem
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2737535, RefRangeEnd = 2737537, XrefRangeStart = 2737530, XrefRangeEnd = 2737535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goPostItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe GameObject goPostItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737537, XrefRangeEnd = 2737542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goPostItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe GameObject goCertificationItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737547, RefRangeEnd = 2737548, XrefRangeStart = 2737542, XrefRangeEnd = 2737547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goCertificationItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe GameObject goCertificationItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737548, XrefRangeEnd = 2737553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_goCertificationItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new GameObject(result) : null;
		}
	}

	public unsafe Text textUnlockItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737558, RefRangeEnd = 2737559, XrefRangeStart = 2737553, XrefRangeEnd = 2737558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textUnlockItem_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Text textUnlockItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2737559, XrefRangeEnd = 2737564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textUnlockItem_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	/// <summary>
	/// Returns a Button wrapper. Handlers added through its onClick attach to the native button,
	/// and a null result must be checked before that.
	/// </summary>
	public unsafe Button btnHonor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737569, RefRangeEnd = 2737570, XrefRangeStart = 2737564, XrefRangeEnd = 2737569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_btnHonor_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Button(result) : null;
		}
	}

	public unsafe Text textHonor
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737575, RefRangeEnd = 2737576, XrefRangeStart = 2737570, XrefRangeEnd = 2737575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textHonor_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Button btnExit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737581, RefRangeEnd = 2737582, XrefRangeStart = 2737576, XrefRangeEnd = 2737581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_btnExit_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Button(result) : null;
		}
	}

	public unsafe Text textExit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737587, RefRangeEnd = 2737588, XrefRangeStart = 2737582, XrefRangeEnd = 2737587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textExit_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Button btnPostUp
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 2737593, RefRangeEnd = 2737605, XrefRangeStart = 2737588, XrefRangeEnd = 2737593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_btnPostUp_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Button(result) : null;
		}
	}

	public unsafe Text textPostUp
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2737610, RefRangeEnd = 2737612, XrefRangeStart = 2737605, XrefRangeEnd = 2737610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_textPostUp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Text(result) : null;
		}
	}

	public unsafe Button btnClose
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737617, RefRangeEnd = 2737618, XrefRangeStart = 2737612, XrefRangeEnd = 2737617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Button(result) : null;
		}
	}

	/// <summary>
	/// First of four Toggle properties, each returning its own component. Reading isOn on the
	/// result queries the native toggle's state at that moment rather than a cached value.
	/// </summary>
	public unsafe Toggle tglPostStudent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737623, RefRangeEnd = 2737624, XrefRangeStart = 2737618, XrefRangeEnd = 2737623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_tglPostStudent_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Toggle(result) : null;
		}
	}

	public unsafe Toggle tglPostElder
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737629, RefRangeEnd = 2737630, XrefRangeStart = 2737624, XrefRangeEnd = 2737629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Assigning isOn on the returned Toggle goes through Unity's setter, which also fires
			// onValueChanged. SetIsOnWithoutNotify changes the state without firing it.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_tglPostElder_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Toggle(result) : null;
		}
	}

	public unsafe Toggle tglPostMain
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2737635, RefRangeEnd = 2737636, XrefRangeStart = 2737630, XrefRangeEnd = 2737635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_tglPostMain_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Toggle(result) : null;
		}
	}

	public unsafe Toggle tglPostInherit
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2737641, RefRangeEnd = 2737643, XrefRangeStart = 2737636, XrefRangeEnd = 2737641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr_get_tglPostInherit_Public_get_Toggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result != IntPtr.Zero ? new Toggle(result) : null;
		}
	}

	/// <summary>
	/// Runs the native Init with no arguments and no return value; all of its work happens on the
	/// native side, and any native exception is rethrown here. Unlike the getters, the call is
	/// routed to the implementation of the object's actual runtime class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2738212, RefRangeEnd = 2738213, XrefRangeStart = 2737643, XrefRangeEnd = 2738212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exception = IntPtr.Zero;
		// The handle names the base declaration. il2cpp_object_get_virtual_method looks up the
		// matching slot on this object's native class, so a native subclass that overrides Init
		// runs its own version. The instance pointer passed to the invoke is the same object used
		// for the lookup.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolPostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object. C# runs the static constructor before this, so the class
	/// pointer is already set. il2cpp_object_new allocates from that pointer, the base wrapper
	/// takes the new address, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolPostBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Has to run after the base call, because the native constructor needs the instance that
		// il2cpp_object_new just allocated. Skipping it would leave a native object whose
		// constructor never ran.
		IL2CPP.il2cpp_runtime_invoke(UISchoolPostBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the first use of the type. Order matters here: the class pointer is stored
	/// first, the native class is initialized, and only then are handles looked up against that
	/// pointer, since a lookup with an unset class pointer would have nothing to search.
	/// </summary>
	static UISchoolPostBase()
	{
		// Finds the class by assembly file name, namespace and class name. The result is shared
		// through Il2CppClassPointerStore, which the constructors and the Il2CppType property
		// read.
		Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolPostBase");
		// Runs the native class's static initialization before any of its methods can be invoked
		// through the handles assigned below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr);
		// Each handle is looked up by metadata token within the class pointer above. A token
		// naming a different member would make the matching getter call that member instead, with
		// no error at this point.
		UISchoolPostBase.NativeMethodInfoPtr_get_textNotUpTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691474);
		UISchoolPostBase.NativeMethodInfoPtr_get_goBG_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691475);
		UISchoolPostBase.NativeMethodInfoPtr_get_goPostRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691476);
		UISchoolPostBase.NativeMethodInfoPtr_get_textPostTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691477);
		UISchoolPostBase.NativeMethodInfoPtr_get_textMemberCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691478);
		UISchoolPostBase.NativeMethodInfoPtr_get_imgUnlockTitle_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691479);
		UISchoolPostBase.NativeMethodInfoPtr_get_textUnlockTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691480);
		UISchoolPostBase.NativeMethodInfoPtr_get_goUnlockRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691481);
		UISchoolPostBase.NativeMethodInfoPtr_get_goInheritGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691482);
		UISchoolPostBase.NativeMethodInfoPtr_get_ptextInherit_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691483);
		UISchoolPostBase.NativeMethodInfoPtr_get_goEffectInheritPos_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691484);
		UISchoolPostBase.NativeMethodInfoPtr_get_goNeedGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691485);
		UISchoolPostBase.NativeMethodInfoPtr_get_goInherit_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691486);
		UISchoolPostBase.NativeMethodInfoPtr_get_textInheritTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691487);
		UISchoolPostBase.NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691488);
		UISchoolPostBase.NativeMethodInfoPtr_get_goRequire_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691489);
		UISchoolPostBase.NativeMethodInfoPtr_get_textRequireTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691490);
		UISchoolPostBase.NativeMethodInfoPtr_get_textRequireTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691491);
		UISchoolPostBase.NativeMethodInfoPtr_get_goRequireRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691492);
		UISchoolPostBase.NativeMethodInfoPtr_get_goCertification_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691493);
		UISchoolPostBase.NativeMethodInfoPtr_get_textCertificationTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691494);
		UISchoolPostBase.NativeMethodInfoPtr_get_goCertificationRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691495);
		UISchoolPostBase.NativeMethodInfoPtr_get_goLevel_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691496);
		UISchoolPostBase.NativeMethodInfoPtr_get_textLevelTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691497);
		UISchoolPostBase.NativeMethodInfoPtr_get_textLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691498);
		UISchoolPostBase.NativeMethodInfoPtr_get_goTipGroup_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691499);
		UISchoolPostBase.NativeMethodInfoPtr_get_textTipTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691500);
		UISchoolPostBase.NativeMethodInfoPtr_get_textTipDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691501);
		UISchoolPostBase.NativeMethodInfoPtr_get_textTipGroup_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691502);
		UISchoolPostBase.NativeMethodInfoPtr_get_goEffectItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691503);
		UISchoolPostBase.NativeMethodInfoPtr_get_goEffectItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691504);
		UISchoolPostBase.NativeMethodInfoPtr_get_goRequireItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691505);
		UISchoolPostBase.NativeMethodInfoPtr_get_goRequireItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691506);
		UISchoolPostBase.NativeMethodInfoPtr_get_goPostItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691507);
		UISchoolPostBase.NativeMethodInfoPtr_get_goPostItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691508);
		UISchoolPostBase.NativeMethodInfoPtr_get_goCertificationItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691509);
		UISchoolPostBase.NativeMethodInfoPtr_get_goCertificationItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691510);
		UISchoolPostBase.NativeMethodInfoPtr_get_textUnlockItem_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691511);
		UISchoolPostBase.NativeMethodInfoPtr_get_textUnlockItem_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691512);
		UISchoolPostBase.NativeMethodInfoPtr_get_btnHonor_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691513);
		UISchoolPostBase.NativeMethodInfoPtr_get_textHonor_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691514);
		UISchoolPostBase.NativeMethodInfoPtr_get_btnExit_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691515);
		UISchoolPostBase.NativeMethodInfoPtr_get_textExit_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691516);
		UISchoolPostBase.NativeMethodInfoPtr_get_btnPostUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691517);
		UISchoolPostBase.NativeMethodInfoPtr_get_textPostUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691518);
		UISchoolPostBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691519);
		UISchoolPostBase.NativeMethodInfoPtr_get_tglPostStudent_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691520);
		UISchoolPostBase.NativeMethodInfoPtr_get_tglPostElder_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691521);
		UISchoolPostBase.NativeMethodInfoPtr_get_tglPostMain_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691522);
		UISchoolPostBase.NativeMethodInfoPtr_get_tglPostInherit_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691523);
		// This is the base method entry for Init. The runtime override is resolved from it on each
		// Init call, not here.
		UISchoolPostBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691524);
		// Used only by the parameterless constructor, on an object that il2cpp_object_new has just
		// allocated.
		UISchoolPostBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr, 100691525);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating or running any
	/// native constructor. It plays the same role for this class that new Text(result) plays in the
	/// getters for other types, so the pointer has to refer to an object of this class.
	/// </summary>
	public UISchoolPostBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the native runtime type of this class. Every use triggers a compiler warning because
	/// of the Obsolete attribute, whose message names Il2CppType.Of&lt;T&gt;() as the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a type handle with il2cpp_class_get_type and
			// wraps it as Il2CppSystem.Type. This depends on the static constructor having stored
			// the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolPostBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for textNotUpTip's native getter. Like every field in this block, it is static
	/// readonly, assigned once in the static constructor and read only by its wrapper member, so
	/// all instances share it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textNotUpTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBG_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPostRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPostTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMemberCount_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgUnlockTitle_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textUnlockTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goUnlockRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goInheritGroup_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInherit_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectInheritPos_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goNeedGroup_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goInherit_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInheritTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRequire_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRequireTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRequireTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRequireRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCertification_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCertificationTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCertificationRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLevel_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLevelTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textLevel_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTipGroup_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTipTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTipDesc_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTipGroup_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRequireItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRequireItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPostItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPostItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCertificationItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCertificationItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textUnlockItem_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textUnlockItem_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnHonor_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textHonor_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnExit_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textExit_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnPostUp_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPostUp_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglPostStudent_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglPostElder_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglPostMain_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_tglPostInherit_Public_get_Toggle_0;

	/// <summary>
	/// Base handle for Init. Init does not invoke it directly; it passes it through virtual method
	/// lookup first.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked only on freshly allocated objects.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
