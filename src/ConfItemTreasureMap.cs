/*
 * Exposes a native IL2CPP object of class ConfItemTreasureMap to managed code, supporting creation
 * and an OnInit call. The static constructor looks up the native class and the handles for OnInit
 * and the constructor, then caches them. OnInit and the parameterless constructor run the native
 * code through il2cpp_runtime_invoke and surface a native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfItemTreasureMap : ConfItemTreasureMapBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfItemTreasureMap>.NativeClassPtr));
		}
	}

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr3 = default(IntPtr);
		// The handle is resolved on the object's actual native class, so a subclass override is
		// what runs; a native exception comes back in intPtr3.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfItemTreasureMap.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 242744, RefRangeEnd = 242745, XrefRangeStart = 242736, XrefRangeEnd = 242744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfItemTreasureMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfItemTreasureMap>.NativeClassPtr))
	{
		// Two steps build an instance: the chained constructor allocates, and this invocation runs
		// the native constructor.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConfItemTreasureMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ConfItemTreasureMap()
	{
		Il2CppClassPointerStore<ConfItemTreasureMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfItemTreasureMap");
		// Initializing the native class first means the token lookups below, and any later
		// instances, see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfItemTreasureMap>.NativeClassPtr);
		ConfItemTreasureMap.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTreasureMap>.NativeClassPtr, 100671015);
		ConfItemTreasureMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfItemTreasureMap>.NativeClassPtr, 100671016);
	}

	/// <summary>
	/// Wraps a native object that already exists, skipping its constructor.
	/// </summary>
	public ConfItemTreasureMap(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
