/*
 * Exposes a native IL2CPP UI class to managed code through UnhollowerBaseLib. Each property getter
 * calls the matching native getter through il2cpp_runtime_invoke, using a method-info pointer kept
 * in a static readonly field. It then wraps the returned native pointer in a new Text, Slider,
 * Image or Button wrapper, or returns null when the pointer is zero. All members share the class
 * pointer and method pointers that the static constructor resolves, so that constructor must
 * finish before any getter, Init or constructor call can work. Native exceptions come back through
 * an out pointer and are rethrown as managed exceptions after every call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Derives from UIBase, and every constructor hands the native object pointer to that base. The
/// instance methods below use that pointer to reach the native object.
/// </summary>
public class UISchoolMapSelectResBase : UIBase
{
	/// <summary>
	/// Reads the native textTip component. The steps here are repeated, with only the method
	/// pointer and wrapper type changed, by every getter down to textInfo.
	/// </summary>
	public unsafe Text textTip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733713, XrefRangeEnd = 2733718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws when this wrapper holds a zero native pointer, so a released or unset wrapper
			// fails here before any native call. The returned pointer is discarded, so the line
			// serves only as that check.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if the invoked method throws one. It stays
			// zero when the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// The native getter takes no arguments, so a null argument array is passed.
			void** ptr = null;
			// Invokes the getter directly by its method pointer with no virtual lookup. The result
			// is the raw pointer of the component object, or zero when the native field is empty.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			// A non-zero exception pointer becomes a thrown managed exception here. The return
			// value is therefore only used when the native call completed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Text text;
			// A zero pointer means the native field holds no object. Returning null avoids
			// building a wrapper around a zero pointer, which would throw on first use.
			if (intPtr2 == IntPtr.Zero)
			{
				text = null;
			}
			else
			{
				// A new wrapper is built on every call. Two reads of the same property therefore
				// give distinct managed objects even when they refer to the same native component,
				// so cache the result if it is read often.
				text = new Text(intPtr3);
			}
			return text;
		}
	}

	/// <summary>
	/// Same steps as textTip, but calls through the textMoneyTitle method pointer and wraps the
	/// result as Text.
	/// </summary>
	public unsafe Text textMoneyTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733718, XrefRangeEnd = 2733723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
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
	/// Same steps, calling through the textMoneyCount method pointer, with a null result when the
	/// native field is empty.
	/// </summary>
	public unsafe Text textMoneyCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733723, XrefRangeEnd = 2733728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textMoneyCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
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
	/// Returns the native Slider behind sliMoney. The raw pointer is wrapped with the Slider
	/// constructor instead of Text.
	/// </summary>
	public unsafe Slider sliMoney
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733728, XrefRangeEnd = 2733733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			// Uses the sliMoney method pointer that the static constructor resolved. If the static
			// constructor has not run, this pointer is not set.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_sliMoney_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Slider slider;
			if (intPtr2 == IntPtr.Zero)
			{
				slider = null;
			}
			else
			{
				slider = new Slider(intPtr3);
			}
			return slider;
		}
	}

	/// <summary>
	/// Same steps as the other Text getters, using the textMedicinaTitle method pointer.
	/// </summary>
	public unsafe Text textMedicinaTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733733, XrefRangeEnd = 2733738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textMedicinaTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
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
	/// Same steps, using the textMedicinaCount method pointer.
	/// </summary>
	public unsafe Text textMedicinaCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733738, XrefRangeEnd = 2733743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textMedicinaCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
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
	/// Slider getter for sliMedicina, built like sliMoney.
	/// </summary>
	public unsafe Slider sliMedicina
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733743, XrefRangeEnd = 2733748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_sliMedicina_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Slider slider;
			if (intPtr2 == IntPtr.Zero)
			{
				slider = null;
			}
			else
			{
				slider = new Slider(intPtr3);
			}
			return slider;
		}
	}

	/// <summary>
	/// Text getter for textMineTitle, using its own method pointer.
	/// </summary>
	public unsafe Text textMineTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733748, XrefRangeEnd = 2733753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textMineTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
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
	/// Text getter for textMineCount, using its own method pointer.
	/// </summary>
	public unsafe Text textMineCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733753, XrefRangeEnd = 2733758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textMineCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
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
	/// Slider getter for sliMine, built like the other two slider getters.
	/// </summary>
	public unsafe Slider sliMine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733758, XrefRangeEnd = 2733763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_sliMine_Public_get_Slider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Slider slider;
			if (intPtr2 == IntPtr.Zero)
			{
				slider = null;
			}
			else
			{
				slider = new Slider(intPtr3);
			}
			return slider;
		}
	}

	/// <summary>
	/// Returns the native Image behind imgResFill, wrapped with the Image constructor.
	/// </summary>
	public unsafe Image imgResFill
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733763, XrefRangeEnd = 2733768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_imgResFill_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Image image;
			if (intPtr2 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = new Image(intPtr3);
			}
			return image;
		}
	}

	/// <summary>
	/// Image getter for imgResMin, built like imgResFill.
	/// </summary>
	public unsafe Image imgResMin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733768, XrefRangeEnd = 2733773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_imgResMin_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Image image;
			if (intPtr2 == IntPtr.Zero)
			{
				image = null;
			}
			else
			{
				image = new Image(intPtr3);
			}
			return image;
		}
	}

	/// <summary>
	/// Text getter for textResMin.
	/// </summary>
	public unsafe Text textResMin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733773, XrefRangeEnd = 2733778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textResMin_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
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
	/// Text getter for textResCount.
	/// </summary>
	public unsafe Text textResCount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733778, XrefRangeEnd = 2733783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textResCount_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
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
	/// Returns the native Button behind btnOK. Listeners attached through this wrapper act on the
	/// native button, not on a copy held by the wrapper.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733783, XrefRangeEnd = 2733788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Button button;
			if (intPtr2 == IntPtr.Zero)
			{
				button = null;
			}
			else
			{
				// The wrapper only holds the pointer. Its lifetime does not keep the button alive,
				// and it does not own the native object.
				button = new Button(intPtr3);
			}
			return button;
		}
	}

	/// <summary>
	/// Text getter for textOK.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733788, XrefRangeEnd = 2733793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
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
	/// Text getter for textInfo, the last of the component getters.
	/// </summary>
	public unsafe Text textInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2733793, XrefRangeEnd = 2733798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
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
	/// Runs the native Init method. Unlike the getters, it is dispatched virtually, so an override
	/// in the object's runtime class is chosen over this class's method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2733996, RefRangeEnd = 2733997, XrefRangeStart = 2733798, XrefRangeEnd = 2733996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Throws first when the wrapper's pointer is zero. This matters because the lookup on the
		// next line uses the non-throwing pointer conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		// il2cpp_object_get_virtual_method resolves the base Init method pointer against the
		// object's actual class. The resolved method is then invoked with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UISchoolMapSelectResBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Rethrows any native exception from Init or from an override it dispatched to.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a brand-new native object. The base call allocates it from the class pointer with
	/// il2cpp_object_new, and the body then runs the native constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UISchoolMapSelectResBase() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		void** ptr = null;
		// Runs the native parameterless constructor on the object just allocated. Without this
		// call, the native object would keep only the default field values from allocation.
		IL2CPP.il2cpp_runtime_invoke(UISchoolMapSelectResBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Must run before any instance member. It fills the shared class pointer and every method
	/// pointer that the getters, Init and the constructor read.
	/// </summary>
	static UISchoolMapSelectResBase()
	{
		// Finds the native class by assembly and class name. The class pointer is stored in the
		// shared per-type store, which the constructor and Il2CppType also read.
		Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UISchoolMapSelectResBase");
		// Runs the native class's static initialisation so that its static state is ready before
		// any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr);
		// Each native method is found by its metadata token within the class. These tokens must
		// match the loaded assembly, or the wrong method or none would be resolved.
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691262);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691263);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textMoneyCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691264);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_sliMoney_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691265);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textMedicinaTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691266);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textMedicinaCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691267);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_sliMedicina_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691268);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textMineTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691269);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textMineCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691270);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_sliMine_Public_get_Slider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691271);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_imgResFill_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691272);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_imgResMin_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691273);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textResMin_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691274);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textResCount_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691275);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691276);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691277);
		UISchoolMapSelectResBase.NativeMethodInfoPtr_get_textInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691278);
		// Resolves the base Init method. Calls to Init pass this pointer through a virtual lookup
		// instead of invoking it directly.
		UISchoolMapSelectResBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691279);
		// Resolves the native parameterless constructor that the public constructor invokes after
		// allocation.
		UISchoolMapSelectResBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr, 100691280);
	}

	/// <summary>
	/// Wraps an existing native object by pointer, without allocating a new one or running the
	/// native constructor. Use it when native code already owns an instance of this class.
	/// </summary>
	public UISchoolMapSelectResBase(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for this class, built from the class pointer set in the
	/// static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type gives the native type handle, and internal_from_handle turns
			// that handle into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UISchoolMapSelectResBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each of these static readonly fields is assigned once in the static constructor and read by
	/// one member. The getters and constructor pass their pointer to il2cpp_runtime_invoke
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMoneyTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMoneyCount_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliMoney_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMedicinaTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMedicinaCount_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliMedicina_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMineTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textMineCount_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sliMine_Public_get_Slider_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgResFill_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgResMin_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textResMin_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textResCount_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textInfo_Public_get_Text_0;

	/// <summary>
	/// Only used as the starting point for the virtual lookup in Init, never invoked as-is.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
