/*
 * Exposes a native IL2CPP configuration object and its two nested heal-pill types to managed code
 * as thin wrappers around raw object pointers. Each static constructor looks up its native class,
 * then caches field and method handles. Properties and methods then either call native methods
 * through il2cpp_runtime_invoke or read and write fields at offsets computed at runtime. Nothing
 * is cached on the managed side beyond the native pointer, so every read reflects the current
 * native state. The outer class pointer has to be resolved before the nested pill types can look
 * themselves up.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConfPillSchoolFight : ConfPillSchoolFightBase
{
	/// <summary>
	/// Wraps a nested native type and keeps only the pointer passed to its IntPtr constructor; all
	/// of its state lives in the native object.
	/// </summary>
	public class HpMaxHealPill : Il2CppSystem.Object
	{
		public unsafe int propsId
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 2404705, RefRangeEnd = 2404706, XrefRangeStart = 2404705, XrefRangeEnd = 2404705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper holds a native object before anything is invoked on it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				// The cached method handle is invoked directly rather than resolved against the
				// object's runtime class, with no arguments; a native exception is written into
				// zero instead of being thrown.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_propsId_Public_Virtual_Final_New_get_Int32_0, ((Il2CppObjectBase)this).Pointer, ptr, ref zero);
				// A non-zero exception pointer becomes a managed exception here, so the unboxing
				// below never runs on a failed call.
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native getter returns its int boxed; unboxing yields a pointer to the
				// payload, which is read as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe ConfPillSchoolFightItem _conf
		{
			get
			{
				// The offset comes from the cached field handle, so with an offset of 16 and an
				// object pointer P the stored reference is read from P+16.
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conf));
				// A zero reference maps to null; otherwise a new wrapper is built on each read, so
				// two reads give different managed objects over the same native one.
				return (intPtr == (IntPtr)0) ? null : new ConfPillSchoolFightItem(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				// The reference is stored through the GC write barrier so the runtime's collector
				// records it; a plain pointer write could leave the referenced object untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conf)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
				// An int field holds no reference, so it is read and written straight at its
				// offset, with no write barrier.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
			}
		}

		/// <summary>
		/// These handles are resolved once in the static constructor and shared by every instance;
		/// C# runs that constructor before the first use of the class, so instance members always
		/// see resolved handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__conf;

		private static readonly IntPtr NativeFieldInfoPtr__value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfPillSchoolFightItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_propsId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHealValue_Public_Virtual_Final_New_Int32_Int32_Int32_0;

		/// <summary>
		/// Wraps an existing native object without running a native constructor; the pointer must
		/// refer to an object of this native type, since every member uses this type's offsets and
		/// method handles.
		/// </summary>
		public HpMaxHealPill(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HpMaxHealPill>.NativeClassPtr));

		/// <summary>
		/// The class pointer is found first because every later lookup takes it as input; class
		/// init runs native static setup before any member is touched.
		/// </summary>
		static HpMaxHealPill()
		{
			// The nested type is looked up by name inside the outer class, so this relies on the
			// outer class pointer already being set.
			Il2CppClassPointerStore<HpMaxHealPill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfPillSchoolFight>.NativeClassPtr, "HpMaxHealPill");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HpMaxHealPill>.NativeClassPtr);
			// Fields are found by name, while the methods below are found by metadata token.
			NativeFieldInfoPtr__conf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpMaxHealPill>.NativeClassPtr, "_conf");
			NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HpMaxHealPill>.NativeClassPtr, "_value");
			NativeMethodInfoPtr__ctor_Public_Void_ConfPillSchoolFightItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpMaxHealPill>.NativeClassPtr, 100707319);
			NativeMethodInfoPtr_get_propsId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpMaxHealPill>.NativeClassPtr, 100707320);
			NativeMethodInfoPtr_GetHealValue_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HpMaxHealPill>.NativeClassPtr, 100707321);
		}
	}

	/// <summary>
	/// Same shape as the wrapper above, bound to the nested type of this name; each nested class
	/// caches its own handles and tokens, so the two share none.
	/// </summary>
	public class NormalHealPill : Il2CppSystem.Object
	{
		public unsafe int propsId
		{
			[CallerCount(1)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_propsId_Public_Virtual_Final_New_get_Int32_0, ((Il2CppObjectBase)this).Pointer, ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe ConfPillSchoolFightItem _conf
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conf));
				return (intPtr == (IntPtr)0) ? null : new ConfPillSchoolFightItem(intPtr);
			}
			set
			{
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__conf)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _value
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__conf;

		private static readonly IntPtr NativeFieldInfoPtr__value;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfPillSchoolFightItem_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_propsId_Public_Virtual_Final_New_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHealValue_Public_Virtual_Final_New_Int32_Int32_Int32_0;

		public NormalHealPill(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NormalHealPill>.NativeClassPtr));

		static NormalHealPill()
		{
			Il2CppClassPointerStore<NormalHealPill>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfPillSchoolFight>.NativeClassPtr, "NormalHealPill");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NormalHealPill>.NativeClassPtr);
			NativeFieldInfoPtr__conf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalHealPill>.NativeClassPtr, "_conf");
			NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NormalHealPill>.NativeClassPtr, "_value");
			NativeMethodInfoPtr__ctor_Public_Void_ConfPillSchoolFightItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalHealPill>.NativeClassPtr, 100707322);
			NativeMethodInfoPtr_get_propsId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalHealPill>.NativeClassPtr, 100707323);
			NativeMethodInfoPtr_GetHealValue_Public_Virtual_Final_New_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NormalHealPill>.NativeClassPtr, 100707324);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__healPillMap;

	private static readonly IntPtr NativeMethodInfoPtr_get_healPillMap_Internal_get_IReadOnlyDictionary_2_Int32_IHealPill_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_healPills_Public_get_IEnumerable_1_IHealPill_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanHeal_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitHealConfigs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter and wraps its result as a read-only dictionary from int keys to heal
	/// pills.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, IHealPill> healPillMap
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2404707, RefRangeEnd = 2404710, XrefRangeStart = 2404706, XrefRangeEnd = 2404707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_healPillMap_Internal_get_IReadOnlyDictionary_2_Int32_IHealPill_0, ((Il2CppObjectBase)this).Pointer, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			// The pointer is checked before wrapping, so a native null yields null rather than a
			// wrapper over a zero pointer.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IReadOnlyDictionary<int, IHealPill>(intPtr2);
		}
	}

	/// <summary>
	/// Same call pattern as healPillMap, yielding an enumerable of IHealPill wrappers whose member
	/// calls use virtual dispatch to reach the implementing class.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<IHealPill> healPills
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 2404715, RefRangeEnd = 2404716, XrefRangeStart = 2404710, XrefRangeEnd = 2404715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_healPills_Public_get_IEnumerable_1_IHealPill_0, ((Il2CppObjectBase)this).Pointer, ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<IHealPill>(intPtr2);
		}
	}

	/// <summary>
	/// Runs the native method on this object with no arguments; any effect is on native state,
	/// which later reads see because nothing is cached here.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2404768, RefRangeEnd = 2404771, XrefRangeStart = 2404725, XrefRangeEnd = 2404768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitHealConfigs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitHealConfigs_Private_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates a fresh native object, hands it to the IntPtr constructor so Pointer is set, then
	/// runs the native parameterless constructor on it; allocation must come first because the
	/// constructor is invoked on that pointer.
	/// </summary>
	[CallerCount(1)]
	public unsafe ConfPillSchoolFight()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfPillSchoolFight>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		void** ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static ConfPillSchoolFight()
	{
		// The top-level class is resolved from the game assembly with an empty namespace.
		Il2CppClassPointerStore<ConfPillSchoolFight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfPillSchoolFight");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfPillSchoolFight>.NativeClassPtr);
		NativeFieldInfoPtr__healPillMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfPillSchoolFight>.NativeClassPtr, "_healPillMap");
		NativeMethodInfoPtr_get_healPillMap_Internal_get_IReadOnlyDictionary_2_Int32_IHealPill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfPillSchoolFight>.NativeClassPtr, 100681735);
		NativeMethodInfoPtr_get_healPills_Public_get_IEnumerable_1_IHealPill_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfPillSchoolFight>.NativeClassPtr, 100681736);
		NativeMethodInfoPtr_CanHeal_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfPillSchoolFight>.NativeClassPtr, 100681737);
		NativeMethodInfoPtr_InitHealConfigs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfPillSchoolFight>.NativeClassPtr, 100681738);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfPillSchoolFight>.NativeClassPtr, 100681739);
	}

	public ConfPillSchoolFight(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfPillSchoolFight>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the backing native dictionary field directly, whereas healPillMap goes
	/// through a native getter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, IHealPill> _healPillMap
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healPillMap));
			return (intPtr == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, IHealPill>(intPtr);
		}
		set
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Uses the same write-barrier store as the _conf setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healPillMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
