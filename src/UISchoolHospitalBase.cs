/*
 * Exposes a native UI panel object to managed code: each property reads one child widget (button,
 * text, image or game object) by calling the matching native getter and wrapping the returned
 * pointer. The static constructor runs first and resolves the native class and one method handle
 * per member, so every later call depends on that lookup having succeeded. Getters invoke a fixed
 * method handle, while Init looks up the override for the object's actual runtime class. Every
 * native call reports failure through an out exception pointer that is turned into a managed
 * exception before any result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed proxy over a native object of the same-named class; it holds no widget state of its own,
/// and every property read goes back to the native side.
/// </summary>
public class UISchoolHospitalBase : UIBase
{
	/// <summary>
	/// Getter pattern shared by every widget property below: check this wrapper has a native
	/// pointer, invoke the native getter with no arguments, rethrow any native exception, then wrap
	/// a non-zero result or return null.
	/// </summary>
	public unsafe Button btnClose1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726776, XrefRangeEnd = 2726781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is made only so that a wrapper without a
			// native object fails here, before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the getter returns
			// normally.
			IntPtr num = default(IntPtr);
			// The argument array is null because the native getter takes no parameters; the
			// instance pointer is passed separately as the target.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			// Must run before the result is inspected, since after a native exception the returned
			// pointer has no meaning.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Button button;
			// A zero pointer means the native field is unset, so the property yields null rather
			// than a wrapper around nothing.
			if (intPtr != IntPtr.Zero)
			{
				// A new wrapper object is allocated on every read, so two reads give distinct
				// managed instances for the same native button; keep the result in a local if it
				// is used repeatedly.
				button = new Button(intPtr2);
			}
			else
			{
				button = null;
			}
			return button;
		}
	}

	/// <summary>
	/// Same pattern as btnClose1 but bound to its own native getter handle; the two close buttons
	/// are separate widgets.
	/// </summary>
	public unsafe Button btnClose2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726781, XrefRangeEnd = 2726786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails early for a wrapper with no native object, as in every getter here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			// Native exceptions surface here as managed ones, so callers can catch them around the
			// property read.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Button button;
			// Null is returned when the native field is unset; callers wiring click handlers need
			// to check for it.
			if (intPtr != IntPtr.Zero)
			{
				button = new Button(intPtr2);
			}
			else
			{
				button = null;
			}
			return button;
		}
	}

	/// <summary>
	/// Returns the game object wrapper rather than a component, so callers toggle or search it
	/// through GameObject members.
	/// </summary>
	public unsafe GameObject goIcon
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726786, XrefRangeEnd = 2726791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The handle used here was resolved by token in the static constructor; a zero handle
			// would mean that lookup did not find the method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			GameObject gameObject;
			if (intPtr != IntPtr.Zero)
			{
				// Wraps the pointer in a GameObject proxy; no native object is created or copied.
				gameObject = new GameObject(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Text component getter; callers set its contents through the returned wrapper, which writes
	/// straight to the native component.
	/// </summary>
	public unsafe Text textCostTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726791, XrefRangeEnd = 2726796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textCostTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			// Rethrows before the pointer check, keeping the same order as every other getter.
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Game object getter for a price element; the 1 and 2 suffixes name distinct native fields,
	/// each with its own handle.
	/// </summary>
	public unsafe GameObject goPriceMoney2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726796, XrefRangeEnd = 2726801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_goPriceMoney2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			GameObject gameObject;
			if (intPtr != IntPtr.Zero)
			{
				// Fresh proxy per read, as with the other game object getters.
				gameObject = new GameObject(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Same getter pattern as goPriceMoney2, bound to a different native field.
	/// </summary>
	public unsafe GameObject goPriceSchoolMoney2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726801, XrefRangeEnd = 2726806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The instance pointer is fetched twice in this call; the earlier discarded fetch only
			// performs the not-null check.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_goPriceSchoolMoney2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			GameObject gameObject;
			if (intPtr != IntPtr.Zero)
			{
				gameObject = new GameObject(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Text getter; returns null if the native reference is missing, so a setter chain such as
	/// textCostValue.text = ... would throw a null reference.
	/// </summary>
	public unsafe Text textCostValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726806, XrefRangeEnd = 2726811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textCostValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Text getter following the shared pattern; only the method handle differs.
	/// </summary>
	public unsafe Text textCostDay
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726811, XrefRangeEnd = 2726816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Handle resolved from its own token in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textCostDay_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Text getter; returns a new wrapper each read.
	/// </summary>
	public unsafe Text textMoney
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726816, XrefRangeEnd = 2726821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Invoke passes the native instance, not the wrapper, as the call target.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Game object getter for the first price element; pairs with goPriceMoney2 by name only, as
	/// the code links them nowhere.
	/// </summary>
	public unsafe GameObject goPriceMoney1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726821, XrefRangeEnd = 2726826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Uses the getter handle assigned in the static constructor alongside the others.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_goPriceMoney1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			GameObject gameObject;
			if (intPtr != IntPtr.Zero)
			{
				gameObject = new GameObject(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Text getter following the shared pattern.
	/// </summary>
	public unsafe Text textMoneyTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726826, XrefRangeEnd = 2726831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// No arguments are passed; the native getter takes only the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Game object getter; same null and exception handling as the other game object properties.
	/// </summary>
	public unsafe GameObject goPriceSchoolMoney1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726831, XrefRangeEnd = 2726836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Each getter has its own handle even though the bodies are identical, because the
			// target native method differs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_goPriceSchoolMoney1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			GameObject gameObject;
			if (intPtr != IntPtr.Zero)
			{
				gameObject = new GameObject(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Text getter following the shared pattern.
	/// </summary>
	public unsafe Text textSchoolMoneyTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726836, XrefRangeEnd = 2726841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Failure inside the native getter is reported through num, not through the return
			// value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textSchoolMoneyTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Text getter following the shared pattern.
	/// </summary>
	public unsafe Text textIntimRate
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726841, XrefRangeEnd = 2726846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Invokes the native getter bound to this property's handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textIntimRate_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Game object getter; returns null when the native field is unset.
	/// </summary>
	public unsafe GameObject goIntimRateTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726846, XrefRangeEnd = 2726851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The out exception pointer is reset to zero for each call, so a failure from an
			// earlier read does not leak into this one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_goIntimRateTip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			GameObject gameObject;
			if (intPtr != IntPtr.Zero)
			{
				gameObject = new GameObject(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Button getter; as with the close buttons, listeners must be attached to the returned wrapper
	/// after a null check.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726851, XrefRangeEnd = 2726856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Same invoke and rethrow sequence as the other getters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Button button;
			if (intPtr != IntPtr.Zero)
			{
				button = new Button(intPtr2);
			}
			else
			{
				button = null;
			}
			return button;
		}
	}

	/// <summary>
	/// Text getter following the shared pattern.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726856, XrefRangeEnd = 2726861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// The native getter is called on every read; nothing is cached on the managed side.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// RawImage getter, the only property of this type here; it is wrapped with the RawImage proxy
	/// so texture members are reachable.
	/// </summary>
	public unsafe RawImage rimgNPC
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726861, XrefRangeEnd = 2726866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Uses the RawImage getter handle resolved in the static constructor.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			RawImage rawImage;
			if (intPtr != IntPtr.Zero)
			{
				// The wrapper type must match the native field type; wrapping with a different
				// proxy class would misread the object.
				rawImage = new RawImage(intPtr2);
			}
			else
			{
				rawImage = null;
			}
			return rawImage;
		}
	}

	/// <summary>
	/// Text getter following the shared pattern.
	/// </summary>
	public unsafe Text textNPC
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726866, XrefRangeEnd = 2726871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Invokes the native getter with the instance pointer checked above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textNPC_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Text getter following the shared pattern.
	/// </summary>
	public unsafe Text textNPCTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726871, XrefRangeEnd = 2726876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Exceptions raised natively are rethrown on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textNPCTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Game object getter following the shared pattern.
	/// </summary>
	public unsafe GameObject goLayout
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726876, XrefRangeEnd = 2726881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Each read crosses into the native runtime, so reading this inside a loop repeats the
			// call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_goLayout_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			GameObject gameObject;
			if (intPtr != IntPtr.Zero)
			{
				gameObject = new GameObject(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Text getter; it and the following value and tip texts each have a separate handle.
	/// </summary>
	public unsafe Text textHP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726881, XrefRangeEnd = 2726886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Invokes this getter's handle; failure comes back through num.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textHP_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Text getter following the shared pattern.
	/// </summary>
	public unsafe Text textHPTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726886, XrefRangeEnd = 2726891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Same invoke pattern with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textHPTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Text getter following the shared pattern.
	/// </summary>
	public unsafe Text textMP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726891, XrefRangeEnd = 2726896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Native call for this getter's handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textMP_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Text getter following the shared pattern.
	/// </summary>
	public unsafe Text textMPTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726896, XrefRangeEnd = 2726901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Same invoke and rethrow sequence.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textMPTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Text getter following the shared pattern.
	/// </summary>
	public unsafe Text textHealth
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726901, XrefRangeEnd = 2726906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Native call through the handle resolved at static construction.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textHealth_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Text getter following the shared pattern.
	/// </summary>
	public unsafe Text textHealthTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726906, XrefRangeEnd = 2726911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Same invoke pattern; a zero result maps to null below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textHealthTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Text getter following the shared pattern.
	/// </summary>
	public unsafe Text textEnergy
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726911, XrefRangeEnd = 2726916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Native call through this getter's handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textEnergy_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Text getter following the shared pattern.
	/// </summary>
	public unsafe Text textEnergyTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726916, XrefRangeEnd = 2726921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Same invoke and rethrow sequence.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_textEnergyTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			Text text;
			if (intPtr != IntPtr.Zero)
			{
				text = new Text(intPtr2);
			}
			else
			{
				text = null;
			}
			return text;
		}
	}

	/// <summary>
	/// Game object getter, the last widget property; same pattern as the others.
	/// </summary>
	public unsafe GameObject goLuckRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2726921, XrefRangeEnd = 2726926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Native call through the last getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			GameObject gameObject;
			if (intPtr != IntPtr.Zero)
			{
				gameObject = new GameObject(intPtr2);
			}
			else
			{
				gameObject = null;
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Runs the native Init through virtual dispatch, so an override on the object's runtime class
	/// runs instead of this class's version; nothing is returned, and failure surfaces only as an
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2727189, RefRangeEnd = 2727190, XrefRangeStart = 2726926, XrefRangeEnd = 2727189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checks for a native pointer first; the virtual lookup on the next line uses the
		// unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// il2cpp_object_get_virtual_method maps the base handle to the method actually implemented
		// by this object's class, then that method is invoked with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolHospitalBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		// Rethrows any native exception from Init, including one raised partway through setup.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a brand-new native object: memory is allocated for the native class, the pointer
	/// constructor binds this wrapper to it, and the native constructor then runs on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolHospitalBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr))
	{
		// The exception slot for the native constructor call starts at zero.
		IntPtr num = default(IntPtr);
		// Runs the native parameterless constructor; it must come after allocation because it
		// needs the new instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UISchoolHospitalBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
		// If the native constructor throws, the exception propagates and the half-built wrapper is
		// not returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs once before the first use of this class and fills every static handle; the class
	/// pointer is set and initialised first, because each method lookup below needs it.
	/// </summary>
	static UISchoolHospitalBase()
	{
		// Looks the class up by assembly, empty namespace and class name; every later handle is
		// resolved against this pointer.
		Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolHospitalBase");
		// Runs the native class initialiser so native static state is ready before any member is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr);
		// Each handle is resolved from the class and a metadata token; the tokens run
		// consecutively in the same order as the members are declared.
		UISchoolHospitalBase.NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691034);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691035);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691036);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textCostTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691037);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_goPriceMoney2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691038);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_goPriceSchoolMoney2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691039);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textCostValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691040);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textCostDay_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691041);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textMoney_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691042);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_goPriceMoney1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691043);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691044);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_goPriceSchoolMoney1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691045);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textSchoolMoneyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691046);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textIntimRate_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691047);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_goIntimRateTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691048);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691049);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691050);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691051);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textNPC_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691052);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textNPCTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691053);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_goLayout_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691054);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textHP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691055);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textHPTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691056);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textMP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691057);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textMPTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691058);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textHealth_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691059);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textHealthTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691060);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textEnergy_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691061);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_textEnergyTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691062);
		UISchoolHospitalBase.NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691063);
		// Init is resolved as the declared method; the runtime override is picked per call in
		// Init.
		UISchoolHospitalBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691064);
		// Handle for the native parameterless constructor, used only by the managed parameterless
		// constructor.
		UISchoolHospitalBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr, 100691065);
	}

	/// <summary>
	/// Native method handles, one per member; they are set only in the static constructor and read
	/// by the matching getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose1_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose2_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goIcon_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCostTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPriceMoney2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPriceSchoolMoney2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCostValue_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCostDay_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMoney_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPriceMoney1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPriceSchoolMoney1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSchoolMoneyTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textIntimRate_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goIntimRateTip_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rimgNPC_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNPC_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textNPCTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLayout_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textHP_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textHPTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMP_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMPTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textHealth_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textHealthTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textEnergy_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textEnergyTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goLuckRoot_Public_get_GameObject_0;

	/// <summary>
	/// Declared Init handle, passed to the virtual lookup rather than invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Native constructor handle; invoked after allocation in the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object by pointer without allocating one or running any native
	/// constructor; the parameterless constructor chains here after allocating.
	/// </summary>
	public UISchoolHospitalBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Hides the inherited member of the same name and returns the runtime type for this class's
	/// native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the class pointer to a type handle and then to a reflection Type, so it
			// depends on the static constructor having set the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolHospitalBase>.NativeClassPtr));
		}
	}
}
