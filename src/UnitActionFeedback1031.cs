/*
 * Wraps the native IL2CPP class UnitActionFeedback1031, which holds one WorldUnitBase reference.
 * The static constructor finds the class, field and method handles that every member uses. The
 * trainsUnit property reads and writes the native field at its runtime offset, and the
 * WorldUnitBase constructor allocates a native object and then runs its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UnitActionFeedback1031 : UnitActionFeedbackBase
{
	private static readonly IntPtr NativeFieldInfoPtr_trainsUnit;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	/// <summary>
	/// Returns null for a zero native pointer, else a new wrapper on each read; the setter stores
	/// through the GC write barrier so the collector sees the reference.
	/// </summary>
	public unsafe WorldUnitBase trainsUnit
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1031.NativeFieldInfoPtr_trainsUnit));
			WorldUnitBase result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UnitActionFeedback1031.NativeFieldInfoPtr_trainsUnit)), value2);
		}
	}

	/// <summary>
	/// Allocates the native object first, through the pointer constructor, and then runs the native
	/// constructor on it with trainsUnit as its only argument.
	/// </summary>
	[CallerCount(15)]
	public unsafe UnitActionFeedback1031(WorldUnitBase trainsUnit) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionFeedback1031>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes arguments as an array of pointers in parameter order, so one
		// stack slot holds the single object pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(trainsUnit);
		IL2CPP.il2cpp_runtime_invoke(UnitActionFeedback1031.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns any exception thrown by the native constructor into a managed one.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnitActionFeedback1031()
	{
		Il2CppClassPointerStore<UnitActionFeedback1031>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionFeedback1031");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionFeedback1031>.NativeClassPtr);
		// The field handle is looked up by its exact native name and later turned into an offset
		// by the property.
		UnitActionFeedback1031.NativeFieldInfoPtr_trainsUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionFeedback1031>.NativeClassPtr, "trainsUnit");
		// The method is found by metadata token, not by name.
		UnitActionFeedback1031.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1031>.NativeClassPtr, 100697790);
		UnitActionFeedback1031.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionFeedback1031>.NativeClassPtr, 100697791);
	}

	public UnitActionFeedback1031(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionFeedback1031>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2988289, XrefRangeEnd = 2988347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The method is resolved against the object's runtime class, so a native override of
		// OnCreate runs; it takes no arguments, so null is passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionFeedback1031.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
