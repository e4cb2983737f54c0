/*
 * Lets managed code drive a native IL2CPP object of the UIPropInfoBase class by forwarding every
 * member to the native runtime. The static constructor runs first and resolves the native class
 * plus one method-info pointer per member. Each property then invokes its native getter with no
 * arguments on this object's native pointer, turns any native exception into a managed throw, and
 * returns either a fresh managed wrapper around the returned pointer or null when that pointer is
 * zero. Init uses virtual dispatch and a constructor either allocates a new native object or wraps
 * an existing pointer; the static pointers are the only state this class holds.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Both constructors pass a native object pointer to UIBase; every member below reads or calls
/// through that pointer using the native class resolved in the static constructor.
/// </summary>
public class UIPropInfoBase : UIBase
{
	/// <summary>
	/// Returns the native object's Button reference as a managed Button wrapper, or null when the
	/// native getter returns a null reference. Every property in this class follows this same
	/// sequence; only the method-info pointer and the wrapper type differ.
	/// </summary>
	public unsafe UnityEngine.UI.Button btnMask
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715331, XrefRangeEnd = 2715336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer that il2cpp_runtime_invoke writes through the
			// ref argument; it starts at zero so the check below throws only if the native getter
			// actually raised.
			IntPtr intPtr = default(IntPtr);
			// Runs the native getter on this object; the argument array is null because the getter
			// takes no parameters, and the return value is the native pointer of the referenced
			// component.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_btnMask_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Must come before the result is used, because when the native call throws the
			// returned pointer carries no valid object; this converts the native exception into a
			// managed one that propagates out of the property.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Button button;
			// A zero pointer means the native side holds no Button, so the caller gets null
			// instead of a wrapper around a zero pointer.
			if (intPtr3 == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				// A new wrapper is built on every access, so two reads of btnMask yield two
				// distinct managed objects over the same native pointer; nothing is cached between
				// calls.
				button = new UnityEngine.UI.Button(intPtr4);
			}
			return button;
		}
	}

	/// <summary>
	/// Same sequence as btnMask, but the result is wrapped as a GameObject; the value is fetched
	/// from the native object on each access.
	/// </summary>
	public unsafe UnityEngine.GameObject goRoot
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715336, XrefRangeEnd = 2715341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method pointer comes from a static readonly field set in the static constructor;
			// C# runs that constructor before any instance exists, so the pointer is already
			// resolved when this getter runs.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject gameObject;
			// Example: a returned pointer of zero gives the caller null; any non-zero value
			// becomes a GameObject wrapper over exactly that pointer, with no further checks on
			// its type.
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper over the native goOption reference, or null; like the other
	/// getters it keeps nothing in managed fields and reads the native value afresh each time.
	/// </summary>
	public unsafe UnityEngine.GameObject goOption
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715341, XrefRangeEnd = 2715346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The pointer passed here decides which native getter runs; if it named a different
			// member, that member's result would still be wrapped as a GameObject here.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject gameObject;
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native goOptionItem reference wrapped as a GameObject, or null; a native
	/// exception raised by the getter reaches the caller as a managed exception from this property.
	/// </summary>
	public unsafe UnityEngine.GameObject goOptionItem
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715346, XrefRangeEnd = 2715351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject gameObject;
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native goOptionRoot reference as a GameObject wrapper, or null when the native
	/// side holds none.
	/// </summary>
	public unsafe UnityEngine.GameObject goOptionRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2715356, RefRangeEnd = 2715357, XrefRangeStart = 2715351, XrefRangeEnd = 2715356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the goOptionRoot method pointer; the result pointer is checked for zero below
			// before any wrapper is made.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject gameObject;
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native imgBG reference wrapped as a UI Image, or null; the wrapper type is fixed
	/// here, so the native getter has to return an Image-compatible object.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgBG
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715357, XrefRangeEnd = 2715362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Image image;
			if (intPtr3 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				// Example: a non-zero pointer becomes a new Image wrapper; reading imgBG twice
				// gives two wrapper objects over the same native component.
				image = new UnityEngine.UI.Image(intPtr4);
			}
			return image;
		}
	}

	/// <summary>
	/// Returns the native imgIcon reference as a UI Image wrapper, or null when the native getter
	/// yields a null reference.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgIcon
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715362, XrefRangeEnd = 2715367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the imgIcon getter with no arguments; the exception slot is checked on the
			// next line before the returned pointer is used.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Image image;
			if (intPtr3 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = new UnityEngine.UI.Image(intPtr4);
			}
			return image;
		}
	}

	/// <summary>
	/// Returns the native textName reference wrapped as a UI Text component, or null when the
	/// native field is empty.
	/// </summary>
	public unsafe UnityEngine.UI.Text textName
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715367, XrefRangeEnd = 2715372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the textName getter on this object's native pointer; the result is the
			// native address of a Text component or zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Text text;
			if (intPtr3 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(intPtr4);
			}
			return text;
		}
	}

	/// <summary>
	/// Returns the native textType reference as a UI Text wrapper, or null; a native exception is
	/// rethrown as a managed one before any wrapping happens.
	/// </summary>
	public unsafe UnityEngine.UI.Text textType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715372, XrefRangeEnd = 2715377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_textType_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Text text;
			if (intPtr3 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(intPtr4);
			}
			return text;
		}
	}

	/// <summary>
	/// Returns the native textTip reference wrapped as UI Text, or null when the native getter
	/// returns no object.
	/// </summary>
	public unsafe UnityEngine.UI.Text textTip
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715377, XrefRangeEnd = 2715382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Text text;
			if (intPtr3 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(intPtr4);
			}
			return text;
		}
	}

	/// <summary>
	/// Returns the native goGrade reference as a GameObject wrapper, or null when the native side
	/// holds none.
	/// </summary>
	public unsafe UnityEngine.GameObject goGrade
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715382, XrefRangeEnd = 2715387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_goGrade_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject gameObject;
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native textGrade reference wrapped as UI Text, or null; like every getter here
	/// it builds a fresh wrapper on each access.
	/// </summary>
	public unsafe UnityEngine.UI.Text textGrade
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715387, XrefRangeEnd = 2715392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Text text;
			if (intPtr3 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(intPtr4);
			}
			return text;
		}
	}

	/// <summary>
	/// Returns the native goGrade_En reference as a GameObject wrapper, or null; it is exposed
	/// publicly here even though its method-info field name is marked Private.
	/// </summary>
	public unsafe UnityEngine.GameObject goGrade_En
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715392, XrefRangeEnd = 2715397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the goGrade_En method pointer; the invoke call itself is identical to the
			// public getters.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_goGrade_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject gameObject;
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native textGrade_En reference wrapped as UI Text, or null when the native getter
	/// yields no object.
	/// </summary>
	public unsafe UnityEngine.UI.Text textGrade_En
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715397, XrefRangeEnd = 2715402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Text text;
			if (intPtr3 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(intPtr4);
			}
			return text;
		}
	}

	/// <summary>
	/// Returns the native rimgUnit reference wrapped as a RawImage rather than an Image, or null
	/// when the native side holds none.
	/// </summary>
	public unsafe UnityEngine.UI.RawImage rimgUnit
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715402, XrefRangeEnd = 2715407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_rimgUnit_Public_get_RawImage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.RawImage rawImage;
			if (intPtr3 == IntPtr.Zero)
			{
				rawImage = null;
			}
			else
			{
				// The wrapper type must match the native object's class; here a non-zero pointer
				// is always treated as a RawImage.
				rawImage = new UnityEngine.UI.RawImage(intPtr4);
			}
			return rawImage;
		}
	}

	/// <summary>
	/// Returns the native goText reference as a GameObject wrapper, or null when the native getter
	/// returns zero.
	/// </summary>
	public unsafe UnityEngine.GameObject goText
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715407, XrefRangeEnd = 2715412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_goText_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject gameObject;
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native ptextInfo reference wrapped as a TextMeshProUGUI component, the only
	/// TextMesh Pro type among these getters, or null when none is set.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ptextInfo
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2715417, RefRangeEnd = 2715419, XrefRangeStart = 2715412, XrefRangeEnd = 2715417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			TMPro.TextMeshProUGUI textMeshProUGUI;
			if (intPtr3 == IntPtr.Zero)
			{
				textMeshProUGUI = null;
			}
			else
			{
				// A non-zero pointer becomes a new TextMeshProUGUI wrapper; zero gives null, as in
				// the other getters.
				textMeshProUGUI = new TMPro.TextMeshProUGUI(intPtr4);
			}
			return textMeshProUGUI;
		}
	}

	/// <summary>
	/// Returns the native goEffect reference as a GameObject wrapper, or null when the native field
	/// holds no object.
	/// </summary>
	public unsafe UnityEngine.GameObject goEffect
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715419, XrefRangeEnd = 2715424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject gameObject;
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native goEffectItem reference as a GameObject wrapper, or null; nothing is
	/// cached, so changes on the native side show up on the next read.
	/// </summary>
	public unsafe UnityEngine.GameObject goEffectItem
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715424, XrefRangeEnd = 2715429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_goEffectItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject gameObject;
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native goEffectRoot reference as a GameObject wrapper, or null when the native
	/// getter returns zero.
	/// </summary>
	public unsafe UnityEngine.GameObject goEffectRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715429, XrefRangeEnd = 2715434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject gameObject;
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native goCose reference as a GameObject wrapper, or null when the native side
	/// holds no object.
	/// </summary>
	public unsafe UnityEngine.GameObject goCose
	{
		[CachedScanResults(RefRangeStart = 2715439, RefRangeEnd = 2715440, XrefRangeStart = 2715434, XrefRangeEnd = 2715439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_goCose_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject gameObject;
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native textCose reference wrapped as UI Text, or null; each call crosses into
	/// the native runtime, so callers that read it repeatedly pay for one invoke per read.
	/// </summary>
	public unsafe UnityEngine.UI.Text textCose
	{
		[CachedScanResults(RefRangeStart = 2715445, RefRangeEnd = 2715449, XrefRangeStart = 2715440, XrefRangeEnd = 2715445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_textCose_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Text text;
			if (intPtr3 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(intPtr4);
			}
			return text;
		}
	}

	/// <summary>
	/// Returns the native goCondition reference as a GameObject wrapper, or null when the native
	/// getter yields no object.
	/// </summary>
	public unsafe UnityEngine.GameObject goCondition
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715449, XrefRangeEnd = 2715454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_goCondition_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject gameObject;
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native textCondition1 reference wrapped as UI Text, or null when none is set.
	/// </summary>
	public unsafe UnityEngine.UI.Text textCondition1
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715454, XrefRangeEnd = 2715459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_textCondition1_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Text text;
			if (intPtr3 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(intPtr4);
			}
			return text;
		}
	}

	/// <summary>
	/// Returns the native textCondition2 reference wrapped as UI Text, or null; it uses its own
	/// method pointer, distinct from textCondition1.
	/// </summary>
	public unsafe UnityEngine.UI.Text textCondition2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715459, XrefRangeEnd = 2715464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_textCondition2_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Text text;
			if (intPtr3 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(intPtr4);
			}
			return text;
		}
	}

	/// <summary>
	/// Returns the native goSell reference as a GameObject wrapper, or null when the native field
	/// is empty.
	/// </summary>
	public unsafe UnityEngine.GameObject goSell
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715464, XrefRangeEnd = 2715469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_goSell_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject gameObject;
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native textSell reference wrapped as UI Text, or null when the native getter
	/// returns zero.
	/// </summary>
	public unsafe UnityEngine.UI.Text textSell
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715469, XrefRangeEnd = 2715474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_textSell_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Text text;
			if (intPtr3 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(intPtr4);
			}
			return text;
		}
	}

	/// <summary>
	/// Returns the native goCount reference as a GameObject wrapper, or null when the native side
	/// holds none.
	/// </summary>
	public unsafe UnityEngine.GameObject goCount
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715474, XrefRangeEnd = 2715479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_goCount_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject gameObject;
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native textCurCount reference wrapped as UI Text, or null; a native exception
	/// surfaces as a managed throw from this getter.
	/// </summary>
	public unsafe UnityEngine.UI.Text textCurCount
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715479, XrefRangeEnd = 2715484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_textCurCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Text text;
			if (intPtr3 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(intPtr4);
			}
			return text;
		}
	}

	/// <summary>
	/// Returns the native textStorageCount reference wrapped as UI Text, or null when the native
	/// getter returns no object.
	/// </summary>
	public unsafe UnityEngine.UI.Text textStorageCount
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715484, XrefRangeEnd = 2715489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_textStorageCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Text text;
			if (intPtr3 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(intPtr4);
			}
			return text;
		}
	}

	/// <summary>
	/// Returns the native goTip reference as a GameObject wrapper, or null when none is set.
	/// </summary>
	public unsafe UnityEngine.GameObject goTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715489, XrefRangeEnd = 2715494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.GameObject gameObject;
			if (intPtr3 == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = new UnityEngine.GameObject(intPtr4);
			}
			return gameObject;
		}
	}

	/// <summary>
	/// Returns the native textOptionTip reference wrapped as UI Text, or null; it is the last of
	/// the component getters resolved in the static constructor.
	/// </summary>
	public unsafe UnityEngine.UI.Text textOptionTip
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2715494, XrefRangeEnd = 2715499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr_get_textOptionTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Text text;
			if (intPtr3 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				text = new UnityEngine.UI.Text(intPtr4);
			}
			return text;
		}
	}

	/// <summary>
	/// Calls the native Init method on this object. It goes through virtual lookup, so the method
	/// that runs depends on the object's actual native class, not only on this wrapper's type.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2715850, RefRangeEnd = 2715851, XrefRangeStart = 2715499, XrefRangeEnd = 2715850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Exception slot for the native call; it stays zero unless the native Init throws.
		IntPtr value = default(IntPtr);
		// il2cpp_object_get_virtual_method takes this object and the base Init method and returns
		// the implementation for the object's runtime class; that implementation is then invoked
		// with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPropInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
		// Init returns nothing, so the exception slot is the only result checked.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it for the class pointer set in the
	/// static constructor and hands that pointer to UIBase, and only then does the native
	/// parameterless constructor run on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIPropInfoBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor after allocation, so the native object's own initialization
		// takes place before the wrapper is returned to the caller.
		IL2CPP.il2cpp_runtime_invoke(UIPropInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A native exception thrown by the constructor is rethrown here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any instance is created or any static member is read, and fills the class
	/// pointer and every method-info pointer that the members above depend on.
	/// </summary>
	static UIPropInfoBase()
	{
		// Looks up the native class by assembly name, an empty namespace and the class name; every
		// later lookup and every allocation uses this pointer.
		Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPropInfoBase");
		// Initializes the native class's static state before any method on it is invoked through
		// the pointers below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr);
		// Each method-info pointer is found by metadata token on this class; a token has to name
		// the same member as its field, because the property reading that field invokes whatever
		// method it resolves to.
		UIPropInfoBase.NativeMethodInfoPtr_get_btnMask_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690472);
		UIPropInfoBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690473);
		UIPropInfoBase.NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690474);
		UIPropInfoBase.NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690475);
		UIPropInfoBase.NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690476);
		UIPropInfoBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690477);
		UIPropInfoBase.NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690478);
		UIPropInfoBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690479);
		UIPropInfoBase.NativeMethodInfoPtr_get_textType_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690480);
		UIPropInfoBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690481);
		UIPropInfoBase.NativeMethodInfoPtr_get_goGrade_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690482);
		UIPropInfoBase.NativeMethodInfoPtr_get_textGrade_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690483);
		UIPropInfoBase.NativeMethodInfoPtr_get_goGrade_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690484);
		UIPropInfoBase.NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690485);
		UIPropInfoBase.NativeMethodInfoPtr_get_rimgUnit_Public_get_RawImage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690486);
		UIPropInfoBase.NativeMethodInfoPtr_get_goText_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690487);
		// The ptextInfo getter is resolved the same way as the Text and GameObject getters; only
		// the wrapper type in its property differs.
		UIPropInfoBase.NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690488);
		UIPropInfoBase.NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690489);
		UIPropInfoBase.NativeMethodInfoPtr_get_goEffectItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690490);
		UIPropInfoBase.NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690491);
		UIPropInfoBase.NativeMethodInfoPtr_get_goCose_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690492);
		UIPropInfoBase.NativeMethodInfoPtr_get_textCose_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690493);
		UIPropInfoBase.NativeMethodInfoPtr_get_goCondition_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690494);
		UIPropInfoBase.NativeMethodInfoPtr_get_textCondition1_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690495);
		UIPropInfoBase.NativeMethodInfoPtr_get_textCondition2_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690496);
		UIPropInfoBase.NativeMethodInfoPtr_get_goSell_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690497);
		UIPropInfoBase.NativeMethodInfoPtr_get_textSell_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690498);
		UIPropInfoBase.NativeMethodInfoPtr_get_goCount_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690499);
		UIPropInfoBase.NativeMethodInfoPtr_get_textCurCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690500);
		UIPropInfoBase.NativeMethodInfoPtr_get_textStorageCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690501);
		UIPropInfoBase.NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690502);
		UIPropInfoBase.NativeMethodInfoPtr_get_textOptionTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690503);
		// Init's pointer names the base method; the Init wrapper passes it to virtual lookup
		// instead of invoking it directly.
		UIPropInfoBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690504);
		// Constructor pointer used by the parameterless constructor after the native object is
		// allocated.
		UIPropInfoBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr, 100690505);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating anything or running the native
	/// constructor; use it for a pointer obtained from the native side, as the getters do with
	/// their own wrapper types.
	/// </summary>
	public UIPropInfoBase(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Marked obsolete, so any use compiles with a warning that points to Il2CppType.Of instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into its type handle and returns the matching
			// Il2CppSystem.Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPropInfoBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// One method-info pointer per native member, shared by all instances; readonly, so only the
	/// static constructor can assign them, and they keep the same value for the life of the
	/// process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnMask_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOption_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goOptionRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgIcon_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textType_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goGrade_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_Public_get_Text_0;

	/// <summary>
	/// Pointer for the goGrade_En getter; its name marks the native getter as private, although the
	/// wrapper property is public.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goGrade_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textGrade_En_Private_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_rimgUnit_Public_get_RawImage_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goText_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ptextInfo_Public_get_TextMeshProUGUI_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffect_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCose_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCose_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCondition_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCondition1_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCondition2_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSell_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSell_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goCount_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCurCount_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textStorageCount_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTip_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOptionTip_Public_get_Text_0;

	/// <summary>
	/// Base Init method used as the key for virtual lookup in Init.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Native constructor pointer, invoked only by the parameterless constructor and never by the
	/// pointer-wrapping one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
