/*
 * UILogin wraps a native IL2CPP object of the same name: every managed instance holds a pointer to
 * that object and forwards each call to it. The static constructor runs before any member is used.
 * It resolves the native class, the descriptors for its fields and the method handles, and stores
 * them in the static readonly fields. Each method then invokes its method handle with the
 * instance's native pointer and an exception slot, and rethrows any native exception as a managed
 * one. The uiTip property skips invocation and reads or writes the native field directly at its
 * offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class UILogin : UILoginBase
{
	/// <summary>
	/// Reads and writes the native uiTip field in place, so changes are seen at once by native code
	/// that reads the same object.
	/// </summary>
	public unsafe UILoginTip uiTip
	{
		get
		{
			// The field's address is the object's native base address plus the field offset taken
			// from the descriptor resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(UILogin.NativeFieldInfoPtr_uiTip));
			// Reads the object reference stored in the field; a zero pointer means the native
			// field is null.
			IntPtr intPtr3 = *(IntPtr*)((void*)intPtr);
			UILoginTip result;
			// A null native reference maps to a managed null. Any other value gets a new
			// UILoginTip wrapper on each read, so two reads give two wrapper objects over the same
			// native object.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UILoginTip(intPtr3);
			}
			return result;
		}
		set
		{
			// The NotNull conversion stops the write if this wrapper has no native object behind
			// it.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector tracks the new
			// reference; a null value converts to Zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)((void*)pointer) + (int)IL2CPP.il2cpp_field_get_offset(UILogin.NativeFieldInfoPtr_uiTip)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object only. No native constructor runs here, so the pointer must
	/// already refer to a live, initialised UILogin.
	/// </summary>
	public UILogin(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Init and DestroyUI are the only shown methods that look up the target through
	/// il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of the
	/// base body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2596747, XrefRangeEnd = 2597227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer. It is zeroed first, so a call that returns
		// normally leaves it Zero and the check after the call does nothing.
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILogin.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native call threw, this converts the exception pointer into a managed exception
		// and throws it; otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the resolved method handle directly with no virtual lookup, passing no arguments (null
	/// argument array).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597228, XrefRangeEnd = 2597239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// Direct invoke: the handle resolved in the static constructor is used as is, even for a
		// subclass instance.
		IL2CPP.il2cpp_runtime_invoke(UILogin.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, argument-less call pattern as Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597227, XrefRangeEnd = 2597228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEffectBgShown()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IL2CPP.il2cpp_runtime_invoke(UILogin.NativeMethodInfoPtr_OnEffectBgShown_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual dispatch, as in Init, so a subclass override of DestroyUI is what runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597239, XrefRangeEnd = 2597246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UILogin.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, argument-less invoke of the native UpdateUI body.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 2597340, RefRangeEnd = 2597346, XrefRangeStart = 2597246, XrefRangeEnd = 2597340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// Any exception raised inside the native body comes back through intPtr and is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(UILogin.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new and passes it to the pointer
	/// constructor for wrapping. The body then runs the native parameterless constructor on it, so
	/// both steps are needed for a usable instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597489, XrefRangeEnd = 2597515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UILogin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILogin>.NativeClassPtr))
	{
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// Without this invoke the native object would hold only default field values, because
		// il2cpp_object_new allocates without running a constructor.
		IL2CPP.il2cpp_runtime_invoke(UILogin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the native class's type handle, using the class pointer
			// stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILogin>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Same direct, argument-less call pattern; a native exception surfaces as a managed throw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597377, XrefRangeEnd = 2597401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnExitGameClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IL2CPP.il2cpp_runtime_invoke(UILogin.NativeMethodInfoPtr_OnExitGameClick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke with no arguments; the native method decides all behaviour.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597423, XrefRangeEnd = 2597433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnPaperChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IL2CPP.il2cpp_runtime_invoke(UILogin.NativeMethodInfoPtr_OnBtnPaperChange_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke with no arguments, following the same exception check as the other methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597433, XrefRangeEnd = 2597442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnScreenShot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IL2CPP.il2cpp_runtime_invoke(UILogin.NativeMethodInfoPtr_OnBtnScreenShot_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The only shown method that passes an argument and returns a value: the delegate is
	/// marshalled to a native pointer and the result is wrapped as an enumerator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597442, XrefRangeEnd = 2597448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator RecordFrame(Il2CppSystem.Action<Texture2D> call)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		// The native invoke takes an array of argument pointers, so a one-slot array holds the
		// delegate's native pointer; a null delegate is passed as Zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(call);
		// The return value is the native enumerator object, or Zero when the native method
		// returned null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UILogin.NativeMethodInfoPtr_RecordFrame_Private_IEnumerator_Action_1_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		Il2CppSystem.Collections.IEnumerator result;
		// A Zero result maps to null, so callers must check before stepping the enumerator.
		// Otherwise a new managed wrapper is built around the native pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Direct invoke with no arguments and the usual exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597448, XrefRangeEnd = 2597457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnMobilePaper()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IL2CPP.il2cpp_runtime_invoke(UILogin.NativeMethodInfoPtr_OnBtnMobilePaper_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke with no arguments and the usual exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597457, XrefRangeEnd = 2597489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBtnMod()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IL2CPP.il2cpp_runtime_invoke(UILogin.NativeMethodInfoPtr_OnBtnMod_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Exposes a native method with this name through the same direct, argument-less call pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597515, XrefRangeEnd = 2597529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdatePaper_b__15_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IL2CPP.il2cpp_runtime_invoke(UILogin.NativeMethodInfoPtr__UpdatePaper_b__15_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, argument-less call pattern as the method above, bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597529, XrefRangeEnd = 2597549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _UpdatePaper_b__15_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IL2CPP.il2cpp_runtime_invoke(UILogin.NativeMethodInfoPtr__UpdatePaper_b__15_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, argument-less invoke bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597549, XrefRangeEnd = 2597573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnExitGameClick_b__16_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IL2CPP.il2cpp_runtime_invoke(UILogin.NativeMethodInfoPtr__OnExitGameClick_b__16_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, argument-less invoke bound to its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597573, XrefRangeEnd = 2597593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBtnScreenShot_b__19_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IL2CPP.il2cpp_runtime_invoke(UILogin.NativeMethodInfoPtr__OnBtnScreenShot_b__19_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct, argument-less invoke bound to its own handle; it is the last wrapper that the static
	/// constructor resolves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2597593, XrefRangeEnd = 2597613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnBtnScreenShot_b__19_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		*(long*)(&intPtr) = 0L;
		IL2CPP.il2cpp_runtime_invoke(UILogin.NativeMethodInfoPtr__OnBtnScreenShot_b__19_3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use of the class. Every wrapper depends on the pointers set here, so
	/// a lookup failure at this point breaks every later call.
	/// </summary>
	static UILogin()
	{
		// Finds the native class by assembly and class name and records it in the shared per-type
		// pointer store, which the allocating constructor and the Type property also read.
		Il2CppClassPointerStore<UILogin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILogin");
		// Runs the native class's static initialisation before any field or method is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILogin>.NativeClassPtr);
		// Each field descriptor is found by its native name; the uiTip descriptor supplies the
		// offset that the uiTip property adds to the object address.
		UILogin.NativeFieldInfoPtr_uiTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILogin>.NativeClassPtr, "uiTip");
		UILogin.NativeFieldInfoPtr_sortIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILogin>.NativeClassPtr, "sortIndex");
		UILogin.NativeFieldInfoPtr_allCacheItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILogin>.NativeClassPtr, "allCacheItem");
		UILogin.NativeFieldInfoPtr_outnetCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILogin>.NativeClassPtr, "outnetCheck");
		UILogin.NativeFieldInfoPtr_isFirstInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILogin>.NativeClassPtr, "isFirstInit");
		UILogin.NativeFieldInfoPtr_totalCacheCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILogin>.NativeClassPtr, "totalCacheCount");
		UILogin.NativeFieldInfoPtr_goEffectBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILogin>.NativeClassPtr, "goEffectBG");
		UILogin.NativeFieldInfoPtr_actionEffectBG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILogin>.NativeClassPtr, "actionEffectBG");
		UILogin.NativeFieldInfoPtr_curPaperVer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILogin>.NativeClassPtr, "curPaperVer");
		UILogin.NativeFieldInfoPtr_curPaper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILogin>.NativeClassPtr, "curPaper");
		// Method handles are found by metadata token rather than by name. The wrappers use these
		// handles directly, or as the base for the virtual lookup in Init and DestroyUI.
		UILogin.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686580);
		UILogin.NativeMethodInfoPtr_OnEffectBgShown_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686581);
		UILogin.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686582);
		UILogin.NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686583);
		UILogin.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686584);
		UILogin.NativeMethodInfoPtr_UpdatePaper_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686585);
		UILogin.NativeMethodInfoPtr_OnExitGameClick_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686586);
		UILogin.NativeMethodInfoPtr_OnCacheItemClick_Private_Void_GameObject_CacheData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686587);
		UILogin.NativeMethodInfoPtr_OnBtnPaperChange_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686588);
		UILogin.NativeMethodInfoPtr_OnBtnScreenShot_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686589);
		UILogin.NativeMethodInfoPtr_RecordFrame_Private_IEnumerator_Action_1_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686590);
		UILogin.NativeMethodInfoPtr_OnBtnMobilePaper_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686591);
		UILogin.NativeMethodInfoPtr_OnBtnMod_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686592);
		// The constructor handle that the allocating constructor invokes after il2cpp_object_new.
		UILogin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686593);
		UILogin.NativeMethodInfoPtr__UpdatePaper_b__15_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686595);
		UILogin.NativeMethodInfoPtr__UpdatePaper_b__15_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686596);
		UILogin.NativeMethodInfoPtr__OnExitGameClick_b__16_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686597);
		UILogin.NativeMethodInfoPtr__OnBtnScreenShot_b__19_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686598);
		UILogin.NativeMethodInfoPtr__OnBtnScreenShot_b__19_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILogin>.NativeClassPtr, 100686599);
	}

	/// <summary>
	/// Field descriptor pointers: each is written once in the static constructor and read only to
	/// compute field offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_uiTip;

	private static readonly IntPtr NativeFieldInfoPtr_sortIndex;

	private static readonly IntPtr NativeFieldInfoPtr_allCacheItem;

	private static readonly IntPtr NativeFieldInfoPtr_outnetCheck;

	private static readonly IntPtr NativeFieldInfoPtr_isFirstInit;

	private static readonly IntPtr NativeFieldInfoPtr_totalCacheCount;

	private static readonly IntPtr NativeFieldInfoPtr_goEffectBG;

	private static readonly IntPtr NativeFieldInfoPtr_actionEffectBG;

	private static readonly IntPtr NativeFieldInfoPtr_curPaperVer;

	private static readonly IntPtr NativeFieldInfoPtr_curPaper;

	/// <summary>
	/// Method handles: each is written once in the static constructor and passed to
	/// il2cpp_runtime_invoke or il2cpp_object_get_virtual_method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEffectBgShown_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePaper_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExitGameClick_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCacheItemClick_Private_Void_GameObject_CacheData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnPaperChange_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnScreenShot_Private_Void_0;

	/// <summary>
	/// The only shown handle whose target takes an argument and returns a value; RecordFrame relies
	/// on its one-argument signature.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RecordFrame_Private_IEnumerator_Action_1_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnMobilePaper_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBtnMod_Private_Void_0;

	/// <summary>
	/// Used only by the allocating constructor, after the native object has been created.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdatePaper_b__15_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__UpdatePaper_b__15_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnExitGameClick_b__16_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBtnScreenShot_b__19_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnBtnScreenShot_b__19_3_Private_Void_0;
}
