/*
 * Exposes a native IL2CPP object of class ModDataBattleUnitAttr, a ModDataBase over
 * ModDataBattleUnitAttrItem, to managed code. The static constructor resolves the native class and
 * method handles once. The table-name getter and the constructor then call into the native runtime
 * through those handles and rethrow any captured native exception.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ModDataBattleUnitAttr : ModDataBase<ModDataBattleUnitAttrItem>
{
	/// <summary>
	/// Looked up on the object's runtime class, so a native override runs; the native string result
	/// becomes a managed one.
	/// </summary>
	public unsafe String tableName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453103, XrefRangeEnd = 2453105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* argsPtr = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ModDataBattleUnitAttr.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, ref intPtr);
			// Native failures land in intPtr instead of being thrown, so this check must follow
			// the invoke.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(resultPtr);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps its pointer, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453105, XrefRangeEnd = 2453108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataBattleUnitAttr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataBattleUnitAttr>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ModDataBattleUnitAttr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ModDataBattleUnitAttr()
	{
		// Set first, since the token lookups below search this class.
		Il2CppClassPointerStore<ModDataBattleUnitAttr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataBattleUnitAttr");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataBattleUnitAttr>.NativeClassPtr);
		ModDataBattleUnitAttr.NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBattleUnitAttr>.NativeClassPtr, 100683340);
		ModDataBattleUnitAttr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataBattleUnitAttr>.NativeClassPtr, 100683341);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public ModDataBattleUnitAttr(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the resolved class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataBattleUnitAttr>.NativeClassPtr));
		}
	}
}
