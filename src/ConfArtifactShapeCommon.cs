/*
 * Wraps the native ConfArtifactShapeCommon class with two calls: a virtually dispatched OnInit and
 * the parameterless constructor. The static constructor caches the class pointer and both method
 * pointers, which every call below reads. Each call rethrows any native exception as a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfArtifactShapeCommon : ConfArtifactShapeCommonBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Dispatch goes through the native object's own virtual slot, so the OnInit of the object's
	/// real class runs. The NotNull conversion runs before anything else is done.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfArtifactShapeCommon.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance and wraps it through the IntPtr constructor before invoking the
	/// native constructor, so the object pointer already exists when that constructor runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 225732, RefRangeEnd = 225733, XrefRangeStart = 225724, XrefRangeEnd = 225732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfArtifactShapeCommon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfArtifactShapeCommon>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfArtifactShapeCommon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ConfArtifactShapeCommon()
	{
		// Order matters here: the class must be found and initialized before its method pointers
		// can be looked up against it.
		Il2CppClassPointerStore<ConfArtifactShapeCommon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfArtifactShapeCommon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfArtifactShapeCommon>.NativeClassPtr);
		ConfArtifactShapeCommon.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeCommon>.NativeClassPtr, 100670142);
		ConfArtifactShapeCommon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfArtifactShapeCommon>.NativeClassPtr, 100670143);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor is invoked on this path.
	/// </summary>
	public ConfArtifactShapeCommon(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfArtifactShapeCommon>.NativeClassPtr));
		}
	}
}
