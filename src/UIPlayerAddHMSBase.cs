/*
 * Gives managed C# code access to a UI panel object that lives in the IL2CPP runtime, by
 * forwarding every member to the matching native method. The static constructor runs before any
 * member is used: it resolves the native class and stores one method handle per member in static
 * readonly fields. Each property getter passes its stored handle and this object's native pointer
 * to il2cpp_runtime_invoke, rethrows any native exception, and wraps the returned pointer in the
 * matching Unity wrapper type, or returns null for a zero pointer. Init follows the same path,
 * except that it picks the handle through virtual dispatch. The two constructors either allocate a
 * new native object or wrap one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance is a thin managed handle around one native object pointer held by the base class,
/// and all of its state stays on the native side. The properties are read-only here because only
/// native getters are bound, so none of them can assign a panel element.
/// </summary>
public class UIPlayerAddHMSBase : UIBase
{
	/// <summary>
	/// This getter shows the pattern every property below repeats. The native getter runs on each
	/// access, and the result is never cached on the managed side. Reading it twice therefore
	/// builds two separate wrapper objects around the same native pointer, so reference equality
	/// between them is false.
	/// </summary>
	public unsafe GameObject goRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2708985, XrefRangeEnd = 2708990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away. The call is kept because it throws when this wrapper
			// holds a null native pointer, which stops a native call from being made on a missing
			// object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native runtime writes into this slot by reference. It stays zero when the call
			// succeeds and receives the native exception object when the call throws.
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed, so the argument array is null. The returned IntPtr is the
			// native object reference produced by the getter.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// A native exception captured in the slot becomes a managed exception here. Without
			// this line the getter would return normally after a failed native call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			GameObject result;
			// A zero pointer means the native getter returned null. For example, an element that
			// was never assigned on the panel comes back as C# null, so callers must null-check
			// before use.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// This wraps the existing native GameObject through its IntPtr constructor. No new
				// scene object is created.
				result = new GameObject(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// The property keeps its name exactly as it appears in the native class, because the handle it
	/// uses was looked up under that name. It returns a GameObject or null.
	/// </summary>
	public unsafe GameObject goValeu
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2708990, XrefRangeEnd = 2708995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_goValeu_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the native Text component bound to this slot, wrapped as a managed Text, or null
	/// when the native getter yields no object.
	/// </summary>
	public unsafe Text textName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2708995, XrefRangeEnd = 2709000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Text result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// The same invoke, rethrow and wrap sequence as above, here producing an Image wrapper.
	/// </summary>
	public unsafe Image imgValue2
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2709005, RefRangeEnd = 2709007, XrefRangeStart = 2709000, XrefRangeEnd = 2709005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_imgValue2_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Works exactly like imgValue2 but calls a different stored handle. Swapping the two handles
	/// in the static constructor would silently swap the images.
	/// </summary>
	public unsafe Image imgValue1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709007, XrefRangeEnd = 2709012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_imgValue1_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Image(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a Text wrapper, or null. Writing to its text property changes the native component
	/// directly, because the wrapper holds no copy of the data.
	/// </summary>
	public unsafe Text textTip
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2709017, RefRangeEnd = 2709019, XrefRangeStart = 2709012, XrefRangeEnd = 2709017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Text result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Another Text accessor that follows the same invoke and null-mapping path.
	/// </summary>
	public unsafe Text textValue
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709019, XrefRangeEnd = 2709024, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_textValue_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Text result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject bound under this name, or null. Like every getter here, it throws a
	/// managed exception if the native call fails.
	/// </summary>
	public unsafe GameObject goEffectPosui
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2709029, RefRangeEnd = 2709030, XrefRangeStart = 2709024, XrefRangeEnd = 2709029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_goEffectPosui_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Text accessor. Its handle is stored in NativeMethodInfoPtr_get_textTitle_Public_get_Text_0,
	/// which the static constructor fills.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2709035, RefRangeEnd = 2709036, XrefRangeStart = 2709030, XrefRangeEnd = 2709035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Text result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Text accessor that follows the same pattern. Each read crosses into the native runtime, so
	/// callers in hot loops may want to keep the returned wrapper instead of reading it again.
	/// </summary>
	public unsafe Text textContent
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2709041, RefRangeEnd = 2709042, XrefRangeStart = 2709036, XrefRangeEnd = 2709041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_textContent_Public_get_Text_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Text result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a ScrollRect wrapper, or null when nothing is bound.
	/// </summary>
	public unsafe ScrollRect srItemRoot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709042, XrefRangeEnd = 2709047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			ScrollRect result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ScrollRect(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the GameObject bound as goItemRoot, or null.
	/// </summary>
	public unsafe GameObject goItemRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2709052, RefRangeEnd = 2709053, XrefRangeStart = 2709047, XrefRangeEnd = 2709052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// The handle field for this property carries "Private" in its name while the property itself
	/// is public. The invoke does not depend on that, because it uses only the stored handle.
	/// </summary>
	public unsafe ScrollRect srItemRoot_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709053, XrefRangeEnd = 2709058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_srItemRoot_En_Private_get_ScrollRect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			ScrollRect result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ScrollRect(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Same as goItemRoot but backed by its own handle field, so the two can return different
	/// native objects.
	/// </summary>
	public unsafe GameObject goItemRoot_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709058, XrefRangeEnd = 2709063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper or null, resolved through its own stored handle.
	/// </summary>
	public unsafe GameObject goItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2709068, RefRangeEnd = 2709069, XrefRangeStart = 2709063, XrefRangeEnd = 2709068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// GameObject accessor backed by the _En handle field, which the static constructor fills.
	/// </summary>
	public unsafe GameObject goItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709069, XrefRangeEnd = 2709074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns a Scrollbar wrapper around the native component, or null.
	/// </summary>
	public unsafe Scrollbar barItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709074, XrefRangeEnd = 2709079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Scrollbar result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Scrollbar(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Returns the Button wrapper. Listeners added through it attach to the native button, because
	/// the wrapper refers to that same object.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2709079, XrefRangeEnd = 2709084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr value2 = value;
			Button result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Runs the native Init of whatever concrete class the native object actually is, so an
	/// override in a native subclass takes effect.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2709264, RefRangeEnd = 2709265, XrefRangeStart = 2709084, XrefRangeEnd = 2709264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual method is looked up on every call from the object's runtime class and the
		// base handle. That is what makes this a virtual dispatch rather than a direct call to
		// this class's own Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIPlayerAddHMSBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native object, not a wrapper around an existing one. The base chain receives
	/// the freshly allocated pointer first, and only then does the native constructor run on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIPlayerAddHMSBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr))
	{
		// Same exception slot pattern as the getters. A throwing native constructor surfaces here
		// as a managed exception, after the native object has already been allocated.
		IntPtr intPtr = default(IntPtr);
		// Allocation alone leaves the native fields at their defaults, so this call runs the
		// native parameterless constructor on the new object.
		IL2CPP.il2cpp_runtime_invoke(UIPlayerAddHMSBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use of the class. Every handle field below is fixed here, and none
	/// of them can change afterwards because they are readonly.
	/// </summary>
	static UIPlayerAddHMSBase()
	{
		// The class is found by assembly file name, an empty namespace and the class name. The
		// pointer it stores is shared by every member that needs the native class.
		Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIPlayerAddHMSBase");
		// Native static initialization has to run before any method of the class is invoked, so it
		// is triggered here, ahead of the handle lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr);
		// Each handle is resolved from the class pointer and a metadata token. Each field must
		// receive the token of the member its name describes, because the getters trust these
		// fields blindly.
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690388);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_goValeu_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690389);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690390);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_imgValue2_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690391);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_imgValue1_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690392);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_textTip_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690393);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_textValue_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690394);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_goEffectPosui_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690395);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690396);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_textContent_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690397);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690398);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690399);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_srItemRoot_En_Private_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690400);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690401);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690402);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690403);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690404);
		UIPlayerAddHMSBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690405);
		// This handle is the base method passed to the virtual lookup in Init, not the
		// implementation that finally runs.
		UIPlayerAddHMSBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690406);
		// Used only by the parameterless constructor to run the native constructor after
		// allocation.
		UIPlayerAddHMSBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr, 100690407);
	}

	/// <summary>
	/// Wraps a native object that already exists, such as the pointers returned by getters
	/// elsewhere. No native code runs, so the object's state is left as it is.
	/// </summary>
	public UIPlayerAddHMSBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Hides the base class's static member of the same name and returns the runtime Type object
	/// for this native class. The attribute marks it obsolete in favour of
	/// Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer to its type handle, and then to a runtime Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIPlayerAddHMSBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This and each field below hold one native method handle. They are written only by the static
	/// constructor and read by the member named in the field.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goValeu_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgValue2_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgValue1_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTip_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textValue_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goEffectPosui_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textContent_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_Public_get_GameObject_0;

	/// <summary>
	/// Backs goItemRoot_En. Its value comes from the static constructor, like all the others.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_srItemRoot_En_Private_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItemRoot_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_barItem_Public_get_Scrollbar_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	/// <summary>
	/// Holds the handle used as the lookup key for virtual dispatch in Init.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Holds the handle of the native parameterless constructor, which is invoked after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
