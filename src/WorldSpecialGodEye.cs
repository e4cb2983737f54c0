/*
 * Exposes a native runtime object of class WorldSpecialGodEye, and three of its nested classes, to
 * managed code as proxy objects that hold only a native pointer. Static constructors resolve a
 * class pointer, run the native class initializer, and cache one handle per field and per method.
 * Instance properties add a field's offset to the object pointer: reference values are read as raw
 * pointers and wrapped, or written through the runtime's GC write barrier, while int and float
 * values are read and written in place. Methods pass their arguments as an array of pointers to
 * il2cpp_runtime_invoke and turn a reported native exception into a managed throw.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

public class WorldSpecialGodEye : Il2CppSystem.Object
{
	/// <summary>
	/// Proxy for the nested native class BattleData, which the outer object reaches through its
	/// battleData field. Each property here stores no value of its own; every access resolves the
	/// field offset again and touches native memory, so a value read twice may differ if native
	/// code changed it in between.
	/// </summary>
	public class BattleData : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ConfGodEyeSkillsItem> allStudySkillsID
		{
			get
			{
				// The field address is the object's base pointer plus the field's byte offset from
				// the cached field handle; with a base of 0x1000 and an offset of 0x10, the read
				// comes from 0x1010.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_allStudySkillsID);
				// The field holds an object reference, so this reads the pointer stored in that
				// slot, not the object itself.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, ConfGodEyeSkillsItem> result;
				// A zero pointer means the native field is unset, and null is returned instead of
				// a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read builds a new wrapper, so two reads of an unchanged field give two
					// distinct managed objects over the same native dictionary; compare their
					// Pointer values, not the references.
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, ConfGodEyeSkillsItem>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				// The reference is stored through the GC write barrier with the owning object's
				// pointer, so the native collector records the new reference; a plain pointer
				// store would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_allStudySkillsID), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the native allSkillsID dictionary with the same offset, null-check and
		/// wrap steps as allStudySkillsID.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ConfGodEyeSkillsItem> allSkillsID
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_allSkillsID);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.Dictionary<int, ConfGodEyeSkillsItem> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.Dictionary<int, ConfGodEyeSkillsItem>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_allSkillsID), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer as UnitCtrlMonst and returns null when the slot is
		/// zero; the setter stores the value's native pointer through the write barrier.
		/// </summary>
		public unsafe UnitCtrlMonst curMonst
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_curMonst);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitCtrlMonst result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlMonst(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_curMonst), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer as ConfGodEyeSkillsItem, the same element type as
		/// the two dictionaries above.
		/// </summary>
		public unsafe ConfGodEyeSkillsItem curSkillItem
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_curSkillItem);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ConfGodEyeSkillsItem result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ConfGodEyeSkillsItem(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_curSkillItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int field, so neither side has a null case or wraps anything.
		/// </summary>
		public unsafe int curSkillItemSkillID
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_curSkillItemSkillID);
				// The four bytes at the field address are read directly as an int.
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				// The offset is looked up again on write, and the int is stored in place with no
				// write barrier, since the slot holds no object reference.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_curSkillItemSkillID);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer as a Unity GameObject and returns null for a zero
		/// slot; no Unity-side lifetime check is made here.
		/// </summary>
		public unsafe GameObject goFoibleEffect2
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_goFoibleEffect2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_goFoibleEffect2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer as a DataStruct with type arguments UnitCtrlBase,
		/// int and int, following the same null rule as the other reference fields.
		/// </summary>
		public unsafe DataStruct<UnitCtrlBase, int, int> foibleHP
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_foibleHP);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				DataStruct<UnitCtrlBase, int, int> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new DataStruct<UnitCtrlBase, int, int>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_foibleHP), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field read and written in place; any float bit pattern, including negative or
		/// NaN values, is stored as given.
		/// </summary>
		public unsafe float foibleDurationTime
		{
			get
			{
				// Reinterprets the four bytes at the field address as a float.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_foibleDurationTime);
				return *(float*)(void*)intPtr;
			}
			[param: In]
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_foibleDurationTime);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Read and written in place like foibleDurationTime; these accessors do not check how the
		/// two floats relate to each other.
		/// </summary>
		public unsafe float foibleCreateTime
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_foibleCreateTime);
				return *(float*)(void*)intPtr;
			}
			[param: In]
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_foibleCreateTime);
				*(float*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The getter wraps the stored pointer as a native List of DataStruct entries keyed by int
		/// with a string value; it returns null when the field is unset, not an empty list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<DataStruct<int, string>> skillEffectGlintTime
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_skillEffectGlintTime);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<DataStruct<int, string>> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<DataStruct<int, string>>(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_skillEffectGlintTime), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain int slot; the setter accepts any int, including negatives or values past the end
		/// of any list, because no range check is made at this layer.
		/// </summary>
		public unsafe int curSkillGlintTimeIndex
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_curSkillGlintTimeIndex);
				return *(int*)(void*)intPtr;
			}
			[param: In]
			set
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_curSkillGlintTimeIndex);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// The getter wraps the stored native delegate as Il2CppSystem.Action; calling a null
		/// result throws on the managed side.
		/// </summary>
		public unsafe Il2CppSystem.Action onHitCall
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_onHitCall);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_onHitCall), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer must be resolved first, because every later lookup passes it, and the
		/// nested type is found by name under the outer class's stored pointer.
		/// </summary>
		static BattleData()
		{
			Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, "BattleData");
			// Runs the native static initializer before any field handle is used, so native static
			// state is ready before instances are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr);
			// Field handles are found by their exact native names, and each lookup runs once per
			// process, the first time the type is used.
			WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_allStudySkillsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr, "allStudySkillsID");
			WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_allSkillsID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr, "allSkillsID");
			WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_curMonst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr, "curMonst");
			WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_curSkillItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr, "curSkillItem");
			WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_curSkillItemSkillID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr, "curSkillItemSkillID");
			WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_goFoibleEffect2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr, "goFoibleEffect2");
			WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_foibleHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr, "foibleHP");
			WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_foibleDurationTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr, "foibleDurationTime");
			WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_foibleCreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr, "foibleCreateTime");
			WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_skillEffectGlintTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr, "skillEffectGlintTime");
			WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_curSkillGlintTimeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr, "curSkillGlintTimeIndex");
			WorldSpecialGodEye.BattleData.NativeFieldInfoPtr_onHitCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr, "onHitCall");
			// The constructor is found by metadata token rather than by name; only the
			// parameterless constructor below uses this handle.
			WorldSpecialGodEye.BattleData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr, 100718186);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; use this when
		/// native code already owns the instance.
		/// </summary>
		public BattleData(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Turns the stored class pointer into a runtime Type object through the class's type
		/// handle; each read repeats the conversion.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Construction happens in two steps: il2cpp_object_new allocates the native object and the
		/// chained constructor wraps it, then the native constructor is invoked on that pointer,
		/// because allocation alone does not run the constructor body.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 2945331, RefRangeEnd = 2945333, XrefRangeStart = 2945311, XrefRangeEnd = 2945331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BattleData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialGodEye.BattleData>.NativeClassPtr))
		{
			// exc stays zero unless the native call raises; the next call throws a managed
			// exception when exc is set, so a failed native constructor leaves no usable object
			// returned.
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.BattleData.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Field and method handles are static and readonly, set only in the static constructor and
		/// shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_allStudySkillsID;

		private static readonly IntPtr NativeFieldInfoPtr_allSkillsID;

		private static readonly IntPtr NativeFieldInfoPtr_curMonst;

		private static readonly IntPtr NativeFieldInfoPtr_curSkillItem;

		private static readonly IntPtr NativeFieldInfoPtr_curSkillItemSkillID;

		private static readonly IntPtr NativeFieldInfoPtr_goFoibleEffect2;

		private static readonly IntPtr NativeFieldInfoPtr_foibleHP;

		private static readonly IntPtr NativeFieldInfoPtr_foibleDurationTime;

		private static readonly IntPtr NativeFieldInfoPtr_foibleCreateTime;

		private static readonly IntPtr NativeFieldInfoPtr_skillEffectGlintTime;

		private static readonly IntPtr NativeFieldInfoPtr_curSkillGlintTimeIndex;

		private static readonly IntPtr NativeFieldInfoPtr_onHitCall;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Proxy for the nested native class "&lt;&gt;c", which has two static fields, a shared
	/// instance and a cached ReturnAction&lt;int, int&gt;, plus the handles needed to reach its
	/// constructor and one method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("WorldSpecialGodEye/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// A static field has no per-object offset, so it is read through
		/// il2cpp_field_static_get_value into a local pointer, not through this.Pointer.
		/// </summary>
		public static unsafe WorldSpecialGodEye.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's value into the local, whose address is passed as
				// the destination buffer.
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialGodEye.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				WorldSpecialGodEye.__c result;
				// A zero result means the static slot is empty, and null is returned instead of a
				// wrapper.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldSpecialGodEye.__c(intPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				// Writes the static slot through il2cpp_field_static_set_value, passing the
				// value's native pointer cast to void*.
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialGodEye.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a static ReturnAction&lt;int, int&gt; slot in the same way as __9; a
		/// zero slot gives null.
		/// </summary>
		public static unsafe ReturnAction<int, int> __9__11_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(WorldSpecialGodEye.__c.NativeFieldInfoPtr___9__11_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<int, int> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, int>(intPtr);
				}
				return result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldSpecialGodEye.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested type is found by its native name under the outer class's stored pointer,
			// so it uses the pointer WorldSpecialGodEye's static constructor sets.
			Il2CppClassPointerStore<WorldSpecialGodEye.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialGodEye.__c>.NativeClassPtr);
			WorldSpecialGodEye.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye.__c>.NativeClassPtr, "<>9");
			WorldSpecialGodEye.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye.__c>.NativeClassPtr, "<>9__11_0");
			// Both method handles are looked up by token, one for the constructor and one for the
			// method named in the handle field at the end of this class.
			WorldSpecialGodEye.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye.__c>.NativeClassPtr, 100718188);
			WorldSpecialGodEye.__c.NativeMethodInfoPtr__OnUnitUseSkill_b__11_0_Internal_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye.__c>.NativeClassPtr, 100718189);
		}

		/// <summary>
		/// Wraps an existing native pointer without invoking the native constructor.
		/// </summary>
		public __c(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialGodEye.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object, then runs its native constructor on it; a native
		/// exception becomes a managed throw after the call returns.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialGodEye.__c>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Handles for the two static fields, used by __9 and __9__11_0 through the static get and
		/// set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnUnitUseSkill_b__11_0_Internal_Int32_Int32_0;
	}

	/// <summary>
	/// Proxy for the nested native class "&lt;&gt;c__DisplayClass14_0", which holds one GameObject
	/// field, go2, and one instance method, _FoibleEnd_b__0, run against that stored state.
	/// </summary>
	[ObfuscatedName("WorldSpecialGodEye/<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter reads the object slot at the go2 offset and wraps it as a GameObject, or
		/// returns null if the slot is zero; the setter stores through the write barrier.
		/// </summary>
		public unsafe GameObject go2
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.__c__DisplayClass14_0.NativeFieldInfoPtr_go2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.__c__DisplayClass14_0.NativeFieldInfoPtr_go2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass14_0()
		{
			// Found by name under the outer class pointer, like the other nested types; the class
			// pointer must be set before the field and method lookups below.
			Il2CppClassPointerStore<WorldSpecialGodEye.__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialGodEye.__c__DisplayClass14_0>.NativeClassPtr);
			WorldSpecialGodEye.__c__DisplayClass14_0.NativeFieldInfoPtr_go2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye.__c__DisplayClass14_0>.NativeClassPtr, "go2");
			WorldSpecialGodEye.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye.__c__DisplayClass14_0>.NativeClassPtr, 100718190);
			// Handle for the instance method that _FoibleEnd_b__0 invokes.
			WorldSpecialGodEye.__c__DisplayClass14_0.NativeMethodInfoPtr__FoibleEnd_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye.__c__DisplayClass14_0>.NativeClassPtr, 100718191);
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor runs.
		/// </summary>
		public __c__DisplayClass14_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialGodEye.__c__DisplayClass14_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object and runs its constructor; go2 keeps whatever value the
		/// native constructor leaves until it is set through the property.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass14_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialGodEye.__c__DisplayClass14_0>.NativeClassPtr))
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.__c__DisplayClass14_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with this object as receiver and no arguments, so it sees
		/// whatever go2 holds at call time; all of its behavior runs in native code.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2945333, XrefRangeEnd = 2945339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _FoibleEnd_b__0()
		{
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.__c__DisplayClass14_0.NativeMethodInfoPtr__FoibleEnd_b__0_Internal_Void_0, base.Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr_go2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__FoibleEnd_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Getter wraps the stored BattleData pointer and returns null when unset, so callers must
	/// check before reading nested fields; the setter writes through the write barrier.
	/// </summary>
	public unsafe WorldSpecialGodEye.BattleData battleData
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.NativeFieldInfoPtr_battleData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			WorldSpecialGodEye.BattleData result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new WorldSpecialGodEye.BattleData(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.NativeFieldInfoPtr_battleData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter wraps the native List&lt;int&gt; in a fresh proxy, so Add or Remove calls on the
	/// result change the native list itself; null is returned when the field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> studyBoss
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.NativeFieldInfoPtr_studyBoss);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.NativeFieldInfoPtr_studyBoss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as studyBoss; the shown code ties no meaning to the list's
	/// contents.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> specialBoss
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.NativeFieldInfoPtr_specialBoss);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.NativeFieldInfoPtr_specialBoss), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate native List&lt;int&gt;; nothing here keeps its length or order in step with
	/// specialBoss.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> specialBossSkillHp
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.NativeFieldInfoPtr_specialBossSkillHp);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<int> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<int>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.NativeFieldInfoPtr_specialBossSkillHp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter wraps the stored pointer as TimerCoroutine or returns null; replacing the value here
	/// does not stop or dispose a coroutine the old value referred to.
	/// </summary>
	public unsafe TimerCoroutine cor1
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.NativeFieldInfoPtr_cor1);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TimerCoroutine result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.NativeFieldInfoPtr_cor1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float slot read and written in place with no range check.
	/// </summary>
	public unsafe float lastEndTime
	{
		get
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.NativeFieldInfoPtr_lastEndTime);
			return *(float*)(void*)intPtr;
		}
		[param: In]
		set
		{
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WorldSpecialGodEye.NativeFieldInfoPtr_lastEndTime);
			*(float*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Resolves the outer class by assembly, namespace and class name; the nested classes look
	/// themselves up through the pointer stored here.
	/// </summary>
	static WorldSpecialGodEye()
	{
		Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldSpecialGodEye");
		// The native class initializer must run before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr);
		WorldSpecialGodEye.NativeFieldInfoPtr_battleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, "battleData");
		WorldSpecialGodEye.NativeFieldInfoPtr_studyBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, "studyBoss");
		WorldSpecialGodEye.NativeFieldInfoPtr_specialBoss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, "specialBoss");
		WorldSpecialGodEye.NativeFieldInfoPtr_specialBossSkillHp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, "specialBossSkillHp");
		WorldSpecialGodEye.NativeFieldInfoPtr_cor1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, "cor1");
		WorldSpecialGodEye.NativeFieldInfoPtr_lastEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, "lastEndTime");
		// Method handles are found by metadata token; the part after the method name records
		// native visibility, return type and parameters, for example
		// FoibleTime_Public_Single_String takes a string and returns a float.
		WorldSpecialGodEye.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696702);
		WorldSpecialGodEye.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696703);
		WorldSpecialGodEye.NativeMethodInfoPtr_OnBattleStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696704);
		WorldSpecialGodEye.NativeMethodInfoPtr_OnBattleEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696705);
		WorldSpecialGodEye.NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696706);
		WorldSpecialGodEye.NativeMethodInfoPtr_OnUnitAddHP_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696707);
		WorldSpecialGodEye.NativeMethodInfoPtr_OnUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696708);
		WorldSpecialGodEye.NativeMethodInfoPtr_FoibleEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696709);
		WorldSpecialGodEye.NativeMethodInfoPtr_UpdateFoibleEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696710);
		WorldSpecialGodEye.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696711);
		WorldSpecialGodEye.NativeMethodInfoPtr_StudySkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696712);
		WorldSpecialGodEye.NativeMethodInfoPtr_FoibleTime_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696713);
		WorldSpecialGodEye.NativeMethodInfoPtr_IsExistFoible_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696714);
		WorldSpecialGodEye.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696715);
		WorldSpecialGodEye.NativeMethodInfoPtr__OnUnitUseSkill_b__11_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696716);
		WorldSpecialGodEye.NativeMethodInfoPtr__OnUnitUseSkill_b__11_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr, 100696717);
	}

	/// <summary>
	/// Wraps a native WorldSpecialGodEye that already exists; no native constructor runs.
	/// </summary>
	public WorldSpecialGodEye(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static new Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Invokes the native Init on this object with no arguments; the receiver pointer comes from
	/// the not-null conversion, and a native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2945402, RefRangeEnd = 2945403, XrefRangeStart = 2945339, XrefRangeEnd = 2945402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native Destroy with no arguments; the managed wrapper stays usable as an object
	/// afterwards, since only native code runs.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2945453, RefRangeEnd = 2945454, XrefRangeStart = 2945403, XrefRangeEnd = 2945453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native method is private, but this wrapper is public, so it can be called from outside
	/// without the usual native call path.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2945454, XrefRangeEnd = 2945522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleStart()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr_OnBattleStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnBattleEnd with no arguments and the same exception handling as the
	/// other wrappers.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2945522, XrefRangeEnd = 2945532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBattleEnd()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr_OnBattleEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one reference argument: e's native pointer is placed in a local, and that local's
	/// address serves as a one-element argument array.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2945532, XrefRangeEnd = 2945701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitUseSkill(ETypeData e)
	{
		IntPtr exc = IntPtr.Zero;
		// The local lives on the stack for the whole call, so the pointer array it forms stays
		// valid until il2cpp_runtime_invoke returns.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr* ptr = &intPtr;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument marshalling as OnUnitUseSkill, passing e's native pointer to the native
	/// OnUnitAddHP.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2945701, XrefRangeEnd = 2945712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitAddHP(ETypeData e)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr* ptr = &intPtr;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr_OnUnitAddHP_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnUpdate with no arguments; each call crosses into native code once.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2945712, XrefRangeEnd = 2945717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUpdate()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr_OnUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native FoibleEnd on this object with no arguments, and a native exception is
	/// rethrown on the managed side.
	/// </summary>
	[CallerCount(2), CachedScanResults(RefRangeStart = 2945746, RefRangeEnd = 2945748, XrefRangeStart = 2945717, XrefRangeEnd = 2945746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FoibleEnd()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr_FoibleEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke pattern; UpdateFoibleEffect has no cached scan data attached, unlike
	/// the methods around it.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateFoibleEffect()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr_UpdateFoibleEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes e as the single reference argument, in the same way as OnUnitUseSkill and
	/// OnUnitAddHP.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2945748, XrefRangeEnd = 2945798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitDie(ETypeData e)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr* ptr = &intPtr;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native StudySkill with no arguments.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2945865, RefRangeEnd = 2945866, XrefRangeStart = 2945798, XrefRangeEnd = 2945865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void StudySkill()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr_StudySkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed string is first converted to a native string, and that pointer is passed as the
	/// only argument.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2945866, XrefRangeEnd = 2945867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float FoibleTime(string unitHashCode)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(unitHashCode);
		IntPtr* ptr = &intPtr;
		// A value-type result comes back boxed, so the return value is an object pointer, not the
		// float itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr_FoibleTime_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// The exception check comes before unboxing, so a failed call throws instead of reading a
		// result pointer that may be zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the boxed payload, and its four bytes are read as the float
		// result.
		return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Same string marshalling as FoibleTime, but the boxed result is read as a bool.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2945870, RefRangeEnd = 2945871, XrefRangeStart = 2945867, XrefRangeEnd = 2945870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsExistFoible(string unitHashCode)
	{
		IntPtr exc = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(unitHashCode);
		IntPtr* ptr = &intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr_IsExistFoible_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the unboxed payload as a bool; this runs only after the exception check has
		// passed.
		return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Allocates a native WorldSpecialGodEye and runs its native constructor; Init is a separate
	/// native method and is not called here.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 2945898, RefRangeEnd = 2945899, XrefRangeStart = 2945871, XrefRangeEnd = 2945898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WorldSpecialGodEye() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldSpecialGodEye>.NativeClassPtr))
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native private method on this object with no arguments.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2945899, XrefRangeEnd = 2945910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUnitUseSkill_b__11_1()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr__OnUnitUseSkill_b__11_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same no-argument invoke as _OnUnitUseSkill_b__11_1, using a different method handle.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2945910, XrefRangeEnd = 2945911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnUnitUseSkill_b__11_2()
	{
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(WorldSpecialGodEye.NativeMethodInfoPtr__OnUnitUseSkill_b__11_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handles for the outer class, filled once in the static constructor and used by every
	/// property access to find offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_battleData;

	private static readonly IntPtr NativeFieldInfoPtr_studyBoss;

	private static readonly IntPtr NativeFieldInfoPtr_specialBoss;

	private static readonly IntPtr NativeFieldInfoPtr_specialBossSkillHp;

	private static readonly IntPtr NativeFieldInfoPtr_cor1;

	private static readonly IntPtr NativeFieldInfoPtr_lastEndTime;

	/// <summary>
	/// Method handles used by the wrappers above; each wrapper invokes only the handle whose name
	/// matches it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleStart_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBattleEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitAddHP_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FoibleEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateFoibleEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitDie_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_StudySkill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FoibleTime_Public_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsExistFoible_Public_Boolean_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUnitUseSkill_b__11_1_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnUnitUseSkill_b__11_2_Private_Void_0;
}
