/*
 * Exposes the native UIPropSellBase object to managed code by forwarding each member shown here to
 * the IL2CPP runtime. The static constructor finds the native class, initializes it, and stores
 * one method handle per member in static readonly fields. Each property getter and Init pass this
 * instance's native pointer and the matching handle to il2cpp_runtime_invoke, rethrow any native
 * exception, and turn a returned pointer into a new managed wrapper or null. The class declares no
 * instance fields, so every read goes to the native object. The parameterless constructor
 * allocates and constructs a new native object, while the pointer constructor only wraps an
 * existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper over a native UIBase-derived object. Every shown member reaches that object only
/// through the runtime calls below, so a wrapper is usable only if its native pointer refers to a
/// live object of this class.
/// </summary>
public class UIPropSellBase : UIBase
{
	/// <summary>
	/// Reads a Text reference by calling the native getter through its stored handle. The steps
	/// used here are repeated by every getter in this class: check the pointer, invoke with no
	/// arguments, rethrow any native exception, then wrap the result or return null.
	/// </summary>
	public unsafe Text textName1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2716739, RefRangeEnd = 2716740, XrefRangeStart = 2716734, XrefRangeEnd = 2716739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The converted pointer is discarded. The call is kept only for the library's not-null
			// conversion, which lets a wrapper with no native object fail here rather than inside
			// the runtime invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot, zero before the call. The runtime writes a native exception pointer
			// into it only if the invoked method throws.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The handle was
			// filled in by the static constructor, and C# runs that constructor before this line
			// can execute.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_textName1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Runs before the result is used, because after a native throw the returned pointer
			// has no meaning. With a nonzero exception slot, a managed exception is raised and the
			// getter exits here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text text;
			// A zero pointer becomes null instead of a wrapper around address zero. For example,
			// if the native reference is unassigned, textName1 returns null and callers must check
			// for it.
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				// A new wrapper is built on every call. Two reads of textName1 therefore give two
				// distinct managed objects over one native component, and nothing is cached
				// between calls.
				text = new Text(intPtr3);
			}
			return text;
		}
	}

	/// <summary>
	/// Returns a Button wrapper for the native btnClose getter, using the same check, invoke,
	/// rethrow and null-on-zero steps as textName1.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2716745, RefRangeEnd = 2716746, XrefRangeStart = 2716740, XrefRangeEnd = 2716745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button button;
			// A zero result gives null, so a panel whose close button reference is empty yields
			// null rather than throwing.
			if (intPtr2 == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = new Button(intPtr3);
			}
			return button;
		}
	}

	/// <summary>
	/// Second Text reference, read through its own handle. Nothing here ties it to textName1 beyond
	/// the shared wrapper type.
	/// </summary>
	public unsafe Text textName2
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2716751, RefRangeEnd = 2716753, XrefRangeStart = 2716746, XrefRangeEnd = 2716751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_textName2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text text;
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new Text(intPtr3);
			}
			return text;
		}
	}

	/// <summary>
	/// Wraps the returned pointer as a ScrollRect. As with the other getters, a fresh ScrollRect
	/// wrapper is created on each read.
	/// </summary>
	public unsafe ScrollRect srScroll1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2716758, RefRangeEnd = 2716759, XrefRangeStart = 2716753, XrefRangeEnd = 2716758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_srScroll1_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ScrollRect scrollRect;
			if (intPtr2 == IntPtr.Zero)
			{
				scrollRect = null;
			}
			else
			{
				scrollRect = new ScrollRect(intPtr3);
			}
			return scrollRect;
		}
	}

	/// <summary>
	/// GameObject reference read through the goItemRoot1 handle. A caller that adds children to it
	/// works on the native object directly, because the wrapper holds only the pointer.
	/// </summary>
	public unsafe GameObject goItemRoot1
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2716764, RefRangeEnd = 2716767, XrefRangeStart = 2716759, XrefRangeEnd = 2716764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Getter for a ScrollRect whose handle field carries "Private" in its name. It is still
	/// exposed as public here and invoked through the stored handle exactly like the public
	/// getters.
	/// </summary>
	public unsafe ScrollRect srScroll1_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716767, XrefRangeEnd = 2716772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The handle stored for this member is passed in the same way as for srScroll1, so
			// both reads follow the same call path despite the different field names.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_srScroll1_En_Private_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ScrollRect scrollRect;
			if (intPtr2 == IntPtr.Zero)
			{
				scrollRect = null;
			}
			else
			{
				scrollRect = new ScrollRect(intPtr3);
			}
			return scrollRect;
		}
	}

	/// <summary>
	/// GameObject counterpart of srScroll1_En, using the handle field with "Private" in its name
	/// and the same null-on-zero rule.
	/// </summary>
	public unsafe GameObject goItemRoot1_En
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716772, XrefRangeEnd = 2716777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_goItemRoot1_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns a Button wrapper around whatever the native btnSelect getter yields, or null when
	/// that pointer is zero.
	/// </summary>
	public unsafe Button btnSelect
	{
		[CachedScanResults(RefRangeStart = 2716782, RefRangeEnd = 2716784, XrefRangeStart = 2716777, XrefRangeEnd = 2716782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_btnSelect_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button button;
			if (intPtr2 == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = new Button(intPtr3);
			}
			return button;
		}
	}

	/// <summary>
	/// Text reference read through the textSelect handle. Writing to the returned wrapper changes
	/// the native component, not a managed copy.
	/// </summary>
	public unsafe Text textSelect
	{
		[CachedScanResults(RefRangeStart = 2716789, RefRangeEnd = 2716790, XrefRangeStart = 2716784, XrefRangeEnd = 2716789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_textSelect_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text text;
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new Text(intPtr3);
			}
			return text;
		}
	}

	/// <summary>
	/// Second ScrollRect reference, with its own handle field separate from srScroll1.
	/// </summary>
	public unsafe ScrollRect srScroll2
	{
		[CachedScanResults(RefRangeStart = 2716795, RefRangeEnd = 2716796, XrefRangeStart = 2716790, XrefRangeEnd = 2716795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_srScroll2_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			ScrollRect scrollRect;
			if (intPtr2 == IntPtr.Zero)
			{
				scrollRect = null;
			}
			else
			{
				scrollRect = new ScrollRect(intPtr3);
			}
			return scrollRect;
		}
	}

	/// <summary>
	/// GameObject reference read through the goItemRoot2 handle. Each access is a full native
	/// invoke, so code that reads it often in a loop pays that cost every time unless it keeps the
	/// returned wrapper.
	/// </summary>
	public unsafe GameObject goItemRoot2
	{
		[CachedScanResults(RefRangeStart = 2716801, RefRangeEnd = 2716806, XrefRangeStart = 2716796, XrefRangeEnd = 2716801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(5)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_goItemRoot2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Reads the GameObject behind the goTitleRoot handle and wraps it, or returns null on a zero
	/// pointer.
	/// </summary>
	public unsafe GameObject goTitleRoot
	{
		[CachedScanResults(RefRangeStart = 2716811, RefRangeEnd = 2716813, XrefRangeStart = 2716806, XrefRangeEnd = 2716811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_goTitleRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// GameObject reference from the goTitleItem getter. It is returned as a new wrapper on each
	/// read.
	/// </summary>
	public unsafe GameObject goTitleItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2716818, RefRangeEnd = 2716819, XrefRangeStart = 2716813, XrefRangeEnd = 2716818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_goTitleItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Text reference from the textPrice getter. Only the component is returned, and any price
	/// value shown in it lives in the native Text.
	/// </summary>
	public unsafe Text textPrice
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2716824, RefRangeEnd = 2716825, XrefRangeStart = 2716819, XrefRangeEnd = 2716824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_textPrice_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text text;
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new Text(intPtr3);
			}
			return text;
		}
	}

	/// <summary>
	/// Button reference from the btnOK getter, with the same exception and null handling as every
	/// getter in this class.
	/// </summary>
	public unsafe Button btnOK
	{
		[CachedScanResults(RefRangeStart = 2716830, RefRangeEnd = 2716831, XrefRangeStart = 2716825, XrefRangeEnd = 2716830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button button;
			if (intPtr2 == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = new Button(intPtr3);
			}
			return button;
		}
	}

	/// <summary>
	/// Text reference read through the textOK handle.
	/// </summary>
	public unsafe Text textOK
	{
		[CachedScanResults(RefRangeStart = 2716836, RefRangeEnd = 2716837, XrefRangeStart = 2716831, XrefRangeEnd = 2716836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text text;
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new Text(intPtr3);
			}
			return text;
		}
	}

	/// <summary>
	/// Button reference read through the btnNO handle. A native exception thrown by the getter
	/// surfaces as a managed exception from this property.
	/// </summary>
	public unsafe Button btnNO
	{
		[CachedScanResults(RefRangeStart = 2716842, RefRangeEnd = 2716843, XrefRangeStart = 2716837, XrefRangeEnd = 2716842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_btnNO_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button button;
			if (intPtr2 == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = new Button(intPtr3);
			}
			return button;
		}
	}

	/// <summary>
	/// Text reference read through the textNO handle.
	/// </summary>
	public unsafe Text textNO
	{
		[CachedScanResults(RefRangeStart = 2716848, RefRangeEnd = 2716849, XrefRangeStart = 2716843, XrefRangeEnd = 2716848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_textNO_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text text;
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new Text(intPtr3);
			}
			return text;
		}
	}

	/// <summary>
	/// Text reference from the textMoney getter, wrapped as a new Text or null.
	/// </summary>
	public unsafe Text textMoney
	{
		[CachedScanResults(RefRangeStart = 2716854, RefRangeEnd = 2716855, XrefRangeStart = 2716849, XrefRangeEnd = 2716854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text text;
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new Text(intPtr3);
			}
			return text;
		}
	}

	/// <summary>
	/// Text reference from the textTip getter.
	/// </summary>
	public unsafe Text textTip
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2716860, RefRangeEnd = 2716861, XrefRangeStart = 2716855, XrefRangeEnd = 2716860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text text;
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new Text(intPtr3);
			}
			return text;
		}
	}

	/// <summary>
	/// GameObject reference read through the goExpand handle. Its visibility or children are
	/// changed only through the returned wrapper.
	/// </summary>
	public unsafe GameObject goExpand
	{
		[CachedScanResults(RefRangeStart = 2716866, RefRangeEnd = 2716878, XrefRangeStart = 2716861, XrefRangeEnd = 2716866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(12)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_goExpand_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// GameObject reference from the goSelectItem getter.
	/// </summary>
	public unsafe GameObject goSelectItem
	{
		[CachedScanResults(RefRangeStart = 2716883, RefRangeEnd = 2716884, XrefRangeStart = 2716878, XrefRangeEnd = 2716883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_goSelectItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// GameObject reference from the goSelectRoot getter, separate from goSelectItem with its own
	/// handle.
	/// </summary>
	public unsafe GameObject goSelectRoot
	{
		[CachedScanResults(RefRangeStart = 2716889, RefRangeEnd = 2716891, XrefRangeStart = 2716884, XrefRangeEnd = 2716889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(2)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_goSelectRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Text reference read through the textSelectTip handle.
	/// </summary>
	public unsafe Text textSelectTip
	{
		[CachedScanResults(RefRangeStart = 2716896, RefRangeEnd = 2716897, XrefRangeStart = 2716891, XrefRangeEnd = 2716896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_textSelectTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text text;
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new Text(intPtr3);
			}
			return text;
		}
	}

	/// <summary>
	/// Button reference read through the btnSelectAll handle.
	/// </summary>
	public unsafe Button btnSelectAll
	{
		[CachedScanResults(RefRangeStart = 2716902, RefRangeEnd = 2716903, XrefRangeStart = 2716897, XrefRangeEnd = 2716902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_btnSelectAll_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button button;
			if (intPtr2 == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				button = new Button(intPtr3);
			}
			return button;
		}
	}

	/// <summary>
	/// Text reference read through the textSelectAll handle.
	/// </summary>
	public unsafe Text textSelectAll
	{
		[CachedScanResults(RefRangeStart = 2716908, RefRangeEnd = 2716909, XrefRangeStart = 2716903, XrefRangeEnd = 2716908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_textSelectAll_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text text;
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new Text(intPtr3);
			}
			return text;
		}
	}

	/// <summary>
	/// GameObject reference from the goItem getter.
	/// </summary>
	public unsafe GameObject goItem
	{
		[CachedScanResults(RefRangeStart = 2716914, RefRangeEnd = 2716915, XrefRangeStart = 2716909, XrefRangeEnd = 2716914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// GameObject getter whose handle field carries "Private" in its name, exposed and invoked the
	/// same way as goItem.
	/// </summary>
	public unsafe GameObject goItem_En
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2716915, XrefRangeEnd = 2716920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			GameObject gameObject;
			if (intPtr2 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new GameObject(intPtr3);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Runs the native Init on this object. Unlike the getters, it dispatches virtually, so an
	/// override in the object's actual native class runs instead of the base body.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2717163, RefRangeEnd = 2717164, XrefRangeStart = 2716920, XrefRangeEnd = 2717163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the stored base handle against this object's
		// runtime class. A subclass instance therefore runs its own Init, and the call returns
		// nothing, so only the exception slot is checked afterward.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)UIPropSellBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Any exception thrown by the native Init, including one from an override, is rethrown
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the runtime Type object for this class, built from the class pointer that the static
	/// constructor stored. The Obsolete attribute steers callers to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Creates a new native object and then runs its native parameterless constructor.
	/// il2cpp_object_new allocates it first, and the chained pointer constructor wraps it before
	/// the body runs, so the invoke below already has a valid this pointer.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIPropSellBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this invoke the native object would stay allocated but unconstructed, because
		// il2cpp_object_new alone does not run the constructor body.
		IL2CPP.il2cpp_runtime_invoke((IntPtr)UIPropSellBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native constructor throws, the exception surfaces here after the object has
		// already been allocated and wrapped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the class and fills in every handle that the members need.
	/// Each getter, Init and the parameterless constructor depend on these fields being set.
	/// </summary>
	static UIPropSellBase()
	{
		// Looks up the native class by assembly name and class name, then stores its pointer in
		// the generic store keyed by this type, where Il2CppType and the constructor read it.
		Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropSellBase");
		// Initializes the native class before any of its methods are looked up or invoked, so its
		// static state is ready when the first getter runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr);
		// Each handle is found by class pointer and numeric token and written to the field whose
		// name matches one getter. If a token is paired with the wrong field, a getter invokes the
		// wrong native method.
		UIPropSellBase.NativeMethodInfoPtr_get_textName1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690574);
		UIPropSellBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690575);
		UIPropSellBase.NativeMethodInfoPtr_get_textName2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690576);
		UIPropSellBase.NativeMethodInfoPtr_get_srScroll1_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690577);
		UIPropSellBase.NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690578);
		UIPropSellBase.NativeMethodInfoPtr_get_srScroll1_En_Private_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690579);
		UIPropSellBase.NativeMethodInfoPtr_get_goItemRoot1_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690580);
		UIPropSellBase.NativeMethodInfoPtr_get_btnSelect_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690581);
		UIPropSellBase.NativeMethodInfoPtr_get_textSelect_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690582);
		UIPropSellBase.NativeMethodInfoPtr_get_srScroll2_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690583);
		UIPropSellBase.NativeMethodInfoPtr_get_goItemRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690584);
		UIPropSellBase.NativeMethodInfoPtr_get_goTitleRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690585);
		UIPropSellBase.NativeMethodInfoPtr_get_goTitleItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690586);
		UIPropSellBase.NativeMethodInfoPtr_get_textPrice_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690587);
		UIPropSellBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690588);
		UIPropSellBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690589);
		UIPropSellBase.NativeMethodInfoPtr_get_btnNO_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690590);
		UIPropSellBase.NativeMethodInfoPtr_get_textNO_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690591);
		UIPropSellBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690592);
		UIPropSellBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690593);
		UIPropSellBase.NativeMethodInfoPtr_get_goExpand_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690594);
		UIPropSellBase.NativeMethodInfoPtr_get_goSelectItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690595);
		UIPropSellBase.NativeMethodInfoPtr_get_goSelectRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690596);
		UIPropSellBase.NativeMethodInfoPtr_get_textSelectTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690597);
		UIPropSellBase.NativeMethodInfoPtr_get_btnSelectAll_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690598);
		UIPropSellBase.NativeMethodInfoPtr_get_textSelectAll_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690599);
		UIPropSellBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690600);
		UIPropSellBase.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690601);
		// Handle for the base Init. Init passes it to il2cpp_object_get_virtual_method instead of
		// invoking it directly.
		UIPropSellBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690602);
		// Handle for the native constructor, used only by the parameterless constructor after
		// allocation.
		UIPropSellBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropSellBase>.NativeClassPtr, 100690603);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. Both
	/// the parameterless constructor and code that receives a raw pointer of this class use it.
	/// </summary>
	public UIPropSellBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static handles for the native methods. Each is assigned once in the static constructor and
	/// then used by one member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textName1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srScroll1_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot1_Public_get_GameObject_0;

	/// <summary>
	/// The three handle fields with "Private" in their names are used by the _En properties, which
	/// are still public on this wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_srScroll1_En_Private_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot1_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSelect_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSelect_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srScroll2_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTitleRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTitleItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPrice_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnNO_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNO_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMoney_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goExpand_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSelectTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnSelectAll_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSelectAll_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0;

	/// <summary>
	/// Base-method handle for Init, resolved per object at call time rather than invoked as stored.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked after il2cpp_object_new.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
