/*
 * Exposes a native UIModItemPreviewBase object from Assembly-CSharp.dll to managed code. Each
 * property getter invokes a native method through il2cpp_runtime_invoke, using the pointer held in
 * its matching static field. It wraps a non-zero result in a managed GameObject, Button, Text,
 * TextMeshProUGUI or TMP_InputField, and returns null for a zero result. The static constructor
 * must run before any other member: it locates and initializes the native class, then fills every
 * method-pointer field that the getters, Init and the parameterless constructor read. The class
 * declares no instance fields, so all per-object data stays on the native side and each read
 * crosses into it.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
public class UIModItemPreviewBase : UIBase
{
	/// <summary>
	/// Read-only GameObject view of the native object, shown in full below. Every other getter in
	/// the class follows this same invoke, check and wrap sequence with its own method-pointer
	/// field.
	/// </summary>
	public unsafe GameObject goItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695706, XrefRangeEnd = 2695711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; this call is made only for the check it performs
			// on this wrapper before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a native exception pointer from the invoke; it stays zero when the native
			// method completes normally.
			nint num = default(nint);
			// Null argument array, because the native getter takes no parameters besides the
			// instance.
			nint* ptr = null;
			// Invokes the method whose pointer was stored by the static constructor, with this
			// object's native pointer as the instance; the result is a raw object pointer or zero.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			// Turns a non-zero exception pointer from the native side into a managed exception
			// before the result is used, so a failed call never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(num);
			GameObject result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper around address zero.
			if (num2 != 0)
			{
				// A fresh managed wrapper is built on every read, so two reads of the same
				// property are never the same reference even when they point at one native object.
				result = new GameObject(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Native method pointer for the goItem getter, written once by the static constructor and read
	/// on every call; it is zero until the static constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

	/// <summary>
	/// Returns the native goItemGo GameObject through the pointer in the field just below, or null
	/// when the native side returns zero.
	/// </summary>
	public unsafe GameObject goItemGo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695711, XrefRangeEnd = 2695716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemGo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			GameObject result;
			if (num2 != 0)
			{
				result = new GameObject(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Filled by the static constructor together with the other getter pointers, in the same order
	/// as the properties are declared.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_goItemGo_Public_get_GameObject_0;

	/// <summary>
	/// Returns goInfo as a new GameObject wrapper per call; native exceptions are rethrown as
	/// managed ones before any wrapping happens.
	/// </summary>
	public unsafe GameObject goInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695716, XrefRangeEnd = 2695721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			GameObject result;
			if (num2 != 0)
			{
				result = new GameObject(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

	/// <summary>
	/// Returns goScroll; its attributes record a non-zero caller count, but like all attributes
	/// here they carry metadata only and do not alter what the getter does.
	/// </summary>
	public unsafe GameObject goScroll
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2695726, RefRangeEnd = 2695731, XrefRangeStart = 2695721, XrefRangeEnd = 2695726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goScroll_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			GameObject result;
			if (num2 != 0)
			{
				result = new GameObject(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_goScroll_Public_get_GameObject_0;

	/// <summary>
	/// Returns goItemRootInfo as a GameObject, or null when the native reference is empty.
	/// </summary>
	public unsafe GameObject goItemRootInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695731, XrefRangeEnd = 2695736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRootInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			GameObject result;
			if (num2 != 0)
			{
				result = new GameObject(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_goItemRootInfo_Public_get_GameObject_0;

	/// <summary>
	/// Returns goAddItemInfo1; the numbered goAddItemInfo properties each read a separate native
	/// getter and share no state with one another.
	/// </summary>
	public unsafe GameObject goAddItemInfo1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695736, XrefRangeEnd = 2695741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAddItemInfo1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			GameObject result;
			if (num2 != 0)
			{
				result = new GameObject(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_goAddItemInfo1_Public_get_GameObject_0;

	/// <summary>
	/// Returns ptextTitleMod wrapped as a TextMeshProUGUI rather than a GameObject, so callers get
	/// the component directly without a GetComponent lookup.
	/// </summary>
	public unsafe TextMeshProUGUI ptextTitleMod
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695741, XrefRangeEnd = 2695746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextTitleMod_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			TextMeshProUGUI result;
			if (num2 != 0)
			{
				result = new TextMeshProUGUI(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_ptextTitleMod_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Returns goItemRoot as a GameObject, or null for a zero pointer.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695746, XrefRangeEnd = 2695751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			GameObject result;
			if (num2 != 0)
			{
				result = new GameObject(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	/// <summary>
	/// Returns goCustomID; it is independent of btnCustomID and textCustomID below, which are
	/// fetched through their own native getters.
	/// </summary>
	public unsafe GameObject goCustomID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695751, XrefRangeEnd = 2695756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goCustomID_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			GameObject result;
			if (num2 != 0)
			{
				result = new GameObject(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_goCustomID_Public_get_GameObject_0;

	/// <summary>
	/// Returns btnCustomID as a UnityEngine.UI Button wrapper, or null when the native side holds
	/// none.
	/// </summary>
	public unsafe Button btnCustomID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695756, XrefRangeEnd = 2695761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnCustomID_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Button result;
			if (num2 != 0)
			{
				result = new Button(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_btnCustomID_Public_get_Button_0;

	/// <summary>
	/// Returns textCustomID as a legacy UnityEngine.UI Text component, not a TextMeshPro one; the
	/// class mixes both text types, so the declared type must match the native field.
	/// </summary>
	public unsafe Text textCustomID
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695761, XrefRangeEnd = 2695766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textCustomID_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Text result;
			if (num2 != 0)
			{
				result = new Text(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_textCustomID_Public_get_Text_0;

	/// <summary>
	/// Returns goAddItemInfo2 through its own stored method pointer, following the same sequence as
	/// goItem.
	/// </summary>
	public unsafe GameObject goAddItemInfo2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695766, XrefRangeEnd = 2695771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAddItemInfo2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			GameObject result;
			if (num2 != 0)
			{
				result = new GameObject(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_goAddItemInfo2_Public_get_GameObject_0;

	/// <summary>
	/// Returns btnAddItem as a Button wrapper; listeners added through it act on the native button
	/// object that the wrapper points to.
	/// </summary>
	public unsafe Button btnAddItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695771, XrefRangeEnd = 2695776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnAddItem_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Button result;
			if (num2 != 0)
			{
				result = new Button(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_btnAddItem_Public_get_Button_0;

	/// <summary>
	/// Returns ptextAddItem as a TextMeshProUGUI component, or null when the native getter yields
	/// zero.
	/// </summary>
	public unsafe TextMeshProUGUI ptextAddItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695776, XrefRangeEnd = 2695781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextAddItem_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			TextMeshProUGUI result;
			if (num2 != 0)
			{
				result = new TextMeshProUGUI(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_ptextAddItem_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Returns goAddItemInfo3, the last of the three numbered goAddItemInfo properties.
	/// </summary>
	public unsafe GameObject goAddItemInfo3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695781, XrefRangeEnd = 2695786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goAddItemInfo3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			GameObject result;
			if (num2 != 0)
			{
				result = new GameObject(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_goAddItemInfo3_Public_get_GameObject_0;

	/// <summary>
	/// Returns ptextTitleGame as a TextMeshProUGUI, read through the native getter on every access
	/// rather than from a cached copy.
	/// </summary>
	public unsafe TextMeshProUGUI ptextTitleGame
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695786, XrefRangeEnd = 2695791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextTitleGame_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			TextMeshProUGUI result;
			if (num2 != 0)
			{
				result = new TextMeshProUGUI(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_ptextTitleGame_Public_get_TextMeshProUGUI_0;

	/// <summary>
	/// Returns goItemRootGame as a GameObject, or null.
	/// </summary>
	public unsafe GameObject goItemRootGame
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695791, XrefRangeEnd = 2695796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRootGame_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			GameObject result;
			if (num2 != 0)
			{
				result = new GameObject(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_goItemRootGame_Public_get_GameObject_0;

	/// <summary>
	/// Returns goItemRootGo as a GameObject; like every getter here it has no setter, so the
	/// reference can only be changed on the native side.
	/// </summary>
	public unsafe GameObject goItemRootGo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695796, XrefRangeEnd = 2695801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRootGo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			GameObject result;
			if (num2 != 0)
			{
				result = new GameObject(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_goItemRootGo_Public_get_GameObject_0;

	/// <summary>
	/// Returns piptFiltrate as a TMP_InputField, the only input-field property in the class.
	/// </summary>
	public unsafe TMP_InputField piptFiltrate
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2695806, RefRangeEnd = 2695808, XrefRangeStart = 2695801, XrefRangeEnd = 2695806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			TMP_InputField result;
			if (num2 != 0)
			{
				result = new TMP_InputField(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0;

	/// <summary>
	/// Returns textListTitle as a legacy Text component, or null for a zero pointer.
	/// </summary>
	public unsafe Text textListTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695808, XrefRangeEnd = 2695813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textListTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Text result;
			if (num2 != 0)
			{
				result = new Text(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_textListTitle_Public_get_Text_0;

	/// <summary>
	/// Returns btnAdd as a Button wrapper, built anew each time it is read.
	/// </summary>
	public unsafe Button btnAdd
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2695818, RefRangeEnd = 2695822, XrefRangeStart = 2695813, XrefRangeEnd = 2695818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnAdd_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Button result;
			if (num2 != 0)
			{
				result = new Button(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_btnAdd_Public_get_Button_0;

	/// <summary>
	/// Returns textAdd as a Text component; it is fetched separately from btnAdd, so one being null
	/// says nothing about the other.
	/// </summary>
	public unsafe Text textAdd
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2695827, RefRangeEnd = 2695828, XrefRangeStart = 2695822, XrefRangeEnd = 2695827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAdd_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Text result;
			if (num2 != 0)
			{
				result = new Text(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_textAdd_Public_get_Text_0;

	/// <summary>
	/// Returns btnAddTex as a Button, or null.
	/// </summary>
	public unsafe Button btnAddTex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695828, XrefRangeEnd = 2695833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnAddTex_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Button result;
			if (num2 != 0)
			{
				result = new Button(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_btnAddTex_Public_get_Button_0;

	/// <summary>
	/// Returns textAddTex as a legacy Text component through its own native getter.
	/// </summary>
	public unsafe Text textAddTex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695833, XrefRangeEnd = 2695838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textAddTex_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Text result;
			if (num2 != 0)
			{
				result = new Text(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_textAddTex_Public_get_Text_0;

	/// <summary>
	/// Returns goOptionInfo as a GameObject, or null when the native field is empty.
	/// </summary>
	public unsafe GameObject goOptionInfo
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2695843, RefRangeEnd = 2695844, XrefRangeStart = 2695838, XrefRangeEnd = 2695843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goOptionInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			GameObject result;
			if (num2 != 0)
			{
				result = new GameObject(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_goOptionInfo_Public_get_GameObject_0;

	/// <summary>
	/// Returns btnOK as a Button wrapper; a native exception during the call surfaces as a managed
	/// exception before any wrapping happens.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695844, XrefRangeEnd = 2695849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Button result;
			if (num2 != 0)
			{
				result = new Button(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	/// <summary>
	/// Returns textOK as a Text component, or null.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695849, XrefRangeEnd = 2695854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Text result;
			if (num2 != 0)
			{
				result = new Text(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	/// <summary>
	/// Returns btnItemDel as a Button wrapper, fetched on every read.
	/// </summary>
	public unsafe Button btnItemDel
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2695859, RefRangeEnd = 2695860, XrefRangeStart = 2695854, XrefRangeEnd = 2695859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnItemDel_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Button result;
			if (num2 != 0)
			{
				result = new Button(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_btnItemDel_Public_get_Button_0;

	/// <summary>
	/// Returns textItemDel as a legacy Text component, or null for a zero pointer.
	/// </summary>
	public unsafe Text textItemDel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695860, XrefRangeEnd = 2695865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textItemDel_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Text result;
			if (num2 != 0)
			{
				result = new Text(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_textItemDel_Public_get_Text_0;

	/// <summary>
	/// Returns goFilterEnum as a GameObject through the pointer stored in the next field.
	/// </summary>
	public unsafe GameObject goFilterEnum
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695865, XrefRangeEnd = 2695870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goFilterEnum_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			GameObject result;
			if (num2 != 0)
			{
				result = new GameObject(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_goFilterEnum_Public_get_GameObject_0;

	/// <summary>
	/// Returns btnClose as a Button, or null; it is the last getter pointer filled by the static
	/// constructor.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2695870, XrefRangeEnd = 2695875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num = default(nint);
			nint* ptr = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			Button result;
			if (num2 != 0)
			{
				result = new Button(num2);
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	/// <summary>
	/// Runs the native Init on this object with no arguments and no return value, forwarding any
	/// native exception as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2696251, RefRangeEnd = 2696252, XrefRangeStart = 2695875, XrefRangeEnd = 2696251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checks the wrapper before the lookup below, which uses the variant of the pointer
		// conversion without the not-null check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num = default(nint);
		nint* ptr = null;
		// Resolves the method against this object's actual native class, so an override of Init in
		// a native subclass is the one invoked rather than this class's own body.
		nint num2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		// Invokes the resolved method pointer, not the stored field directly, with no arguments;
		// any exception pointer lands in num.
		IL2CPP.il2cpp_runtime_invoke(num2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Pointer to the declared Init method; it serves as the key for the virtual lookup above
	/// rather than being invoked as is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Creates a brand-new native instance in two steps: il2cpp_object_new allocates the object and
	/// passes its pointer to the IntPtr constructor, then the body runs the native constructor on
	/// it. Allocation must come first because the constructor call needs a live instance pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIModItemPreviewBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr))
	{
		nint num = default(nint);
		// Runs the native parameterless constructor on the freshly allocated object; until this
		// returns, the native object's fields are uninitialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		// A failure inside the native constructor is rethrown here, after the wrapper already
		// points at the allocated object.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Native constructor pointer, resolved last in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used and fills every static pointer the class relies on; if
	/// it fails, every getter, Init and the parameterless constructor are left without a usable
	/// method pointer.
	/// </summary>
	static UIModItemPreviewBase()
	{
		// Looks up the native class by assembly, an empty namespace and the class name, then
		// stores it where the generic pointer store and every later lookup can find it.
		Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIModItemPreviewBase");
		// Initializes the native class's static state before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr);
		// Each method pointer is looked up by metadata token within the class found above, so the
		// class pointer must be set before this line; the tokens follow the order in which the
		// members are declared.
		NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689876);
		NativeMethodInfoPtr_get_goItemGo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689877);
		NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689878);
		NativeMethodInfoPtr_get_goScroll_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689879);
		NativeMethodInfoPtr_get_goItemRootInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689880);
		NativeMethodInfoPtr_get_goAddItemInfo1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689881);
		NativeMethodInfoPtr_get_ptextTitleMod_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689882);
		NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689883);
		NativeMethodInfoPtr_get_goCustomID_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689884);
		NativeMethodInfoPtr_get_btnCustomID_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689885);
		NativeMethodInfoPtr_get_textCustomID_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689886);
		NativeMethodInfoPtr_get_goAddItemInfo2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689887);
		NativeMethodInfoPtr_get_btnAddItem_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689888);
		NativeMethodInfoPtr_get_ptextAddItem_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689889);
		NativeMethodInfoPtr_get_goAddItemInfo3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689890);
		NativeMethodInfoPtr_get_ptextTitleGame_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689891);
		NativeMethodInfoPtr_get_goItemRootGame_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689892);
		NativeMethodInfoPtr_get_goItemRootGo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689893);
		NativeMethodInfoPtr_get_piptFiltrate_Public_get_TMP_InputField_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689894);
		NativeMethodInfoPtr_get_textListTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689895);
		NativeMethodInfoPtr_get_btnAdd_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689896);
		NativeMethodInfoPtr_get_textAdd_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689897);
		NativeMethodInfoPtr_get_btnAddTex_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689898);
		NativeMethodInfoPtr_get_textAddTex_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689899);
		NativeMethodInfoPtr_get_goOptionInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689900);
		NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689901);
		NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689902);
		NativeMethodInfoPtr_get_btnItemDel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689903);
		NativeMethodInfoPtr_get_textItemDel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689904);
		NativeMethodInfoPtr_get_goFilterEnum_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689905);
		NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689906);
		// Init's pointer is stored like the others but is only used as the key for the per-call
		// virtual lookup inside Init.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689907);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr, 100689908);
	}

	/// <summary>
	/// Wraps an existing native object at ptr without allocating anything or running the native
	/// constructor. The parameterless constructor chains into it after allocation, and code that
	/// already holds a native pointer can use it directly.
	/// </summary>
	public UIModItemPreviewBase(IntPtr ptr)
		: base(ptr)
	{
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type for the native class from the class pointer stored by the static
	/// constructor, going through its type handle; the new modifier hides the inherited member of
	/// the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIModItemPreviewBase>.NativeClassPtr));
}
