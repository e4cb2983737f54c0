/*
 * Wraps the native IL2CPP class ConfNpcGrade7 and exposes its OnInit and its parameterless
 * constructor to managed code. The static constructor caches the native class pointer and looks up
 * both method pointers by token. Every later call passes through il2cpp_runtime_invoke and then
 * checks for a native exception. The pointer constructor wraps an existing native object. The
 * parameterless constructor first allocates a new object and then calls that same pointer
 * constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ConfNpcGrade7 : ConfNpcGrade7Base
{
	/// <summary>
	/// Looked up once per type. The lookup is keyed to this class, not to whichever subclass the
	/// runtime object belongs to.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnInit is dispatched virtually, so the native method that runs depends on the object's
		// actual class. The null argument list matches OnInit's lack of parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGrade7.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates native memory for a new object, wraps it, and runs the native constructor. A
	/// failure inside the native constructor surfaces as a managed exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 247438, RefRangeEnd = 247439, XrefRangeStart = 247430, XrefRangeEnd = 247438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcGrade7() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGrade7>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfNpcGrade7.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfNpcGrade7()
	{
		Il2CppClassPointerStore<ConfNpcGrade7>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGrade7");
		// The native type's static initialization is forced to finish before its methods are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGrade7>.NativeClassPtr);
		ConfNpcGrade7.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGrade7>.NativeClassPtr, 100671436);
		ConfNpcGrade7.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGrade7>.NativeClassPtr, 100671437);
	}

	public ConfNpcGrade7(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object derived from the cached native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGrade7>.NativeClassPtr));
		}
	}
}
