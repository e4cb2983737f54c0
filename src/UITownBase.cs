/*
 * Exposes the native IL2CPP class UITownBase to managed code as a thin proxy that holds no state
 * of its own besides the inherited object pointer. Each property getter calls the matching native
 * getter through il2cpp_runtime_invoke with no arguments, rethrows any native exception as a
 * managed one, and wraps a non-zero result in a new Image, GameObject or Button. The static
 * constructor must complete first, because it resolves the class pointer and every method pointer
 * that the getters, Init and the parameterless constructor pass to the runtime. Instances either
 * come from the parameterless constructor, which creates a new native object, or wrap an existing
 * native object through the IntPtr constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public class UITownBase : UIBase
{
	/// <summary>
	/// Returns the native imgBG value as a managed Image, or null when the native side returns no
	/// object; the other getters below follow the same steps with a different method pointer and
	/// wrapper type.
	/// </summary>
	public unsafe Image imgBG
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2753830, RefRangeEnd = 2753833, XrefRangeStart = 2753825, XrefRangeEnd = 2753830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws if this wrapper holds no native object, so the invoke below never runs on a
			// zero instance pointer; the returned pointer is discarded and fetched again in the
			// call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the getter
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// The argument array is null because the native getter takes no parameters; the return
			// value is the raw native object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Converts a non-zero exception pointer into a managed exception before the result is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
            Image result;
            // A zero pointer becomes null instead of a wrapper around nothing, so callers must
            // null-check the result.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read allocates a fresh wrapper over the same native pointer, so code that
                // reads this often can keep the result.
                result = new Image(intPtr3);
            }
			return result;
		}
	}

	/// <summary>
	/// Same pattern as imgBG, returning the native goPosiRoot object as a GameObject or null.
	/// </summary>
	public unsafe GameObject goPosiRoot
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2753838, RefRangeEnd = 2753841, XrefRangeStart = 2753833, XrefRangeEnd = 2753838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBase.NativeMethodInfoPtr_get_goPosiRoot_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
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
	/// Same pattern, returning goPosi1 as a GameObject or null.
	/// </summary>
	public unsafe GameObject goPosi1
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753846, RefRangeEnd = 2753847, XrefRangeStart = 2753841, XrefRangeEnd = 2753846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBase.NativeMethodInfoPtr_get_goPosi1_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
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
	/// Same pattern, returning goPosi2 as a GameObject or null.
	/// </summary>
	public unsafe GameObject goPosi2
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753852, RefRangeEnd = 2753853, XrefRangeStart = 2753847, XrefRangeEnd = 2753852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBase.NativeMethodInfoPtr_get_goPosi2_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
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
	/// Same pattern, returning goPosi3 as a GameObject or null.
	/// </summary>
	public unsafe GameObject goPosi3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753858, RefRangeEnd = 2753859, XrefRangeStart = 2753853, XrefRangeEnd = 2753858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBase.NativeMethodInfoPtr_get_goPosi3_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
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
	/// Same pattern, returning btnClose as a Button or null.
	/// </summary>
	public unsafe Button btnClose
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753864, RefRangeEnd = 2753865, XrefRangeStart = 2753859, XrefRangeEnd = 2753864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Button(intPtr3);
            }
			return result;
		}
	}

	/// <summary>
	/// Same pattern, returning goBuildItem as a GameObject or null.
	/// </summary>
	public unsafe GameObject goBuildItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2753870, RefRangeEnd = 2753871, XrefRangeStart = 2753865, XrefRangeEnd = 2753870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBase.NativeMethodInfoPtr_get_goBuildItem_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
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
	/// Same pattern as the other getters, but its method pointer is bound to a private native
	/// getter while this property is public.
	/// </summary>
	public unsafe GameObject goBuildItem_En
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2753871, XrefRangeEnd = 2753876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UITownBase.NativeMethodInfoPtr_get_goBuildItem_En_Private_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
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
	/// Runs the native Init through virtual dispatch and returns nothing; a native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2753949, RefRangeEnd = 2753950, XrefRangeStart = 2753876, XrefRangeEnd = 2753949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method is looked up on the object's runtime class, so an override in a native
		// subclass runs instead of the base Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITownBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native UITownBase and then runs its native constructor on it.
	/// </summary>
	[CallerCount(18)]
	public unsafe UITownBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITownBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UITownBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before any member is used and fills every static pointer the other members rely
	/// on.
	/// </summary>
	static UITownBase()
	{
		// The class is looked up in the global namespace of Assembly-CSharp.dll; every later line
		// here depends on this pointer being set first.
		Il2CppClassPointerStore<UITownBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITownBase");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownBase>.NativeClassPtr);
		// Each token selects exactly one native method; a wrong token would bind a getter to a
		// different native method with no error until it is called.
		UITownBase.NativeMethodInfoPtr_get_imgBG_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBase>.NativeClassPtr, 100692186);
		UITownBase.NativeMethodInfoPtr_get_goPosiRoot_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBase>.NativeClassPtr, 100692187);
		UITownBase.NativeMethodInfoPtr_get_goPosi1_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBase>.NativeClassPtr, 100692188);
		UITownBase.NativeMethodInfoPtr_get_goPosi2_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBase>.NativeClassPtr, 100692189);
		UITownBase.NativeMethodInfoPtr_get_goPosi3_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBase>.NativeClassPtr, 100692190);
		UITownBase.NativeMethodInfoPtr_get_btnClose_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBase>.NativeClassPtr, 100692191);
		UITownBase.NativeMethodInfoPtr_get_goBuildItem_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBase>.NativeClassPtr, 100692192);
		UITownBase.NativeMethodInfoPtr_get_goBuildItem_En_Private_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBase>.NativeClassPtr, 100692193);
		UITownBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBase>.NativeClassPtr, 100692194);
		UITownBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITownBase>.NativeClassPtr, 100692195);
	}

	/// <summary>
	/// Wraps an already existing native object without running the native constructor; the base
	/// class takes ownership of the pointer.
	/// </summary>
	public UITownBase(IntPtr a)
		: base(a)
	{
	}

	/// <summary>
	/// Kept only for older callers; Il2CppType.Of&lt;T&gt;() gives the same type.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the native class's type handle, so it needs the static
			// constructor to have set the class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITownBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Method pointers are set once in the static constructor and never change afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_imgBG_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPosiRoot_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPosi1_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPosi2_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goPosi3_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_btnClose_Public_get_Button_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBuildItem_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goBuildItem_En_Private_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
