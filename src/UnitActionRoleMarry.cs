/*
 * Wraps a native IL2CPP object of class UnitActionRoleMarry so that managed code can call its
 * methods and read or write its point field. The static constructor looks up the native class, the
 * field and each method once, and keeps the handles in static readonly fields that every member
 * then uses. Virtual members are resolved against the object's runtime class before the call, so
 * native overrides run. OnEnd calls its handle directly. Each native exception is captured and
 * rethrown on the managed side after the call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitActionRoleMarry : UnitActionRoleToUnitBase
{
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The getter looks up the method on the object's runtime class, so a subclass override
			// is the one that runs.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A bool result comes back boxed, so the value is unboxed and the raw bool is read
			// through the returned pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 3004972, RefRangeEnd = 3004975, XrefRangeStart = 3004851, XrefRangeEnd = 3004972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnd()
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The private method handle is invoked as it stands, with no virtual lookup, and no
		// arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnd_Private_Void_0, self, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004975, XrefRangeEnd = 3004976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void PlayerToNPCAction()
	{
		InvokeVirtual(NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	public void NPCToPlayerAction()
	{
		InvokeVirtual(NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	public void NPCToNPCAction()
	{
		InvokeVirtual(NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3004976, XrefRangeEnd = 3005005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnLogMain()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0);
	}

	/// <summary>
	/// Shared path for the four parameterless void virtual calls above. Each of them passes its own
	/// method handle and gets the same resolve, invoke and rethrow sequence.
	/// </summary>
	private unsafe void InvokeVirtual(IntPtr methodInfo)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		// The null argument array matches methods that take no parameters. Any return value is
		// ignored.
		IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, ref exception);
		// Rethrows after the call, so a native failure surfaces to the caller of the wrapper
		// method.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object by pointer. No native constructor runs here.
	/// </summary>
	public UnitActionRoleMarry(IntPtr pointer) : base(pointer)
	{
	}

	static UnitActionRoleMarry()
	{
		// The class pointer must be set and the class initialised before the lookups below, since
		// every field and method lookup is made on it.
		Il2CppClassPointerStore<UnitActionRoleMarry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionRoleMarry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionRoleMarry>.NativeClassPtr);
		UnitActionRoleMarry.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionRoleMarry>.NativeClassPtr, "point");
		UnitActionRoleMarry.NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleMarry>.NativeClassPtr, 100698224);
		UnitActionRoleMarry.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_Boolean_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleMarry>.NativeClassPtr, 100698225);
		UnitActionRoleMarry.NativeMethodInfoPtr_OnEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleMarry>.NativeClassPtr, 100698226);
		UnitActionRoleMarry.NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleMarry>.NativeClassPtr, 100698227);
		UnitActionRoleMarry.NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleMarry>.NativeClassPtr, 100698228);
		UnitActionRoleMarry.NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleMarry>.NativeClassPtr, 100698229);
		UnitActionRoleMarry.NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionRoleMarry>.NativeClassPtr, 100698230);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a managed Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionRoleMarry>.NativeClassPtr));
		}
	}

	public unsafe Vector2Int point
	{
		get
		{
			// The field's offset is added to the object's base address, so the value is read
			// straight from native memory.
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point);
			// Vector2Int is a struct, so the caller gets a copy. Changing that copy leaves the
			// native field unchanged, and only assigning through the setter writes it back.
			return *(Vector2Int*)@field;
		}
		set
		{
			byte* @field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point);
			*(Vector2Int*)@field = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_Boolean_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToPlayerAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NPCToNPCAction_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnLogMain_Protected_Virtual_Void_0;
}
