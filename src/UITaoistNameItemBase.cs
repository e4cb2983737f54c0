/*
 * Exposes a native list-item class, derived from UIBaseItem, to managed code. Five read-only
 * properties return its toggle, three images and its name text, while Init and the parameterless
 * constructor call into native code. The static constructor finds the class and a method handle
 * per member. Each accessor invokes its handle on this object's native pointer, rethrows any
 * native exception, and wraps a non-zero result. No managed state is kept, so every read goes to
 * the native object.
 */
using System;
using UnhollowerBaseLib;

public class UITaoistNameItemBase : UIBaseItem
{
	public unsafe UnityEngine.UI.Toggle tglBG
	{
		get
		{
			// The NotNull conversion rejects a wrapper with no native object before the native
			// getter is invoked; its result is not needed here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UITaoistNameItemBase.NativeMethodInfoPtr_get_tglBG_Public_get_Toggle_0;
			IntPtr intPtr2 = IntPtr.Zero;
			void* ptr = null;
			// No arguments are passed, and the exception slot intPtr2 is filled only if the native
			// getter throws.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			// Throws a managed exception for a native one, so the result is wrapped only after a
			// normal return.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Toggle result;
			// Returns null when the native toggle is missing. Otherwise each read creates a new
			// wrapper, so reading tglBG twice gives two distinct managed objects.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Toggle(intPtr4);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern as tglBG through its own handle, returning an Image wrapper; imgSelected and
	/// imgNone below follow it too.
	/// </summary>
	public unsafe UnityEngine.UI.Image imgHightLight
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UITaoistNameItemBase.NativeMethodInfoPtr_get_imgHightLight_Public_get_Image_0;
			IntPtr intPtr2 = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Image result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Image(intPtr4);
			}
			return result;
		}
	}

	public unsafe UnityEngine.UI.Image imgSelected
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UITaoistNameItemBase.NativeMethodInfoPtr_get_imgSelected_Public_get_Image_0;
			IntPtr intPtr2 = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Image result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Image(intPtr4);
			}
			return result;
		}
	}

	/// <summary>
	/// Same pattern, wrapping the native Text; null when no component is set.
	/// </summary>
	public unsafe UnityEngine.UI.Text textName
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UITaoistNameItemBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0;
			IntPtr intPtr2 = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Text result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Text(intPtr4);
			}
			return result;
		}
	}

	public unsafe UnityEngine.UI.Image imgNone
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = UITaoistNameItemBase.NativeMethodInfoPtr_get_imgNone_Public_get_Image_0;
			IntPtr intPtr2 = IntPtr.Zero;
			void* ptr = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			UnityEngine.UI.Image result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.UI.Image(intPtr4);
			}
			return result;
		}
	}

	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves Init through the object's runtime class, so an override in a native subclass is
		// what runs, unlike the getters, which call their handles directly.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UITaoistNameItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref intPtr3);
		// Rethrows a native exception as a managed one; otherwise Init returns with no result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Allocation and construction are separate steps. The pointer constructor binds this wrapper
	/// to the newly allocated native object first, then the native parameterless constructor runs
	/// on it.
	/// </summary>
	public unsafe UITaoistNameItemBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UITaoistNameItemBase>.NativeClassPtr))
	{
		IntPtr intPtr = UITaoistNameItemBase.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = IntPtr.Zero;
		void* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Finds the class by assembly and name, initialises it, then looks up one method handle per
	/// member by metadata token. C# runs this before the first member access, so the handles are
	/// set before any accessor reads them.
	/// </summary>
	static UITaoistNameItemBase()
	{
		Il2CppClassPointerStore<UITaoistNameItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UITaoistNameItemBase");
		// Native static initialisation must finish before methods of this class are invoked
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITaoistNameItemBase>.NativeClassPtr);
		UITaoistNameItemBase.NativeMethodInfoPtr_get_tglBG_Public_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItemBase>.NativeClassPtr, 100692033);
		UITaoistNameItemBase.NativeMethodInfoPtr_get_imgHightLight_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItemBase>.NativeClassPtr, 100692034);
		UITaoistNameItemBase.NativeMethodInfoPtr_get_imgSelected_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItemBase>.NativeClassPtr, 100692035);
		UITaoistNameItemBase.NativeMethodInfoPtr_get_textName_Public_get_Text_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItemBase>.NativeClassPtr, 100692036);
		UITaoistNameItemBase.NativeMethodInfoPtr_get_imgNone_Public_get_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItemBase>.NativeClassPtr, 100692037);
		UITaoistNameItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItemBase>.NativeClassPtr, 100692038);
		UITaoistNameItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UITaoistNameItemBase>.NativeClassPtr, 100692039);
	}

	/// <summary>
	/// Binds to an existing native object only, and no native constructor code runs here.
	/// </summary>
	public UITaoistNameItemBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Converts the stored native class pointer to a type handle and then to an
		// Il2CppSystem.Type.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UITaoistNameItemBase>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Readonly handles set once by the static constructor and shared by all instances; each one
	/// backs a single member.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_tglBG_Public_get_Toggle_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgHightLight_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgSelected_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_textName_Public_get_Text_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_imgNone_Public_get_Image_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
