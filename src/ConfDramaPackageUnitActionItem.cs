/*
 * Wraps one native configuration item that holds two ints (packageId and action), an int array
 * (step), a string (param) and three more int fields. Each of these is read or written directly at
 * the offset the runtime reports for it. The static constructor resolves the class and every field
 * and method handle before any accessor runs. Int fields are plain memory reads and writes, while
 * the array and string fields go through wrappers and a GC write barrier. The parameterless
 * constructor and Clone call into native code and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfDramaPackageUnitActionItem : ConfBaseItem
{
	/// <summary>
	/// Allocates a new native object, wraps it through the IntPtr constructor, and then runs the
	/// native parameterless constructor so the native side can set up its fields.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfDramaPackageUnitActionItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfDramaPackageUnitActionItem>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1071223, XrefRangeEnd = 1071230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfDramaPackageUnitActionItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		// Returns whatever the native Clone produces, wrapped in a new managed object. A zero
		// pointer from the native side becomes null.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfDramaPackageUnitActionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (!(obj == IntPtr.Zero)) ? new ConfDramaPackageUnitActionItem(obj) : null;
	}

	/// <summary>
	/// Fields are found by name and methods by token. Both lookups depend on the class pointer, so
	/// it is resolved and initialised first.
	/// </summary>
	static ConfDramaPackageUnitActionItem()
	{
		Il2CppClassPointerStore<ConfDramaPackageUnitActionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfDramaPackageUnitActionItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfDramaPackageUnitActionItem>.NativeClassPtr);
		NativeFieldInfoPtr_packageId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitActionItem>.NativeClassPtr, "packageId");
		NativeFieldInfoPtr_step = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitActionItem>.NativeClassPtr, "step");
		NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitActionItem>.NativeClassPtr, "action");
		NativeFieldInfoPtr_param = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitActionItem>.NativeClassPtr, "param");
		NativeFieldInfoPtr_isPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitActionItem>.NativeClassPtr, "isPlayer");
		NativeFieldInfoPtr_isSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitActionItem>.NativeClassPtr, "isSelect");
		NativeFieldInfoPtr_isForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfDramaPackageUnitActionItem>.NativeClassPtr, "isForce");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitActionItem>.NativeClassPtr, 100673085);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_Int32_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitActionItem>.NativeClassPtr, 100673086);
		NativeMethodInfoPtr_Clone_Public_ConfDramaPackageUnitActionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfDramaPackageUnitActionItem>.NativeClassPtr, 100673087);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; Clone uses
	/// this constructor to wrap its result.
	/// </summary>
	public ConfDramaPackageUnitActionItem(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfDramaPackageUnitActionItem>.NativeClassPtr));

	public unsafe int packageId
	{
		get
		{
			// Reads four bytes at the object's address plus the field offset. For example, with an
			// offset of 16 the int is taken from Pointer + 16.
			return *(int*)(void*)(IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageId));
		}
		// Writes the int in place with no write barrier, because the barrier is only needed when a
		// field holds a reference.
		set
		{
			*(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_packageId)) = value;
		}
	}

	public unsafe Il2CppStructArray<int> step
	{
		get
		{
			// The field holds a pointer to a native int array. Zero means no array is set, and the
			// getter returns null for it rather than an empty array.
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step)));
			return (!(intPtr == IntPtr.Zero)) ? new Il2CppStructArray<int>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Uses the write barrier because this field holds a reference that the collector must
			// track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_step)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int action
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
		}
		set
		{
			*(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)) = value;
		}
	}

	public unsafe string param
	{
		get
		{
			// Converts the native string into a managed string on each read, so repeated reads
			// return separate managed strings.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param))));
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// Converts value into a native string and stores that pointer through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(IntPtr)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_param)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// isPlayer, isSelect and isForce are stored as 32-bit ints rather than bools, so any int value
	/// can be read or written.
	/// </summary>
	public unsafe int isPlayer
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayer));
		}
		set
		{
			*(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPlayer)) = value;
		}
	}

	public unsafe int isSelect
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelect));
		}
		set
		{
			*(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isSelect)) = value;
		}
	}

	public unsafe int isForce
	{
		get
		{
			return *(int*)(void*)(IntPtr)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForce));
		}
		set
		{
			*(int*)((byte*)(IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isForce)) = value;
		}
	}

	/// <summary>
	/// Field handles are assigned once by the static constructor. Every accessor adds the runtime
	/// offset for its field to the object's base pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_packageId;

	private static readonly IntPtr NativeFieldInfoPtr_step;

	private static readonly IntPtr NativeFieldInfoPtr_action;

	private static readonly IntPtr NativeFieldInfoPtr_param;

	private static readonly IntPtr NativeFieldInfoPtr_isPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_isSelect;

	private static readonly IntPtr NativeFieldInfoPtr_isForce;

	/// <summary>
	/// Method handles are resolved by token in the static constructor. The parameterless
	/// constructor and Clone invoke through these handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_ArrayOf_Int32_Int32_String_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfDramaPackageUnitActionItem_0;
}
