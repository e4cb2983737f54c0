/*
 * Managed wrappers over native IL2CPP objects. Each property finds its field by adding the field's
 * offset, taken from a field-info pointer, to the native object's address. Each method passes its
 * arguments to il2cpp_runtime_invoke and rethrows any native exception on the managed side. The
 * static constructors must resolve the class, field and method pointers before any member is used.
 * The nested types find their own class through their parent's class pointer, so the parent's
 * class must already be known. UnitInfoData exposes reference, bool and object fields, RebornData
 * holds a flag, an int id and two int lists, and Unit forwards Init and AddUnit to native code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class DataUnit : DataBase<DataUnit.Unit>
{
	public partial class UnitInfoData : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native nested type "&lt;&gt;c" of UnitInfoData. It holds a shared instance in
		/// the static field "&lt;&gt;9", a cached Predicate&lt;string&gt; in "&lt;&gt;9__45_0", and
		/// one method that takes a string and returns a bool.
		/// </summary>
		[Serializable]
		[ObfuscatedName("DataUnit/UnitInfoData/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the static field into a local pointer. A zero pointer gives null. Otherwise
			/// each read builds a new __c wrapper, so two reads never return the same managed
			/// object, even when they point to one native object.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : new __c(intPtr);
				}
				set
				{
					// Stores the native pointer behind the given wrapper into the static field
					// through the runtime's static-field setter.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The getter returns null while the native static field is zero. Otherwise it wraps
			/// the stored delegate in a new Il2CppSystem.Predicate&lt;string&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Predicate<string> __9__45_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_0, &value);
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Predicate<string>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_0, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These handles stay zero until the static constructor below fills them. Every
			/// accessor and call in this class depends on them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__45_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetAllEquipPropsSoleID_b__45_0_Internal_Boolean_String_0;

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				[CompilerGenerated]
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Wraps an existing native object; no native constructor runs here.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of the "&lt;&gt;c" class and then runs its native
			/// constructor on it. If that constructor throws, the native exception is rethrown here
			/// after the object has been allocated.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2436430L, XrefRangeEnd = 2436433L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetAllEquipPropsSoleID_b__45_0(string v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot is enough because the native method takes a single argument.
				// il2cpp_runtime_invoke expects an array of argument pointers, so the marshalled
				// string's pointer goes in that slot.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(v);
				IntPtr exc = default(IntPtr);
				// The result comes back as a boxed native bool, and exc is filled if the native
				// code threw.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAllEquipPropsSoleID_b__45_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing gives the address of the value, and only its first byte is read. Any
				// nonzero byte means true, so 0 gives false and 1 gives true.
				return *(byte*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
			}

			static __c()
			{
				// The nested class is found by name under UnitInfoData's class pointer, so
				// UnitInfoData's class pointer must be set before this runs.
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitInfoData>.NativeClassPtr, "<>c");
				// Running the native class initializer here lets native static state, such as
				// "<>9", be set up before the getters read it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__45_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_0");
				// Methods are found by metadata token rather than by name. Fields are found by
				// their native names.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721045);
				NativeMethodInfoPtr__GetAllEquipPropsSoleID_b__45_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100721046);
			}
		}

		/// <summary>
		/// Adds the field's offset to the object's base address and reads the reference stored
		/// there. A zero reference gives null, and any other value is wrapped in a new TaoistHeart.
		/// </summary>
		public unsafe DataUnit.TaoistHeart heart
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heart));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new DataUnit.TaoistHeart(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new pointer is written through il2cpp_gc_wbarrier_set_field rather than as a
				// plain store, so the native garbage collector is told about the new reference.
				// The bool and int fields in this file are written directly because they hold no
				// references.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heart), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new wrapper around the native dictionary. Adding or removing entries through
		/// it changes the dictionary held by this object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DataWorld.World.PlayerLogData.GradeData> npcUpGrade
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUpGrade));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, DataWorld.World.PlayerLogData.GradeData>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcUpGrade), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataUnit.AppellationTitle appellationTitle
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationTitle));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new DataUnit.AppellationTitle(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_appellationTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataUnit.InitHeroesAttrScaleData initHeroesAttrScaleData
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initHeroesAttrScaleData));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new DataUnit.InitHeroesAttrScaleData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initHeroesAttrScaleData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataUnit.HeresyData heresy
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heresy));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new DataUnit.HeresyData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_heresy), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DataUnit.RebornData reborn
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reborn));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new DataUnit.RebornData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reborn), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern of offset read, null on zero and write barrier on set as the
		/// other reference fields.
		/// </summary>
		public unsafe DataGrid.GridData _pointGridData
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointGridData));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new DataGrid.GridData(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pointGridData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The bool is stored as a single byte. Any nonzero byte reads as true, and writes store
		/// exactly 1 or 0.
		/// </summary>
		public unsafe bool isChangePoint
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangePoint));
				return *(byte*)(void*)value != 0;
			}
			set
			{
				*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isChangePoint)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Returns a new WorldUnitBase wrapper each time, or null when the field is empty.
		/// </summary>
		public unsafe WorldUnitBase _unit
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new WorldUnitBase(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__unit), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested type "RebornData" of DataUnit. Its fields are reached through
	/// offsets resolved once in its static constructor.
	/// </summary>
	public class RebornData : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_isPassRebornBattle;

		private static readonly IntPtr NativeFieldInfoPtr_wingManID;

		private static readonly IntPtr NativeFieldInfoPtr_wingmanEffectList;

		private static readonly IntPtr NativeFieldInfoPtr_wingmanPrefixList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Allocates a native RebornData and runs its native constructor. Any exception from that
		/// constructor is rethrown on the managed side.
		/// </summary>
		[CallerCount(20990)]
		public unsafe RebornData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RebornData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static RebornData()
		{
			// The class is found under DataUnit's class pointer, then initialised, and only then
			// are its four fields resolved by name and its constructor by token.
			Il2CppClassPointerStore<RebornData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DataUnit>.NativeClassPtr, "RebornData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RebornData>.NativeClassPtr);
			NativeFieldInfoPtr_isPassRebornBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebornData>.NativeClassPtr, "isPassRebornBattle");
			NativeFieldInfoPtr_wingManID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebornData>.NativeClassPtr, "wingManID");
			NativeFieldInfoPtr_wingmanEffectList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebornData>.NativeClassPtr, "wingmanEffectList");
			NativeFieldInfoPtr_wingmanPrefixList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RebornData>.NativeClassPtr, "wingmanPrefixList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RebornData>.NativeClassPtr, 100708250);
		}

		/// <summary>
		/// Wraps a native RebornData that already exists, without constructing it again.
		/// </summary>
		public RebornData(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			[CompilerGenerated]
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RebornData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes a single byte at the field's offset; nonzero means true.
		/// </summary>
		public unsafe bool isPassRebornBattle
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPassRebornBattle));
				return *(byte*)(void*)value != 0;
			}
			set
			{
				*(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPassRebornBattle)) = (byte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Reads or writes four bytes directly at the field's offset. No write barrier is needed
		/// because an int is not a reference.
		/// </summary>
		public unsafe int wingManID
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wingManID));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wingManID)) = value;
			}
		}

		/// <summary>
		/// Returns a new List&lt;int&gt; wrapper over the native list, or null when the field is
		/// zero. Changes made through the wrapper affect the native list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> wingmanEffectList
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wingmanEffectList));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wingmanEffectList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same pattern as wingmanEffectList, with a wrapper built on each read and a
		/// write-barrier store on set.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> wingmanPrefixList
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wingmanPrefixList));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wingmanPrefixList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public partial class Unit : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for Unit's native fields and methods; the wrappers below read the method handles
		/// when they forward their calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_allUnit;

		private static readonly IntPtr NativeFieldInfoPtr_curUnitIndexNum;

		private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddUnit_Public_UnitInfoData_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddUnit_Public_UnitInfoData_UnitInfoData_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetUnit_Public_UnitInfoData_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DelUnit_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2437477L, RefRangeEnd = 2437478L, XrefRangeStart = 2437459L, XrefRangeEnd = 2437477L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Init()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 2437478L, XrefRangeEnd = 2437493L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitInfoData AddUnit()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUnit_Public_UnitInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnitInfoData(intPtr2);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2437504L, RefRangeEnd = 2437505L, XrefRangeStart = 2437493L, XrefRangeEnd = 2437504L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitInfoData AddUnit(UnitInfoData unitData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(unitData);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUnit_Public_UnitInfoData_UnitInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Exceptions are checked before the result pointer is used, so a native failure never
			// yields a wrapper built from a garbage pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new UnitInfoData(intPtr2);
		}
	}
}
