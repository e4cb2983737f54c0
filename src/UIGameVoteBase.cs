/*
 * Gives managed code access to a native IL2CPP object of class UIGameVoteBase, which derives from
 * UIBase. Each property getter calls the matching native getter through il2cpp_runtime_invoke and
 * wraps the returned pointer in a managed Unity UI or GameObject wrapper. Init calls the native
 * virtual method the same way. The static constructor has to run first, because it finds the
 * native class, initializes it and fills the static method-pointer fields that the getters, Init
 * and the parameterless constructor read. Any exception raised on the native side comes back
 * through an out pointer and is rethrown as a managed exception after each call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;

public class UIGameVoteBase : UIBase
{
	/// <summary>
	/// Wraps a native object that already exists, given its pointer, and hands that pointer to
	/// UIBase without allocating or constructing anything natively.
	/// </summary>
	public UIGameVoteBase(IntPtr a) : base(a)
	{
	}

	public unsafe Button btnClose
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672135, XrefRangeEnd = 2672140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away; the call is made only for its not-null check on this
			// wrapper's native pointer, before any native code runs.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Exception slot: il2cpp_runtime_invoke writes a native exception pointer here if the
			// call throws, and leaves it zero if it does not.
			IntPtr intPtr = default(IntPtr);
			// This method pointer is set by the static constructor; reading it earlier is
			// impossible, since C# runs the static constructor before any instance exists.
			IntPtr intPtr2 = UIGameVoteBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native getter takes no arguments, so a null argument array is passed.
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the result below is
			// only used when the native call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = obj;
			Button result;
			// A zero pointer means the native field holds no object, and null is returned for it
			// instead of a wrapper around a zero pointer.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new managed Button is built on every read, so two reads give two distinct
				// wrapper objects for the same native pointer; a caller that needs a stable
				// reference should keep the first one.
				result = new Button(intPtr4);
			}
			return result;
		}
		}

	/// <summary>
	/// Follows the same invoke, check and wrap path as btnClose, using its own method pointer, and
	/// wraps a non-null result as a Text.
	/// </summary>
	public unsafe Text textTitle
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672140, XrefRangeEnd = 2672145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UIGameVoteBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = obj;
			Text result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr4);
			}
			return result;
		}
		}

	/// <summary>
	/// Creates a brand-new native object. this(...) first allocates raw native memory for the
	/// class, and the body then runs the native constructor on it. Both steps are needed: without
	/// the invoke, the object's native fields would stay uninitialized.
	/// </summary>
	[CallerCount(18)]
	public unsafe UIGameVoteBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The constructor has no parameters, so null is passed; the returned pointer is unused
		// because a constructor returns nothing.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(UIGameVoteBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used, and sets up
	/// all the state that the rest of the class shares.
	/// </summary>
	static UIGameVoteBase()
	{
		// Finds the native class by assembly, namespace and name, and caches its pointer in the
		// per-type store that il2cpp_object_new and the Il2CppType property also read.
		Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGameVoteBase");
		// Initializes the native class before any of its methods are looked up or invoked, so that
		// its native static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr);
		// Each method pointer is resolved from the class pointer and a metadata token. The tokens
		// must match the native metadata for this class, because every getter invokes whatever
		// pointer is stored here.
		UIGameVoteBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688595);
		UIGameVoteBase.NativeMethodInfoPtr_get_textTitle_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688596);
		UIGameVoteBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688597);
		UIGameVoteBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688598);
		UIGameVoteBase.NativeMethodInfoPtr_get_goTopInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688599);
		UIGameVoteBase.NativeMethodInfoPtr_get_textTopInfo_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688600);
		UIGameVoteBase.NativeMethodInfoPtr_get_goSelectItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688601);
		UIGameVoteBase.NativeMethodInfoPtr_get_goSelectVerticalItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688602);
		UIGameVoteBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688603);
		UIGameVoteBase.NativeMethodInfoPtr_get_goDescInfo_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688604);
		UIGameVoteBase.NativeMethodInfoPtr_get_srDesc_Public_get_ScrollRect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688605);
		UIGameVoteBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688606);
		UIGameVoteBase.NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688607);
		UIGameVoteBase.NativeMethodInfoPtr_get_btnCancel_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688608);
		UIGameVoteBase.NativeMethodInfoPtr_get_textCancel_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688609);
		// Init is resolved here only as the base declaration; the Init wrapper later picks the
		// override for each object's runtime class.
		UIGameVoteBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688610);
		// The native constructor pointer is needed by the parameterless constructor, which can
		// only run after this static constructor has finished.
		UIGameVoteBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr, 100688611);
	}

	/// <summary>
	/// Reads the btnOK native property through the same path, returning null for a zero pointer and
	/// a new Button otherwise.
	/// </summary>
	public unsafe Button btnOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672145, XrefRangeEnd = 2672150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UIGameVoteBase.NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = obj;
			Button result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr4);
			}
			return result;
		}
		}

	/// <summary>
	/// Reads textOK and returns a new Text wrapper, or null when the native getter returns zero.
	/// </summary>
	public unsafe Text textOK
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672150, XrefRangeEnd = 2672155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UIGameVoteBase.NativeMethodInfoPtr_get_textOK_Public_get_Text_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = obj;
			Text result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr4);
			}
			return result;
		}
		}

	/// <summary>
	/// Reads goTopInfo; a non-null result is wrapped as a GameObject, freshly built on every call.
	/// </summary>
	public unsafe GameObject goTopInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672155, XrefRangeEnd = 2672160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UIGameVoteBase.NativeMethodInfoPtr_get_goTopInfo_Public_get_GameObject_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = obj;
			GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr4);
			}
			return result;
		}
		}

	/// <summary>
	/// Reads textTopInfo with the same exception check before the result is wrapped as a Text.
	/// </summary>
	public unsafe Text textTopInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672160, XrefRangeEnd = 2672165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UIGameVoteBase.NativeMethodInfoPtr_get_textTopInfo_Public_get_Text_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = obj;
			Text result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr4);
			}
			return result;
		}
		}

	/// <summary>
	/// Reads goSelectItem and returns a new GameObject wrapper, or null.
	/// </summary>
	public unsafe GameObject goSelectItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2672170, RefRangeEnd = 2672171, XrefRangeStart = 2672165, XrefRangeEnd = 2672170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UIGameVoteBase.NativeMethodInfoPtr_get_goSelectItem_Public_get_GameObject_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = obj;
			GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr4);
			}
			return result;
		}
		}

	/// <summary>
	/// Reads goSelectVerticalItem through its own cached method pointer and wraps the result as a
	/// GameObject.
	/// </summary>
	public unsafe GameObject goSelectVerticalItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2672176, RefRangeEnd = 2672177, XrefRangeStart = 2672171, XrefRangeEnd = 2672176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UIGameVoteBase.NativeMethodInfoPtr_get_goSelectVerticalItem_Public_get_GameObject_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = obj;
			GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr4);
			}
			return result;
		}
		}

	/// <summary>
	/// Reads goItem; a zero pointer gives null, anything else gives a new GameObject.
	/// </summary>
	public unsafe GameObject goItem
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672177, XrefRangeEnd = 2672182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UIGameVoteBase.NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = obj;
			GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr4);
			}
			return result;
		}
		}

	/// <summary>
	/// Reads goDescInfo and wraps a non-null result as a GameObject.
	/// </summary>
	public unsafe GameObject goDescInfo
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672182, XrefRangeEnd = 2672187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UIGameVoteBase.NativeMethodInfoPtr_get_goDescInfo_Public_get_GameObject_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = obj;
			GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr4);
			}
			return result;
		}
		}

	/// <summary>
	/// Reads srDesc and wraps a non-null result as a ScrollRect instead of a GameObject.
	/// </summary>
	public unsafe ScrollRect srDesc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672187, XrefRangeEnd = 2672192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UIGameVoteBase.NativeMethodInfoPtr_get_srDesc_Public_get_ScrollRect_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = obj;
			ScrollRect result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ScrollRect(intPtr4);
			}
			return result;
		}
		}

	/// <summary>
	/// Reads goRoot through the shared invoke, check and wrap path and returns a GameObject or
	/// null.
	/// </summary>
	public unsafe GameObject goRoot
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2672197, RefRangeEnd = 2672198, XrefRangeStart = 2672192, XrefRangeEnd = 2672197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UIGameVoteBase.NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = obj;
			GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr4);
			}
			return result;
		}
		}

	/// <summary>
	/// Reads goBar; as with every getter here, a native exception surfaces as a managed one before
	/// any wrapping happens.
	/// </summary>
	public unsafe GameObject goBar
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672198, XrefRangeEnd = 2672203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UIGameVoteBase.NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = obj;
			GameObject result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr4);
			}
			return result;
		}
		}

	/// <summary>
	/// Reads btnCancel and returns a new Button wrapper, or null.
	/// </summary>
	public unsafe Button btnCancel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672203, XrefRangeEnd = 2672208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UIGameVoteBase.NativeMethodInfoPtr_get_btnCancel_Public_get_Button_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = obj;
			Button result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Button(intPtr4);
			}
			return result;
		}
		}

	/// <summary>
	/// Reads textCancel, the last of the property getters, and wraps a non-null result as a Text.
	/// </summary>
	public unsafe Text textCancel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2672208, XrefRangeEnd = 2672213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = UIGameVoteBase.NativeMethodInfoPtr_get_textCancel_Public_get_Text_0;
			IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(intPtr2, intPtr3, param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = obj;
			Text result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Text(intPtr4);
			}
			return result;
		}
		}

	/// <summary>
	/// Runs the native Init with virtual dispatch, so an override in a native subclass runs when
	/// this wrapper points at a derived object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2672363, RefRangeEnd = 2672364, XrefRangeStart = 2672213, XrefRangeEnd = 2672363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The not-null check runs first, because the lookup on the next line uses the unchecked
		// pointer conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method looks up the implementation for the object's actual
		// runtime class, starting from the base Init pointer, and that implementation is then
		// invoked on the object with no arguments.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIGameVoteBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Any native exception from Init is rethrown here; Init returns nothing, so the invoke
		// result is ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the managed reflection Type for the native class, built from the class pointer that
	/// the static constructor cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// This depends on the class pointer being set, which the static constructor guarantees
			// before the property can be read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIGameVoteBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native method-info pointers, one for each wrapped member. They are assigned only in the
	/// static constructor and are read-only afterwards, so all instances share them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTitle_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnOK_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textOK_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goTopInfo_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textTopInfo_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goSelectVerticalItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goDescInfo_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_srDesc_Public_get_ScrollRect_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBar_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnCancel_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textCancel_Public_get_Text_0;

	/// <summary>
	/// Holds the base declaration of Init; the Init wrapper resolves the override from it on each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	/// <summary>
	/// Holds the native constructor used only by the parameterless constructor; the IntPtr
	/// constructor never invokes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
