/*
 * Managed view of a native object of this class. Init passes a unit, an effect configuration and a
 * value data object to the native method, and two int fields, terrType and moveCost, are read and
 * written in place in native memory. The static constructor resolves the class, both field handles
 * and the two method handles. Every accessor and call depends on these handles. A native exception
 * raised during a call is rethrown as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitEffectSpecialTerrainMoveCost : WorldUnitEffectSpecial
{
	/// <summary>
	/// Offset source for the terrType property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_terrType;

	/// <summary>
	/// Offset source for the moveCost property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_moveCost;

	/// <summary>
	/// Handle for the three-parameter Init, found by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Packs the three arguments as native pointers and calls the most derived native Init on this
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3016166, XrefRangeEnd = 3016169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit, ConfRoleEffectItem effectConf, BattleSkillValueData valueData)
	{
		// Checks that this wrapper holds a native object before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One slot per parameter in declared order: the offsets work out to 0, 1 and 2, holding
		// unit, effectConf and valueData. Arguments use the plain conversion, so a null argument
		// goes in as a null pointer instead of failing like the check on this.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(ptr + sizeof(IntPtr) / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(effectConf);
		*(ptr + sizeof(IntPtr) * 2 / sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(valueData);
		// The virtual lookup lets a native override of Init run, with the stack array as its
		// argument list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// Rethrows any exception the native Init reported.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then calls the native constructor directly.
	/// </summary>
	[CallerCount(0)]
	public unsafe WorldUnitEffectSpecialTerrainMoveCost()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitEffectSpecialTerrainMoveCost>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static WorldUnitEffectSpecialTerrainMoveCost()
	{
		// Assigned before everything else below, since each lookup reads it.
		Il2CppClassPointerStore<WorldUnitEffectSpecialTerrainMoveCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitEffectSpecialTerrainMoveCost");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitEffectSpecialTerrainMoveCost>.NativeClassPtr);
		// Both fields are found by name, so their offsets come from the runtime, not from fixed
		// values.
		NativeFieldInfoPtr_terrType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialTerrainMoveCost>.NativeClassPtr, "terrType");
		NativeFieldInfoPtr_moveCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitEffectSpecialTerrainMoveCost>.NativeClassPtr, "moveCost");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_ConfRoleEffectItem_BattleSkillValueData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialTerrainMoveCost>.NativeClassPtr, 100698877);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitEffectSpecialTerrainMoveCost>.NativeClassPtr, 100698878);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public WorldUnitEffectSpecialTerrainMoveCost(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType => global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitEffectSpecialTerrainMoveCost>.NativeClassPtr));

	/// <summary>
	/// Int read and written directly at the field's offset inside the native object.
	/// </summary>
	public unsafe int terrType
	{
		get
		{
			// The address is the native base plus the terrType offset, for example 0x3000 plus
			// 0x20 gives 0x3020.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrType));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrType)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as terrType, at the moveCost offset.
	/// </summary>
	public unsafe int moveCost
	{
		get
		{
			// Reads the 4 bytes at the native base plus the moveCost offset.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCost));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveCost)) = value;
		}
	}
}
