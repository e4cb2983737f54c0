/*
 * Wraps the native UnitActionTaskGetReward class, exposing OnCreate and two fields: the TaskBase
 * it refers to and the isDel flag. The static constructor resolves the class, both fields and
 * three methods once. The accessors then address the fields by runtime offset. OnCreate dispatches
 * through the runtime to the override of the object's actual class.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionTaskGetReward : UnitActionBase
{
	public UnitActionTaskGetReward(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionTaskGetReward>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0U, RefRangeEnd = 0U, XrefRangeStart = 3012004U, XrefRangeEnd = 3012031U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolves OnCreate against the native object's actual class before invoking it, then
		// rethrows any exception the runtime reported.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionTaskGetReward.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe TaskBase task
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(UnitActionTaskGetReward.NativeFieldInfoPtr_task)));
			// Zero gives null; any other pointer gives a new TaskBase wrapper on each read.
			return (intPtr != IntPtr.Zero) ? new TaskBase(intPtr) : null;
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier so the native garbage collector tracks the
			// reference; null is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)destination + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(UnitActionTaskGetReward.NativeFieldInfoPtr_task)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
		}
	}

	public unsafe bool isDel
	{
		get
		{
			// Reads the field as one signed byte and treats any non-zero value as true, so a
			// stored byte of 2 or -1 also reads as true.
			return *(sbyte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(UnitActionTaskGetReward.NativeFieldInfoPtr_isDel))) != 0;
		}
		// Writes a managed bool into the same byte, which stores 1 for true and 0 for false.
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)(UIntPtr)IL2CPP.il2cpp_field_get_offset(UnitActionTaskGetReward.NativeFieldInfoPtr_isDel))) = value;
		}
	}

	static UnitActionTaskGetReward()
	{
		// The class pointer is resolved and initialised first because the field and method lookups
		// that follow all take it.
		Il2CppClassPointerStore<UnitActionTaskGetReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionTaskGetReward");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionTaskGetReward>.NativeClassPtr);
		UnitActionTaskGetReward.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskGetReward>.NativeClassPtr, "task");
		UnitActionTaskGetReward.NativeFieldInfoPtr_isDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionTaskGetReward>.NativeClassPtr, "isDel");
		UnitActionTaskGetReward.NativeMethodInfoPtr__ctor_Public_Void_TaskBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskGetReward>.NativeClassPtr, 100698473U);
		UnitActionTaskGetReward.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskGetReward>.NativeClassPtr, 100698474U);
		UnitActionTaskGetReward.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionTaskGetReward>.NativeClassPtr, 100698475U);
	}

	private static readonly IntPtr NativeFieldInfoPtr_task;

	private static readonly IntPtr NativeFieldInfoPtr_isDel;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TaskBase_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;
}
