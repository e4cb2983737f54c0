/*
 * Exposes a native UI class to managed code. Each property getter calls the matching native getter
 * through the IL2CPP runtime and wraps the returned pointer in a managed Button, Text, Image,
 * GameObject, ScrollRect or TextMeshProUGUI, or returns null when the native side gives a zero
 * pointer. Init dispatches to the native virtual Init, and the parameterless constructor allocates
 * a native instance and then runs its native constructor. Every member depends on the static
 * method handles that the static constructor resolves once from the class pointer, and each call
 * rethrows a reported native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using global::System.Collections;
using global::System.Collections.Generic;
using global::UnhollowerBaseLib;
using global::UnhollowerBaseLib.Attributes;
using global::UnhollowerBaseLib.Runtime;
using global::UnityEngine;
using global::UnityEngine.UI;
using global::TMPro;

/// <summary>
/// Derives from UIBase, and the IntPtr constructor hands the native pointer to that base. This
/// class declares no instance fields, so each value it exposes is read fresh from the native object
/// on every access and nothing is cached on the managed side.
/// </summary>
public class UIGodEyeBase : UIBase
{
	/// <summary>
	/// Reads the Button from the native btnClose getter. The steps below are the pattern every
	/// getter in this class follows; they differ only in the method handle used and the wrapper
	/// type built.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673820, XrefRangeEnd = 2673825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its check that this wrapper refers to a native object. The pointer
			// it returns is discarded, and the same conversion is repeated as the invoke argument
			// two lines down.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer. It must start at zero so that a call that
			// throws nothing leaves it at zero and the check after the invoke passes.
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the native getter on this object's pointer with a null argument array,
			// because the getter takes no parameters. The result is a raw object pointer, not yet
			// a managed value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception. A native failure
			// therefore surfaces here, and the returned pointer is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button result;
			// A zero pointer maps to null rather than to a wrapper around nothing, so callers see
			// an ordinary null reference.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Every non-null read builds a new wrapper. Two reads of btnClose therefore return
				// distinct managed objects around the same native pointer, so reference equality
				// between them is false.
				result = new Button(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject from the native goInfo getter through the same invoke, exception
	/// check and null mapping as btnClose. No value is kept, so each access costs one runtime
	/// invoke.
	/// </summary>
	public unsafe GameObject goInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673825, XrefRangeEnd = 2673830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the Text behind textTitle1. A caller that sets several values on it can keep the
	/// returned wrapper instead of reading the property again, since each read allocates a new one.
	/// </summary>
	public unsafe Text textTitle1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673830, XrefRangeEnd = 2673835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text for textTitle2. Like textTitle1, it yields null when the native getter
	/// gives a zero pointer, so a caller must handle an absent element before using it.
	/// </summary>
	public unsafe Text textTitle2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673835, XrefRangeEnd = 2673840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Gives the Text for textSkillDesc. A native exception inside the getter is rethrown on the
	/// managed side before any wrapping happens, so no partial result escapes.
	/// </summary>
	public unsafe Text textSkillDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673840, XrefRangeEnd = 2673845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textSkillDesc_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text for textTitle3 by invoking its own handle. Swapping handles between getters
	/// would build a Text wrapper around whatever object the other native getter returns.
	/// </summary>
	public unsafe Text textTitle3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673845, XrefRangeEnd = 2673850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textTitle3_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text for textTitle4. Its handle is looked up in the static constructor alongside
	/// the other title getters, and this body reads it only here.
	/// </summary>
	public unsafe Text textTitle4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673850, XrefRangeEnd = 2673855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textTitle4_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject for goSKillDetails. The body is the same as the other getters; only
	/// the attribute values above it differ, and the getter does not read them.
	/// </summary>
	public unsafe GameObject goSKillDetails
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2673860, RefRangeEnd = 2673861, XrefRangeStart = 2673855, XrefRangeEnd = 2673860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_goSKillDetails_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the GameObject behind goEquip. A zero native result gives null, and any other pointer
	/// gives a new GameObject wrapper.
	/// </summary>
	public unsafe GameObject goEquip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673861, XrefRangeEnd = 2673866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_goEquip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject for goEquidSkillItem. The wrapper is built directly from the native
	/// pointer with no type check here, so correctness rests on the handle pointing at a getter of
	/// that type.
	/// </summary>
	public unsafe GameObject goEquidSkillItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673866, XrefRangeEnd = 2673871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_goEquidSkillItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native result as an Image, not a GameObject. Callers get the component itself, and
	/// a null result means the native getter returned no component.
	/// </summary>
	public unsafe Image imgSkillIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673871, XrefRangeEnd = 2673876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_imgSkillIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text for textSkillName through the standard invoke, exception check and null
	/// mapping.
	/// </summary>
	public unsafe Text textSkillName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673876, XrefRangeEnd = 2673881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textSkillName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the Text behind textBossName. Each call re-enters the runtime, so reading it inside
	/// a tight loop repeats the native call every time.
	/// </summary>
	public unsafe Text textBossName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673881, XrefRangeEnd = 2673886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textBossName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native value wrapped as TextMeshProUGUI rather than Text. Callers use the
	/// TextMeshPro API on it, and the two wrapper types are not interchangeable.
	/// </summary>
	public unsafe TextMeshProUGUI ptextBossSkillDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673886, XrefRangeEnd = 2673891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_ptextBossSkillDesc_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI for ptextBossSkillDesc1. Apart from the handle, it matches
	/// ptextBossSkillDesc.
	/// </summary>
	public unsafe TextMeshProUGUI ptextBossSkillDesc1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673891, XrefRangeEnd = 2673896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_ptextBossSkillDesc1_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the TextMeshProUGUI behind ptextSkillCD. A zero pointer gives null, and any other
	/// pointer gives a fresh wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI ptextSkillCD
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673896, XrefRangeEnd = 2673901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_ptextSkillCD_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI for ptextSkillCons. Its handle is set once in the static
	/// constructor and is read only by this getter.
	/// </summary>
	public unsafe TextMeshProUGUI ptextSkillCons
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673901, XrefRangeEnd = 2673906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_ptextSkillCons_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps the native result as a ScrollRect. That component is what a caller scrolls, distinct
	/// from the goEquidSkillItem GameObject getter above.
	/// </summary>
	public unsafe ScrollRect srEquidSkillItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673906, XrefRangeEnd = 2673911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_srEquidSkillItem_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ScrollRect result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ScrollRect(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject for goEquidSkillItem_En. The managed property is public, while its
	/// handle field name records Private; the call path is identical to the other getters.
	/// </summary>
	public unsafe GameObject goEquidSkillItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673911, XrefRangeEnd = 2673916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_goEquidSkillItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Image for imgSkillIcon_En. It is paired by name with imgSkillIcon, but it
	/// invokes a separate native getter through its own handle.
	/// </summary>
	public unsafe Image imgSkillIcon_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673916, XrefRangeEnd = 2673921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_imgSkillIcon_En_Private_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the Text behind textSkillName_En, using the _En handle rather than the textSkillName
	/// one.
	/// </summary>
	public unsafe Text textSkillName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673921, XrefRangeEnd = 2673926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textSkillName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text for textBossName_En. The null and exception handling is the same as for the
	/// other getters.
	/// </summary>
	public unsafe Text textBossName_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673926, XrefRangeEnd = 2673931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textBossName_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI for ptextBossSkillDesc_En. A native exception stops the getter
	/// before the wrapper is built.
	/// </summary>
	public unsafe TextMeshProUGUI ptextBossSkillDesc_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673931, XrefRangeEnd = 2673936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_ptextBossSkillDesc_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Gives the TextMeshProUGUI behind ptextBossSkillDesc1_En, resolved through its own token in
	/// the static constructor.
	/// </summary>
	public unsafe TextMeshProUGUI ptextBossSkillDesc1_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673936, XrefRangeEnd = 2673941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_ptextBossSkillDesc1_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI for ptextSkillCD_En. Each access creates a new wrapper around
	/// the same native object.
	/// </summary>
	public unsafe TextMeshProUGUI ptextSkillCD_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673941, XrefRangeEnd = 2673946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_ptextSkillCD_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the TextMeshProUGUI for ptextSkillCons_En, the last of the _En getters; the handle
	/// list in the static constructor follows the same order.
	/// </summary>
	public unsafe TextMeshProUGUI ptextSkillCons_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673946, XrefRangeEnd = 2673951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_ptextSkillCons_En_Private_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text for textNoEquip. The value is null only when the native getter reports a
	/// zero pointer.
	/// </summary>
	public unsafe Text textNoEquip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673951, XrefRangeEnd = 2673956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textNoEquip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject for goCanUp via its own handle, with no managed-side caching.
	/// </summary>
	public unsafe GameObject goCanUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673956, XrefRangeEnd = 2673961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_goCanUp_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the Text behind textCanUp. This getter is independent of goCanUp, and each invokes
	/// only its own native method.
	/// </summary>
	public unsafe Text textCanUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673961, XrefRangeEnd = 2673966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textCanUp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Button for btnOK. Listeners attached to the returned wrapper act on the native
	/// button, since the wrapper only holds its pointer.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673966, XrefRangeEnd = 2673971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text for textOK through the shared pattern of invoke, exception check and null
	/// check.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673971, XrefRangeEnd = 2673976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches the Text behind textTip. Like every getter here, it throws a managed exception if
	/// the wrapper has no native object.
	/// </summary>
	public unsafe Text textTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673976, XrefRangeEnd = 2673981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text for textName. Its handle sits between textTip and goNormal in the static
	/// constructor's lookup order.
	/// </summary>
	public unsafe Text textName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673981, XrefRangeEnd = 2673986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject for goNormal. Nothing here links it to goDeform; any switching
	/// between the two happens in code that calls these getters.
	/// </summary>
	public unsafe GameObject goNormal
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673986, XrefRangeEnd = 2673991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_goNormal_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject for goDeform using its dedicated handle.
	/// </summary>
	public unsafe GameObject goDeform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673991, XrefRangeEnd = 2673996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_goDeform_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the Text behind textDesc. A zero result gives null.
	/// </summary>
	public unsafe Text textDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2673996, XrefRangeEnd = 2674001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textDesc_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text for textFlaw, wrapping a non-zero pointer in a new Text each time.
	/// </summary>
	public unsafe Text textFlaw
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674001, XrefRangeEnd = 2674006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textFlaw_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text for textNoRepairTip through the standard native invoke.
	/// </summary>
	public unsafe Text textNoRepairTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674006, XrefRangeEnd = 2674011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textNoRepairTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text for textRepairTip1, one of three separately resolved handles with
	/// textRepairTip2 and textRepairTip.
	/// </summary>
	public unsafe Text textRepairTip1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674011, XrefRangeEnd = 2674016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textRepairTip1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the Text behind textRepairTip2. This is a different native getter from textRepairTip1
	/// even though the names differ only by the digit.
	/// </summary>
	public unsafe Text textRepairTip2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674016, XrefRangeEnd = 2674021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textRepairTip2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject for goRepair. The getter does not look up btnRepair or any other
	/// child; that one has its own getter.
	/// </summary>
	public unsafe GameObject goRepair
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674021, XrefRangeEnd = 2674026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_goRepair_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Button for btnRepair. A zero native pointer yields null, so a caller adding a
	/// listener must check the result first.
	/// </summary>
	public unsafe Button btnRepair
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674026, XrefRangeEnd = 2674031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_btnRepair_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text for textRepair through its own handle.
	/// </summary>
	public unsafe Text textRepair
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674031, XrefRangeEnd = 2674036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textRepair_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the Text behind textConsTip with the same exception and null handling as the rest.
	/// </summary>
	public unsafe Text textConsTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674036, XrefRangeEnd = 2674041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textConsTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text for textRepairCons. Each read is a separate runtime invoke.
	/// </summary>
	public unsafe Text textRepairCons
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674041, XrefRangeEnd = 2674046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textRepairCons_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text for textRepairTip, whose handle is distinct from those for textRepairTip1
	/// and textRepairTip2.
	/// </summary>
	public unsafe Text textRepairTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674046, XrefRangeEnd = 2674051, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textRepairTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject for goRepairTip. Like goSKillDetails, only its attribute values
	/// differ from the other getters; the body is unchanged.
	/// </summary>
	public unsafe GameObject goRepairTip
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2674056, RefRangeEnd = 2674057, XrefRangeStart = 2674051, XrefRangeEnd = 2674056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_goRepairTip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the GameObject for goTipsTitle. It is separate from ptextTipsTitle, which returns a
	/// TextMeshProUGUI.
	/// </summary>
	public unsafe GameObject goTipsTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674057, XrefRangeEnd = 2674062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_goTipsTitle_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the TextMeshProUGUI for ptextTipsTitle, wrapped in the TextMeshPro type rather than
	/// Text.
	/// </summary>
	public unsafe TextMeshProUGUI ptextTipsTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674062, XrefRangeEnd = 2674067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_ptextTipsTitle_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TextMeshProUGUI(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject for goTips through its dedicated native getter.
	/// </summary>
	public unsafe GameObject goTips
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674067, XrefRangeEnd = 2674072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_goTips_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text for textTipsConnect, the last property getter. Its handle is the last
	/// getter handle resolved before Init's.
	/// </summary>
	public unsafe Text textTipsConnect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2674072, XrefRangeEnd = 2674077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr_get_textTipsConnect_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs Init on the native object with virtual dispatch. The handle is resolved against the
	/// instance's actual native class at call time, so an override in a native subclass runs
	/// instead of the base body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2674667, RefRangeEnd = 2674668, XrefRangeStart = 2674077, XrefRangeEnd = 2674667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Fails early if the wrapper has no native object. The virtual lookup on the next line
		// uses the unchecked pointer conversion, so this check is what protects it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method picks the implementation for this instance's class from
		// the declared handle, and that resolved method is what gets invoked. Invoking the
		// declared handle directly would bypass that choice.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGodEyeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Init returns nothing, so the exception pointer is the only thing checked after the call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance. il2cpp_object_new allocates it, the IntPtr constructor binds
	/// this wrapper to it, and then the native constructor body runs through its handle. Allocation
	/// must come first because the invoke needs an object to run on.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIGodEyeBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr))
	{
		// Starts at zero so that a native constructor that completes normally passes the check
		// below.
		IntPtr intPtr = IntPtr.Zero;
		// Until this returns, the native object exists but its constructor has not run. If it
		// throws, the rethrown managed exception stops construction, and the caller never receives
		// the wrapper.
		IL2CPP.il2cpp_runtime_invoke(UIGodEyeBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the class is used, and fills every method handle field. All
	/// getters, Init and the parameterless constructor read these handles, so none of them can work
	/// until this finishes.
	/// </summary>
	static UIGodEyeBase()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// pointer goes into the shared generic store keyed on UIGodEyeBase, which the allocating
		// constructor and the Il2CppType property also read.
		Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGodEyeBase");
		// Initializes the native class before any of its methods are looked up or invoked, so its
		// static setup has run by the time a getter executes.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr);
		// Each handle is fetched by metadata token within this class. The tokens run consecutively
		// in the same order as the getters, followed by Init and the constructor, and each result
		// goes into the matching readonly field.
		UIGodEyeBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688712);
		UIGodEyeBase.NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688713);
		UIGodEyeBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688714);
		UIGodEyeBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688715);
		UIGodEyeBase.NativeMethodInfoPtr_get_textSkillDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688716);
		UIGodEyeBase.NativeMethodInfoPtr_get_textTitle3_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688717);
		UIGodEyeBase.NativeMethodInfoPtr_get_textTitle4_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688718);
		UIGodEyeBase.NativeMethodInfoPtr_get_goSKillDetails_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688719);
		UIGodEyeBase.NativeMethodInfoPtr_get_goEquip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688720);
		UIGodEyeBase.NativeMethodInfoPtr_get_goEquidSkillItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688721);
		UIGodEyeBase.NativeMethodInfoPtr_get_imgSkillIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688722);
		UIGodEyeBase.NativeMethodInfoPtr_get_textSkillName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688723);
		UIGodEyeBase.NativeMethodInfoPtr_get_textBossName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688724);
		UIGodEyeBase.NativeMethodInfoPtr_get_ptextBossSkillDesc_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688725);
		UIGodEyeBase.NativeMethodInfoPtr_get_ptextBossSkillDesc1_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688726);
		UIGodEyeBase.NativeMethodInfoPtr_get_ptextSkillCD_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688727);
		UIGodEyeBase.NativeMethodInfoPtr_get_ptextSkillCons_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688728);
		UIGodEyeBase.NativeMethodInfoPtr_get_srEquidSkillItem_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688729);
		// The _En handles are looked up in the same way as the rest, even though their field names
		// record Private.
		UIGodEyeBase.NativeMethodInfoPtr_get_goEquidSkillItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688730);
		UIGodEyeBase.NativeMethodInfoPtr_get_imgSkillIcon_En_Private_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688731);
		UIGodEyeBase.NativeMethodInfoPtr_get_textSkillName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688732);
		UIGodEyeBase.NativeMethodInfoPtr_get_textBossName_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688733);
		UIGodEyeBase.NativeMethodInfoPtr_get_ptextBossSkillDesc_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688734);
		UIGodEyeBase.NativeMethodInfoPtr_get_ptextBossSkillDesc1_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688735);
		UIGodEyeBase.NativeMethodInfoPtr_get_ptextSkillCD_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688736);
		UIGodEyeBase.NativeMethodInfoPtr_get_ptextSkillCons_En_Private_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688737);
		UIGodEyeBase.NativeMethodInfoPtr_get_textNoEquip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688738);
		UIGodEyeBase.NativeMethodInfoPtr_get_goCanUp_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688739);
		UIGodEyeBase.NativeMethodInfoPtr_get_textCanUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688740);
		UIGodEyeBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688741);
		UIGodEyeBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688742);
		UIGodEyeBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688743);
		UIGodEyeBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688744);
		UIGodEyeBase.NativeMethodInfoPtr_get_goNormal_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688745);
		UIGodEyeBase.NativeMethodInfoPtr_get_goDeform_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688746);
		UIGodEyeBase.NativeMethodInfoPtr_get_textDesc_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688747);
		UIGodEyeBase.NativeMethodInfoPtr_get_textFlaw_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688748);
		UIGodEyeBase.NativeMethodInfoPtr_get_textNoRepairTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688749);
		UIGodEyeBase.NativeMethodInfoPtr_get_textRepairTip1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688750);
		UIGodEyeBase.NativeMethodInfoPtr_get_textRepairTip2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688751);
		UIGodEyeBase.NativeMethodInfoPtr_get_goRepair_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688752);
		UIGodEyeBase.NativeMethodInfoPtr_get_btnRepair_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688753);
		UIGodEyeBase.NativeMethodInfoPtr_get_textRepair_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688754);
		UIGodEyeBase.NativeMethodInfoPtr_get_textConsTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688755);
		UIGodEyeBase.NativeMethodInfoPtr_get_textRepairCons_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688756);
		UIGodEyeBase.NativeMethodInfoPtr_get_textRepairTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688757);
		UIGodEyeBase.NativeMethodInfoPtr_get_goRepairTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688758);
		UIGodEyeBase.NativeMethodInfoPtr_get_goTipsTitle_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688759);
		UIGodEyeBase.NativeMethodInfoPtr_get_ptextTipsTitle_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688760);
		UIGodEyeBase.NativeMethodInfoPtr_get_goTips_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688761);
		UIGodEyeBase.NativeMethodInfoPtr_get_textTipsConnect_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688762);
		// Stores the declared Init method. Choosing the override for a given instance happens
		// inside Init on each call, not here.
		UIGodEyeBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688763);
		// This constructor handle is read only by the parameterless constructor; the IntPtr
		// constructor never runs native construction.
		UIGodEyeBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr, 100688764);
	}

	/// <summary>
	/// Binds to an existing native pointer by passing it to UIBase. Nothing is allocated and no
	/// native constructor runs, so the pointer must already refer to a constructed object of this
	/// class.
	/// </summary>
	public UIGodEyeBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer on every read. The property is marked
	/// obsolete, and its attribute names the replacement.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Reading the class pointer touches a static member of this class, so the static
			// constructor runs first if it has not yet run, and the pointer is set by the time it
			// is used.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGodEyeBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the native btnClose getter. Like every handle field below, it is assigned once in
	/// the static constructor and read by exactly one member of this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSkillDesc_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle3_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle4_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSKillDetails_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEquip_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEquidSkillItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgSkillIcon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSkillName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBossName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextBossSkillDesc_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextBossSkillDesc1_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextSkillCD_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextSkillCons_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srEquidSkillItem_Public_get_ScrollRect_0;

	/// <summary>
	/// First of the _En getter handles. Its field is used only by goEquidSkillItem_En, even though
	/// the managed property is public.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goEquidSkillItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgSkillIcon_En_Private_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSkillName_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textBossName_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextBossSkillDesc_En_Private_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextBossSkillDesc1_En_Private_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextSkillCD_En_Private_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextSkillCons_En_Private_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNoEquip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCanUp_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCanUp_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goNormal_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goDeform_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDesc_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textFlaw_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNoRepairTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRepairTip1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRepairTip2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRepair_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnRepair_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRepair_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textConsTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRepairCons_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textRepairTip_Public_get_Text_0;

	/// <summary>
	/// Handle for goRepairTip. As with the other handles, a wrong token here would make the getter
	/// invoke a different native method and wrap its result as a GameObject.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goRepairTip_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTipsTitle_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextTipsTitle_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTips_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTipsConnect_Public_get_Text_0;

	/// <summary>
	/// Handle for the declared Init method. Init passes it to the virtual method lookup instead of
	/// invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native constructor. The parameterless constructor invokes it only after
	/// il2cpp_object_new has allocated the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
