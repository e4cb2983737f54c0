/*
 * Wraps a native BattleMapMgr nested object that holds a GameObject, a BattleMapMgr reference and
 * an int id. It also wraps one native method that returns a GameObject. The static constructor
 * resolves the native class and its field and method handles once. The constructors, the property
 * accessors and _CreateBarrier_b__0 all rely on those handles. Object fields are read and written
 * at their native offsets, and object stores go through the GC write barrier. _CreateBarrier_b__0
 * invokes the native method and wraps its result, returning null when the pointer is zero.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class BattleMapMgr : Il2CppSystem.Object
{
	[ObfuscatedName("BattleMapMgr/<>c__DisplayClass69_0")]
	public sealed class __c__DisplayClass69_0 : Il2CppSystem.Object
	{
		// Fields
		private static readonly IntPtr NativeFieldInfoPtr_obj;
		/// <summary>
		/// These handles start out zero and are filled in by the static constructor before any
		/// instance member can use them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_id;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Method handle that _CreateBarrier_b__0 passes to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CreateBarrier_b__0_Internal_GameObject_0;

		// Methods

		[CallerCount(20990)]
		public unsafe __c__DisplayClass69_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass69_0>.NativeClassPtr))
		{
			// Allocation has already happened in the chained constructor, so this body only runs
			// the native .ctor on the new object and rethrows any exception it reports.
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111976, XrefRangeEnd = 111996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe GameObject _CreateBarrier_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Invoked with no arguments; the receiver's native pointer is the only input.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleMapMgr.__c__DisplayClass69_0.NativeMethodInfoPtr__CreateBarrier_b__0_Internal_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			GameObject result;
			// Zero maps to null; any other pointer is wrapped in a new GameObject on each call.
			if (intPtr != IntPtr.Zero)
			{
				result = new GameObject(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}

		static __c__DisplayClass69_0()
		{
			// The nested class pointer is looked up by name under the outer BattleMapMgr class
			// pointer. Every later lookup reads this value, so it has to be set first.
			Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass69_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleMapMgr>.NativeClassPtr, "<>c__DisplayClass69_0");
			// Runs native class initialization before any field or method of the class is looked
			// up or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass69_0>.NativeClassPtr);
			// Fields are resolved by their native names; "<>4__this" is the native name behind the
			// __4__this property.
			BattleMapMgr.__c__DisplayClass69_0.NativeFieldInfoPtr_obj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass69_0>.NativeClassPtr, "obj");
			BattleMapMgr.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass69_0>.NativeClassPtr, "<>4__this");
			BattleMapMgr.__c__DisplayClass69_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass69_0>.NativeClassPtr, "id");
			// Methods are resolved by metadata token rather than by name, so these constants must
			// match the loaded native metadata.
			BattleMapMgr.__c__DisplayClass69_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass69_0>.NativeClassPtr, 100704116);
			BattleMapMgr.__c__DisplayClass69_0.NativeMethodInfoPtr__CreateBarrier_b__0_Internal_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass69_0>.NativeClassPtr, 100704117);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running its native
		/// constructor; the parameterless constructor reaches this one after il2cpp_object_new.
		/// </summary>
		public __c__DisplayClass69_0(IntPtr pointer) : base(pointer)
		{
		}

		// Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BattleMapMgr.__c__DisplayClass69_0>.NativeClassPtr));
		public unsafe GameObject obj
		{
			get
			{
				// Reads the raw pointer at the field's native offset from the object's address.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass69_0.NativeFieldInfoPtr_obj));
				GameObject result;
				if (intPtr != IntPtr.Zero)
				{
					result = new GameObject(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new pointer through the GC write barrier so the collector records the
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass69_0.NativeFieldInfoPtr_obj)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe BattleMapMgr __4__this
		{
			get
			{
				// Same offset read as obj, wrapped as a BattleMapMgr, with zero mapped to null.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this));
				BattleMapMgr result;
				if (intPtr != IntPtr.Zero)
				{
					result = new BattleMapMgr(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as obj.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass69_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe int id
		{
			get
			{
				// An int is read straight from its offset, with no wrapper and no null check,
				// because the field holds a value rather than a reference.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass69_0.NativeFieldInfoPtr_id));
			}
			// An int holds no reference, so it is written straight into the field without the
			// write barrier that the object setters use.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(BattleMapMgr.__c__DisplayClass69_0.NativeFieldInfoPtr_id)) = value;
			}
		}
	}
}
