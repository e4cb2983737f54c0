/*
 * Wraps a native HaloSummon object that lives in the IL2CPP runtime, together with three nested
 * native types. All of its state stays in native memory. Each static constructor resolves a class
 * pointer first, then field and method handles for that class. Properties read and write native
 * fields at the runtime-reported offset from the object pointer. Methods pack their arguments into
 * a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one.
 * The nested types are found under HaloSummon's class pointer, so HaloSummon's pointer must be
 * stored before their lookups run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds only the native object pointer it was built with. Every property access goes through that
/// pointer, so two wrappers around the same pointer see the same data.
/// </summary>
public class HaloSummon : HaloBase
{
	/// <summary>
	/// Native data record with a skill value object, an int level and a one-byte flag.
	/// HaloSummon.summonCustomData reads and writes an instance of it.
	/// </summary>
	public class HaloSummonCustomData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are set once in the static constructor. Each property access turns the
		/// handle into a byte offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_skillValueData;

		private static readonly nint NativeFieldInfoPtr_unitLevel;

		private static readonly nint NativeFieldInfoPtr_overrideGrade;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloSummonCustomData>.NativeClassPtr));

		/// <summary>
		/// Reference-typed native field. It reads as null when the stored pointer is zero.
		/// </summary>
		public unsafe BattleSkillValueData skillValueData
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw object pointer stored at the field's offset from the start of the
				// native object.
				IntPtr value = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillValueData));
				// Builds a new wrapper on every read, so two reads of the same field give
				// different managed objects; compare their pointers, not the wrappers.
				return (value == IntPtr.Zero) ? null : new BattleSkillValueData(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector records
				// the new reference. A plain pointer write here would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillValueData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int unitLevel
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Value fields are read straight from memory. No barrier is needed because an int
				// holds no object reference.
				return *(int*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitLevel));
			}
			// Writes the int in place. The store is not checked or clamped on the managed side.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitLevel)) = value;
			}
		}

		/// <summary>
		/// The native flag takes one byte. Example: a stored 0 reads false, while 1 or any other
		/// nonzero byte such as 2 reads true.
		/// </summary>
		public unsafe bool overrideGrade
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(byte*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideGrade)) != 0;
			}
			// Always writes exactly 1 or 0, so a value set here reads back unchanged through the
			// getter.
			set
			{
				*(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideGrade)) = (value ? ((sbyte)1) : ((sbyte)0));
			}
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and hands it to the pointer
		/// constructor. It then runs the native constructor on that object, so the object is built
		/// before any property is used.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 144853, RefRangeStart = 144852, XrefRangeEnd = 144852, XrefRangeStart = 144851)]
		public unsafe HaloSummonCustomData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloSummonCustomData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			// The native constructor takes no arguments, so the parameter array is null. If the
			// native code throws, exc receives the exception object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			// Turns a non-zero exc into a managed exception. Native failures therefore surface
			// here and not later.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static HaloSummonCustomData()
		{
			// Resolves this class as a nested type of HaloSummon by its native name. This lookup
			// fails unless HaloSummon's class pointer is already in the store.
			Il2CppClassPointerStore<HaloSummonCustomData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, "HaloSummonCustomData");
			// Runs the native class initialiser before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloSummonCustomData>.NativeClassPtr);
			NativeFieldInfoPtr_skillValueData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloSummonCustomData>.NativeClassPtr, "skillValueData");
			NativeFieldInfoPtr_unitLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloSummonCustomData>.NativeClassPtr, "unitLevel");
			NativeFieldInfoPtr_overrideGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloSummonCustomData>.NativeClassPtr, "overrideGrade");
			// The constructor is found by metadata token, not by name. The token has to match the
			// native method that takes no arguments.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloSummonCustomData>.NativeClassPtr, 100704580);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The getters in
		/// this document use it to wrap field values.
		/// </summary>
		public HaloSummonCustomData(System.IntPtr obj)
			: base(obj)
		{
		}
	}

	/// <summary>
	/// Native helper object whose fields hold a HaloSummon, a Vector2 and a ReturnAction&lt;bool,
	/// SkillAttack&gt;. The second helper class links to an instance of it, and its two methods are
	/// forwarded to native code.
	/// </summary>
	[ObfuscatedName("HaloSummon/<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_summonPosi;

		private static readonly nint NativeFieldInfoPtr___9__1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoopSummon_b__1_Internal_Boolean_SkillAttack_0;

		private static readonly nint NativeMethodInfoPtr__LoopSummon_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr));

		/// <summary>
		/// Bound to the native field named "&lt;&gt;4__this", not to the property name. Renaming
		/// the property does not affect the lookup, but the string in the static constructor must
		/// stay as it is.
		/// </summary>
		public unsafe HaloSummon __4__this
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (value == IntPtr.Zero) ? null : new HaloSummon(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 summonPosi
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Copies the whole Vector2 struct out of native memory. Changing the returned
				// value does not change the native field.
				return *(Vector2*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonPosi));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The value is copied into a local before it is stored, and the whole struct is
				// written in one assignment.
				Vector2 value2 = value;
				*(Vector2*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonPosi)) = value2;
			}
		}

		/// <summary>
		/// Bound to the native field "&lt;&gt;9__1". It reads as null until the native side stores
		/// a delegate there.
		/// </summary>
		public unsafe ReturnAction<bool, SkillAttack> __9__1
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				return (value == IntPtr.Zero) ? null : new ReturnAction<bool, SkillAttack>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor, like the other
		/// parameterless constructors in this document.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 144855, XrefRangeStart = 144853)]
		public unsafe bool _LoopSummon_b__1(SkillAttack v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array lives on the stack and is only valid for this call. The native
			// side receives the object pointer in slot 0.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			void** param = (void**)ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopSummon_b__1_Internal_Boolean_SkillAttack_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool out of the boxed result returned by il2cpp_runtime_invoke.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr) != false;
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 144857, XrefRangeStart = 144855)]
		public unsafe void _LoopSummon_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopSummon_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass13_0()
		{
			// The nested type name must match the native name exactly, angle brackets included.
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			// These three native field names differ from the managed property names. The strings
			// here, not the property names, decide which native field each property reads.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_summonPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "summonPosi");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100704581);
			// Each method is found by its own token. Swapping two assignments would call a native
			// method with the wrong argument type.
			NativeMethodInfoPtr__LoopSummon_b__1_Internal_Boolean_SkillAttack_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100704582);
			NativeMethodInfoPtr__LoopSummon_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100704583);
		}

		public __c__DisplayClass13_0(System.IntPtr obj)
			: base(obj)
		{
		}
	}

	/// <summary>
	/// Native helper object with a UnitMonstSummon, a UnitCtrlBase and a link to a
	/// __c__DisplayClass13_0 instance. Its methods take a UnitCtrlMonst, a UnitCtrlHumanNPC or
	/// nothing.
	/// </summary>
	[ObfuscatedName("HaloSummon/<>c__DisplayClass13_1")]
	public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_monstSummon;

		private static readonly nint NativeFieldInfoPtr_unitSummon;

		private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__LoopSummon_b__4_Internal_Void_UnitCtrlMonst_0;

		private static readonly nint NativeMethodInfoPtr__LoopSummon_b__2_Internal_Void_UnitCtrlHumanNPC_0;

		private static readonly nint NativeMethodInfoPtr__LoopSummon_b__5_Internal_Void_UnitCtrlMonst_0;

		private static readonly nint NativeMethodInfoPtr__LoopSummon_b__3_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr));

		public unsafe UnitMonstSummon monstSummon
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstSummon));
				return (value == IntPtr.Zero) ? null : new UnitMonstSummon(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monstSummon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as UnitCtrlBase, so a native subclass object read here is wrapped only as the base
		/// type.
		/// </summary>
		public unsafe UnitCtrlBase unitSummon
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitSummon));
				return (value == IntPtr.Zero) ? null : new UnitCtrlBase(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitSummon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this object to the other helper. Through it,
		/// field_Public___c__DisplayClass13_0_0.__4__this reaches the HaloSummon in two steps.
		/// </summary>
		public unsafe __c__DisplayClass13_0 field_Public___c__DisplayClass13_0_0
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0));
				return (value == IntPtr.Zero) ? null : new __c__DisplayClass13_0(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass13_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 144859, XrefRangeStart = 144857)]
		public unsafe void _LoopSummon_b__4(UnitCtrlMonst m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			void** param = (void**)ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopSummon_b__4_Internal_Void_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _LoopSummon_b__2(UnitCtrlHumanNPC u)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(u);
			void** param = (void**)ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopSummon_b__2_Internal_Void_UnitCtrlHumanNPC_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _LoopSummon_b__5(UnitCtrlMonst m)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			void** param = (void**)ptr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopSummon_b__5_Internal_Void_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 144866, XrefRangeStart = 144859)]
		public unsafe void _LoopSummon_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopSummon_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass13_1()
		{
			// Resolved under HaloSummon's class pointer, like the other nested helper.
			Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, "<>c__DisplayClass13_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr);
			NativeFieldInfoPtr_monstSummon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "monstSummon");
			NativeFieldInfoPtr_unitSummon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "unitSummon");
			// The native field is named "CS$<>8__locals1". The managed property uses a different
			// name, so the string must be kept if the property is renamed.
			NativeFieldInfoPtr_field_Public___c__DisplayClass13_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100704584);
			// The four method tokens are stored in separate handles. Each wrapper method must read
			// the handle whose argument type matches its own parameter.
			NativeMethodInfoPtr__LoopSummon_b__4_Internal_Void_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100704585);
			NativeMethodInfoPtr__LoopSummon_b__2_Internal_Void_UnitCtrlHumanNPC_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100704586);
			NativeMethodInfoPtr__LoopSummon_b__5_Internal_Void_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100704587);
			NativeMethodInfoPtr__LoopSummon_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100704588);
		}

		public __c__DisplayClass13_1(System.IntPtr obj)
			: base(obj)
		{
		}
	}

	/// <summary>
	/// The outer class's field handles. They are filled in by the static constructor at the end of
	/// the class and are only read after that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_haloSummonConf;

	private static readonly nint NativeFieldInfoPtr_summonNumber;

	private static readonly nint NativeFieldInfoPtr_summonDuration;

	private static readonly nint NativeFieldInfoPtr_onSummonMonstCall;

	private static readonly nint NativeFieldInfoPtr_onInitMonstItemCall;

	private static readonly nint NativeFieldInfoPtr_summonCustomData;

	private static readonly nint NativeFieldInfoPtr_posi;

	private static readonly nint NativeFieldInfoPtr_summonCount;

	private static readonly nint NativeFieldInfoPtr_corDelayCall;

	private static readonly nint NativeFieldInfoPtr_corSummonDelayCall;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Action_0;

	private static readonly nint NativeMethodInfoPtr_LoopSummon_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetPosi_Private_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_InheritAttr_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__Create_b__12_0_Private_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr));

	/// <summary>
	/// Config item reference. It reads as null when the native field is zero.
	/// </summary>
	public unsafe ConfBattleHaloSummonItem haloSummonConf
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloSummonConf));
			return (value == IntPtr.Zero) ? null : new ConfBattleHaloSummonItem(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloSummonConf)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DynInt is a native reference type here. A null read means no object is stored; it is not a
	/// zero value.
	/// </summary>
	public unsafe DynInt summonNumber
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonNumber));
			return (value == IntPtr.Zero) ? null : new DynInt(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field with the same null-on-zero read and barrier-protected write as summonNumber.
	/// </summary>
	public unsafe DynInt summonDuration
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonDuration));
			return (value == IntPtr.Zero) ? null : new DynInt(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native delegate stored on the object. Setting it replaces the stored delegate rather than
	/// adding to it, because the setter writes a single pointer.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnitCtrlBase> onSummonMonstCall
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSummonMonstCall));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<UnitCtrlBase>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onSummonMonstCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Two-argument native delegate stored the same way as onSummonMonstCall.
	/// </summary>
	public unsafe Il2CppSystem.Action<ConfBattleUnitAttrItem, ConfBattleUnitBaseItem> onInitMonstItemCall
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInitMonstItemCall));
			return (value == IntPtr.Zero) ? null : new Il2CppSystem.Action<ConfBattleUnitAttrItem, ConfBattleUnitBaseItem>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onInitMonstItemCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a new HaloSummonCustomData wrapper over the stored pointer, or null when the field
	/// is empty.
	/// </summary>
	public unsafe HaloSummonCustomData summonCustomData
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonCustomData));
			return (value == IntPtr.Zero) ? null : new HaloSummonCustomData(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonCustomData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored inline as a struct. Reads and writes copy the full Vector2 with no write barrier.
	/// </summary>
	public unsafe Vector2 posi
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(Vector2*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Vector2 value2 = value;
			*(Vector2*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi)) = value2;
		}
	}

	/// <summary>
	/// Plain int field read and written in place with no range checks.
	/// </summary>
	public unsafe int summonCount
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_summonCount)) = value;
		}
	}

	/// <summary>
	/// Reference to a native TimerCoroutine. It is null when the field holds no object.
	/// </summary>
	public unsafe TimerCoroutine corDelayCall
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corDelayCall));
			return (value == IntPtr.Zero) ? null : new TimerCoroutine(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corDelayCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TimerCoroutine field, separate from corDelayCall and stored at its own offset.
	/// </summary>
	public unsafe TimerCoroutine corSummonDelayCall
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = *(IntPtr*)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corSummonDelayCall));
			return (value == IntPtr.Zero) ? null : new TimerCoroutine(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_corSummonDelayCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the stored method handle directly, with no lookup on the object's runtime type, so
	/// no override is chosen here.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 145175, RefRangeStart = 145173, XrefRangeEnd = 145173, XrefRangeStart = 144901)]
	public unsafe void LoopSummon()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LoopSummon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the method against the object's runtime class through
	/// il2cpp_object_get_virtual_method, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 145184, XrefRangeStart = 145175)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native Vector2 result comes back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 145190, XrefRangeStart = 145184)]
	public unsafe Vector2 GetPosi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosi_Private_Vector2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the result and copies the Vector2 out of the box.
		return *(Vector2*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static method: it needs no HaloSummon instance and passes three arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 145224, RefRangeStart = 145222, XrefRangeEnd = 145222, XrefRangeStart = 145190)]
	public unsafe static void InheritAttr(UnitCtrlBase summonUnit, UnitCtrlBase monst, string inheritAttr)
	{
		IntPtr exc = default(IntPtr);
		// Slot order must match the native parameter order: summonUnit in slot 0, monst in slot 1,
		// inheritAttr in slot 2.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(summonUnit);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(monst);
		// The managed string is converted to a native string object before the call, because the
		// native method expects one.
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(inheritAttr);
		void** param = (void**)ptr;
		// The instance pointer is null because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InheritAttr_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_String_0, (IntPtr)null, param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native HaloSummon and runs its native constructor. Wrappers for existing objects
	/// use the pointer constructor instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 145234, XrefRangeStart = 145224)]
	public unsafe HaloSummon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 145235, XrefRangeStart = 145234)]
	public unsafe void _Create_b__12_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__12_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static HaloSummon()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name. The
		// nested types' static constructors depend on this stored pointer.
		Il2CppClassPointerStore<HaloSummon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HaloSummon");
		// Runs the native static initialiser before the field and method handles below are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr);
		// Each field is resolved by its native name. A mismatch here would leave a handle that the
		// property getters and setters then rely on.
		NativeFieldInfoPtr_haloSummonConf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, "haloSummonConf");
		NativeFieldInfoPtr_summonNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, "summonNumber");
		NativeFieldInfoPtr_summonDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, "summonDuration");
		NativeFieldInfoPtr_onSummonMonstCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, "onSummonMonstCall");
		NativeFieldInfoPtr_onInitMonstItemCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, "onInitMonstItemCall");
		NativeFieldInfoPtr_summonCustomData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, "summonCustomData");
		NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, "posi");
		NativeFieldInfoPtr_summonCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, "summonCount");
		NativeFieldInfoPtr_corDelayCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, "corDelayCall");
		NativeFieldInfoPtr_corSummonDelayCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, "corSummonDelayCall");
		// Methods are resolved by metadata token. Each handle must match the signature that its
		// wrapper packs arguments for.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, 100667403);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, 100667404);
		NativeMethodInfoPtr_LoopSummon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, 100667405);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, 100667406);
		NativeMethodInfoPtr_GetPosi_Private_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, 100667407);
		NativeMethodInfoPtr_InheritAttr_Public_Static_Void_UnitCtrlBase_UnitCtrlBase_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, 100667408);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, 100667409);
		NativeMethodInfoPtr__Create_b__12_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HaloSummon>.NativeClassPtr, 100667410);
	}

	/// <summary>
	/// Wraps an existing native HaloSummon pointer and passes it to HaloBase without running the
	/// native constructor.
	/// </summary>
	public HaloSummon(System.IntPtr obj)
		: base(obj)
	{
	}
}
