/*
 * Exposes a native IL2CPP UI class and its nested LayerItem class to managed code as thin
 * wrappers, so managed callers can reach the native object's widget references and call its Init
 * methods. Each static constructor first resolves its native class, then caches one pointer per
 * member. Every later access goes through those cached pointers. Property getters call the native
 * getter with il2cpp_runtime_invoke, turn any native exception into a managed throw, and return
 * either null or a fresh wrapper around the returned object. Only layerItem skips the method call
 * and reads or writes the native field memory directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed wrapper over a native object whose pointer is held by the UIBase base. It is built
/// either from an existing pointer or by allocating and constructing a new native instance. Every
/// member works through static pointers that the static constructor fills once.
/// </summary>
public unsafe class UITownMarketBookBase : UIBase
{
	/// <summary>
	/// Unlike the other properties, this one works on the native field itself rather than calling a
	/// native getter. Any logic a native accessor might run is therefore skipped on both read and
	/// write.
	/// </summary>
	public LayerItem layerItem
	{
		get
		{
			// The field address is the object's base pointer plus an offset asked of the runtime
			// through the cached field info. The offset is not fixed here, so it follows whatever
			// layout the native class has.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBookBase.NativeFieldInfoPtr_layerItem);
			// The field holds a pointer-sized reference, so one dereference yields the native
			// LayerItem object's address, or zero when the field is unset.
			IntPtr intPtr3 = *(IntPtr*)intPtr2;
			LayerItem result;
			// A zero address means the native field holds null. Returning null here avoids
			// building a wrapper around a zero pointer, which would fail on first use.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every read, so two reads of the same field give
				// distinct managed objects. Compare them by their native pointer, not by managed
				// reference.
				result = new LayerItem(intPtr3);
			}
			return result;
		}
		set
		{
			// The setter needs the base pointer twice: once as the owning object and once to
			// compute the field's address.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write. A raw
			// write could leave the collector unaware of the new reference. The stored value is
			// whatever pointer Il2CppObjectBaseToPtr yields for the given wrapper.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr2, intPtr2 + (int)IL2CPP.il2cpp_field_get_offset(UITownMarketBookBase.NativeFieldInfoPtr_layerItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The first of a long run of read-only getters that all share one pattern: invoke the native
	/// property getter, check for an exception, then wrap or return null. None of them caches the
	/// result, so each access crosses into native code again.
	/// </summary>
	public Button btnClose1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756239, XrefRangeEnd = 2756244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Converts this wrapper to its native object pointer, which becomes the receiver of
			// the native getter call.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot starts at zero. The runtime writes a native exception pointer
			// into it only if the invoked getter throws.
			IntPtr intPtr3 = IntPtr.Zero;
			// The getter takes no parameters, so the argument array is null. The return value is
			// the raw pointer of the returned object.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0, intPtr2, null, ref intPtr3);
			// This check must run before the result is used. If the native getter threw, it raises
			// a managed exception and the returned pointer is never looked at.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Button result;
			// A zero return means the native getter returned null, and the wrapper property
			// returns null too.
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The Button wrapper is built straight from the pointer. No native constructor
				// runs; it only references the existing component.
				result = new Button(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Uses its own cached method pointer, separate from btnClose1. The two buttons are fetched
	/// independently, so one can be null while the other is set.
	/// </summary>
	public Button btnClose2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756244, XrefRangeEnd = 2756249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			// Same invoke shape as the other getters: receiver pointer, no arguments, and an
			// exception slot passed by reference.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0, intPtr2, null, ref intPtr3);
			// Native exceptions surface here as managed exceptions, so callers of btnClose2 may
			// need to handle them like any other throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Button result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the ScrollRect component the native getter reports, or null. Its scroll position and
	/// content are then reached through the ScrollRect wrapper.
	/// </summary>
	public ScrollRect srItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756249, XrefRangeEnd = 2756254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			// The method pointer comes from the static constructor's token lookup. Calling this
			// getter first triggers that static constructor if it has not yet run.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			ScrollRect result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wrapping through the pointer constructor keeps native ownership unchanged; the
				// managed ScrollRect object just holds the address.
				result = new ScrollRect(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Reads the native goItemRoot of this outer class. LayerItem has a property of the same name
	/// backed by a different native method, so the two are not interchangeable.
	/// </summary>
	public GameObject goItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756254, XrefRangeEnd = 2756259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			// The invoke targets the outer class's cached goItemRoot pointer, not the one cached
			// by LayerItem's static constructor.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			GameObject result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The GameObject wrapper is created fresh each time, so storing it and reusing it
				// avoids repeated native calls within the same frame.
				result = new GameObject(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Fetches a Text component. Reading or changing its string goes through the returned wrapper,
	/// which calls into native code itself.
	/// </summary>
	public Text textMonthTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756259, XrefRangeEnd = 2756264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			// Getter invocation for textMonthTip. The null argument array matches the
			// parameterless native getter.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textMonthTip_Public_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// The managed property is public even though the cached pointer's name carries Private. The
	/// call goes through the method pointer, so it reaches the native getter just like the public
	/// ones.
	/// </summary>
	public Text textMonthTip_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756264, XrefRangeEnd = 2756269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			// The pointer used here is the one named with Private. It is assigned in the static
			// constructor like every other method pointer.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textMonthTip_En_Private_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the RawImage component, or null when the native getter returns no object.
	/// </summary>
	public RawImage rimgNPC
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756269, XrefRangeEnd = 2756274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			// Invokes the rimgNPC getter. Any texture or colour change made through the returned
			// wrapper goes to the same native component.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			RawImage result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new RawImage(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a Slider component. A null result should be checked before reading the slider's
	/// value, since the wrapper property performs no fallback.
	/// </summary>
	public Slider sliActionMartialRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756274, XrefRangeEnd = 2756279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			// Invokes the native getter for sliActionMartialRoot. An exception from it is rethrown
			// one step later, before any wrapping.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_sliActionMartialRoot_Public_get_Slider_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Slider result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the Slider; the managed object only forwards to the native one.
				result = new Slider(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// The first of a title pair: goTitle1 returns a GameObject, while textTitle1 below returns a
	/// Text. Each is fetched by its own native call.
	/// </summary>
	public GameObject goTitle1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756279, XrefRangeEnd = 2756284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			// Native call for goTitle1. Its result is independent of textTitle1, so one being
			// non-null does not imply the other is.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_goTitle1_Public_get_GameObject_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			GameObject result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text paired with goTitle1. Enabling or disabling the GameObject and setting this
	/// text are separate steps for the caller.
	/// </summary>
	public Text textTitle1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756284, XrefRangeEnd = 2756289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Second title GameObject; same lookup and null handling as goTitle1, through a distinct
	/// method pointer.
	/// </summary>
	public GameObject goTitle2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756289, XrefRangeEnd = 2756294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_goTitle2_Public_get_GameObject_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			GameObject result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Text for the second title. Unlike the first title, this one also has an _En counterpart just
	/// below.
	/// </summary>
	public Text textTitle2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756294, XrefRangeEnd = 2756299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Counterpart of textTitle2, read through a method pointer whose name carries Private. It
	/// returns null when the native side has no object.
	/// </summary>
	public Text textTitle2_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756299, XrefRangeEnd = 2756304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			// Native invoke for textTitle2_En; any exception from it is raised by the next call.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textTitle2_En_Private_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the dialogue GameObject, or null, by a fresh native call each time.
	/// </summary>
	public GameObject goDialogue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756304, XrefRangeEnd = 2756309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			GameObject result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the dialogue Text component. Setting its text changes the native component directly
	/// through the wrapper.
	/// </summary>
	public Text textDialogue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756309, XrefRangeEnd = 2756314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Money display Text. It belongs to a group of six money members, three plain and three _En,
	/// each read by its own native getter.
	/// </summary>
	public Text textMoney
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756314, XrefRangeEnd = 2756319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			// Native call for textMoney; the pointer was resolved by token in the static
			// constructor.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject tied to the money display. It is fetched separately from textMoney, so the caller
	/// handles each null case separately.
	/// </summary>
	public GameObject goMoneyPosi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756319, XrefRangeEnd = 2756324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_goMoneyPosi_Public_get_GameObject_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			GameObject result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Title Text of the money group, plain variant.
	/// </summary>
	public Text textMoneyTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756324, XrefRangeEnd = 2756329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// _En variant of the money title. Its cached pointer name carries Private, yet it is invoked
	/// the same way.
	/// </summary>
	public Text textMoneyTitle_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756329, XrefRangeEnd = 2756334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textMoneyTitle_En_Private_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// _En variant of the money GameObject. It returns null or a fresh GameObject wrapper, like
	/// goMoneyPosi.
	/// </summary>
	public GameObject goMoneyPosi_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756334, XrefRangeEnd = 2756339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_goMoneyPosi_En_Private_get_GameObject_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			GameObject result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// _En variant of the money Text. The pattern is the same; only the method pointer differs.
	/// </summary>
	public Text textMoney_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756339, XrefRangeEnd = 2756344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textMoney_En_Private_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Reputation group, first member: a Text. This group has eight members, four plain and four
	/// _En.
	/// </summary>
	public Text textReputation
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756344, XrefRangeEnd = 2756349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textReputation_Public_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Reputation GameObject, plain variant; wraps whatever object the native getter returns.
	/// </summary>
	public GameObject goReputationPosi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756349, XrefRangeEnd = 2756354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_goReputationPosi_Public_get_GameObject_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			GameObject result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// A second reputation GameObject, distinct from goReputationPosi, fetched through its own
	/// method pointer.
	/// </summary>
	public GameObject goReputationIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756354, XrefRangeEnd = 2756359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_goReputationIcon_Public_get_GameObject_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			GameObject result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Reputation title Text, plain variant.
	/// </summary>
	public Text textReputationTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756359, XrefRangeEnd = 2756364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textReputationTitle_Public_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// _En reputation Text; same invoke, exception check and null handling as textReputation.
	/// </summary>
	public Text textReputation_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756364, XrefRangeEnd = 2756369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textReputation_En_Private_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// _En counterpart of goReputationPosi.
	/// </summary>
	public GameObject goReputationPosi_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756369, XrefRangeEnd = 2756374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_goReputationPosi_En_Private_get_GameObject_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			GameObject result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// _En counterpart of goReputationIcon.
	/// </summary>
	public GameObject goReputationIcon_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756374, XrefRangeEnd = 2756379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_goReputationIcon_En_Private_get_GameObject_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			GameObject result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// _En counterpart of textReputationTitle, the last reputation member.
	/// </summary>
	public Text textReputationTitle_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756379, XrefRangeEnd = 2756384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textReputationTitle_En_Private_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Token group: six members laid out like the money group, a Text, a GameObject and a title
	/// Text, each with an _En variant.
	/// </summary>
	public Text textToken
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756384, XrefRangeEnd = 2756389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textToken_Public_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject of the token group, plain variant.
	/// </summary>
	public GameObject goTokenPosi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756389, XrefRangeEnd = 2756394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_goTokenPosi_Public_get_GameObject_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			GameObject result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Title Text of the token group, plain variant.
	/// </summary>
	public Text textTokenTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756394, XrefRangeEnd = 2756399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textTokenTitle_Public_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// _En variant of textToken.
	/// </summary>
	public Text textToken_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756399, XrefRangeEnd = 2756404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textToken_En_Private_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// _En variant of goTokenPosi.
	/// </summary>
	public GameObject goTokenPosi_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756404, XrefRangeEnd = 2756409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_goTokenPosi_En_Private_get_GameObject_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			GameObject result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// _En variant of textTokenTitle, the last widget getter of the outer class.
	/// </summary>
	public Text textTokenTitle_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756409, XrefRangeEnd = 2756414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr_get_textTokenTitle_En_Private_get_Text_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			IntPtr intPtr5 = intPtr4;
			Text result;
			if (intPtr4 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr5);
			}
			return result;
		}
	}

	/// <summary>
	/// Builds an Il2CppSystem.Type from the cached class pointer on every access. The attribute
	/// marks it for removal, and Il2CppType.Of&lt;T&gt;() is the named replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its runtime type handle, then to a managed
			// Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs the native Init on this object. Any exception it throws is rethrown as a managed
	/// exception, and nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2756776, RefRangeEnd = 2756777, XrefRangeStart = 2756414, XrefRangeEnd = 2756776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init()
	{
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IntPtr.Zero;
		// The virtual method is resolved against the object's actual native class, so an override
		// in a native subclass runs. Invoking the cached base pointer directly would always run
		// the base implementation.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownMarketBookBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), intPtr2, null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Creates a new native instance: allocate it first, then run the native constructor. The
	/// allocation happens in the chained constructor call, so the pointer already exists when the
	/// body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756777, XrefRangeEnd = 2756783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public UITownMarketBookBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr))
	{
		// By this point il2cpp_object_new has allocated the object with default field values but
		// has not run any constructor code.
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IntPtr.Zero;
		// Runs the native parameterless constructor on the fresh object. Skipping it would leave
		// native fields at their defaults.
		IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(UITownMarketBookBase.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Fills every static pointer used by the wrapper. The C# runtime runs this before first use of
	/// the type's statics, so getters never see unset pointers.
	/// </summary>
	static UITownMarketBookBase()
	{
		// Resolves the native class by assembly, an empty namespace and class name. Every lookup
		// below uses this class pointer, so it must come first.
		Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownMarketBookBase");
		// Runs the native class's static initialization before any of its members are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr);
		// The single field is looked up by name. It backs the offset computation in layerItem.
		UITownMarketBookBase.NativeFieldInfoPtr_layerItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "layerItem");
		// Methods are looked up by metadata token rather than by name. Each token here pairs with
		// exactly one cached pointer field.
		UITownMarketBookBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692352);
		UITownMarketBookBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692353);
		UITownMarketBookBase.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692354);
		UITownMarketBookBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692355);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textMonthTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692356);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textMonthTip_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692357);
		UITownMarketBookBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692358);
		UITownMarketBookBase.NativeMethodInfoPtr_get_sliActionMartialRoot_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692359);
		UITownMarketBookBase.NativeMethodInfoPtr_get_goTitle1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692360);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692361);
		UITownMarketBookBase.NativeMethodInfoPtr_get_goTitle2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692362);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692363);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textTitle2_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692364);
		UITownMarketBookBase.NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692365);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692366);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692367);
		UITownMarketBookBase.NativeMethodInfoPtr_get_goMoneyPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692368);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692369);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textMoneyTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692370);
		UITownMarketBookBase.NativeMethodInfoPtr_get_goMoneyPosi_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692371);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textMoney_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692372);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textReputation_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692373);
		UITownMarketBookBase.NativeMethodInfoPtr_get_goReputationPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692374);
		UITownMarketBookBase.NativeMethodInfoPtr_get_goReputationIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692375);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textReputationTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692376);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textReputation_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692377);
		UITownMarketBookBase.NativeMethodInfoPtr_get_goReputationPosi_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692378);
		UITownMarketBookBase.NativeMethodInfoPtr_get_goReputationIcon_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692379);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textReputationTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692380);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textToken_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692381);
		UITownMarketBookBase.NativeMethodInfoPtr_get_goTokenPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692382);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textTokenTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692383);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textToken_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692384);
		UITownMarketBookBase.NativeMethodInfoPtr_get_goTokenPosi_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692385);
		UITownMarketBookBase.NativeMethodInfoPtr_get_textTokenTitle_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692386);
		// Pointer for the virtual Init. The Init wrapper passes it to the virtual-method lookup
		// rather than invoking it directly.
		UITownMarketBookBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692387);
		// Pointer for the native constructor, used only by the parameterless managed constructor.
		UITownMarketBookBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, 100692388);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Every getter that
	/// returns this type, and the nested layerItem read, builds wrappers this way.
	/// </summary>
	public UITownMarketBookBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field info for layerItem. The runtime is asked for its byte offset on each read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_layerItem;

	/// <summary>
	/// Method pointers for the widget getters. Each is assigned once in the static constructor and
	/// read on every property access.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMonthTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMonthTip_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliActionMartialRoot_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTitle1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTitle2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle2_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goDialogue_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textDialogue_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMoney_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMoneyPosi_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMoneyTitle_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goMoneyPosi_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMoney_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textReputation_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goReputationPosi_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goReputationIcon_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textReputationTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textReputation_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goReputationPosi_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goReputationIcon_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textReputationTitle_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textToken_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTokenPosi_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTokenTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textToken_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTokenPosi_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTokenTitle_En_Private_get_Text_0;

	/// <summary>
	/// Virtual Init method pointer, resolved per object at call time rather than invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Native constructor pointer, invoked after allocation in the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested wrapper for a native class derived from UIGroupBase, built on the same pattern as the
	/// outer class. It exposes its own widget getters, an Init that takes a Transform, and its own
	/// static pointer cache. The outer class reaches it only through the layerItem field.
	/// </summary>
	public class LayerItem : UIGroupBase
	{
		/// <summary>
		/// Returns a UITownMarketBook wrapper, or null. Each read creates a new wrapper around
		/// whatever object the native getter returns.
		/// </summary>
		public UITownMarketBook townMarketBook
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 2756058, RefRangeEnd = 2756068, XrefRangeStart = 2756049, XrefRangeEnd = 2756058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IntPtr.Zero;
				// Invokes through LayerItem's own cached pointer. Pointers of the outer class are
				// never used by the nested class.
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LayerItem.NativeMethodInfoPtr_get_townMarketBook_Public_get_UITownMarketBook_0, intPtr2, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr5 = intPtr4;
				UITownMarketBook result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UITownMarketBook(intPtr5);
				}
				return result;
			}
		}

		/// <summary>
		/// Root GameObject of the group, fetched by native call.
		/// </summary>
		public GameObject goGroupRoot
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2756073, RefRangeEnd = 2756074, XrefRangeStart = 2756068, XrefRangeEnd = 2756073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LayerItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0, intPtr2, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr5 = intPtr4;
				GameObject result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr5);
				}
				return result;
			}
		}

		/// <summary>
		/// Background Image component, or null.
		/// </summary>
		public Image imgBG
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2756079, RefRangeEnd = 2756080, XrefRangeStart = 2756074, XrefRangeEnd = 2756079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LayerItem.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, intPtr2, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr5 = intPtr4;
				Image result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr5);
				}
				return result;
			}
		}

		/// <summary>
		/// Image component for grade display. It is fetched separately from imgBG, so the two may
		/// differ in nullness.
		/// </summary>
		public Image imgGrade
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2756085, RefRangeEnd = 2756086, XrefRangeStart = 2756080, XrefRangeEnd = 2756085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LayerItem.NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0, intPtr2, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr5 = intPtr4;
				Image result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Image(intPtr5);
				}
				return result;
			}
		}

		/// <summary>
		/// First of two Button getters. Both are read on demand, so listeners added through the
		/// wrapper apply to the native button.
		/// </summary>
		public Button btnUp
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2756091, RefRangeEnd = 2756093, XrefRangeStart = 2756086, XrefRangeEnd = 2756091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LayerItem.NativeMethodInfoPtr_get_btnUp_Public_get_Button_0, intPtr2, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr5 = intPtr4;
				Button result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr5);
				}
				return result;
			}
		}

		/// <summary>
		/// Second Button; same lookup pattern as btnUp, through its own pointer.
		/// </summary>
		public Button btnDown
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2756098, RefRangeEnd = 2756100, XrefRangeStart = 2756093, XrefRangeEnd = 2756098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LayerItem.NativeMethodInfoPtr_get_btnDown_Public_get_Button_0, intPtr2, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr5 = intPtr4;
				Button result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Button(intPtr5);
				}
				return result;
			}
		}

		/// <summary>
		/// Text component read through the textLayer getter.
		/// </summary>
		public Text textLayer
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2756105, RefRangeEnd = 2756106, XrefRangeStart = 2756100, XrefRangeEnd = 2756105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LayerItem.NativeMethodInfoPtr_get_textLayer_Public_get_Text_0, intPtr2, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr5 = intPtr4;
				Text result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr5);
				}
				return result;
			}
		}

		/// <summary>
		/// Title Text of the group. It is distinct from textTitleType below, and each has its own
		/// native call.
		/// </summary>
		public Text textTitle
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 2756111, RefRangeEnd = 2756113, XrefRangeStart = 2756106, XrefRangeEnd = 2756111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LayerItem.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, intPtr2, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr5 = intPtr4;
				Text result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr5);
				}
				return result;
			}
		}

		/// <summary>
		/// Second title-related Text, fetched through its own pointer.
		/// </summary>
		public Text textTitleType
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2756118, RefRangeEnd = 2756119, XrefRangeStart = 2756113, XrefRangeEnd = 2756118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LayerItem.NativeMethodInfoPtr_get_textTitleType_Public_get_Text_0, intPtr2, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr5 = intPtr4;
				Text result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(intPtr5);
				}
				return result;
			}
		}

		/// <summary>
		/// GameObject from the native goPropItem getter, plain variant.
		/// </summary>
		public GameObject goPropItem
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2756124, RefRangeEnd = 2756125, XrefRangeStart = 2756119, XrefRangeEnd = 2756124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LayerItem.NativeMethodInfoPtr_get_goPropItem_Public_get_GameObject_0, intPtr2, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr5 = intPtr4;
				GameObject result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr5);
				}
				return result;
			}
		}

		/// <summary>
		/// _En counterpart of goPropItem, reached through a pointer whose name carries Private.
		/// </summary>
		public GameObject goPropItem_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756125, XrefRangeEnd = 2756130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LayerItem.NativeMethodInfoPtr_get_goPropItem_En_Private_get_GameObject_0, intPtr2, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr5 = intPtr4;
				GameObject result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr5);
				}
				return result;
			}
		}

		/// <summary>
		/// Item root GameObject of the group. It is not the same native member as the outer class's
		/// goItemRoot.
		/// </summary>
		public GameObject goItemRoot
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 2756135, RefRangeEnd = 2756140, XrefRangeStart = 2756130, XrefRangeEnd = 2756135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LayerItem.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, intPtr2, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr5 = intPtr4;
				GameObject result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr5);
				}
				return result;
			}
		}

		/// <summary>
		/// _En counterpart of goItemRoot within LayerItem.
		/// </summary>
		public GameObject goItemRoot_En
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756140, XrefRangeEnd = 2756145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IntPtr.Zero;
				IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LayerItem.NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0, intPtr2, null, ref intPtr3);
				Il2CppException.RaiseExceptionIfNecessary(intPtr3);
				IntPtr intPtr5 = intPtr4;
				GameObject result;
				if (intPtr4 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr5);
				}
				return result;
			}
		}

		/// <summary>
		/// Calls the native Init with one Transform argument through virtual dispatch. Any native
		/// exception is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2756145, XrefRangeEnd = 2756239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void Init(Transform transform)
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			// The runtime invoke API takes an array of argument pointers. One stack slot is enough
			// for the single parameter and needs no heap allocation.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
			// Virtual lookup first, so an override in the object's native class receives the
			// Transform. The slot array is cast to the void** the API expects.
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LayerItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0), intPtr2, (void**)ptr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Allocates a native LayerItem, then runs its native parameterless constructor, in the
		/// same order as the outer class's constructor.
		/// </summary>
		[CallerCount(418)]
		public LayerItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerItem>.NativeClassPtr))
		{
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr3 = IntPtr.Zero;
			IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(LayerItem.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr2, null, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Resolves LayerItem as a nested type of the outer native class. This reads the outer
		/// class pointer from its pointer store, so that pointer must already be set.
		/// </summary>
		static LayerItem()
		{
			// Nested lookup by name under the outer class pointer, instead of the
			// assembly-and-namespace lookup the outer class uses.
			Il2CppClassPointerStore<LayerItem>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownMarketBookBase>.NativeClassPtr, "LayerItem");
			// Initializes the nested native class before its methods are resolved by token below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerItem>.NativeClassPtr);
			// Tokens for the nested class's members. Like the outer ones, each fills exactly one
			// static pointer.
			LayerItem.NativeMethodInfoPtr_get_townMarketBook_Public_get_UITownMarketBook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100714564);
			LayerItem.NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100714565);
			LayerItem.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100714566);
			LayerItem.NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100714567);
			LayerItem.NativeMethodInfoPtr_get_btnUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100714568);
			LayerItem.NativeMethodInfoPtr_get_btnDown_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100714569);
			LayerItem.NativeMethodInfoPtr_get_textLayer_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100714570);
			LayerItem.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100714571);
			LayerItem.NativeMethodInfoPtr_get_textTitleType_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100714572);
			LayerItem.NativeMethodInfoPtr_get_goPropItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100714573);
			LayerItem.NativeMethodInfoPtr_get_goPropItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100714574);
			LayerItem.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100714575);
			LayerItem.NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100714576);
			LayerItem.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100714577);
			LayerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerItem>.NativeClassPtr, 100714578);
		}

		/// <summary>
		/// Wraps an existing native LayerItem pointer without construction. The outer layerItem
		/// getter and any other wrapping code go through this constructor.
		/// </summary>
		public LayerItem(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Obsolete type accessor for the nested class. It builds a new Type from LayerItem's class
		/// pointer on each call.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LayerItem>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Method pointers for the nested getters, Init and constructor. They are set once in
		/// LayerItem's static constructor and read on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_townMarketBook_Public_get_UITownMarketBook_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goGroupRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_imgGrade_Public_get_Image_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnUp_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_btnDown_Public_get_Button_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textLayer_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_textTitleType_Public_get_Text_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropItem_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goPropItem_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
