/*
 * Lets managed code drive a native IL2CPP UI class. Each property reads one UI reference (a
 * Button, Text, GameObject, ScrollRect, Scrollbar or Image) by invoking the matching native getter
 * through il2cpp_runtime_invoke, and Init dispatches to the native virtual Init. The static
 * constructor must complete first: it resolves the native class pointer, runs class
 * initialization, then looks up every method handle by token, and all members read those static
 * handles. After every native call, any exception the runtime reports is rethrown in managed code
 * before the result is used. A zero result becomes null, and any other pointer is wrapped in a new
 * managed object. Instances are either allocated natively and then constructed, or wrapped around
 * a native object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase, which receives the native pointer through the pointer constructor. The
/// class has no instance fields, so every property read and every Init call goes to the native side
/// and keeps nothing between calls; all shared state is the static method handles below.
/// </summary>
public class UITownFactoryRefineElixirBase : UIBase
{
	/// <summary>
	/// Native method handle for the btnClose getter. Like every handle field here, it is assigned
	/// once in the static constructor and read on every access to its property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_goRemedyItem_Public_get_GameObject_0;

	/// <summary>
	/// Holds a handle separate from the one for goRemedyItem, so the two properties reach different
	/// native getters even though both return a GameObject.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_goRemedyItem_En_Private_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

	private static readonly nint NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_srItemRoot_En_Private_get_ScrollRect_0;

	private static readonly nint NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0;

	private static readonly nint NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_textPillName_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_textPillTitle_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_goPillIcon_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_textMaterialTitle_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_goMaterialItem_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_goMaterialRoot_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_textOK_En_Private_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_textOKTitle_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_textOKValue_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_btnBuy_Public_get_Button_0;

	private static readonly nint NativeMethodInfoPtr_get_textBuy_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_textBuyTitle_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_textBuyValue_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_goFurnaceRoot1_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_goFurnaceRoot2_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_goPropsIconRoot_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_textValueUp_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_textValueDown_Public_get_Text_0;

	private static readonly nint NativeMethodInfoPtr_get_imgValueUp_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_imgValueDown_Public_get_Image_0;

	private static readonly nint NativeMethodInfoPtr_get_goValueUpPosi_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_goValueDownPosi_Public_get_GameObject_0;

	private static readonly nint NativeMethodInfoPtr_get_imgBar_Public_get_Image_0;

	/// <summary>
	/// Used as the base method for virtual lookup at call time rather than invoked directly, so an
	/// overriding Init in the object's actual native class is the one that runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Invoked only by the parameterless constructor, on an object it has just allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the Button that the native btnClose getter yields, or null when it yields none.
	/// Nothing is cached, so each read costs a runtime invoke and creates a new wrapper.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754747, XrefRangeEnd = 2754752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The not-null conversion runs first so that its
			// requirement on this wrapper is enforced before the exception slot and argument list
			// are prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. The runtime writes a native exception pointer into it if the getter
			// throws, so zero after the call means the getter completed normally.
			nint exc = default(nint);
			// The getter takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			// Invoked directly through the stored handle, not resolved virtually as Init is, so
			// the getter that runs is always the one this class's handle names.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// Must run before value is inspected. When exc is non-zero this call throws, so a
			// pointer from a failed call is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			// A zero pointer means the native getter returned no object. Returning null here
			// avoids building a wrapper around address zero.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				// A new wrapper is built on every read. For example, reading btnClose twice yields
				// two distinct managed objects over the same native pointer, so
				// object.ReferenceEquals on them is false.
				result = new Button(ptr);
			}
			// The cast cannot fail, because result is either null or the Button built above.
			return (Button)result;
		}
	}

	/// <summary>
	/// Follows the same read path as btnClose but wraps a non-zero pointer as a Text. Only the
	/// stored handle and the wrapper type differ.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754752, XrefRangeEnd = 2754757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				// Builds the Text wrapper over the pointer exactly as the runtime returned it. No
				// type check is made beyond the runtime's own getter signature.
				result = new Text(ptr);
			}
			return (Text)result;
		}
	}

	/// <summary>
	/// Returns a GameObject through its own handle. A caller that needs this object repeatedly can
	/// keep the returned wrapper rather than pay a native invoke on each read.
	/// </summary>
	public unsafe GameObject goRemedyItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754757, XrefRangeEnd = 2754762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRemedyItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new GameObject(ptr);
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Reads through a different handle from goRemedyItem, so the two properties can return
	/// different GameObjects. Swapping their handles in the static constructor would quietly
	/// exchange what callers receive.
	/// </summary>
	public unsafe GameObject goRemedyItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754762, XrefRangeEnd = 2754767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goRemedyItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new GameObject(ptr);
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Returns a ScrollRect wrapper, or null when the native getter returns a zero pointer.
	/// </summary>
	public unsafe ScrollRect srItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754767, XrefRangeEnd = 2754772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new ScrollRect(ptr);
			}
			return (ScrollRect)result;
		}
	}

	/// <summary>
	/// Returns a GameObject through the goItemRoot handle. It pairs with srItemRoot only by name,
	/// because each has its own native call.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754772, XrefRangeEnd = 2754777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new GameObject(ptr);
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Pairs with srItemRoot the way goRemedyItem_En pairs with goRemedyItem: same ScrollRect
	/// return type, separate native handle.
	/// </summary>
	public unsafe ScrollRect srItemRoot_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754777, XrefRangeEnd = 2754782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_srItemRoot_En_Private_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new ScrollRect(ptr);
			}
			return (ScrollRect)result;
		}
	}

	/// <summary>
	/// Uses a separate handle from goItemRoot, so the result can differ from that property's
	/// GameObject.
	/// </summary>
	public unsafe GameObject goItemRoot_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754782, XrefRangeEnd = 2754787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new GameObject(ptr);
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Returns a Scrollbar wrapper, the only Scrollbar-typed member in this class.
	/// </summary>
	public unsafe Scrollbar barItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754787, XrefRangeEnd = 2754792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Scrollbar(ptr);
			}
			return (Scrollbar)result;
		}
	}

	/// <summary>
	/// Returns a GameObject, or null on a zero native result. A null check is needed before using
	/// it, since the getter does not guarantee an object.
	/// </summary>
	public unsafe GameObject goInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754792, XrefRangeEnd = 2754797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new GameObject(ptr);
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Returns a Text through its own handle. Text values are read or written on the returned
	/// wrapper, not cached here.
	/// </summary>
	public unsafe Text textPillName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754797, XrefRangeEnd = 2754802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPillName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Text(ptr);
			}
			return (Text)result;
		}
	}

	/// <summary>
	/// Separate Text getter with its own handle, so textPillName and textPillTitle may be distinct
	/// native components.
	/// </summary>
	public unsafe Text textPillTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754802, XrefRangeEnd = 2754807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textPillTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Text(ptr);
			}
			return (Text)result;
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper built fresh on each call.
	/// </summary>
	public unsafe GameObject goPillIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754807, XrefRangeEnd = 2754812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPillIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new GameObject(ptr);
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Returns a Text wrapper, or null for a zero native pointer.
	/// </summary>
	public unsafe Text textMaterialTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754812, XrefRangeEnd = 2754817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textMaterialTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Text(ptr);
			}
			return (Text)result;
		}
	}

	/// <summary>
	/// Returns a GameObject through its own handle, with the same exception check before wrapping
	/// as every other getter.
	/// </summary>
	public unsafe GameObject goMaterialItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754817, XrefRangeEnd = 2754822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMaterialItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new GameObject(ptr);
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper. It is independent of goMaterialItem, since each property
	/// invokes its own native getter.
	/// </summary>
	public unsafe GameObject goMaterialRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754822, XrefRangeEnd = 2754827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goMaterialRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new GameObject(ptr);
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Returns a Button wrapper through the btnOK handle. It is distinct from btnClose and btnBuy
	/// only by the handle used.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754827, XrefRangeEnd = 2754832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Button(ptr);
			}
			return (Button)result;
		}
	}

	/// <summary>
	/// Returns a Text wrapper through the textOK handle.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754832, XrefRangeEnd = 2754837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Text(ptr);
			}
			return (Text)result;
		}
	}

	/// <summary>
	/// Reads through a handle separate from textOK's, so the two may yield different Text
	/// components.
	/// </summary>
	public unsafe Text textOK_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754837, XrefRangeEnd = 2754842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOK_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Text(ptr);
			}
			return (Text)result;
		}
	}

	/// <summary>
	/// Returns a Text, built fresh per read like every getter here.
	/// </summary>
	public unsafe Text textOKTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754842, XrefRangeEnd = 2754847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOKTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Text(ptr);
			}
			return (Text)result;
		}
	}

	/// <summary>
	/// Returns a Text wrapper, or null when the native side returns zero.
	/// </summary>
	public unsafe Text textOKValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754847, XrefRangeEnd = 2754852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textOKValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Text(ptr);
			}
			return (Text)result;
		}
	}

	/// <summary>
	/// Returns a Button wrapper through the btnBuy handle.
	/// </summary>
	public unsafe Button btnBuy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754852, XrefRangeEnd = 2754857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_btnBuy_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Button(ptr);
			}
			return (Button)result;
		}
	}

	/// <summary>
	/// Returns a Text through its own handle. A native exception is surfaced here, before any
	/// wrapper exists.
	/// </summary>
	public unsafe Text textBuy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754857, XrefRangeEnd = 2754862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBuy_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Text(ptr);
			}
			return (Text)result;
		}
	}

	/// <summary>
	/// Returns a Text wrapper via its own native getter.
	/// </summary>
	public unsafe Text textBuyTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754862, XrefRangeEnd = 2754867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBuyTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Text(ptr);
			}
			return (Text)result;
		}
	}

	/// <summary>
	/// Returns a Text wrapper, or null on a zero pointer.
	/// </summary>
	public unsafe Text textBuyValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754867, XrefRangeEnd = 2754872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textBuyValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Text(ptr);
			}
			return (Text)result;
		}
	}

	/// <summary>
	/// Returns a GameObject through the goFurnaceRoot1 handle.
	/// </summary>
	public unsafe GameObject goFurnaceRoot1
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2754877, RefRangeEnd = 2754880, XrefRangeStart = 2754872, XrefRangeEnd = 2754877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goFurnaceRoot1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new GameObject(ptr);
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Separate handle from goFurnaceRoot1, so the two GameObjects are fetched by independent
	/// native calls.
	/// </summary>
	public unsafe GameObject goFurnaceRoot2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754880, XrefRangeEnd = 2754885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goFurnaceRoot2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new GameObject(ptr);
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper, or null for a zero result.
	/// </summary>
	public unsafe GameObject goPropsIconRoot
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2754890, RefRangeEnd = 2754892, XrefRangeStart = 2754885, XrefRangeEnd = 2754890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goPropsIconRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new GameObject(ptr);
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Returns a Text. It is unrelated at this level to textValueDown, which invokes its own
	/// getter.
	/// </summary>
	public unsafe Text textValueUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754892, XrefRangeEnd = 2754897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textValueUp_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Text(ptr);
			}
			return (Text)result;
		}
	}

	/// <summary>
	/// Returns a Text wrapper through the textValueDown handle.
	/// </summary>
	public unsafe Text textValueDown
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754897, XrefRangeEnd = 2754902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_textValueDown_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Text(ptr);
			}
			return (Text)result;
		}
	}

	/// <summary>
	/// Returns an Image wrapper. Image-typed members take the same path, with only the wrapper type
	/// changed.
	/// </summary>
	public unsafe Image imgValueUp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754902, XrefRangeEnd = 2754907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgValueUp_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Image(ptr);
			}
			return (Image)result;
		}
	}

	/// <summary>
	/// Returns an Image through its own handle, independent of imgValueUp.
	/// </summary>
	public unsafe Image imgValueDown
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754907, XrefRangeEnd = 2754912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgValueDown_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new Image(ptr);
			}
			return (Image)result;
		}
	}

	/// <summary>
	/// Returns a GameObject, built fresh on every read.
	/// </summary>
	public unsafe GameObject goValueUpPosi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754912, XrefRangeEnd = 2754917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goValueUpPosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new GameObject(ptr);
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Returns a GameObject through the goValueDownPosi handle, or null for a zero result.
	/// </summary>
	public unsafe GameObject goValueDownPosi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754917, XrefRangeEnd = 2754922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goValueDownPosi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				result = new GameObject(ptr);
			}
			return (GameObject)result;
		}
	}

	/// <summary>
	/// Returns an Image wrapper. This is the last property getter; the members below handle
	/// construction and static setup.
	/// </summary>
	public unsafe Image imgBar
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2754922, XrefRangeEnd = 2754927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_imgBar_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			object result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				nint ptr = value;
				// Wraps the non-zero pointer as an Image, following the same rule as every
				// property: zero gives null, and anything else gives a new wrapper.
				result = new Image(ptr);
			}
			return (Image)result;
		}
	}

	/// <summary>
	/// Runs the native Init on this object. The call is resolved virtually, so an override in the
	/// object's actual native class replaces the base Init, and any native exception is rethrown.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2755264, RefRangeEnd = 2755265, XrefRangeStart = 2754927, XrefRangeEnd = 2755264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Enforces the not-null requirement before the virtual lookup below. That lookup uses the
		// plain pointer conversion, which does not carry this check.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtr = null;
		// il2cpp_object_get_virtual_method takes the object's runtime class and the Init handle
		// and returns the method to call. The same handle therefore reaches different code for
		// objects of different native classes.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// Init returns nothing, so the only outcome to check after the call is the exception slot.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object of this class, not a wrapper over an existing one.
	/// il2cpp_object_new allocates it, the pointer constructor stores the pointer through UIBase,
	/// and then the body runs the native constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UITownFactoryRefineElixirBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr))
	{
		// At this point the native object exists but its native constructor has not yet run. The
		// invoke below must come before the object is used.
		nint exc = default(nint);
		nint* intPtr = null;
		// Runs the native parameterless constructor on the freshly allocated object, using the
		// handle resolved in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		// If the native constructor throws, the managed constructor throws too, so no half-built
		// wrapper is returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// C# runs this before the first instance is created or the first static member is read, so
	/// every handle the members use is set before any member runs. The order inside matters: the
	/// class pointer, then class initialization, then method lookups.
	/// </summary>
	static UITownFactoryRefineElixirBase()
	{
		// Locates the native class by assembly file and class name and stores it in the shared
		// generic pointer store. The parameterless constructor and Il2CppType also read it from
		// there.
		Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownFactoryRefineElixirBase");
		// Runs native class initialization before any method of the class is invoked through the
		// handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr);
		// Each handle is looked up by metadata token against the class pointer stored above.
		// Moving these lines above that assignment would look them up against a class pointer that
		// this constructor has not yet set.
		NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692257);
		NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692258);
		NativeMethodInfoPtr_get_goRemedyItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692259);
		NativeMethodInfoPtr_get_goRemedyItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692260);
		NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692261);
		NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692262);
		NativeMethodInfoPtr_get_srItemRoot_En_Private_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692263);
		NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692264);
		NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692265);
		NativeMethodInfoPtr_get_goInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692266);
		NativeMethodInfoPtr_get_textPillName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692267);
		NativeMethodInfoPtr_get_textPillTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692268);
		NativeMethodInfoPtr_get_goPillIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692269);
		NativeMethodInfoPtr_get_textMaterialTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692270);
		NativeMethodInfoPtr_get_goMaterialItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692271);
		NativeMethodInfoPtr_get_goMaterialRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692272);
		NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692273);
		NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692274);
		NativeMethodInfoPtr_get_textOK_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692275);
		NativeMethodInfoPtr_get_textOKTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692276);
		NativeMethodInfoPtr_get_textOKValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692277);
		NativeMethodInfoPtr_get_btnBuy_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692278);
		NativeMethodInfoPtr_get_textBuy_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692279);
		NativeMethodInfoPtr_get_textBuyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692280);
		NativeMethodInfoPtr_get_textBuyValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692281);
		NativeMethodInfoPtr_get_goFurnaceRoot1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692282);
		NativeMethodInfoPtr_get_goFurnaceRoot2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692283);
		NativeMethodInfoPtr_get_goPropsIconRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692284);
		NativeMethodInfoPtr_get_textValueUp_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692285);
		NativeMethodInfoPtr_get_textValueDown_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692286);
		NativeMethodInfoPtr_get_imgValueUp_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692287);
		NativeMethodInfoPtr_get_imgValueDown_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692288);
		NativeMethodInfoPtr_get_goValueUpPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692289);
		NativeMethodInfoPtr_get_goValueDownPosi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692290);
		NativeMethodInfoPtr_get_imgBar_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692291);
		// The Init handle found here is the base method passed to the virtual lookup in Init.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692292);
		// The native constructor handle, used only by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr, 100692293);
	}

	/// <summary>
	/// Wraps a native object that already exists. It neither allocates nor runs the native
	/// constructor, which is why the parameterless constructor must invoke the native constructor
	/// itself after calling this.
	/// </summary>
	public UITownFactoryRefineElixirBase(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Marked obsolete through its attribute, but it still works; each read builds the Type from
	/// the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to its native type, then to a managed Il2CppSystem.Type.
			// The conversion runs on every read, and nothing is cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownFactoryRefineElixirBase>.NativeClassPtr));
		}
	}
}
