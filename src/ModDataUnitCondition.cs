/*
 * Wraps a native IL2CPP object of class ModDataUnitCondition, built on ModDataBase with
 * ModDataUnitConditionItem as its item type. Through it, managed code can read the table name,
 * call RandomID and construct new instances. The static constructor must run before any instance
 * member, because it resolves the class pointer and the three method handles each member passes
 * straight to the runtime. The getter and RandomID dispatch virtually, so an override in the
 * native object's class runs. Native exceptions are caught into a pointer and rethrown as managed
 * exceptions.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ModDataUnitCondition : ModDataBase<ModDataUnitConditionItem>
{
	private static readonly IntPtr NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0;

	public unsafe string tableName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458391, XrefRangeEnd = 2458393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Native method handle for RandomID, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2458393, XrefRangeEnd = 2458399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomID()
	{
		// Throws early if the wrapper has no native object, before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes a null argument array because RandomID takes no parameters. The method is found
		// through virtual lookup on this object's native class.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Creates a fresh native object, binds this wrapper to it, then runs the native parameterless
	/// constructor; a native exception there is rethrown here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2458402, RefRangeEnd = 2458404, XrefRangeStart = 2458399, XrefRangeEnd = 2458402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModDataUnitCondition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataUnitCondition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ModDataUnitCondition()
	{
		// The class pointer must be stored and the class initialized before the handles below are
		// looked up against it.
		Il2CppClassPointerStore<ModDataUnitCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataUnitCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataUnitCondition>.NativeClassPtr);
		NativeMethodInfoPtr_get_tableName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataUnitCondition>.NativeClassPtr, 100683488);
		NativeMethodInfoPtr_RandomID_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataUnitCondition>.NativeClassPtr, 100683489);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataUnitCondition>.NativeClassPtr, 100683490);
	}

	/// <summary>
	/// Binds to a native object that already exists; the native constructor is not run, so the
	/// object's state is whatever native code left there.
	/// </summary>
	public ModDataUnitCondition(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataUnitCondition>.NativeClassPtr));
		}
	}
}
