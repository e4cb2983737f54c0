/*
 * Exposes a native IL2CPP object of class DramaFunctionData from Assembly-CSharp.dll to managed
 * code through a thin proxy that holds only the native object's pointer. The static constructor
 * resolves the native class, its field handles by name and its method handles by metadata token
 * once, and every instance member depends on those handles. The unit and dramaData properties and
 * both public constructors call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception. The remaining properties skip native code and read or write the object's
 * fields directly at the offset of each field. Each reference-typed read wraps the native pointer
 * in a new proxy, or returns null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class DramaFunctionData : Il2CppSystem.Object
{
	/// <summary>
	/// Goes through the native getter and setter methods instead of a field offset, so whatever
	/// logic those native accessors contain runs on every access.
	/// </summary>
	public unsafe WorldUnitBase unit
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2963602, RefRangeEnd = 2963603, XrefRangeStart = 2963602, XrefRangeEnd = 2963602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer from this non-null conversion is discarded; the same conversion is done
			// again as the call target below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native getter takes no arguments, so the argument array is null.
			void** args = null;
			// Invokes the native getter on this object; a native exception, if any, is written
			// into exception instead of unwinding through managed code.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunctionData.NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Turns a captured native exception into a managed throw before the returned pointer
			// is used.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returnedPtr;
			WorldUnitBase result;
			// A zero pointer is the native null and maps to a managed null instead of a proxy
			// around nothing.
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new proxy is built on every read, so two reads of the same native object give
				// two distinct managed instances and reference equality between them does not
				// hold.
				result = new WorldUnitBase(objectPtr);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2963605, RefRangeEnd = 2963606, XrefRangeStart = 2963603, XrefRangeEnd = 2963605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One stack slot holds the argument; it is filled with the conversion that permits
			// null, so assigning null passes a zero pointer to the native setter.
			void** args = stackalloc void*[(int)(UIntPtr)1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns nothing, so the invoke result is ignored; only the exception is
			// checked.
			IL2CPP.il2cpp_runtime_invoke(DramaFunctionData.NativeMethodInfoPtr_set_unit_Public_set_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Reads and writes through native accessor methods like unit; the separate _dramaData property
	/// below touches a field directly and never calls these accessors.
	/// </summary>
	public unsafe DramaData dramaData
	{
		[CallerCount(22)]
		[CachedScanResults(RefRangeStart = 2963614, RefRangeEnd = 2963636, XrefRangeStart = 2963606, XrefRangeEnd = 2963614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// Same invoke, exception check and null mapping as the unit getter, with DramaData as
			// the wrapped type.
			IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunctionData.NativeMethodInfoPtr_get_dramaData_Public_get_DramaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPtr = returnedPtr;
			DramaData result;
			if (returnedPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DramaData(objectPtr);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Null is allowed and passed on as a zero pointer, as in the unit setter.
			void** args = stackalloc void*[(int)(UIntPtr)1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(DramaFunctionData.NativeMethodInfoPtr_set_dramaData_Public_set_Void_DramaData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor on it; without the second step the native fields keep their
	/// default values.
	/// </summary>
	[CallerCount(100)]
	[CachedScanResults(RefRangeStart = 2963656, RefRangeEnd = 2963756, XrefRangeStart = 2963636, XrefRangeEnd = 2963656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DramaFunctionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The returned pointer is unused because a constructor call returns nothing.
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunctionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same allocate-then-initialise order as the parameterless constructor, but passes u to the
	/// native constructor that takes a WorldUnitBase.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2963774, RefRangeEnd = 2963775, XrefRangeStart = 2963756, XrefRangeEnd = 2963774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DramaFunctionData(WorldUnitBase u) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// u is converted with the null-permitting call, so a null unit reaches the native
		// constructor as a zero pointer.
		void** args = stackalloc void*[(int)(UIntPtr)1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr returnedPtr = IL2CPP.il2cpp_runtime_invoke(DramaFunctionData.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the type, so every handle below is set before any property or
	/// constructor needs it.
	/// </summary>
	static DramaFunctionData()
	{
		Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DramaFunctionData");
		// Runs the native class initializer so native static state is ready before any instance
		// member is called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr);
		// Field handles are looked up by the native field names, so each name here must match the
		// native class exactly; the offsets themselves are queried on every access.
		DramaFunctionData.NativeFieldInfoPtr_unitA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr, "unitA");
		DramaFunctionData.NativeFieldInfoPtr_unitLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr, "unitLeft");
		DramaFunctionData.NativeFieldInfoPtr_unitRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr, "unitRight");
		DramaFunctionData.NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr, "point");
		DramaFunctionData.NativeFieldInfoPtr_taskObjData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr, "taskObjData");
		DramaFunctionData.NativeFieldInfoPtr_taskDataBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr, "taskDataBase");
		DramaFunctionData.NativeFieldInfoPtr_skillValueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr, "skillValueData");
		DramaFunctionData.NativeFieldInfoPtr_battleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr, "battleData");
		DramaFunctionData.NativeFieldInfoPtr__dramaData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr, "_dramaData");
		// Method handles are looked up by metadata token rather than name, so they are correct
		// only while these tokens match the loaded Assembly-CSharp.dll.
		DramaFunctionData.NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr, 100697102);
		DramaFunctionData.NativeMethodInfoPtr_set_unit_Public_set_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr, 100697103);
		DramaFunctionData.NativeMethodInfoPtr_get_dramaData_Public_get_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr, 100697104);
		DramaFunctionData.NativeMethodInfoPtr_set_dramaData_Public_set_Void_DramaData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr, 100697105);
		DramaFunctionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr, 100697106);
		DramaFunctionData.NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr, 100697107);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the getters use it to wrap returned
	/// pointers and the public constructors use it after il2cpp_object_new.
	/// </summary>
	public DramaFunctionData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the managed type object from the native class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaFunctionData>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native field directly, with no native method call and no exception
	/// check.
	/// </summary>
	public unsafe WorldUnitBase unitA
	{
		get
		{
			// The field address is the object's base address plus the field offset, e.g. an object
			// at B with offset 16 is read at B+16.
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_unitA));
			// Loads the stored reference; zero means the field is empty.
			IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
			WorldUnitBase result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_unitA)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct offset access and write barrier as unitA.
	/// </summary>
	public unsafe WorldUnitBase unitLeft
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_unitLeft));
			IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
			WorldUnitBase result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_unitLeft)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct offset access and write barrier as unitA.
	/// </summary>
	public unsafe WorldUnitBase unitRight
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_unitRight));
			IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
			WorldUnitBase result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldUnitBase(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_unitRight)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2Int is stored inline in the object, so it is copied in and out with raw memory and
	/// needs no write barrier because it holds no reference.
	/// </summary>
	public unsafe Vector2Int point
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_point));
			// Returns a copy; changing the returned struct leaves the native field untouched until
			// it is assigned back through the setter.
			return *(Vector2Int*)((void*)fieldPtr);
		}
		set
		{
			*(Vector2Int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_point)) = value;
		}
	}

	/// <summary>
	/// Same direct offset access and write barrier as unitA, wrapping the pointer as
	/// DataObjectData.
	/// </summary>
	public unsafe DataObjectData taskObjData
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_taskObjData));
			IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
			DataObjectData result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DataObjectData(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_taskObjData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct offset access and write barrier as unitA, wrapping the pointer as TaskDataBase.
	/// </summary>
	public unsafe TaskDataBase taskDataBase
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_taskDataBase));
			IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
			TaskDataBase result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TaskDataBase(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_taskDataBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct offset access and write barrier as unitA, wrapping the pointer as
	/// BattleSkillValueData.
	/// </summary>
	public unsafe BattleSkillValueData skillValueData
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_skillValueData));
			IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
			BattleSkillValueData result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BattleSkillValueData(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_skillValueData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct offset access and write barrier as unitA, wrapping the pointer as
	/// WorldBattleData.
	/// </summary>
	public unsafe WorldBattleData battleData
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_battleData));
			IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
			WorldBattleData result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldBattleData(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr_battleData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Touches the native field directly, unlike dramaData, which goes through native accessor
	/// methods.
	/// </summary>
	public unsafe DramaData _dramaData
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr__dramaData));
			IntPtr objectPtr = *(IntPtr*)((void*)fieldPtr);
			DramaData result;
			if (objectPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DramaData(objectPtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)((void*)objectPtr) + (int)IL2CPP.il2cpp_field_get_offset(DramaFunctionData.NativeFieldInfoPtr__dramaData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles assigned only in the static constructor; each is passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_unitA;

	private static readonly IntPtr NativeFieldInfoPtr_unitLeft;

	private static readonly IntPtr NativeFieldInfoPtr_unitRight;

	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeFieldInfoPtr_taskObjData;

	private static readonly IntPtr NativeFieldInfoPtr_taskDataBase;

	private static readonly IntPtr NativeFieldInfoPtr_skillValueData;

	private static readonly IntPtr NativeFieldInfoPtr_battleData;

	private static readonly IntPtr NativeFieldInfoPtr__dramaData;

	/// <summary>
	/// Method handles assigned only in the static constructor and used as the method argument of
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_unit_Public_get_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_unit_Public_set_Void_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_dramaData_Public_get_DramaData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_dramaData_Public_set_Void_DramaData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WorldUnitBase_0;
}
