/*
 * Exposes a native IL2CPP class to managed code, with all data kept in native memory and only
 * handles cached on the managed side. The static constructor resolves the class pointer, four
 * field handles and seven method handles once. After that, property accessors read or write native
 * memory at field offsets, and method wrappers pack arguments into pointer arrays and call
 * il2cpp_runtime_invoke. After each invoke that passes an exception slot, any native exception
 * reported there is rethrown as a managed exception. The nested class wraps a second native class
 * that holds a static instance, a static delegate returning the same dictionary type as moveDay,
 * and a method producing such a dictionary.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A wrapper is identified only by the native object pointer passed to the base class, so two
/// wrappers over one pointer see the same field values.
/// </summary>
public class UnitActionMovePlayer : UnitActionBase
{
	/// <summary>
	/// Static dictionary keyed by unit, with float values. Both accessors call native methods with
	/// IntPtr.Zero as the instance, because the property is static.
	/// </summary>
	public static unsafe global::Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, float> moveDay
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 2991452, RefRangeEnd = 2991457, XrefRangeStart = 2991428, XrefRangeEnd = 2991452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exceptionPtr = IntPtr.Zero;
            // Passing null as the argument array is valid because the native getter takes no
            // parameters.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionMovePlayer.NativeMethodInfoPtr_get_moveDay_Private_Static_get_Dictionary_2_WorldUnitBase_Single_0, IntPtr.Zero, (void**)null, ref exceptionPtr);
            // Rethrows an exception the native getter reported, before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // A zero result maps to null instead of to a wrapper around a zero pointer.
            return resultPtr == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, float>(resultPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991420, XrefRangeEnd = 2991428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null value becomes IntPtr.Zero, so assigning null hands a null reference to the
            // native setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exceptionPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(UnitActionMovePlayer.NativeMethodInfoPtr_set_moveDay_Private_Static_set_Void_Dictionary_2_WorldUnitBase_Single_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }
    }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991511, XrefRangeEnd = 2991527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(WorldUnitBase unit)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The single argument slot holds the unit's native pointer, or zero when unit is null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr exceptionPtr = IntPtr.Zero;
		// The handle is resolved against the object's runtime class, so an override in a native
		// subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, UnitActionMovePlayer.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991527, XrefRangeEnd = 2991541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// This uses the same virtual lookup as Init. It takes no arguments, so the argument array
		// is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, UnitActionMovePlayer.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2991546, RefRangeEnd = 2991547, XrefRangeStart = 2991541, XrefRangeEnd = 2991546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static float GetCurDay(WorldUnitBase unit)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
		IntPtr exceptionPtr = IntPtr.Zero;
		// This is a static native method, so no instance pointer is passed.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionMovePlayer.NativeMethodInfoPtr_GetCurDay_Public_Static_Single_WorldUnitBase_0, IntPtr.Zero, (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// The float comes back as a boxed native object. Unboxing gives a pointer to its payload,
		// which is read as a 4-byte float.
		return *(float*)(IL2CPP.il2cpp_object_unbox(resultPtr));
	}

	static UnitActionMovePlayer()
	{
		// The class pointer must be set and the class initialized first, because every field and
		// method handle below is resolved against it.
		Il2CppClassPointerStore<UnitActionMovePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionMovePlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionMovePlayer>.NativeClassPtr);
		UnitActionMovePlayer.NativeFieldInfoPtr_oldPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMovePlayer>.NativeClassPtr, "oldPoint");
		UnitActionMovePlayer.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMovePlayer>.NativeClassPtr, "point");
		UnitActionMovePlayer.NativeFieldInfoPtr_costDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMovePlayer>.NativeClassPtr, "costDay");
		UnitActionMovePlayer.NativeFieldInfoPtr_lastUpdateMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMovePlayer>.NativeClassPtr, "lastUpdateMonth");
		// Methods are found by metadata token rather than by name, so each handle is bound to
		// exactly one overload even when names repeat.
		UnitActionMovePlayer.NativeMethodInfoPtr_set_moveDay_Private_Static_set_Void_Dictionary_2_WorldUnitBase_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMovePlayer>.NativeClassPtr, 100697915);
		UnitActionMovePlayer.NativeMethodInfoPtr_get_moveDay_Private_Static_get_Dictionary_2_WorldUnitBase_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMovePlayer>.NativeClassPtr, 100697916);
		UnitActionMovePlayer.NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMovePlayer>.NativeClassPtr, 100697917);
		UnitActionMovePlayer.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMovePlayer>.NativeClassPtr, 100697918);
		UnitActionMovePlayer.NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMovePlayer>.NativeClassPtr, 100697919);
		UnitActionMovePlayer.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMovePlayer>.NativeClassPtr, 100697920);
		UnitActionMovePlayer.NativeMethodInfoPtr_GetCurDay_Public_Static_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMovePlayer>.NativeClassPtr, 100697921);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs and no memory is allocated.
	/// </summary>
	public UnitActionMovePlayer(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the native class pointer set in the static
			// constructor.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionMovePlayer>.NativeClassPtr));
		}
	}

	public unsafe Vector2Int oldPoint
	{
		get
		{
			// The address is the native object pointer plus the field offset. For example, with an
			// offset of 16, the two ints of the Vector2Int are read from bytes 16 to 23 of the
			// object. The setter writes to the same memory directly, with no native call.
			return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMovePlayer.NativeFieldInfoPtr_oldPoint));
		}
		set
		{
			*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMovePlayer.NativeFieldInfoPtr_oldPoint)) = value;
		}
	}

	public unsafe Vector2Int point
	{
		get
		{
			// This uses the same offset arithmetic as oldPoint but reads a separate field handle.
			return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMovePlayer.NativeFieldInfoPtr_point));
		}
		set
		{
			*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMovePlayer.NativeFieldInfoPtr_point)) = value;
		}
	}

	public unsafe float costDay
	{
		get
		{
			// Reads 4 bytes at the field offset as a float. The setter writes those bytes in
			// place.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMovePlayer.NativeFieldInfoPtr_costDay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionMovePlayer.NativeFieldInfoPtr_costDay)) = value;
		}
	}

	public unsafe static int lastUpdateMonth
	{
		get
		{
			int result;
			// A static field has no object address, so the runtime copies its value into the
			// local. The property has no setter.
			IL2CPP.il2cpp_field_static_get_value(UnitActionMovePlayer.NativeFieldInfoPtr_lastUpdateMonth, (void*)(&result));
			return result;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_oldPoint;

	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeFieldInfoPtr_costDay;

	private static readonly IntPtr NativeFieldInfoPtr_lastUpdateMonth;

	private static readonly IntPtr NativeMethodInfoPtr_set_moveDay_Private_Static_set_Void_Dictionary_2_WorldUnitBase_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_moveDay_Private_Static_get_Dictionary_2_WorldUnitBase_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCurDay_Public_Static_Single_WorldUnitBase_0;

	/// <summary>
	/// Wrapper for a native class nested inside UnitActionMovePlayer. Its static members are read
	/// and written through static field handles, like lastUpdateMonth.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitActionMovePlayer/<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionMovePlayer.__c>.NativeClassPtr));
			}
		}

		public unsafe static UnitActionMovePlayer.__c __9
		{
			get
			{
				IntPtr instancePtr;
				IL2CPP.il2cpp_field_static_get_value(UnitActionMovePlayer.__c.NativeFieldInfoPtr___9, (void*)(&instancePtr));
				// A zero pointer in the static field maps to null rather than to an empty wrapper.
				return instancePtr == IntPtr.Zero ? null : new UnitActionMovePlayer.__c(instancePtr);
			}
			set
			{
				// Stores the native pointer of value, or zero for null, directly into the static
				// field.
				IL2CPP.il2cpp_field_static_set_value(UnitActionMovePlayer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static ReturnAction<global::Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, float>> __9__6_0
		{
			get
			{
				IntPtr actionPtr;
				IL2CPP.il2cpp_field_static_get_value(UnitActionMovePlayer.__c.NativeFieldInfoPtr___9__6_0, (void*)(&actionPtr));
				// Wraps the stored delegate pointer as a ReturnAction that yields the dictionary
				// type used by moveDay. A zero pointer gives null.
				return actionPtr == IntPtr.Zero ? null : new ReturnAction<global::Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, float>>(actionPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionMovePlayer.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a newly allocated native object, so this already
		/// has a pointer when the native constructor is invoked on it below.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionMovePlayer.__c>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(UnitActionMovePlayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2991414, XrefRangeEnd = 2991420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, float> _get_moveDay_b__6_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = IntPtr.Zero;
			// This is an instance call on the native object, with no arguments. A zero result maps
			// to null.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionMovePlayer.__c.NativeMethodInfoPtr__get_moveDay_b__6_0_Internal_Dictionary_2_WorldUnitBase_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return resultPtr == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.Dictionary<WorldUnitBase, float>(resultPtr);
		}

		static __c()
		{
			// The class is looked up as a nested type of the outer class, so the outer class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<UnitActionMovePlayer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionMovePlayer>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionMovePlayer.__c>.NativeClassPtr);
			UnitActionMovePlayer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMovePlayer.__c>.NativeClassPtr, "<>9");
			// Field names are the native names, which differ from the managed property names __9
			// and __9__6_0 that read them.
			UnitActionMovePlayer.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionMovePlayer.__c>.NativeClassPtr, "<>9__6_0");
			UnitActionMovePlayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMovePlayer.__c>.NativeClassPtr, 100719226);
			UnitActionMovePlayer.__c.NativeMethodInfoPtr__get_moveDay_b__6_0_Internal_Dictionary_2_WorldUnitBase_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionMovePlayer.__c>.NativeClassPtr, 100719227);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or running a native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_moveDay_b__6_0_Internal_Dictionary_2_WorldUnitBase_Single_0;
	}
}
