/*
 * Wraps the native class of the same name so managed code can allocate and construct an instance
 * or run its virtual OnInit. Both depend on the handles the static constructor caches.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class ConfNpcTroublePart : ConfNpcTroublePartBase
{
	/// <summary>
	/// Dispatches through il2cpp_object_get_virtual_method on the object itself. The override
	/// belonging to its real native class runs, not necessarily this class's.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcTroublePart.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object and binds this wrapper through the IntPtr constructor. Then it
	/// invokes the native parameterless constructor with no arguments, and a native exception
	/// surfaces as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 250262, RefRangeEnd = 250263, XrefRangeStart = 250254, XrefRangeEnd = 250262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfNpcTroublePart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcTroublePart>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(ConfNpcTroublePart.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use. It finds the class, runs its native static initialisation, and
	/// caches the OnInit and constructor handles by metadata token.
	/// </summary>
	static ConfNpcTroublePart()
	{
		Il2CppClassPointerStore<ConfNpcTroublePart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcTroublePart");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcTroublePart>.NativeClassPtr);
		ConfNpcTroublePart.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroublePart>.NativeClassPtr, 100671551);
		ConfNpcTroublePart.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcTroublePart>.NativeClassPtr, 100671552);
	}

	/// <summary>
	/// Wraps a native pointer that already exists, with no native constructor call.
	/// </summary>
	public ConfNpcTroublePart(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the cached class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcTroublePart>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Base method handle for OnInit, resolved to the object's override at each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
