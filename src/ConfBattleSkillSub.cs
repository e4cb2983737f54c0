/*
 * Binds the native ConfBattleSkillSub class, derived from ConfBattleSkillSubBase, to a managed
 * wrapper with a virtual OnInit and two ways to construct it. The static constructor records and
 * initializes the native class, then looks up OnInit and the parameterless constructor by metadata
 * token. The parameterless constructor allocates a native object and then invokes the native
 * constructor on it. The IntPtr overload wraps an object that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleSkillSub : ConfBattleSkillSubBase
{
	// Methods

	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Fails early when the wrapper is null; the return value is ignored.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = IntPtr.Zero;
		// Resolves OnInit against the object's actual type, then calls it with no arguments and
		// stores any thrown exception in num.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfBattleSkillSub.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CachedScanResults(RefRangeEnd = 232555, RefRangeStart = 232554, XrefRangeEnd = 232554, XrefRangeStart = 232546)]
	[CallerCount(1)]
	public unsafe ConfBattleSkillSub() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleSkillSub>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		// Runs the native constructor on the object that the this(...) allocation just produced.
		IL2CPP.il2cpp_runtime_invoke(ConfBattleSkillSub.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static ConfBattleSkillSub()
	{
		Il2CppClassPointerStore<ConfBattleSkillSub>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleSkillSub");
		// The class is initialized before its methods are looked up, so they refer to a ready
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleSkillSub>.NativeClassPtr);
		ConfBattleSkillSub.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillSub>.NativeClassPtr, 100670440);
		ConfBattleSkillSub.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleSkillSub>.NativeClassPtr, 100670441);
	}

	public ConfBattleSkillSub(IntPtr a) : base(a)
	{
	}

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the native class to its runtime Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleSkillSub>.NativeClassPtr));
		}
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
