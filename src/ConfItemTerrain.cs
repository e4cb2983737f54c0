/*
 * Lets managed code create and call a native IL2CPP object of class ConfItemTerrain. The static
 * constructor resolves the class pointer and two method handles once. OnInit and the parameterless
 * constructor pass those handles to il2cpp_runtime_invoke and raise any native exception as a
 * managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfItemTerrain : ConfItemTerrainBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemTerrain>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// Resolving against the object's own native class lets an override in a native subclass
		// run; a thrown native exception is written to intPtr3.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemTerrain.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242726, RefRangeEnd = 242727, XrefRangeStart = 242718, XrefRangeEnd = 242726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemTerrain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemTerrain>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; its native constructor runs
		// here.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfItemTerrain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfItemTerrain()
	{
		Il2CppClassPointerStore<ConfItemTerrain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTerrain");
		// The class initializer runs before the method lookups below use this pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTerrain>.NativeClassPtr);
		ConfItemTerrain.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTerrain>.NativeClassPtr, 100671011);
		ConfItemTerrain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTerrain>.NativeClassPtr, 100671012);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ConfItemTerrain(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and reused by every OnInit call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
