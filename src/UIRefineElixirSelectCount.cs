/*
 * Wraps a native IL2CPP object of the runtime class named in the static constructor, forwarding
 * Init and construction to native code. The static constructor resolves the class pointer and both
 * method pointers once; the instance members then call through them with il2cpp_runtime_invoke and
 * rethrow any native exception. The pointer constructor only adopts an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UIRefineElixirSelectCount : UIRefineElixirSelectCountBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public UIRefineElixirSelectCount(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// Init is looked up against the object's own runtime class, so an override in a native
		// subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UIRefineElixirSelectCount.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
		// The runtime writes any thrown exception into intPtr2; a nonzero value becomes a managed
		// exception here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(18)]
	public unsafe UIRefineElixirSelectCount() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIRefineElixirSelectCount>.NativeClassPtr))
	{
		// A fresh native object is allocated by the chained constructor, and then the native
		// constructor is run on it.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIRefineElixirSelectCount.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UIRefineElixirSelectCount()
	{
		Il2CppClassPointerStore<UIRefineElixirSelectCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIRefineElixirSelectCount");
		// The native class is initialized before its methods are looked up by token or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIRefineElixirSelectCount>.NativeClassPtr);
		UIRefineElixirSelectCount.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirSelectCount>.NativeClassPtr, 100693072);
		UIRefineElixirSelectCount.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIRefineElixirSelectCount>.NativeClassPtr, 100693073);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime Type object through its type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIRefineElixirSelectCount>.NativeClassPtr));
		}
	}
}
