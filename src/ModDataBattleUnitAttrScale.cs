/*
 * Managed wrapper around the native IL2CPP class ModDataBattleUnitAttrScale, a ModDataBase whose
 * items are ModDataBattleUnitAttrScaleItem. Its static constructor finds the class, initializes
 * it, and looks up the native methods by metadata token. The table-name getter and the constructor
 * then invoke those methods and raise any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataBattleUnitAttrScale : ModDataBase<ModDataBattleUnitAttrScaleItem>
{
	/// <summary>
	/// Dispatches virtually: the method handle is resolved against this object's own runtime class
	/// before the call, and the returned native string is converted to a managed string.
	/// </summary>
	public unsafe String tableName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453135, XrefRangeEnd = 2453137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataBattleUnitAttrScale.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
			// Must come after the invoke, because it reads the exception slot the runtime filled.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	/// <summary>
	/// Order matters: allocation yields the native pointer that the IntPtr constructor stores, and
	/// the native constructor invocation needs that pointer as its target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453137, XrefRangeEnd = 2453140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataBattleUnitAttrScale() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataBattleUnitAttrScale>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ModDataBattleUnitAttrScale.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ModDataBattleUnitAttrScale()
	{
		Il2CppClassPointerStore<ModDataBattleUnitAttrScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataBattleUnitAttrScale");
		// Runs the native static initializer before any method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataBattleUnitAttrScale>.NativeClassPtr);
		ModDataBattleUnitAttrScale.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBattleUnitAttrScale>.NativeClassPtr, 100683348);
		ModDataBattleUnitAttrScale.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBattleUnitAttrScale>.NativeClassPtr, 100683349);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public ModDataBattleUnitAttrScale(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataBattleUnitAttrScale>.NativeClassPtr));
		}
	}
}
