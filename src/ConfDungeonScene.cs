/*
 * Wraps the native ConfDungeonScene class so managed code can create instances and call its
 * virtual OnInit through the IL2CPP runtime. The static constructor resolves the class and two
 * method handles, and each call rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib.XrefScans;

public class ConfDungeonScene : ConfDungeonSceneBase
{
	
	/// <summary>
	/// Resolves the override for this object's actual native class on every call, so subclass
	/// behavior runs.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke fills this slot when the native code throws.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfDungeonScene.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	
	/// <summary>
	/// The chained IntPtr constructor allocates the native object; the body then runs its native
	/// constructor.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 237938, RefRangeEnd = 237939, XrefRangeStart = 237930, XrefRangeEnd = 237938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDungeonScene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDungeonScene>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConfDungeonScene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	
	/// <summary>
	/// The class pointer is set and initialized before the token lookups that depend on it.
	/// </summary>
	static ConfDungeonScene()
	{
		Il2CppClassPointerStore<ConfDungeonScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDungeonScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDungeonScene>.NativeClassPtr);
		ConfDungeonScene.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScene>.NativeClassPtr, 100670726);
		ConfDungeonScene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDungeonScene>.NativeClassPtr, 100670727);
	}

	
	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public ConfDungeonScene(IntPtr pointer) : base(pointer)
	{
	}

	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDungeonScene>.NativeClassPtr));
		}
	}

	
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
