/*
 * Exposes a native IL2CPP object of class ConfSchoolStableItem to managed code through Unhollower:
 * each property reads or writes the native field directly in unmanaged memory, at the offset the
 * runtime reports for that field. The static constructor resolves the native class pointer and
 * every field and method handle, so it must finish before any member is used. The int fields are
 * plain reads and writes. The five jagged-array fields are wrapped in a fresh managed proxy on
 * each read and stored through a GC write barrier on each write. The parameterless constructor and
 * Clone call native methods and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Runtime.VersionSpecific.Class;
using UnhollowerBaseLib.Runtime.VersionSpecific.FieldInfo;
using UnhollowerBaseLib.Runtime.VersionSpecific.MethodInfo;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Instances hold no field values of their own. All state lives in the native object, so every
/// wrapper over the same pointer sees the same values.
/// </summary>
public class ConfSchoolStableItem : ConfBaseItem
{
	/// <summary>
	/// Each field handle is set once by the static constructor and then read by its property on
	/// every access. il2cpp_field_get_offset turns the handle into a byte offset from the start of
	/// the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stable;

	private static readonly IntPtr NativeFieldInfoPtr_prosperousChange;

	private static readonly IntPtr NativeFieldInfoPtr_prosperousChangeMin;

	private static readonly IntPtr NativeFieldInfoPtr_prosperousChangeMax;

	private static readonly IntPtr NativeFieldInfoPtr_attackedProb;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonID1;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonID2;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonID3;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonID4;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonID5;

	private static readonly IntPtr NativeFieldInfoPtr_attackedCount;

	private static readonly IntPtr NativeFieldInfoPtr_helpProb;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfSchoolStableItem_0;

	public unsafe int stable
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if the wrapper has no native object. Otherwise
			// the field offset is added to the object's base address, and the int is read from
			// that address on every call, so a change made on the native side shows up at once.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stable);
			return *(int*)(void*)intPtr;
		}
		// A plain store is enough here: an int holds no object reference, so no GC write barrier
		// is needed. No range check is made on the value.
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stable)) = value;
		}
	}

	/// <summary>
	/// Read and written the same way as stable; any int value is accepted.
	/// </summary>
	public unsafe int prosperousChange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prosperousChange);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prosperousChange)) = value;
		}
	}

	/// <summary>
	/// Read and written like stable. The setter does not check this value against
	/// prosperousChangeMax, or prosperousChangeMax against it.
	/// </summary>
	public unsafe int prosperousChangeMin
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prosperousChangeMin);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prosperousChangeMin)) = value;
		}
	}

	public unsafe int prosperousChangeMax
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prosperousChangeMax);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prosperousChangeMax)) = value;
		}
	}

	/// <summary>
	/// Same direct int access as stable.
	/// </summary>
	public unsafe int attackedProb
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackedProb);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackedProb)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> dungeonID1
	{
		get
		{
			// This is the address of the field slot, not of the array. The slot itself holds a
			// pointer to the native jagged array.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID1);
			Il2CppReferenceArray<Il2CppStructArray<int>> result;
			// A zero pointer in the slot means the native field is null, so null is returned
			// instead of a wrapper around a zero address.
			if (*(IntPtr*)(void*)value != IntPtr.Zero)
			{
				// Each read builds a new wrapper, so two reads give distinct managed objects that
				// refer to the same native array.
				result = new Il2CppReferenceArray<Il2CppStructArray<int>>(*(IntPtr*)(void*)value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference is being stored, so the write goes through il2cpp_gc_wbarrier_set_field
			// to keep the native GC informed. Il2CppObjectBaseToPtr, unlike the NotNull variant
			// used for this, turns a null value into a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null check on read and write-barrier store as dungeonID1.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> dungeonID2
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID2);
			Il2CppReferenceArray<Il2CppStructArray<int>> result;
			if (*(IntPtr*)(void*)value != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<Il2CppStructArray<int>>(*(IntPtr*)(void*)value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as dungeonID1, on its own field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> dungeonID3
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID3);
			Il2CppReferenceArray<Il2CppStructArray<int>> result;
			if (*(IntPtr*)(void*)value != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<Il2CppStructArray<int>>(*(IntPtr*)(void*)value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as dungeonID1.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> dungeonID4
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID4);
			Il2CppReferenceArray<Il2CppStructArray<int>> result;
			if (*(IntPtr*)(void*)value != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<Il2CppStructArray<int>>(*(IntPtr*)(void*)value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as dungeonID1; a null assignment clears the native field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> dungeonID5
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID5);
			Il2CppReferenceArray<Il2CppStructArray<int>> result;
			if (*(IntPtr*)(void*)value != IntPtr.Zero)
			{
				result = new Il2CppReferenceArray<Il2CppStructArray<int>>(*(IntPtr*)(void*)value);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID5), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct int access, like stable.
	/// </summary>
	public unsafe int attackedCount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackedCount);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackedCount)) = value;
		}
	}

	/// <summary>
	/// Direct int access, like stable; no range is enforced on the stored value.
	/// </summary>
	public unsafe int helpProb
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpProb);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_helpProb)) = value;
		}
	}

	/// <summary>
	/// The chained pointer constructor first allocates an uninitialised native object with
	/// il2cpp_object_new. The body then runs the native parameterless constructor on that object,
	/// so the wrapper is already bound before native initialisation starts.
	/// </summary>
	[CallerCount(379)]
	public unsafe ConfSchoolStableItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr))
	{
		// The exception slot starts at zero, and il2cpp_runtime_invoke sets it if the native
		// constructor throws. RaiseExceptionIfNecessary then rethrows that as a managed exception,
		// leaving the half-built wrapper unused.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Declared with new, so it hides the base member. A call made through a ConfBaseItem-typed
	/// reference binds to the base Clone, not this one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2260762, XrefRangeEnd = 2260769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe new ConfSchoolStableItem Clone()
	{
		IntPtr exception = IntPtr.Zero;
		// The native Clone runs on this object with no arguments. Its result is a raw object
		// pointer, and any native exception is reported through the exception slot, which the next
		// line checks.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfSchoolStableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result gives null. Any other result is wrapped through the pointer constructor,
		// with no native constructor run on it.
		return (result != IntPtr.Zero) ? new ConfSchoolStableItem(result) : null;
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup.
	/// il2cpp_runtime_class_init runs native static initialisation before fields are resolved by
	/// name and methods by token.
	/// </summary>
	static ConfSchoolStableItem()
	{
		Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolStableItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr);
		NativeFieldInfoPtr_stable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr, "stable");
		NativeFieldInfoPtr_prosperousChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr, "prosperousChange");
		NativeFieldInfoPtr_prosperousChangeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr, "prosperousChangeMin");
		NativeFieldInfoPtr_prosperousChangeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr, "prosperousChangeMax");
		NativeFieldInfoPtr_attackedProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr, "attackedProb");
		NativeFieldInfoPtr_dungeonID1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr, "dungeonID1");
		NativeFieldInfoPtr_dungeonID2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr, "dungeonID2");
		NativeFieldInfoPtr_dungeonID3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr, "dungeonID3");
		NativeFieldInfoPtr_dungeonID4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr, "dungeonID4");
		NativeFieldInfoPtr_dungeonID5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr, "dungeonID5");
		NativeFieldInfoPtr_attackedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr, "attackedCount");
		NativeFieldInfoPtr_helpProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr, "helpProb");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr, 100679923u);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_ArrayOf_ArrayOf_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr, 100679924u);
		NativeMethodInfoPtr_Clone_Public_ConfSchoolStableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr, 100679925u);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// getters, Clone and the parameterless constructor all rely on it.
	/// </summary>
	public ConfSchoolStableItem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer stored in the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolStableItem>.NativeClassPtr));
}
