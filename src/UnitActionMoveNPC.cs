/*
 * Wraps a native IL2CPP object of the game class UnitActionMoveNPC, exposing its fields as
 * properties and forwarding method calls to native code. Field and method handles are cached by
 * the static constructor, which has to run before any property or call. Properties compute the
 * field's address from the object pointer plus the runtime field offset and read or write there,
 * while methods call il2cpp_runtime_invoke and turn a native exception into a managed throw.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UnitActionMoveNPC : UnitActionBase
{
	/// <summary>
	/// Handle of the native field "point"; only its byte offset is used at access time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeFieldInfoPtr_costEnergy;

	private static readonly IntPtr NativeFieldInfoPtr_moveDis;

	private static readonly IntPtr NativeFieldInfoPtr_moveComplete;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsMoveToUnitPoint_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionMoveNPC>.NativeClassPtr));
		}
	}

	public unsafe Vector2Int point
	{
		get
		{
			// Vector2Int is a value type, so the getter returns a copy; changing a component of
			// the returned value leaves the native field unchanged until it is assigned back.
			return *(Vector2Int*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
		}
		set
		{
			*(Vector2Int*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
		}
	}

	public int costEnergy
	{
		get
		{
			unsafe
			{
				// Throws before the read if the wrapper has no native object behind it.
				return *(int*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costEnergy));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costEnergy)) = value;
			}
		}
	}

	public int moveDis
	{
		get
		{
			unsafe
			{
				return *(int*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDis));
			}
		}
		set
		{
			unsafe
			{
				*(int*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveDis)) = value;
			}
		}
	}

	public unsafe bool moveComplete
	{
		get
		{
			// The native bool occupies one byte; any nonzero byte reads as true, for example 2
			// gives true.
			return *(byte*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveComplete)) != 0;
		}
		set
		{
			*(byte*)(void*)(checked((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveComplete)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991370, XrefRangeEnd = 2991385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		// Serves only as a null check on this before the call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// Resolving the virtual method on the actual object lets a native override run.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991394, XrefRangeEnd = 2991408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = default(IntPtr);
		void* ptr = null;
		// The null argument array matches the method's empty parameter list.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2991413, RefRangeEnd = 2991414, XrefRangeStart = 2991408, XrefRangeEnd = 2991413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsMoveToUnitPoint(WorldUnitBase unit, WorldUnitBase toUnitPoint)
	{
		IntPtr value = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(toUnitPoint);
		// Static method: no instance, so IntPtr.Zero is passed as the target.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMoveToUnitPoint_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0, IntPtr.Zero, (void**)ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
		// The boolean comes back boxed; its single byte is read and compared with zero.
		return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	static UnitActionMoveNPC()
	{
		// Looks up the native class by assembly file, empty namespace and name.
		Il2CppClassPointerStore<UnitActionMoveNPC>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionMoveNPC");
		// Runs the native static initializer before any handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionMoveNPC>.NativeClassPtr);
		NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMoveNPC>.NativeClassPtr, "point");
		NativeFieldInfoPtr_costEnergy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMoveNPC>.NativeClassPtr, "costEnergy");
		NativeFieldInfoPtr_moveDis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMoveNPC>.NativeClassPtr, "moveDis");
		NativeFieldInfoPtr_moveComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMoveNPC>.NativeClassPtr, "moveComplete");
		// Each handle is resolved by metadata token, so a token that does not match its method
		// would invoke the wrong native code.
		NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMoveNPC>.NativeClassPtr, 100697910);
		NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMoveNPC>.NativeClassPtr, 100697911);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMoveNPC>.NativeClassPtr, 100697912);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMoveNPC>.NativeClassPtr, 100697913);
		NativeMethodInfoPtr_IsMoveToUnitPoint_Public_Static_Boolean_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMoveNPC>.NativeClassPtr, 100697914);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without constructing it; no other
	/// constructor is declared here.
	/// </summary>
	public UnitActionMoveNPC(IntPtr P_0)
		: base(P_0)
	{
	}
}
