/*
 * Exposes a native IL2CPP object of the same class to managed code. Each property getter forwards
 * to the matching native getter through il2cpp_runtime_invoke and wraps the returned pointer. Init
 * dispatches to the native Init through the object's virtual table. The parameterless constructor
 * allocates a native instance and then runs its native constructor. All of these members share
 * static method handles that the static constructor resolves once from the class pointer, and the
 * runtime runs that constructor before the type is first used. Native exceptions become managed
 * exceptions right after each call returns, and zero native results become null managed
 * references.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

/// <summary>
/// Derives from UIBase, which receives the wrapped native pointer. Apart from the static handles,
/// no member here stores state of its own: every read goes back to the native object.
/// </summary>
public class UIArtifactShapeUpgradeSuccessBase : UIBase
{
	/// <summary>
	/// Handle to the native btnClose getter. The static constructor assigns it, and it stays
	/// read-only afterwards, so one handle serves every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	public unsafe UnityEngine.UI.Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653680, XrefRangeEnd = 2653685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call is kept only to reject a wrapper whose native
			// pointer is zero before any runtime call is made on it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer if the getter throws. It starts at zero so that
			// a clean call leaves nothing to raise.
			IntPtr exc = default(IntPtr);
			// Invokes the native getter on this object with a null argument array, since the
			// getter takes no parameters. The result is a raw pointer to a native Button, or zero.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Turns a non-zero exception pointer into a managed exception. It runs before the
			// pointer is inspected, so a failed call throws here instead of returning whatever
			// pointer came back.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null rather than to a wrapper around no object. Otherwise a
			// new managed Button wrapper is built on every read, so code that uses the button
			// repeatedly can keep it in a local.
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Button(value) : null;
		}
	}

	/// <summary>
	/// Handle for the textTitle getter, filled in by the static constructor along with all the
	/// others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	/// <summary>
	/// Follows the same check, invoke, raise and wrap sequence as btnClose, but wraps the pointer
	/// as a UnityEngine.UI.Text. Nothing is cached, so a later read reflects whatever the native
	/// getter returns at that time.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653685, XrefRangeEnd = 2653690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Text(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	/// <summary>
	/// Returns the Text component that the native textName getter reports, or null. Like every
	/// getter here, it throws a managed exception if the native getter throws.
	/// </summary>
	public unsafe UnityEngine.UI.Text textName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653690, XrefRangeEnd = 2653695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Text(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_En_Private_get_Text_0;

	/// <summary>
	/// Reads through its own method handle, resolved separately from textName's, so the two
	/// properties can return different components.
	/// </summary>
	public unsafe UnityEngine.UI.Text textName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653695, XrefRangeEnd = 2653700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Text(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0;

	/// <summary>
	/// Returns a GameObject wrapper rather than a component. A null result means the native getter
	/// returned zero, and calling members on that null would throw in managed code.
	/// </summary>
	public unsafe UnityEngine.GameObject goShape
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653700, XrefRangeEnd = 2653705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0;

	/// <summary>
	/// Wraps the result as a RawImage. Two reads yield distinct managed wrapper objects over the
	/// same native pointer, so reference equality between them does not hold.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage rimgShape
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653705, XrefRangeEnd = 2653710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.RawImage(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;

	/// <summary>
	/// Text for textGrade, produced by the same invoke, raise and wrap sequence. A zero pointer
	/// from the native side gives null.
	/// </summary>
	public unsafe UnityEngine.UI.Text textGrade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653710, XrefRangeEnd = 2653715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textGrade_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Text(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_goAttr_Public_get_GameObject_0;

	/// <summary>
	/// GameObject for goAttr. Each read makes one native call, one exception check and, for a
	/// non-zero result, one new wrapper.
	/// </summary>
	public unsafe UnityEngine.GameObject goAttr
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653715, XrefRangeEnd = 2653720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAttr_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_textBaseAttr_Public_get_Text_0;

	/// <summary>
	/// Text for textBaseAttr. Exceptions from the native getter surface as managed exceptions
	/// before any wrapper is built.
	/// </summary>
	public unsafe UnityEngine.UI.Text textBaseAttr
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653720, XrefRangeEnd = 2653725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBaseAttr_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Text(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_goAttrItem_Public_get_GameObject_0;

	/// <summary>
	/// GameObject for goAttrItem, returned as a fresh wrapper, or null when the native getter
	/// returns zero.
	/// </summary>
	public unsafe UnityEngine.GameObject goAttrItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653725, XrefRangeEnd = 2653730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAttrItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	/// <summary>
	/// GameObject for goItemRoot. It uses the same no-argument invoke, since none of these getters
	/// take parameters.
	/// </summary>
	public unsafe UnityEngine.GameObject goItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653730, XrefRangeEnd = 2653735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_goSkillDesc_Public_get_GameObject_0;

	/// <summary>
	/// GameObject for goSkillDesc. Apart from its attribute values, the body matches the other
	/// GameObject getters.
	/// </summary>
	public unsafe UnityEngine.GameObject goSkillDesc
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2653740, RefRangeEnd = 2653741, XrefRangeStart = 2653735, XrefRangeEnd = 2653740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSkillDesc_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_textSkillDesc_Public_get_Text_0;

	/// <summary>
	/// Text for textSkillDesc, wrapped as legacy UnityEngine.UI.Text, unlike ptextDesc below.
	/// </summary>
	public unsafe UnityEngine.UI.Text textSkillDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653741, XrefRangeEnd = 2653746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSkillDesc_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Text(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Wraps the result as a TMPro.TextMeshProUGUI instead of a legacy Text. Apart from the wrapper
	/// type, the call and the null handling are the same as in the other getters.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ptextDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653746, XrefRangeEnd = 2653751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_goSkillCD_Public_get_GameObject_0;

	/// <summary>
	/// GameObject for goSkillCD. A native throw is raised as a managed exception, and no wrapper is
	/// returned.
	/// </summary>
	public unsafe UnityEngine.GameObject goSkillCD
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653751, XrefRangeEnd = 2653756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSkillCD_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_goSkillCost_Public_get_GameObject_0;

	/// <summary>
	/// GameObject for goSkillCost, read fresh from the native object on every access.
	/// </summary>
	public unsafe UnityEngine.GameObject goSkillCost
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653756, XrefRangeEnd = 2653761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSkillCost_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_goShineParticle_Public_get_GameObject_0;

	/// <summary>
	/// GameObject for goShineParticle. Zero maps to null, and anything else is wrapped anew.
	/// </summary>
	public unsafe UnityEngine.GameObject goShineParticle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2653766, RefRangeEnd = 2653767, XrefRangeStart = 2653761, XrefRangeEnd = 2653766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goShineParticle_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixItem_Public_get_GameObject_0;

	/// <summary>
	/// GameObject for goPrefixItem, resolved through its own handle like every other property.
	/// </summary>
	public unsafe UnityEngine.GameObject goPrefixItem
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2653772, RefRangeEnd = 2653774, XrefRangeStart = 2653767, XrefRangeEnd = 2653772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPrefixItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixView_Public_get_GameObject_0;

	/// <summary>
	/// GameObject for goPrefixView. Same sequence: not-null check, invoke, raise, wrap.
	/// </summary>
	public unsafe UnityEngine.GameObject goPrefixView
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653774, XrefRangeEnd = 2653779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPrefixView_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixRoot_Public_get_GameObject_0;

	/// <summary>
	/// GameObject for goPrefixRoot. The returned wrapper is not cached between reads.
	/// </summary>
	public unsafe UnityEngine.GameObject goPrefixRoot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2653784, RefRangeEnd = 2653786, XrefRangeStart = 2653779, XrefRangeEnd = 2653784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPrefixRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.GameObject(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	/// <summary>
	/// Button for btnOK, built like btnClose but from its own native getter handle.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653786, XrefRangeEnd = 2653791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Button(value) : null;
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	/// <summary>
	/// Text for textOK. It is the last getter resolved by the static constructor before Init and
	/// the constructor.
	/// </summary>
	public unsafe UnityEngine.UI.Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2653791, XrefRangeEnd = 2653796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != IntPtr.Zero) ? new UnityEngine.UI.Text(value) : null;
		}
	}

	/// <summary>
	/// Handle to Init as declared on this class. Init uses it only as a key for a virtual lookup on
	/// each call and never invokes it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Runs the native Init on this object with no arguments and returns nothing. Any exception it
	/// throws natively is rethrown as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2654022, RefRangeEnd = 2654023, XrefRangeStart = 2653796, XrefRangeEnd = 2654022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method finds the implementation for this object's runtime
		// class, so an override in a native subclass runs instead of the declared method. The
		// plain pointer conversion is used there because the earlier not-null check has already
		// rejected a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Raised after the call, so a failure inside the native Init surfaces to the managed
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Handle to the native parameterless constructor, used only by the managed parameterless
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// il2cpp_object_new allocates a native object of this class, and its pointer goes to the
	/// IntPtr constructor, which hands it to UIBase before this body runs.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIArtifactShapeUpgradeSuccessBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The native constructor can be invoked only once the wrapper holds the allocated pointer.
		// Without this call, the native object would exist but its constructor would never have
		// run.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// A throw in the native constructor surfaces here, after allocation, so the wrapper
		// already refers to the allocated object when the exception propagates.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once per type before first use. Every getter, Init and the parameterless constructor
	/// read the handles it assigns.
	/// </summary>
	static UIArtifactShapeUpgradeSuccessBase()
	{
		// Finds the native class by assembly Assembly-CSharp.dll, an empty namespace and the class
		// name. The pointer is stored per generic type argument, so all members of this type read
		// the same value.
		Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIArtifactShapeUpgradeSuccessBase");
		// Runs the native class initializer so that native static state exists before any method
		// on the class is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr);
		// Each handle is found by a token within this class. These lookups have to follow the
		// class lookup above, because every one of them takes the class pointer.
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687784);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687785);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687786);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_textName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687787);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_goShape_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687788);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_rimgShape_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687789);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687790);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_goAttr_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687791);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_textBaseAttr_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687792);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_goAttrItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687793);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687794);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_goSkillDesc_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687795);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_textSkillDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687796);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687797);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_goSkillCD_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687798);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_goSkillCost_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687799);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_goShineParticle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687800);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_goPrefixItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687801);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_goPrefixView_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687802);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_goPrefixRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687803);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687804);
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687805);
		// Init is resolved the same way as the getters, but what is stored is the declared method,
		// and the override is chosen per call.
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687806);
		// The constructor handle comes last. The parameterless constructor relies on it being set,
		// which the runtime ensures by running this static constructor first.
		UIArtifactShapeUpgradeSuccessBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr, 100687807);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor also passes through here, right after allocation.
	/// </summary>
	public UIArtifactShapeUpgradeSuccessBase(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds the runtime Type object from the class pointer on each read. Nothing is cached,
		// so every access makes its own native calls.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIArtifactShapeUpgradeSuccessBase>.NativeClassPtr));
		}
	}
}
