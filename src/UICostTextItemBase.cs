/*
 * Wraps a native IL2CPP object of the UICostTextItemBase class so managed code can call into it.
 * The static constructor resolves the native class pointer and looks up each method's native info
 * by metadata token. The two getters, Init and the parameterless constructor then forward through
 * il2cpp_runtime_invoke with that pointer, and each one rethrows any reported native exception as
 * a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class UICostTextItemBase : UIBaseItem
{
	/// <summary>
	/// Native method handles are set once in the static constructor and are read-only afterwards,
	/// so they are ready before any instance member runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_goUpAxis_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_goDownAxis_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject goUpAxis
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2662052, RefRangeEnd = 2662053, XrefRangeStart = 2662047, XrefRangeEnd = 2662052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_ptr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			void** _ptr = null;
			IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(UICostTextItemBase.NativeMethodInfoPtr_get_goUpAxis_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _ptr, ref __exception_ptr);
			// Turns a native exception reported through __exception_ptr into a managed throw
			// before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
			IntPtr intPtr = il2cppMethodInfo;
			GameObject result;
			// A zero pointer is native null and maps to C# null. Otherwise a fresh GameObject
			// wrapper is built on each call, so two calls give distinct managed wrappers.
			if (il2cppMethodInfo == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
	}

	public unsafe GameObject goDownAxis
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2662058, RefRangeEnd = 2662059, XrefRangeStart = 2662053, XrefRangeEnd = 2662058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Uses the same invoke-and-wrap steps as goUpAxis, with its own method handle.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr __exception_ptr = default(IntPtr);
			void** _ptr = null;
			IntPtr il2cppMethodInfo = IL2CPP.il2cpp_runtime_invoke(UICostTextItemBase.NativeMethodInfoPtr_get_goDownAxis_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _ptr, ref __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
			IntPtr intPtr = il2cppMethodInfo;
			GameObject result;
			if (il2cppMethodInfo == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2662059, XrefRangeEnd = 2662082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __exception_ptr = default(IntPtr);
		void** _ptr = null;
		// Init is virtual on the native side, so il2cpp_object_get_virtual_method picks the
		// override for the object's actual runtime class before invoking.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UICostTextItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _ptr, ref __exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates the native object, and the body
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(12)]
	public unsafe UICostTextItemBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UICostTextItemBase>.NativeClassPtr))
	{
		IntPtr __exception_ptr = default(IntPtr);
		void** _ptr = null;
		IL2CPP.il2cpp_runtime_invoke(UICostTextItemBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _ptr, ref __exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
	}

	static UICostTextItemBase()
	{
		Il2CppClassPointerStore<UICostTextItemBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UICostTextItemBase");
		// The class must be initialised before its method handles are looked up below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UICostTextItemBase>.NativeClassPtr);
		UICostTextItemBase.NativeMethodInfoPtr_get_goUpAxis_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostTextItemBase>.NativeClassPtr, 100688196);
		UICostTextItemBase.NativeMethodInfoPtr_get_goDownAxis_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostTextItemBase>.NativeClassPtr, 100688197);
		UICostTextItemBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostTextItemBase>.NativeClassPtr, 100688198);
		UICostTextItemBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UICostTextItemBase>.NativeClassPtr, 100688199);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor.
	/// </summary>
	public UICostTextItemBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type from the cached native class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UICostTextItemBase>.NativeClassPtr));
		}
	}
}
