/*
 * Lets managed code create and initialize instances of the native class ConfRoleViewItem. The
 * class pointer and the OnInit and constructor method pointers are resolved once in the static
 * constructor, and both calls read them. The no-argument constructor allocates the native object
 * and then runs the native constructor. OnInit runs whatever override the object's runtime class
 * provides. A native exception from either call is raised as a managed exception.
 */
using System;
using UnhollowerBaseLib.Attributes;

public class ConfRoleViewItem : ConfRoleViewItemBase
{
	public ConfRoleViewItem(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// The static constructor runs before this getter body, so the class pointer it
			// converts to a Type is already set.
			return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleViewItem>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// The not-null conversion is done first, before the virtual method lookup, which uses the
		// plain conversion.
		global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(global::System.IntPtr);
		int* ptr = null;
		// The method is found on the object's actual native class, so a subclass override is
		// called. No arguments are passed, hence the null array.
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	public unsafe ConfRoleViewItem()
		: this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleViewItem>.NativeClassPtr))
	{
		IntPtr exc = default(global::System.IntPtr);
		int* ptr = null;
		// Invoked non-virtually on the freshly allocated object. The returned pointer is not read
		// because constructors return nothing.
		IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfRoleViewItem()
	{
		global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleViewItem>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleViewItem");
		// The class is initialized before its method tokens are resolved below.
		global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleViewItem>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleViewItem>.NativeClassPtr, 100681975);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<ConfRoleViewItem>.NativeClassPtr, 100681976);
	}
}
