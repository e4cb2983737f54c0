/*
 * Makes a native IL2CPP delegate type callable from managed code; its target receives a sender
 * object and a ScanFailureEventArgs. When the type is first used, its static constructor resolves
 * the native class pointer and one method pointer per delegate method. Every call method marshals
 * its arguments into a stack-allocated pointer array, runs the matching native method against this
 * object through il2cpp_runtime_invoke, and rethrows native failures as managed exceptions. The
 * conversion and arithmetic operators let a managed Action become a handler and let handlers be
 * chained or detached through the native Delegate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppICSharpCode.SharpZipLib.Core;

public sealed class DirectoryFailureHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(122)]
	public unsafe void Invoke(Il2CppSystem.Object sender, ScanFailureEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Left at zero by a normal return. A native exception fills it, and the check after the
		// call raises it on the managed side.
		IntPtr exc = default(IntPtr);
		void** array = stackalloc void*[2];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(sender);
		*(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ScanFailureEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The slots are sender, e, the completion callback and the caller's state object, in the
		// order of the native parameters.
		void** array = stackalloc void*[4];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(sender);
		*(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
		*(IntPtr*)(array + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)(array + 3) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer from the native call is reported as null. Any other pointer is wrapped as
		// an IAsyncResult.
		return (val == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(val);
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static DirectoryFailureHandler()
	{
		// Every method pointer below is looked up through this class pointer, so this assignment
		// has to come first.
		Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Core", "DirectoryFailureHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100702337);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100702338);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100702339);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr, 100702340);
	}

	/// <summary>
	/// Takes ownership of nothing; it only binds this wrapper to a native delegate that already
	/// exists at the given pointer.
	/// </summary>
	public DirectoryFailureHandler(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the class pointer that the static constructor stored.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DirectoryFailureHandler>.NativeClassPtr));
		}
	}

	public static implicit operator DirectoryFailureHandler(Action<Il2CppSystem.Object, ScanFailureEventArgs> a)
	{
		return DelegateSupport.ConvertDelegate<DirectoryFailureHandler>(a);
	}

	public static DirectoryFailureHandler operator +(DirectoryFailureHandler a, DirectoryFailureHandler b)
	{
		// Combine hands back the general Delegate type, so Cast is needed to return this handler
		// type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<DirectoryFailureHandler>();
	}

	public static DirectoryFailureHandler operator -(DirectoryFailureHandler a, DirectoryFailureHandler b)
	{
		// Removing the only remaining handler, for example a minus a, makes Remove return null.
		// The null test keeps Cast from running on it, and null is returned.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		obj = ((obj != null) ? obj.Cast<DirectoryFailureHandler>() : null);
		return (DirectoryFailureHandler)obj;
	}
}
