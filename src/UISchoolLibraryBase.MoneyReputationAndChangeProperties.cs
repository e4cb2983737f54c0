/*
 * Reads this UI window's element references from the native IL2CPP runtime and exposes them as
 * read-only properties. The elements are TextMeshPro and legacy Text labels for money, reputation,
 * discount and change titles, GameObject roots for groups and selection areas, a Slider and two
 * ScrollRects. Every getter follows the same path: it requires a bound native object, calls the
 * matching native getter with no arguments through il2cpp_runtime_invoke, turns a native exception
 * into a managed one, and wraps a non-zero result pointer in a new managed wrapper or returns null
 * for zero. No managed state is cached or shared, so the getters need no call order and each read
 * reflects the native object's current value.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;

public partial class UISchoolLibraryBase : UIBase
{

	/// <summary>
	/// Returns the TextMeshPro label held by the native object, going through the shared
	/// invoke-and-wrap path described for this class; the name is kept exactly as the native getter
	/// is named.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ptextBasTypeTipRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728337, XrefRangeEnd = 2728342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before any native work if this wrapper's own pointer is zero, so an unbound
			// wrapper fails early instead of passing a null instance to the runtime; the returned
			// pointer is discarded because the invoke call below converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a non-zero value after the call can only mean the runtime
			// wrote a native exception object into it.
			nint exception = default;
			// A null argument array is enough because the native getter takes no parameters; the
			// runtime reads no argument slots.
			nint* args = null;
			// Runs the native getter picked out by the method-info pointer against this instance
			// and yields the raw address of the returned object, or zero when there is none.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ptextBasTypeTipRoot_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Has to run before resultPtr is used, because after a native exception the returned
			// pointer carries no meaningful value; a native exception surfaces here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The raw address is copied under a second name; both names hold the same value and
			// only the copy is passed to the wrapper constructor.
			nint objectPtr = resultPtr;
			TMPro.TextMeshProUGUI result;
			// A zero address means the native field currently references nothing, so the property
			// yields a plain managed null and no wrapper around an empty pointer is ever built.
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				// A new wrapper is created on every read even when the native object is unchanged,
				// so a caller using the element repeatedly can keep the returned reference instead
				// of paying another native call each time; for example, pointer 0 yields null
				// while a non-zero pointer yields a wrapper holding that same address.
				result = new TMPro.TextMeshProUGUI(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject root for the discount display, read from the native side each time and null
	/// whenever that native reference is empty.
	/// </summary>
	public unsafe UnityEngine.GameObject goDiscount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728342, XrefRangeEnd = 2728347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goDiscount_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.GameObject result;
			// As in the other getters, the zero check is the only validation; a non-zero pointer
			// is trusted to refer to a GameObject because the native getter's declared return type
			// says so.
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Legacy UI Text label for the school discount value, fetched fresh on every access rather
	/// than stored, so a change on the native side is seen on the next read.
	/// </summary>
	public unsafe UnityEngine.UI.Text textSchoolDiscount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2728352, RefRangeEnd = 2728354, XrefRangeStart = 2728347, XrefRangeEnd = 2728352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textSchoolDiscount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Text result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Text label for the price or value after discount; like its neighbour it returns null rather
	/// than throwing when the native field is unset.
	/// </summary>
	public unsafe UnityEngine.UI.Text textPostDiscount
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2728359, RefRangeEnd = 2728361, XrefRangeStart = 2728354, XrefRangeEnd = 2728359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPostDiscount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Text result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Text label for the total money figure; writing to the returned wrapper's properties affects
	/// the native label, since the wrapper only carries the native address.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTotalMoney
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728361, XrefRangeEnd = 2728366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTotalMoney_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Text result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Title label shown next to the money value, resolved through its own native getter rather
	/// than derived from the money label.
	/// </summary>
	public unsafe UnityEngine.UI.Text textMoneyTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728366, XrefRangeEnd = 2728371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Text result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Text label for the money amount; two reads return two wrapper objects over one native label,
	/// as long as the native field has not changed in between.
	/// </summary>
	public unsafe UnityEngine.UI.Text textMoney
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728371, XrefRangeEnd = 2728376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMoney_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Text result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Title label for the reputation section, obtained through the same zero-argument native
	/// invoke.
	/// </summary>
	public unsafe UnityEngine.UI.Text textReputationTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728376, XrefRangeEnd = 2728381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textReputationTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Text result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Text label for the reputation value; a native exception raised by its getter propagates to
	/// the caller and is not caught in this property.
	/// </summary>
	public unsafe UnityEngine.UI.Text textReputation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728381, XrefRangeEnd = 2728386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textReputation_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Text result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject grouping the reputation title and value, returned so callers can work on the
	/// whole group rather than on single labels.
	/// </summary>
	public unsafe UnityEngine.GameObject goReputationGroup
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728386, XrefRangeEnd = 2728391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goReputationGroup_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.GameObject result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Public property whose method-info pointer is named as a private native getter; the invoke
	/// path is the same as for the public getters, so callers see no difference.
	/// </summary>
	public unsafe UnityEngine.UI.Text textReputationTitle_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728391, XrefRangeEnd = 2728396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			// Only the method-info pointer differs from the reputation title getter above, which
			// is what makes this read a separate native field.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textReputationTitle_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Text result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Counterpart of the reputation value label that also goes through a getter named as private;
	/// it is null-checked and wrapped exactly like the others.
	/// </summary>
	public unsafe UnityEngine.UI.Text textReputation_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728396, XrefRangeEnd = 2728401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textReputation_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Text result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject grouping the suffixed reputation labels, kept apart from the other reputation
	/// group by its own native getter.
	/// </summary>
	public unsafe UnityEngine.GameObject goReputationGroup_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728401, XrefRangeEnd = 2728406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goReputationGroup_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.GameObject result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Slider reference with the odd name kept as the native member names it; the wrapper exposes
	/// the native Slider directly rather than a copy of its value.
	/// </summary>
	public unsafe UnityEngine.UI.Slider sliActionMartialRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728406, XrefRangeEnd = 2728411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_sliActionMartialRoot_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Slider result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				// Building a Slider wrapper from the pointer assumes the native object really is a
				// Slider; no type check is done beyond the zero test above.
				result = new UnityEngine.UI.Slider(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject root for the change-material area, read on demand like every other element here.
	/// </summary>
	public unsafe UnityEngine.GameObject goChangeMaterial
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728411, XrefRangeEnd = 2728416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goChangeMaterial_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.GameObject result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject holding the already selected item, returned as a wrapper or null according to the
	/// native field.
	/// </summary>
	public unsafe UnityEngine.GameObject goSelectedItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728416, XrefRangeEnd = 2728421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSelectedItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.GameObject result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject holding the selectable items, the counterpart of the selected-item object above;
	/// the two are separate native fields with separate getters.
	/// </summary>
	public unsafe UnityEngine.GameObject goCanSelectItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728421, XrefRangeEnd = 2728426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goCanSelectItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.GameObject result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Title label for the change section; the property has only a getter, so the label reference
	/// cannot be replaced from managed code through it.
	/// </summary>
	public unsafe UnityEngine.UI.Text textChangeTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728426, XrefRangeEnd = 2728431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textChangeTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Text result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Tip text shown under the change title, fetched through its own native getter and never
	/// cached.
	/// </summary>
	public unsafe UnityEngine.UI.Text textChangeTitleTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728431, XrefRangeEnd = 2728436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textChangeTitleTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Text result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// ScrollRect wrapping the list of selected entries, so callers can read or set its scroll
	/// position through the returned wrapper.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect srSelected
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728436, XrefRangeEnd = 2728441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srSelected_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.UI.ScrollRect result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				// A fresh ScrollRect wrapper is built over the native pointer; its content and
				// viewport come from the native object, not from this property.
				result = new UnityEngine.UI.ScrollRect(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject root of the selected list's content, fetched through the same zero-argument
	/// invoke as the scroll view above.
	/// </summary>
	public unsafe UnityEngine.GameObject goSelectedRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2728446, RefRangeEnd = 2728447, XrefRangeStart = 2728441, XrefRangeEnd = 2728446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSelectedRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.GameObject result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject for the hint about the selection, for example one that a caller shows or hides
	/// depending on whether anything is selected.
	/// </summary>
	public unsafe UnityEngine.GameObject goSelectedTip
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2728452, RefRangeEnd = 2728455, XrefRangeStart = 2728447, XrefRangeEnd = 2728452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goSelectedTip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.GameObject result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.GameObject(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Second title label in the change section, a distinct native field from the first one even
	/// though the two share a name stem.
	/// </summary>
	public unsafe UnityEngine.UI.Text textChangeTitle2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728455, XrefRangeEnd = 2728460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textChangeTitle2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.UI.Text result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(objectPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// ScrollRect for the list of selectable entries; like every getter here it returns null
	/// instead of a wrapper when the native reference is empty.
	/// </summary>
	public unsafe UnityEngine.UI.ScrollRect srCanSelect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2728460, XrefRangeEnd = 2728465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srCanSelect_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			nint objectPtr = resultPtr;
			UnityEngine.UI.ScrollRect result;
			if (resultPtr == 0L)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.ScrollRect(objectPtr);
			}
			return result;
		}
	}
}
