/*
 * Wraps a native IL2CPP WorldUnitEffectSpecialCreateNpc object so managed code can construct it
 * and call its NewCreate method. The static constructor resolves the native class and the method
 * handles once. Every call then passes this object's native pointer to il2cpp_runtime_invoke and
 * turns any native exception into a managed one. The handles must be set before any instance
 * method runs, and the static constructor guarantees that.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class WorldUnitEffectSpecialCreateNpc : WorldUnitEffectSpecial
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3014049, XrefRangeEnd = 3014056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NewCreate()
	{
		// Fails early when this wrapper holds no native object, before any method lookup happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		// Looks up the override on the object's actual native class, so a subclass's NewCreate
		// runs. The argument array is null because NewCreate takes no arguments.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitEffectSpecialCreateNpc.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialCreateNpc() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialCreateNpc>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitEffectSpecialCreateNpc.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static WorldUnitEffectSpecialCreateNpc()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialCreateNpc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "WorldUnitEffectSpecialCreateNpc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialCreateNpc>.NativeClassPtr);
		WorldUnitEffectSpecialCreateNpc.NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialCreateNpc>.NativeClassPtr, 100698619);
		WorldUnitEffectSpecialCreateNpc.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialCreateNpc>.NativeClassPtr, 100698620);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public WorldUnitEffectSpecialCreateNpc(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialCreateNpc>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_NewCreate_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
