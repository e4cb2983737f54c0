/*
 * Exposes the native IL2CPP class "Effect6021" to managed code through Create, Destroy, a
 * constructor and the extra method _Create_b__0_0. The static constructor resolves the class and
 * four method handles, and every member forwards to the runtime with this object's native pointer.
 * Native exceptions are returned by the runtime in an out slot and rethrown as managed after each
 * call.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect6021 : EffectBase
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138544, XrefRangeEnd = 138575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Throws if this wrapper has no native object behind it, so a null pointer never reaches
		// the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolved per call against the object's runtime class, so an overriding native class gets
		// its own Create.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6021.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6021.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Any exception raised inside native Destroy surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor; a
	/// failure there throws after allocation.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect6021() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6021>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect6021.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138575, XrefRangeEnd = 138577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Create_b__0_0()
	{
		// Same null check as the other members; the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike Create and Destroy, this invokes the stored handle directly with no virtual
		// lookup, so this class's own implementation runs whatever the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(Effect6021.NativeMethodInfoPtr__Create_b__0_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Effect6021()
	{
		// Everything after this depends on the class pointer, so it is resolved first.
		Il2CppClassPointerStore<Effect6021>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6021");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6021>.NativeClassPtr);
		Effect6021.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6021>.NativeClassPtr, 100667149);
		Effect6021.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6021>.NativeClassPtr, 100667150);
		Effect6021.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6021>.NativeClassPtr, 100667151);
		// The fourth handle, used only by _Create_b__0_0.
		Effect6021.NativeMethodInfoPtr__Create_b__0_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6021>.NativeClassPtr, 100667152);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public Effect6021(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the cached class pointer to a runtime type handle and then to a managed
			// Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6021>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_0_Private_Void_0;
}
