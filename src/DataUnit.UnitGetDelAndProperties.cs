/*
 * Wraps a native IL2CPP object so that its methods run in the native runtime rather than in C#.
 * The static constructor looks up the nested class, its field handles and its method handles once,
 * and the methods and properties below rely on them. GetUnit and DelUnit place their string
 * argument in a one-slot native argument array, invoke the native method, and rethrow any native
 * exception as a managed one. The two properties read and write fields directly in native memory
 * at offsets that the runtime reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
	public partial class Unit : Il2CppSystem.Object
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2437509, RefRangeEnd = 2437513, XrefRangeStart = 2437505, XrefRangeEnd = 2437509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DataUnit.UnitInfoData GetUnit(string unitID)
		{
			// The result is discarded, so this call only checks that this object wraps a native
			// pointer before the argument is converted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_runtime_invoke takes an array of argument pointers, and a converted string is
			// already a pointer, so one slot holds it directly.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(unitID);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DataUnit.Unit.NativeMethodInfoPtr_GetUnit_Public_UnitInfoData_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			// A zero native result becomes null rather than a wrapper, so callers must check the
			// result before using it.
			return (num == IntPtr.Zero) ? null : new DataUnit.UnitInfoData(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2437522, RefRangeEnd = 2437523, XrefRangeStart = 2437513, XrefRangeEnd = 2437522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DelUnit(string unitID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(unitID);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DataUnit.Unit.NativeMethodInfoPtr_DelUnit_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The chained constructor allocates a fresh native object, and this body then runs the
		/// native parameterless constructor on it without arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2437523, XrefRangeEnd = 2437531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Unit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataUnit.Unit>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(DataUnit.Unit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Unit()
		{
			// Unit is found as a type nested in DataUnit, so DataUnit's class pointer must already
			// be set. Every field and method lookup below searches inside the pointer stored here.
			Il2CppClassPointerStore<DataUnit.Unit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "Unit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataUnit.Unit>.NativeClassPtr);
			DataUnit.Unit.NativeFieldInfoPtr_allUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.Unit>.NativeClassPtr, "allUnit");
			DataUnit.Unit.NativeFieldInfoPtr_curUnitIndexNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataUnit.Unit>.NativeClassPtr, "curUnitIndexNum");
			// Methods are found by metadata token instead of by name, so the two AddUnit overloads
			// get distinct handles.
			DataUnit.Unit.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.Unit>.NativeClassPtr, 100708251);
			DataUnit.Unit.NativeMethodInfoPtr_AddUnit_Public_UnitInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.Unit>.NativeClassPtr, 100708252);
			DataUnit.Unit.NativeMethodInfoPtr_AddUnit_Public_UnitInfoData_UnitInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.Unit>.NativeClassPtr, 100708253);
			DataUnit.Unit.NativeMethodInfoPtr_GetUnit_Public_UnitInfoData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.Unit>.NativeClassPtr, 100708254);
			DataUnit.Unit.NativeMethodInfoPtr_DelUnit_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.Unit>.NativeClassPtr, 100708255);
			DataUnit.Unit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataUnit.Unit>.NativeClassPtr, 100708256);
		}

		public Unit(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataUnit.Unit>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, DataUnit.UnitInfoData> allUnit
		{
			get
			{
				// The field's address is the object's base address plus the offset of allUnit, and
				// the value stored there is a pointer to the dictionary.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DataUnit.Unit.NativeFieldInfoPtr_allUnit));
				IntPtr pointer = *(IntPtr*)((void*)intPtr);
				// Each read builds a new wrapper, so two reads return different managed objects
				// over the same native dictionary.
				return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, DataUnit.UnitInfoData>(pointer);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the write barrier rather than with a raw write lets the garbage
				// collector see the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(DataUnit.Unit.NativeFieldInfoPtr_allUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int curUnitIndexNum
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DataUnit.Unit.NativeFieldInfoPtr_curUnitIndexNum));
				// An int holds no reference, so it is read straight from memory with no wrapping
				// and no null case.
				return *(int*)((void*)intPtr);
			}
			// No write barrier is needed here because the field holds a plain value.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(DataUnit.Unit.NativeFieldInfoPtr_curUnitIndexNum)) = value;
			}
		}
	}
}
