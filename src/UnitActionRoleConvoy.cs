/*
 * Managed proxy for the native UnitActionRoleConvoy class, a UnitActionRoleToUnitBase subtype
 * found by name in Assembly-CSharp.dll. The static constructor resolves the class, runs its native
 * static initialization, and caches handles to the roleBattle and costEnergy fields and to the
 * native methods, which every later member reads. Properties access the native fields at
 * runtime-reported offsets. Methods forward to native code through il2cpp_runtime_invoke, and the
 * virtual ones are resolved against the object's runtime class so a native override runs. Any
 * exception raised natively is rethrown as a managed exception after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionRoleConvoy : UnitActionRoleToUnitBase
{
	/// <summary>
	/// These static handles stay zero until the static constructor fills them, each exactly once.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_roleBattle;

	private static readonly IntPtr NativeFieldInfoPtr_costEnergy;

	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleEnd_Private_Void_0;

	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The getter is looked up on the object's actual native class and invoked with no
			// arguments. The native call returns a boxed bool, whose value is read through the
			// pointer that unboxing yields.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleConvoy.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool isInteraction
	{
		[CallerCount(62)]
		get
		{
			// Follows the same virtual lookup and unboxing path as isComplete.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleConvoy.NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 3000684, RefRangeEnd = 3000686, XrefRangeStart = 3000665, XrefRangeEnd = 3000684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitActionRoleConvoy(WorldUnitBase toUnit)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr))
	{
		// Builds a one-slot argument array on the stack holding toUnit's native pointer. The
		// chained constructor has already allocated the native object, which the native
		// constructor then receives as its receiver.
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleConvoy.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3000694, XrefRangeEnd = 3000697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerToNPCAction()
	{
		// Each virtual action wrapper takes the same steps: fail early on a missing native object,
		// look up the implementation for the runtime class, invoke it without arguments, then
		// rethrow any native exception.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleConvoy.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3000697, XrefRangeEnd = 3000699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void NPCToPlayerAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleConvoy.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void NPCToNPCAction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleConvoy.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3000699, XrefRangeEnd = 3000733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnLogMain()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionRoleConvoy.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3000733, XrefRangeEnd = 3000744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleEnd()
	{
		// Unlike the virtual wrappers, this invokes the cached method pointer directly with no
		// virtual lookup, so the UnitActionRoleConvoy implementation itself runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnitActionRoleConvoy.NativeMethodInfoPtr_OnBattleEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static UnitActionRoleConvoy()
	{
		// The class is found by assembly, an empty namespace and its name, and every lookup below
		// depends on this pointer.
		Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleConvoy");
		// Native static initialization happens before any member handle is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr);
		// Fields are looked up by name here, and the methods below by metadata token.
		UnitActionRoleConvoy.NativeFieldInfoPtr_roleBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, "roleBattle");
		UnitActionRoleConvoy.NativeFieldInfoPtr_costEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, "costEnergy");
		UnitActionRoleConvoy.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100698111);
		UnitActionRoleConvoy.NativeMethodInfoPtr_get_isInteraction_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100698112);
		UnitActionRoleConvoy.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100698113);
		UnitActionRoleConvoy.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100698114);
		UnitActionRoleConvoy.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100698115);
		UnitActionRoleConvoy.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100698116);
		UnitActionRoleConvoy.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100698117);
		UnitActionRoleConvoy.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100698118);
		UnitActionRoleConvoy.NativeMethodInfoPtr_OnBattleEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr, 100698119);
	}

	/// <summary>
	/// Wraps an already existing native object pointer without allocating it or running any native
	/// constructor.
	/// </summary>
	public UnitActionRoleConvoy(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the cached class pointer, and is marked obsolete in
	/// favor of Il2CppType.Of.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleConvoy>.NativeClassPtr));

	/// <summary>
	/// Reads the reference stored at the field's offset and wraps it in a new UnitActionRoleBattle
	/// proxy, returning null when the slot holds zero.
	/// </summary>
	public unsafe UnitActionRoleBattle roleBattle
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleConvoy.NativeFieldInfoPtr_roleBattle));
			IntPtr valuePtr = ((fieldPtr != IntPtr.Zero) ? (*(IntPtr*)(void*)fieldPtr) : IntPtr.Zero);
			return (valuePtr != IntPtr.Zero) ? new UnitActionRoleBattle(valuePtr) : null;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector tracks the
			// stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleConvoy.NativeFieldInfoPtr_roleBattle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The integer lives inline in the native object, so it is read and written in place, with no
	/// wrapper and no write barrier. For an object at address A and an offset of 0x18, the four
	/// bytes at A+0x18 hold the value.
	/// </summary>
	public unsafe int costEnergy
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleConvoy.NativeFieldInfoPtr_costEnergy));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionRoleConvoy.NativeFieldInfoPtr_costEnergy)) = value;
		}
	}
}
