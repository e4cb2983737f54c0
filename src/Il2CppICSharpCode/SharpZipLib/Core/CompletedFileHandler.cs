/*
 * Wraps a native IL2CPP delegate whose target takes a sender object and a ScanEventArgs, so
 * managed code can create it, call it and chain it. The static constructor finds the native class
 * in Assembly-CSharp.dll and the method pointers that the call methods read. The language runs it
 * before any member is used. Invoke, BeginInvoke and EndInvoke each pack their arguments into a
 * stack array of native pointers, run the native method on this object, and turn any native
 * exception into a managed one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppICSharpCode.SharpZipLib.Core;

public sealed class CompletedFileHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(122)]
	public unsafe void Invoke(Il2CppSystem.Object sender, ScanEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception pointer. It stays zero when the call returns normally, and
		// RaiseExceptionIfNecessary rethrows a non-zero one as a managed exception.
		IntPtr exc = default(IntPtr);
		// One slot per parameter, in the native signature's order. Swapping sender and e would
		// hand each to the wrong parameter, and a null argument is stored as a zero pointer.
		void** array = stackalloc void*[2];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(sender);
		*(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.Object sender, ScanEventArgs e, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** array = stackalloc void*[4];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(sender);
		*(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
		*(IntPtr*)(array + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)(array + 3) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result pointer becomes null rather than a wrapper around nothing.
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

	static CompletedFileHandler()
	{
		// This is stored first because each method lookup below takes this class pointer as its
		// input.
		Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Core", "CompletedFileHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr, 100702333);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr, 100702334);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr, 100702335);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr, 100702336);
	}

	/// <summary>
	/// Wraps an existing native delegate given by its pointer and allocates nothing native itself.
	/// </summary>
	public CompletedFileHandler(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CompletedFileHandler>.NativeClassPtr));
		}
	}

	public static implicit operator CompletedFileHandler(Action<Il2CppSystem.Object, ScanEventArgs> a)
	{
		// Builds a native delegate of this type that forwards its two arguments to the managed
		// Action.
		return DelegateSupport.ConvertDelegate<CompletedFileHandler>(a);
	}

	public static CompletedFileHandler operator +(CompletedFileHandler a, CompletedFileHandler b)
	{
		// Combine returns a base Delegate, so Cast rewraps it as this handler type.
		return Il2CppSystem.Delegate.Combine(a, b).Cast<CompletedFileHandler>();
	}

	public static CompletedFileHandler operator -(CompletedFileHandler a, CompletedFileHandler b)
	{
		// Remove gives null when taking b away leaves no handlers, as in a minus a. The check
		// keeps Cast from being called on null, so the operator then returns null.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		obj = ((obj != null) ? obj.Cast<CompletedFileHandler>() : null);
		return (CompletedFileHandler)obj;
	}
}
