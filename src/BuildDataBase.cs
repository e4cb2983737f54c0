/*
 * Wraps a native IL2CPP BuildDataBase object, reached through Pointer, so managed code can read
 * its fields and call its methods. The static constructor runs first and resolves the class
 * pointer, the four field handles and the three method handles. Every property and method depends
 * on those handles. Field properties read or write native memory at the field's offset, and
 * methods forward to native code through il2cpp_runtime_invoke. A native exception reported by a
 * call is rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class BuildDataBase : Il2CppSystem.Object
{
	public unsafe Il2CppStringArray points
	{
		get
		{
			// Reads the reference stored at the object's address plus the field offset. A zero
			// pointer yields null instead of a wrapper around address zero.
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BuildDataBase.NativeFieldInfoPtr_points)));
			return (value == IntPtr.Zero) ? null : new Il2CppStringArray(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through the GC write barrier so the IL2CPP collector notices the new
			// reference. A plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BuildDataBase.NativeFieldInfoPtr_points)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string id
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BuildDataBase.NativeFieldInfoPtr_id)));
			// Unlike the array getters, there is no explicit zero check here. Handling of an
			// absent string is left to Il2CppStringToManaged.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The managed string is first converted to an IL2CPP string, and that object's pointer
			// is what gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BuildDataBase.NativeFieldInfoPtr_id)))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppStringArray values
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BuildDataBase.NativeFieldInfoPtr_values)));
			return (value == IntPtr.Zero) ? null : new Il2CppStringArray(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BuildDataBase.NativeFieldInfoPtr_values)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppStructArray<Vector2Int> _points
	{
		get
		{
			IntPtr value = *(IntPtr*)((long)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BuildDataBase.NativeFieldInfoPtr__points)));
			// Same layout as points, but the elements are Vector2Int structs, so the value is
			// wrapped as a struct array.
			return (value == IntPtr.Zero) ? null : new Il2CppStructArray<Vector2Int>(value);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((long)pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BuildDataBase.NativeFieldInfoPtr__points)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_points;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_values;

	private static readonly IntPtr NativeFieldInfoPtr__points;

	private static readonly IntPtr NativeMethodInfoPtr_ValuesToData_Protected_Virtual_New_Void_ArrayOf_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPoints_Public_ArrayOf_Vector2Int_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe void ValuesToData(Il2CppStringArray values)
	{
		IntPtr zero = IntPtr.Zero;
		// Resolves the method against the object's runtime class, so an override in a subclass
		// runs instead of the base version.
		IntPtr virtualMethodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), BuildDataBase.NativeMethodInfoPtr_ValuesToData_Protected_Virtual_New_Void_ArrayOf_0);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(values);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		// zero receives any native exception pointer; a nonzero value is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 2426558, RefRangeEnd = 2426586, XrefRangeStart = 2426549, XrefRangeEnd = 2426558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<Vector2Int> GetPoints()
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		// A direct, non-virtual call. The argument block is null because the method takes no
		// parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildDataBase.NativeMethodInfoPtr_GetPoints_Public_ArrayOf_Vector2Int_0, base.Pointer, ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero return maps to null.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<Vector2Int>(intPtr);
	}

	/// <summary>
	/// The chained constructor allocates the native object first, then the native constructor runs
	/// on it. Invoking the constructor before allocation would have no object to act on.
	/// </summary>
	[CallerCount(20990)]
	public unsafe BuildDataBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildDataBase>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BuildDataBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static BuildDataBase()
	{
		Il2CppClassPointerStore<BuildDataBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BuildDataBase");
		// Runs the class's native static initialization before its field and method handles are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildDataBase>.NativeClassPtr);
		InitValuesMembers();
		BuildDataBase.NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDataBase>.NativeClassPtr, "points");
		BuildDataBase.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDataBase>.NativeClassPtr, "id");
		BuildDataBase.NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDataBase>.NativeClassPtr, "values");
		BuildDataBase.NativeFieldInfoPtr__points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuildDataBase>.NativeClassPtr, "_points");
		// Methods are located by metadata token rather than by name.
		BuildDataBase.NativeMethodInfoPtr_ValuesToData_Protected_Virtual_New_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDataBase>.NativeClassPtr, 100682828);
		BuildDataBase.NativeMethodInfoPtr_GetPoints_Public_ArrayOf_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDataBase>.NativeClassPtr, 100682829);
		BuildDataBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuildDataBase>.NativeClassPtr, 100682830);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public BuildDataBase(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the type object from the class pointer cached by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BuildDataBase>.NativeClassPtr));
		}
	}
}
