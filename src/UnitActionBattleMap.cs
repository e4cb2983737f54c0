/*
 * Exposes a native IL2CPP game class to managed code, so every member forwards to the runtime
 * instead of holding managed state. The static constructor resolves the class handle and the field
 * and method handles once. Property accessors then read or write the native object's memory at
 * offsets looked up from those field handles. isComplete and OnCreate call into native methods
 * through the runtime. The nested wrapper reaches two static fields of a nested native type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class UnitActionBattleMap : UnitActionBase
{
	/// <summary>
	/// Calls the native getter through its method handle directly, with no virtual lookup and no
	/// arguments. The runtime returns the bool boxed, so the result is unboxed and dereferenced. A
	/// pending native exception is rethrown as a managed one before the unbox.
	/// </summary>
	public unsafe bool isComplete
	{
		[CallerCount(0)]
		get
		{
			// Called only for its null check: it throws when this wrapper has no native object,
			// before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			// A null argument array, because the getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_isComplete_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2985757, XrefRangeEnd = 2985894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr* ptr = null;
		// Resolves the override for the object's actual native class before invoking, so a
		// subclass's native OnCreate runs instead of this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Order matters. The class pointer must be stored and the class initialized before any field
	/// or method lookup, since each lookup takes that pointer. Methods are found by metadata token,
	/// so these numbers must match the loaded assembly.
	/// </summary>
	static UnitActionBattleMap()
	{
		Il2CppClassPointerStore<UnitActionBattleMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnitActionBattleMap");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnitActionBattleMap>.NativeClassPtr);
		NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionBattleMap>.NativeClassPtr, "point");
		NativeFieldInfoPtr_monstData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionBattleMap>.NativeClassPtr, "monstData");
		NativeFieldInfoPtr_dungeonConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionBattleMap>.NativeClassPtr, "dungeonConf");
		NativeFieldInfoPtr_bossUnitID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionBattleMap>.NativeClassPtr, "bossUnitID");
		NativeFieldInfoPtr_isWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnitActionBattleMap>.NativeClassPtr, "isWin");
		NativeMethodInfoPtr_get_isComplete_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionBattleMap>.NativeClassPtr, 100697735);
		NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_MonstData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionBattleMap>.NativeClassPtr, 100697736);
		NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionBattleMap>.NativeClassPtr, 100697737);
		NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionBattleMap>.NativeClassPtr, 100697738);
		NativeMethodInfoPtr_MapMonstReward_Public_Static_Void_WorldUnitBase_ConfDungeonBaseItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnitActionBattleMap>.NativeClassPtr, 100697739);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer; no native constructor runs.
	/// </summary>
	public UnitActionBattleMap(IntPtr a)
		: base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnitActionBattleMap>.NativeClassPtr));

	/// <summary>
	/// A value-type field, read and written in place at its offset within the native object. No
	/// write barrier is needed because the struct holds no object references.
	/// </summary>
	public unsafe Vector2Int point
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
			return *(Vector2Int*)(void*)intPtr;
		}
		set
		{
			*(Vector2Int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
		}
	}

	public unsafe DataMap.MonstData monstData
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstData));
			// A zero pointer means the native field is null. Otherwise a fresh wrapper is made on
			// each read, so two reads do not return the same managed object.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return new DataMap.MonstData(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Object references are stored through the GC write barrier rather than a raw store,
			// so the native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as monstData: null on a zero pointer, a fresh wrapper per read, and
	/// the barrier on write.
	/// </summary>
	public unsafe ConfDungeonBaseItem dungeonConf
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonConf));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 != IntPtr.Zero)
			{
				return new ConfDungeonBaseItem(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonConf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain int stored in place, like point, needing no barrier.
	/// </summary>
	public unsafe int bossUnitID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossUnitID));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossUnitID)) = value;
		}
	}

	public unsafe bool isWin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWin));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isWin)) = value;
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor. Accessors ask the runtime for the
	/// offset on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_point;

	private static readonly IntPtr NativeFieldInfoPtr_monstData;

	private static readonly IntPtr NativeFieldInfoPtr_dungeonConf;

	private static readonly IntPtr NativeFieldInfoPtr_bossUnitID;

	private static readonly IntPtr NativeFieldInfoPtr_isWin;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_isComplete_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_MonstData_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreate_Public_Virtual_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MapMonstReward_Public_Static_Void_WorldUnitBase_ConfDungeonBaseItem_Boolean_0;

	/// <summary>
	/// Wrapper for a nested native type. Its static fields hold an instance of that type and a
	/// ReturnAction&lt;int, int&gt;.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UnitActionBattleMap/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native object of the nested class, then runs that class's native
		/// parameterless constructor on it. A native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		static __c()
		{
			// Looked up as a nested type of the outer class, so the outer class pointer must
			// already be stored.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionBattleMap>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719119);
			NativeMethodInfoPtr__MapMonstReward_b__10_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100719120);
		}

		public __c(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		public static unsafe __c __9
		{
			get
			{
				IntPtr obj;
				// Static fields have no object to offset from, so the runtime copies the value
				// into a local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				IntPtr intPtr = obj;
				if (intPtr != IntPtr.Zero)
				{
					return new __c(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A zero pointer reads as null; otherwise a new wrapper is made around the stored
		/// delegate. Setting it replaces the native static value.
		/// </summary>
		public static unsafe ReturnAction<int, int> __9__10_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_0, &obj);
				IntPtr intPtr = obj;
				if (intPtr != IntPtr.Zero)
				{
					return new ReturnAction<int, int>(intPtr);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__MapMonstReward_b__10_0_Internal_Int32_Int32_0;
	}
}
