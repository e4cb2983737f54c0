/*
 * Exposes a native IL2CPP object of class UIElderSkillLearnBase to managed code as a proxy whose
 * members forward into the native runtime instead of holding data of their own. The static
 * constructor runs first: it locates the native class in Assembly-CSharp.dll, initializes it, and
 * stores one native method handle per member in the static IntPtr fields. Each property getter
 * then invokes its stored handle on this object's native pointer, turns any native exception into
 * a managed one, and wraps the returned pointer in a fresh managed proxy or returns null. Init and
 * the parameterless constructor follow the same invoke-then-check path, with Init dispatched
 * virtually.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Declares no instance fields of its own, so every property read is a live call into the native
/// object and reflects native state at that moment; nothing is cached on the managed side.
/// </summary>
public class UIElderSkillLearnBase : UIBase
{
	/// <summary>
	/// Native method handle for the goIcon getter, like every NativeMethodInfoPtr field below; each
	/// stays IntPtr.Zero until the static constructor assigns it, and being static readonly,
	/// nothing outside that constructor can change it afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSkillInfoRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0;

	/// <summary>
	/// The only handle here whose getter yields a TextMeshProUGUI; the other text handles yield
	/// UnityEngine.UI.Text.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixRoot1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixRoot2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPrefixTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPrefixExpRoot2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTrainSli_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliExp_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliPreExp_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPreExp_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCurMasteryLevel_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgCurMasteryLevel_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTrainValue_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnUpGrade_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBtnUpGrade_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCostItemRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCostItemPosi_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCostItemNum_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCostMoneyNum_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	/// <summary>
	/// Handle for Init as declared on this class; Init does not invoke it directly but uses it as
	/// the key for a virtual-method lookup on the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor only after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each read is a native call plus a new managed allocation, so code that uses this element
	/// many times can keep the result in a local rather than reading the property repeatedly.
	/// </summary>
	public unsafe GameObject goIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668110L, XrefRangeEnd = 2668115L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Serves as a guard: it converts this proxy to its native pointer and throws instead
			// of returning when that is not possible, so a failure surfaces before any native
			// call; the result is discarded and the conversion is repeated inside the invoke
			// below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for a native exception pointer; it stays zero when the native getter
			// returns normally.
			IntPtr num = default(IntPtr);
			// Passes null as the argument array because the getter takes no parameters, and this
			// object's native pointer as the instance the getter runs on.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			// Has to run before the result is used: when the native getter threw, num is non-zero
			// and this rethrows it as a managed exception, so the return below only executes on
			// success.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero pointer from the native getter maps to null; otherwise a new GameObject proxy
			// is constructed from the pointer alone on every read, so two reads of goIcon give
			// distinct managed objects bound to the same native object, and reference equality
			// between them does not hold.
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Same guard, invoke, exception check and null mapping as goIcon, differing only in the handle
	/// used and in wrapping the result as a UnityEngine.UI.Text.
	/// </summary>
	public unsafe Text textName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668115L, XrefRangeEnd = 2668120L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns a GameObject proxy resolved through its own handle; if the static constructor had
	/// not assigned that handle, the invoke would receive IntPtr.Zero as the method.
	/// </summary>
	public unsafe GameObject goSkillInfoRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668120L, XrefRangeEnd = 2668125L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_goSkillInfoRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Text proxy for the native textDescTitle getter; null when the native side returns a zero
	/// pointer.
	/// </summary>
	public unsafe Text textDescTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668125L, XrefRangeEnd = 2668130L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// The type is written out in full as TMPro.TextMeshProUGUI because no using directive brings
	/// TMPro into scope, unlike Text, Image, Slider and Button from UnityEngine.UI.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ptextDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668130L, XrefRangeEnd = 2668135L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// Wraps the pointer in a TextMeshProUGUI proxy rather than a Text proxy, matching the
			// native getter's return type; a mismatch here would misinterpret the native object.
			return (intPtr != IntPtr.Zero) ? new TMPro.TextMeshProUGUI(intPtr2) : null;
		}
	}

	/// <summary>
	/// goPrefixRoot1 and goPrefixRoot2 read through separate handles and can return different
	/// native objects, or null independently of each other.
	/// </summary>
	public unsafe GameObject goPrefixRoot1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668135L, XrefRangeEnd = 2668140L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_goPrefixRoot1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	public unsafe GameObject goPrefixRoot2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668140L, XrefRangeEnd = 2668145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_goPrefixRoot2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	public unsafe Text textPrefixTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668145L, XrefRangeEnd = 2668150L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_textPrefixTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// goItem and goItemRoot are separate native getters; reading one never affects the other,
	/// since neither getter here writes anything.
	/// </summary>
	public unsafe GameObject goItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668150L, XrefRangeEnd = 2668155L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	public unsafe GameObject goItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668155L, XrefRangeEnd = 2668160L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	public unsafe GameObject goPrefixExpRoot2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668160L, XrefRangeEnd = 2668165L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_goPrefixExpRoot2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	/// <summary>
	/// Text proxy read through the textTrainSli handle; a native exception from the getter reaches
	/// the caller as a managed exception, not as a null result.
	/// </summary>
	public unsafe Text textTrainSli
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668165L, XrefRangeEnd = 2668170L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_textTrainSli_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns a Slider proxy; sliExp and sliPreExp come from different handles and are separate
	/// reads of the native object.
	/// </summary>
	public unsafe Slider sliExp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668170L, XrefRangeEnd = 2668175L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_sliExp_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Slider(intPtr2) : null;
		}
	}

	public unsafe Slider sliPreExp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668175L, XrefRangeEnd = 2668180L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_sliPreExp_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Slider(intPtr2) : null;
		}
	}

	public unsafe Text textPreExp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668180L, XrefRangeEnd = 2668185L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_textPreExp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	public unsafe Text textCurMasteryLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668185L, XrefRangeEnd = 2668190L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_textCurMasteryLevel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// The only getter here that yields an Image; the pointer is wrapped as UnityEngine.UI.Image.
	/// </summary>
	public unsafe Image imgCurMasteryLevel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668190L, XrefRangeEnd = 2668195L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_imgCurMasteryLevel_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Image(intPtr2) : null;
		}
	}

	public unsafe Text textTrainValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668195L, XrefRangeEnd = 2668200L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_textTrainValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Returns a Button proxy; as with the other getters, each read creates a new proxy over the
	/// same native button.
	/// </summary>
	public unsafe Button btnUpGrade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668200L, XrefRangeEnd = 2668205L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_btnUpGrade_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	public unsafe Text textBtnUpGrade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668205L, XrefRangeEnd = 2668210L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_textBtnUpGrade_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// goCostItemRoot and goCostItemPosi are distinct native getters returning GameObject proxies,
	/// null when the native result is zero.
	/// </summary>
	public unsafe GameObject goCostItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668210L, XrefRangeEnd = 2668215L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_goCostItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	public unsafe GameObject goCostItemPosi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668215L, XrefRangeEnd = 2668220L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_goCostItemPosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new GameObject(intPtr2) : null;
		}
	}

	public unsafe Text textCostItemNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668220L, XrefRangeEnd = 2668225L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_textCostItemNum_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// Text proxy for the native textCostMoneyNum getter, following the same four steps as every
	/// getter in this class.
	/// </summary>
	public unsafe Text textCostMoneyNum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668225L, XrefRangeEnd = 2668230L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_textCostMoneyNum_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Text(intPtr2) : null;
		}
	}

	/// <summary>
	/// The last getter; its handle is the final one resolved before Init and the constructor in the
	/// static constructor.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2668230L, XrefRangeEnd = 2668235L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Uses the btnClose handle with this object as the instance; any native exception is
			// held in num until the next line raises it.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new Button(intPtr2) : null;
		}
	}

	/// <summary>
	/// Runs the native Init through virtual dispatch, so the implementation chosen is the one for
	/// the object's actual native class, and an override in a native subclass runs in place of this
	/// class's version.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2668510L, RefRangeEnd = 2668511L, XrefRangeStart = 2668235L, XrefRangeEnd = 2668510L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num2 = default(IntPtr);
		// il2cpp_object_get_virtual_method first resolves the stored handle against this object's
		// class; invoking the stored handle directly would skip overrides. The lookup uses the
		// unchecked pointer conversion because the guard call just above has already thrown if no
		// pointer is available.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIElderSkillLearnBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
		// Raises a managed exception when the native Init threw; Init returns nothing, so there is
		// no result to wrap.
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Creates a brand-new native object: the chained call allocates an instance of the native
	/// class and binds this proxy to its pointer, then the body runs the native parameterless
	/// constructor on that instance.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIElderSkillLearnBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr))
	{
		IntPtr num2 = default(IntPtr);
		// Runs only after allocation and binding, so the native constructor receives a valid
		// instance pointer; if it throws, the exception propagates out of this constructor after
		// the native allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(UIElderSkillLearnBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num2);
		Il2CppException.RaiseExceptionIfNecessary(num2);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, which is the
	/// order the getters, Init and both constructors rely on, since they all need the class pointer
	/// and method handles it sets.
	/// </summary>
	static UIElderSkillLearnBase()
	{
		// Finds the class by assembly file name, an empty namespace string and the class name; the
		// pointer is kept in Il2CppClassPointerStore, which the parameterless constructor and
		// Il2CppType both read.
		Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIElderSkillLearnBase");
		// Initializes the native class before any method handle taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr);
		// Each handle is found by metadata token within this class; the tokens run consecutively,
		// one per member, in the same order as the field declarations, so adding or reordering a
		// member means keeping its token aligned here, as a wrong token binds a field to a
		// different native method.
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688434);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688435);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_goSkillInfoRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688436);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_textDescTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688437);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_ptextDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688438);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_goPrefixRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688439);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_goPrefixRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688440);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_textPrefixTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688441);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688442);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688443);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_goPrefixExpRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688444);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_textTrainSli_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688445);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_sliExp_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688446);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_sliPreExp_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688447);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_textPreExp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688448);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_textCurMasteryLevel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688449);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_imgCurMasteryLevel_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688450);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_textTrainValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688451);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_btnUpGrade_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688452);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_textBtnUpGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688453);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_goCostItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688454);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_goCostItemPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688455);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_textCostItemNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688456);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_textCostMoneyNum_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688457);
		UIElderSkillLearnBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688458);
		// The handle stored for Init is the declaration used as the lookup key for virtual
		// dispatch, not necessarily the code that ends up running.
		UIElderSkillLearnBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688459);
		// Resolved last; the managed parameterless constructor needs it after il2cpp_object_new
		// has produced an instance.
		UIElderSkillLearnBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr, 100688460);
	}

	/// <summary>
	/// Binds a proxy to an existing native object without allocating anything or running a native
	/// constructor, the same way the getters here build their GameObject, Text and other results
	/// from a pointer alone.
	/// </summary>
	public UIElderSkillLearnBase(IntPtr A_1)
		: base(A_1)
	{
	}

	/// <summary>
	/// Each read converts the stored class pointer into a type handle and builds an
	/// Il2CppSystem.Type from it, so it depends on the static constructor having set that pointer;
	/// nothing is cached between reads.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIElderSkillLearnBase>.NativeClassPtr));
}
