/*
 * Wraps one native UI object that lives in the IL2CPP runtime and exposes its button, image, text,
 * slider and GameObject references, plus its Init and constructor, to managed code. The static
 * constructor runs first: it finds the native class and stores one method pointer per member in
 * the readonly fields at the bottom. Each property getter then invokes its own stored pointer on
 * this instance's native object. It turns any native exception into a managed throw and wraps the
 * returned pointer in a fresh Unity wrapper, or returns null for a zero pointer. The class has no
 * setters, so these references can only be read from here.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Inherits UIBase, so each instance carries the pointer to its native counterpart that every call
/// below passes as the target object.
/// </summary>
public class UIHonorHillBuyPropsBase : UIBase
{
	/// <summary>
	/// Wraps a native object that already exists and does not run the native constructor. The
	/// parameterless constructor also routes through here after it allocates a new object.
	/// </summary>
	public UIHonorHillBuyPropsBase(IntPtr handle) : base(handle)
	{
	}

	/// <summary>
	/// Returns the native object's close Button, or null when the native getter yields no object.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676164, XrefRangeEnd = 2676169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer, if any, from the invoke below. It starts at
			// zero so a call that raises nothing leaves it at zero.
			IntPtr intPtr = default(IntPtr);
			// Calls the native getter with this instance as the target and no arguments (null
			// argument array). The pointer field must already hold the method resolved in the
			// static constructor.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Checks for a native exception before the returned pointer is touched, so a failed
			// native call throws here rather than leaving a garbage pointer to be wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button result;
			// A zero pointer means the native side returned no object. Mapping it to null lets
			// callers use an ordinary null check, because a wrapper around zero would look like a
			// live object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new managed wrapper is built on every read, so two reads of the same property
				// give distinct managed objects even when they point at the same native Button.
				result = new Button(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Image component by the same invoke, check and wrap steps as btnClose. Only the
	/// method pointer and the Image wrapper type differ.
	/// </summary>
	public unsafe Image imgUnit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676169, XrefRangeEnd = 2676174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The method pointer and the wrapper type must match. Passing another getter's pointer
			// here would wrap that object as an Image with no error raised at this point.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_imgUnit_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Returns the title Text, or null if the native getter returns no object.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676174, XrefRangeEnd = 2676179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Each read crosses into the runtime through il2cpp_runtime_invoke. Callers reading
			// the same element often may keep the returned wrapper instead of calling again.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Returns a second Text that is separate from textTitle and is reached through its own method
	/// pointer.
	/// </summary>
	public unsafe Text textPropTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676179, XrefRangeEnd = 2676184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Returns a GameObject, not a component. Callers get the whole object, for example to toggle
	/// it or find its children.
	/// </summary>
	public unsafe GameObject goProp1Posi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676184, XrefRangeEnd = 2676189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The GameObject wrapper is built from the returned pointer only after the exception
			// check and the zero check below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_goProp1Posi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Returns a Text declared right after goProp1Posi. Its pointer is resolved in the token
	/// sequence directly after that one.
	/// </summary>
	public unsafe Text textProp1Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676189, XrefRangeEnd = 2676194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textProp1Value_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Repeats the goProp1Posi pattern with its own method pointer for the second GameObject of
	/// that shape.
	/// </summary>
	public unsafe GameObject goProp2Posi
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676194, XrefRangeEnd = 2676199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_goProp2Posi_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Returns the Text that follows goProp2Posi, read the same way as textProp1Value.
	/// </summary>
	public unsafe Text textProp2Value
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676199, XrefRangeEnd = 2676204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textProp2Value_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Returns a GameObject read by the same steps. Null means the native reference is empty, not
	/// that the call failed, since failures throw at the exception check.
	/// </summary>
	public unsafe GameObject goTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676204, XrefRangeEnd = 2676209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_goTime_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Returns the Text declared alongside goTime. The two are fetched by separate native calls, so
	/// one can be null while the other is not.
	/// </summary>
	public unsafe Text textTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676209, XrefRangeEnd = 2676214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textTime_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Returns a Slider. The next two getters return Text, and the same Slider-Text-Text order then
	/// repeats for MP and SP.
	/// </summary>
	public unsafe Slider sliHP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676214, XrefRangeEnd = 2676219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The Slider wrapper gives managed access to the native slider. This getter only
			// returns it and writes no value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Slider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text that follows sliHP, read by the same invoke, check and wrap steps.
	/// </summary>
	public unsafe Text textHP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676219, XrefRangeEnd = 2676224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textHP_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Returns the last of the three HP members. Its method pointer is resolved right after
	/// textHP's in the static constructor.
	/// </summary>
	public unsafe Text textHPName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676224, XrefRangeEnd = 2676229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textHPName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Starts the MP group: a Slider getter built exactly like sliHP but with its own method
	/// pointer.
	/// </summary>
	public unsafe Slider sliMP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676229, XrefRangeEnd = 2676234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Slider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text that follows sliMP.
	/// </summary>
	public unsafe Text textMP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676234, XrefRangeEnd = 2676239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textMP_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Returns the last of the MP group, in the same position textHPName holds in the HP group.
	/// </summary>
	public unsafe Text textMPName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676239, XrefRangeEnd = 2676244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textMPName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Starts the SP group with a Slider, read the same way as sliHP and sliMP.
	/// </summary>
	public unsafe Slider sliSP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676244, XrefRangeEnd = 2676249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Slider result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Slider(intPtr3);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Text that follows sliSP.
	/// </summary>
	public unsafe Text textSP
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676249, XrefRangeEnd = 2676254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textSP_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Returns the last SP member and closes the third Slider-Text-Text group.
	/// </summary>
	public unsafe Text textSPName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676254, XrefRangeEnd = 2676259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textSPName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Returns a GameObject through the shared getter steps. It is null if the native reference is
	/// unset.
	/// </summary>
	public unsafe GameObject goPropsItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676259, XrefRangeEnd = 2676264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Returns a second GameObject, fetched independently of goPropsItem.
	/// </summary>
	public unsafe GameObject goPropsRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676264, XrefRangeEnd = 2676269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_goPropsRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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
	/// Returns the last property Text. Its pointer is the last getter pointer resolved before
	/// Init's.
	/// </summary>
	public unsafe Text textCurState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2676269, XrefRangeEnd = 2676274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textCurState_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2676485, RefRangeEnd = 2676486, XrefRangeStart = 2676274, XrefRangeEnd = 2676485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// Unlike the getters, this call looks up the virtual method on this object's own native
		// class at call time. A native subclass that overrides Init therefore runs its own
		// version. The result is void, so only the exception check follows.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIHonorHillBuyPropsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands it to the handle constructor. Only
	/// after that does it run the native constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIHonorHillBuyPropsBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Without this call the new native object would keep the default field values
		// il2cpp_object_new gives it, because allocation alone does not run constructor code.
		IL2CPP.il2cpp_runtime_invoke(UIHonorHillBuyPropsBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before any member of the class is used, so every method-pointer field is set
	/// before a getter, Init or the parameterless constructor reads it.
	/// </summary>
	static UIHonorHillBuyPropsBase()
	{
		// Looks up the native class by assembly file, an empty namespace string and the class
		// name. The stored pointer is shared through Il2CppClassPointerStore for all later
		// allocation and type lookups.
		Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIHonorHillBuyPropsBase");
		// Initializes the native class before its methods are looked up or an instance is
		// allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr);
		// Each GetIl2CppMethodByToken call resolves one native method from the class pointer and a
		// token. The tokens run in the same order as the properties are declared.
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688851);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_imgUnit_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688852);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688853);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688854);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_goProp1Posi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688855);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textProp1Value_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688856);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_goProp2Posi_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688857);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textProp2Value_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688858);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_goTime_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688859);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textTime_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688860);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688861);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textHP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688862);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textHPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688863);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688864);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textMP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688865);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textMPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688866);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688867);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textSP_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688868);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textSPName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688869);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688870);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_goPropsRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688871);
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_get_textCurState_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688872);
		// Init's pointer is stored as declared here. The Init wrapper does not invoke it directly;
		// it passes it to the virtual lookup so overrides are found.
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688873);
		// The native constructor's pointer, used only by the parameterless constructor after
		// allocation.
		UIHonorHillBuyPropsBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr, 100688874);
	}

	/// <summary>
	/// Obsolete accessor kept for callers that still use it. It builds an Il2CppSystem.Type from
	/// the native class pointer, and `new` hides the base class's member of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIHonorHillBuyPropsBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each of these readonly pointers is set once in the static constructor and only read after
	/// that. Before it runs, each holds IntPtr.Zero.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgUnit_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textPropTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goProp1Posi_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textProp1Value_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goProp2Posi_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textProp2Value_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTime_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTime_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliHP_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textHP_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textHPName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliMP_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMP_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMPName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliSP_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSP_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textSPName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropsItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPropsRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCurState_Public_get_Text_0;

	/// <summary>
	/// Holds the base method that Init passes to il2cpp_object_get_virtual_method, not the method
	/// that finally runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor. The handle constructor never reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
