/*
 * Wraps the native RunData object nested in WorldUnitAIDataBase. Six fields are exposed directly
 * through offsets taken from handles resolved in the static constructor. partID, goalID and
 * actionID instead read through native getter methods whose boxed results are unboxed, and
 * ClearData runs native code on the object. Field handles are looked up by name and methods by
 * metadata token, once, before first use.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using static UnhollowerBaseLib.IL2CPP;

public partial class WorldUnitAIDataBase : Il2CppSystem.Object
{
	/// <summary>
	/// WorldUnitAIDataBase.runData returns this type, wrapped over the pointer stored in that
	/// field.
	/// </summary>
	public class RunData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__partID;

		private static readonly IntPtr NativeFieldInfoPtr__goalID;

		private static readonly IntPtr NativeFieldInfoPtr__actionID;

		private static readonly IntPtr NativeFieldInfoPtr_advancedActionID;

		private static readonly IntPtr NativeFieldInfoPtr_unitX;

		private static readonly IntPtr NativeFieldInfoPtr_unitXDie;

		private static readonly IntPtr NativeMethodInfoPtr_get_partID_Public_get_UnitBothRelationType_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_partID_Public_set_Void_UnitBothRelationType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_goalID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_goalID_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_actionID_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_actionID_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ClearData_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RunData>.NativeClassPtr));

		/// <summary>
		/// Direct field access to the stored enum value, unlike partID, which calls a native
		/// method.
		/// </summary>
		public unsafe UnitBothRelationType _partID
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(UnitBothRelationType*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__partID));
			}
			set
			{
				*(UnitBothRelationType*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__partID)) = value;
			}
		}

		/// <summary>
		/// Direct int field access, unlike goalID, which calls native code.
		/// </summary>
		public unsafe int _goalID
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalID));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalID)) = value;
			}
		}

		/// <summary>
		/// Direct int field access, unlike actionID, which calls native code.
		/// </summary>
		public unsafe int _actionID
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionID));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actionID)) = value;
			}
		}

		public unsafe int advancedActionID
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedActionID));
			}
			set
			{
				*(int*)((nint)Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_advancedActionID)) = value;
			}
		}

		/// <summary>
		/// Reference to a native WorldUnitBase. A zero pointer reads as null, and assignments go
		/// through the write barrier.
		/// </summary>
		public unsafe WorldUnitBase unitX
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitX));
				if (!(num2 == IntPtr.Zero))
				{
					return new WorldUnitBase(num2);
				}
				return null;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitX), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native DataUnitDie.DieData, with the same null and barrier rules as
		/// unitX.
		/// </summary>
		public unsafe DataUnitDie.DieData unitXDie
		{
			get
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num2 = *(IntPtr*)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitXDie));
				if (!(num2 == IntPtr.Zero))
				{
					return new DataUnitDie.DieData(num2);
				}
				return null;
			}
			set
			{
				IntPtr num = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitXDie), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native getter and unboxes its result. The native method returns the enum as a
		/// boxed object, so il2cpp_object_unbox yields a pointer to the value inside the box.
		/// </summary>
		public unsafe UnitBothRelationType partID
		{
			[CallerCount(9)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_partID_Public_get_UnitBothRelationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Dereferencing the unboxed pointer copies the value, so later changes on the
				// native side do not alter what was returned.
				return *(UnitBothRelationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as partID, for an int.
		/// </summary>
		public unsafe int goalID
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_goalID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Same invoke-and-unbox path as goalID.
		/// </summary>
		public unsafe int actionID
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Runs the native ClearData on this object; what it resets is decided natively, and a
		/// native exception is rethrown here.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 3030847, RefRangeEnd = 3030848, XrefRangeStart = 3030845, XrefRangeEnd = 3030847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearData()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a new native RunData and runs its native constructor, rethrowing a native
		/// exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe RunData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Finds RunData under the WorldUnitAIDataBase class pointer and runs the native class
		/// initialiser. It then resolves six field handles by name and eight method pointers by
		/// token.
		/// </summary>
		static RunData()
		{
			Il2CppClassPointerStore<RunData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIDataBase>.NativeClassPtr, "RunData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunData>.NativeClassPtr);
			NativeFieldInfoPtr__partID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunData>.NativeClassPtr, "_partID");
			NativeFieldInfoPtr__goalID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunData>.NativeClassPtr, "_goalID");
			NativeFieldInfoPtr__actionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunData>.NativeClassPtr, "_actionID");
			NativeFieldInfoPtr_advancedActionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunData>.NativeClassPtr, "advancedActionID");
			NativeFieldInfoPtr_unitX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunData>.NativeClassPtr, "unitX");
			NativeFieldInfoPtr_unitXDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunData>.NativeClassPtr, "unitXDie");
			NativeMethodInfoPtr_get_partID_Public_get_UnitBothRelationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunData>.NativeClassPtr, 100720121);
			NativeMethodInfoPtr_set_partID_Public_set_Void_UnitBothRelationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunData>.NativeClassPtr, 100720122);
			NativeMethodInfoPtr_get_goalID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunData>.NativeClassPtr, 100720123);
			NativeMethodInfoPtr_set_goalID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunData>.NativeClassPtr, 100720124);
			NativeMethodInfoPtr_get_actionID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunData>.NativeClassPtr, 100720125);
			NativeMethodInfoPtr_set_actionID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunData>.NativeClassPtr, 100720126);
			NativeMethodInfoPtr_ClearData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunData>.NativeClassPtr, 100720127);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunData>.NativeClassPtr, 100720128);
		}

		/// <summary>
		/// Wraps an existing native RunData without running its constructor.
		/// </summary>
		public RunData(IntPtr a)
			: base(a)
		{
		}
	}
}
