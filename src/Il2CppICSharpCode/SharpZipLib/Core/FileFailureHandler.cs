/*
 * Exposes a native IL2CPP delegate type to managed code; its target takes a sender object and a
 * ScanFailureEventArgs. The static constructor runs before first use and finds the native class
 * and the method pointers for the delegate's methods. Invoke, BeginInvoke and EndInvoke copy their
 * arguments as native pointers into a stack array, run the native method on this object, and
 * convert a reported native exception into a managed throw. The operators turn a managed Action
 * into a handler and add or remove handlers through the native Delegate.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Il2CppICSharpCode.SharpZipLib.Core;

public sealed class FileFailureHandler : Il2CppSystem.MulticastDelegate
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(122)]
	public unsafe void Invoke(Il2CppSystem.Object sender, ScanFailureEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two slots: sender first, then e, matching the native parameter order. Null arguments are
		// passed as zero pointers.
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
		// Holds sender, e, the callback and the state object in that order, one native pointer
		// each.
		void** array = stackalloc void*[4];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(sender);
		*(IntPtr*)(array + 1) = IL2CPP.Il2CppObjectBaseToPtr(e);
		*(IntPtr*)(array + 2) = IL2CPP.Il2CppObjectBaseToPtr(callback);
		*(IntPtr*)(array + 3) = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null, so callers must allow for a null IAsyncResult.
		return (val == IntPtr.Zero) ? null : new Il2CppSystem.IAsyncResult(val);
	}

	[CallerCount(4)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot for the IAsyncResult that BeginInvoke returned.
		void** array = stackalloc void*[1];
		*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(result);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static FileFailureHandler()
	{
		// The method lookups that follow all need this class pointer, so it is set before them.
		Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ICSharpCode.SharpZipLib.Core", "FileFailureHandler");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100702341);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_ScanFailureEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100702342);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_ScanFailureEventArgs_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100702343);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr, 100702344);
	}

	/// <summary>
	/// Binds the wrapper to a native delegate already at this pointer and creates no new native
	/// object.
	/// </summary>
	public FileFailureHandler(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FileFailureHandler>.NativeClassPtr));
		}
	}

	public static implicit operator FileFailureHandler(Action<Il2CppSystem.Object, ScanFailureEventArgs> a)
	{
		// Yields a native delegate of this type whose calls are forwarded to the given Action.
		return DelegateSupport.ConvertDelegate<FileFailureHandler>(a);
	}

	public static FileFailureHandler operator +(FileFailureHandler a, FileFailureHandler b)
	{
		return Il2CppSystem.Delegate.Combine(a, b).Cast<FileFailureHandler>();
	}

	public static FileFailureHandler operator -(FileFailureHandler a, FileFailureHandler b)
	{
		// If b was the last handler left, as in a minus a, Remove returns null. Cast is then
		// skipped and the operator returns null.
		Il2CppSystem.Delegate obj = Il2CppSystem.Delegate.Remove(a, b);
		obj = ((obj != null) ? obj.Cast<FileFailureHandler>() : null);
		return (FileFailureHandler)obj;
	}
}
