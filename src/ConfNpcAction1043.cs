/*
 * Gives managed code a proxy for the native IL2CPP class ConfNpcAction1043. The static constructor
 * finds and initializes the class and caches both method handles before any instance member runs.
 * Each method then calls il2cpp_runtime_invoke with its cached handle and this object's pointer,
 * and checks for a native exception afterward.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfNpcAction1043 : ConfNpcAction1043Base
{
	private static readonly nint NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, used only by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Both invoked methods take no parameters, so a null argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcAction1043.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// A non-zero exception pointer from the invoke is converted and thrown here, so native
		// failures surface as managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native constructor runs on memory already allocated by il2cpp_object_new; the pointer
	/// constructor stores that memory before this body executes.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 244725, RefRangeEnd = 244726, XrefRangeStart = 244717, XrefRangeEnd = 244725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcAction1043() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcAction1043>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcAction1043.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConfNpcAction1043()
	{
		// The lookup is by assembly file and class name, with an empty namespace string.
		Il2CppClassPointerStore<ConfNpcAction1043>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcAction1043");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcAction1043>.NativeClassPtr);
		ConfNpcAction1043.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1043>.NativeClassPtr, 100671179);
		ConfNpcAction1043.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcAction1043>.NativeClassPtr, 100671180);
	}

	/// <summary>
	/// Attaches this wrapper to an already existing native object, without running a native
	/// constructor.
	/// </summary>
	public ConfNpcAction1043(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcAction1043>.NativeClassPtr));
		}
	}
}
