/*
 * Wraps a native object held by the IL2CPP runtime so C# code can read and write its two string
 * fields, action and errorTip, and can call its Init, its static ActionFunc and its parameterless
 * constructor. The static constructor runs first and caches the native class, field and method
 * handles, and every accessor and call below depends on them. Field access adds a field's offset
 * to the object's native address. Each method places its arguments in a stack array of native
 * pointers, calls il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class WorldUnitEffectSpecialBannedFunc : WorldUnitEffectSpecial
{
	private static readonly IntPtr NativeFieldInfoPtr_action;
	private static readonly IntPtr NativeFieldInfoPtr_errorTip;
	/// <summary>
	/// Each method handle is looked up by metadata token once, in the static constructor, and then
	/// reused for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;
	private static readonly IntPtr NativeMethodInfoPtr_ActionFunc_Public_Static_String_WorldUnitBase_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Attaches the wrapper to a native object that already exists at the given pointer; unlike the
	/// parameterless constructor, it runs no native constructor.
	/// </summary>
	public WorldUnitEffectSpecialBannedFunc(IntPtr A_0) : base(A_0)
	{
	}

	static WorldUnitEffectSpecialBannedFunc()
	{
		Il2CppClassPointerStore<WorldUnitEffectSpecialBannedFunc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialBannedFunc");
		// The native class must have run its static initialisation before its fields and methods
		// are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialBannedFunc>.NativeClassPtr);
		NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialBannedFunc>.NativeClassPtr, "action");
		NativeFieldInfoPtr_errorTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialBannedFunc>.NativeClassPtr, "errorTip");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialBannedFunc>.NativeClassPtr, 100698574);
		NativeMethodInfoPtr_ActionFunc_Public_Static_String_WorldUnitBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialBannedFunc>.NativeClassPtr, 100698575);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialBannedFunc>.NativeClassPtr, 100698576);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialBannedFunc>.NativeClassPtr));
	public unsafe string action
	{
		get
		{
			// Reads the string reference stored at the field's offset inside the native object and
			// converts it to a managed string on each get.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the converted string through the garbage collector's write barrier, so the
			// collector sees the new reference and does not treat that string as unreferenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string errorTip
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorTip);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_errorTip), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3013748, XrefRangeEnd = 3013780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
	{
		// The result is discarded; the call only makes sure this wrapper holds a native object
		// before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(effectConf);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// Resolves the method through the object's own native class, so an override in a subclass
		// runs instead of this class's Init.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// A native exception would otherwise be lost; it is rethrown here, before control returns
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17)]
	[CachedScanResults(RefRangeStart = 3013796, RefRangeEnd = 3013813, XrefRangeStart = 3013780, XrefRangeEnd = 3013796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static string ActionFunc(WorldUnitBase unit, string action)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(action);
		// The method is static, so IntPtr.Zero stands in for the instance; the arguments are
		// passed in the order unit, then action.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ActionFunc_Public_Static_String_WorldUnitBase_String_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native string returned by the call is copied into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(18)]
	public unsafe WorldUnitEffectSpecialBannedFunc()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialBannedFunc>.NativeClassPtr))
	{
		// The base constructor call has already allocated an empty native object; this step runs
		// the native parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
