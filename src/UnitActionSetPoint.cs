/*
 * Exposes a native IL2CPP object of the UnitActionSetPoint class to managed code through
 * pointer-based wrappers. The static constructor resolves the native class, its fields and its
 * methods once. After that, every property reads or writes memory at a native field offset, and
 * every method calls il2cpp_runtime_invoke with a cached method handle. Instance members need a
 * wrapper that holds a live native object. The two nested classes follow the same pattern for
 * their own native types, which their static constructors find relative to the outer class
 * pointer.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnitActionSetPoint : UnitActionBase
{
	static UnitActionSetPoint()
	{
		Il2CppClassPointerStore<UnitActionSetPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionSetPoint");
		// Runs the native class initialiser right after the lookup, so the class's static storage
		// (including playerLastPoint) is ready before any field or method handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSetPoint>.NativeClassPtr);
		UnitActionSetPoint.NativeFieldInfoPtr_oldPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSetPoint>.NativeClassPtr, "oldPoint");
		UnitActionSetPoint.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSetPoint>.NativeClassPtr, "point");
		UnitActionSetPoint.NativeFieldInfoPtr_ingoreSteamEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSetPoint>.NativeClassPtr, "ingoreSteamEA");
		UnitActionSetPoint.NativeFieldInfoPtr_playerLastPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSetPoint>.NativeClassPtr, "playerLastPoint");
		// Methods are found by metadata token rather than by name; the handles for the
		// constructor, IsCreate and UpdateGimpedPoint are cached alongside the one for OnCreate.
		UnitActionSetPoint.NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSetPoint>.NativeClassPtr, 100698415);
		UnitActionSetPoint.NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSetPoint>.NativeClassPtr, 100698416);
		UnitActionSetPoint.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSetPoint>.NativeClassPtr, 100698417);
		UnitActionSetPoint.NativeMethodInfoPtr_UpdateGimpedPoint_Public_Static_Void_WorldUnitBase_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSetPoint>.NativeClassPtr, 100698418);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3010536, XrefRangeEnd = 3010586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		// Throws early if the wrapper holds no native object, before any invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		IntPtr* args = null;
		// Resolves the method through the object's own virtual table, so an override in a native
		// subclass runs instead of the base body; args stays null because the method takes no
		// parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnitActionSetPoint.NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
		// ptr receives any native exception from the call; this turns it into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe Vector2Int oldPoint
	{
		get
		{
			// The address is the native object base plus the field offset, and the Vector2Int is
			// read straight from that memory; since it is a struct, the caller gets a copy, and
			// changing that copy leaves the field untouched.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSetPoint.NativeFieldInfoPtr_oldPoint));
			return *(Vector2Int*)(void*)intPtr;
		}
		// Writes in place with no GC write barrier, since a Vector2Int holds no object references
		// (compare the setter of grid).
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSetPoint.NativeFieldInfoPtr_oldPoint)) = value;
		}
	}

	public unsafe Vector2Int point
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSetPoint.NativeFieldInfoPtr_point));
			return *(Vector2Int*)(void*)intPtr;
		}
		set
		{
			*(Vector2Int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSetPoint.NativeFieldInfoPtr_point)) = value;
		}
	}

	public unsafe bool ingoreSteamEA
	{
		get
		{
			// Same offset scheme as oldPoint, reading the native bool in place.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSetPoint.NativeFieldInfoPtr_ingoreSteamEA));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSetPoint.NativeFieldInfoPtr_ingoreSteamEA)) = value;
		}
	}

	public static unsafe Vector2Int playerLastPoint
	{
		get
		{
			Vector2Int result;
			// The value lives in the class's static storage, not in any instance, so it is copied
			// out into result; no setter is exposed.
			IL2CPP.il2cpp_field_static_get_value(UnitActionSetPoint.NativeFieldInfoPtr_playerLastPoint, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Wraps a native object that already exists and calls no native constructor.
	/// </summary>
	public UnitActionSetPoint(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Maps the native class pointer to its type handle and then to an Il2CppSystem.Type
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSetPoint>.NativeClassPtr));
		}
	}

	[ObfuscatedName("UnitActionSetPoint/<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		static __c()
		{
			// Looked up as a nested type of the outer class pointer, so that pointer must already
			// be set.
			Il2CppClassPointerStore<UnitActionSetPoint.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionSetPoint>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSetPoint.__c>.NativeClassPtr);
			UnitActionSetPoint.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSetPoint.__c>.NativeClassPtr, "<>9");
			UnitActionSetPoint.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSetPoint.__c>.NativeClassPtr, "<>9__7_0");
			UnitActionSetPoint.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSetPoint.__c>.NativeClassPtr, 100719656);
			UnitActionSetPoint.__c.NativeMethodInfoPtr__UpdateGimpedPoint_b__7_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSetPoint.__c>.NativeClassPtr, 100719657);
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSetPoint.__c>.NativeClassPtr))
		{
			// Construction takes two steps: il2cpp_object_new allocates a blank native object,
			// which the IntPtr constructor wraps, and then the native parameterless constructor is
			// invoked on it here.
			IntPtr ptr = default(IntPtr);
			IntPtr* args = null;
			IL2CPP.il2cpp_runtime_invoke(UnitActionSetPoint.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3010488, XrefRangeEnd = 3010509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateGimpedPoint_b__7_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr* args = null;
			// Called directly through the cached method handle, not through the virtual table as
			// OnCreate is.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionSetPoint.__c.NativeMethodInfoPtr__UpdateGimpedPoint_b__7_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSetPoint.__c>.NativeClassPtr));
			}
		}

		public unsafe static UnitActionSetPoint.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UnitActionSetPoint.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Each read builds a fresh wrapper around the stored pointer, so two reads give
				// different managed objects for the same native one; a zero pointer gives null.
				return (!(intPtr2 == (IntPtr)0)) ? new UnitActionSetPoint.__c(intPtr2) : null;
			}
			set
			{
				// Stores the native pointer of value into the static field.
				IL2CPP.il2cpp_field_static_set_value(UnitActionSetPoint.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Action __9__7_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(UnitActionSetPoint.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				// Same pattern as __9, but it wraps the stored pointer as an Il2CppSystem.Action.
				return (!(intPtr2 == (IntPtr)0)) ? new Il2CppSystem.Action(intPtr2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(UnitActionSetPoint.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateGimpedPoint_b__7_0_Internal_Void_0;
	}

	[ObfuscatedName("UnitActionSetPoint/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass6_0()
		{
			// Resolved as a nested type of the outer class, like __c, then initialised before its
			// field and method handles are read.
			Il2CppClassPointerStore<UnitActionSetPoint.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionSetPoint>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionSetPoint.__c__DisplayClass6_0>.NativeClassPtr);
			UnitActionSetPoint.__c__DisplayClass6_0.NativeFieldInfoPtr_grid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionSetPoint.__c__DisplayClass6_0>.NativeClassPtr, "grid");
			UnitActionSetPoint.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSetPoint.__c__DisplayClass6_0>.NativeClassPtr, 100719653);
			UnitActionSetPoint.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Boolean_OpenAreaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionSetPoint.__c__DisplayClass6_0>.NativeClassPtr, 100719654);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitActionSetPoint.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr ptr = default(IntPtr);
			IntPtr* args = null;
			// Runs the native constructor on the object just allocated by il2cpp_object_new in the
			// chained constructor call.
			IL2CPP.il2cpp_runtime_invoke(UnitActionSetPoint.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		public unsafe bool _OnCreate_b__0(DataWorld.World.OpenAreaData v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// A one-slot argument array on the stack carries the native pointer of v, the single
			// parameter.
			IntPtr* ptr2 = stackalloc IntPtr[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnitActionSetPoint.__c__DisplayClass6_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Boolean_OpenAreaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The bool comes back boxed as a native object, and unboxing yields the address of the
			// value; this line runs only after the exception check, so a failed call never reaches
			// it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionSetPoint.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		public unsafe DataGrid.GridData grid
		{
			get
			{
				byte* value = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// grid is a reference field, so its slot holds a pointer; zero maps to null, and
				// any other value to a new GridData wrapper.
				IntPtr intPtr = *(IntPtr*)(value + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSetPoint.__c__DisplayClass6_0.NativeFieldInfoPtr_grid));
				return (!(intPtr == (IntPtr)0)) ? new DataGrid.GridData(intPtr) : null;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the GC write barrier because a reference is being stored into a heap
				// object; a plain write could leave the collector unaware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UnitActionSetPoint.__c__DisplayClass6_0.NativeFieldInfoPtr_grid)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_grid;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Boolean_OpenAreaData_0;
	}

	/// <summary>
	/// Written once by the static constructor; each accessor adds this field's offset to the object
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_oldPoint;

	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeFieldInfoPtr_ingoreSteamEA;

	private static readonly IntPtr NativeFieldInfoPtr_playerLastPoint;

	/// <summary>
	/// Method handles from the static constructor; each invoke passes one of these to
	/// il2cpp_runtime_invoke instead of looking the method up again.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGimpedPoint_Public_Static_Void_WorldUnitBase_Vector2Int_0;
}
