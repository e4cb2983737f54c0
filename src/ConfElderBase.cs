/*
 * Wraps a native ConfElderBase object so managed code can call its methods through the IL2CPP
 * runtime, using method handles resolved once by the static constructor. OnInit dispatches
 * virtually, GetElderItemIds returns a wrapped native int array or null, and the parameterless
 * constructor allocates a native object and then runs its native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfElderBase : ConfElderBaseBase
{
	/// <summary>
	/// Handles are assigned in the static constructor by metadata token and stay fixed afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetElderItemIds_Public_ArrayOf_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public ConfElderBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The handle is resolved against the object's actual class so a native override of OnInit
		// is the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, base.Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238647, RefRangeEnd = 238648, XrefRangeStart = 238625, XrefRangeEnd = 238647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<int> GetElderItemIds()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Takes no arguments. A native exception is rethrown on the next line before the result is
		// used.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElderItemIds_Public_ArrayOf_Int32_0, base.Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr returned = result;
		// The array wraps native memory directly. A zero pointer from the native method becomes
		// null rather than an empty array.
		return (result != IntPtr.Zero) ? new Il2CppStructArray<int>(returned) : null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238656, RefRangeEnd = 238657, XrefRangeStart = 238648, XrefRangeEnd = 238656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfElderBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfElderBase>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfElderBase>.NativeClassPtr));

	static ConfElderBase()
	{
		// The class is resolved by assembly, an empty namespace and name. The class is then
		// initialised before the three method handles are fetched from it.
		Il2CppClassPointerStore<ConfElderBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfElderBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfElderBase>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBase>.NativeClassPtr, 100670778);
		NativeMethodInfoPtr_GetElderItemIds_Public_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBase>.NativeClassPtr, 100670779);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfElderBase>.NativeClassPtr, 100670780);
	}
}
