/*
 * Gives managed code access to a native IL2CPP object of class SpecialBattle53 from
 * Assembly-CSharp.dll, so it can read and write two instance fields and call four virtual methods
 * plus the constructor. The static constructor resolves the class, field and method handles once,
 * and every later member depends on them. Properties read or write raw memory at the field offset,
 * using the GC write barrier for reference stores, and methods go through il2cpp_runtime_invoke
 * and rethrow any native exception. A nested wrapper exposes the native closure object whose
 * fields hold the state shared by two callbacks belonging to Init.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no managed state of its own; each instance only carries the native pointer it passes to
/// SpecialBattleToNpcUnitBase, and all data lives in native memory.
/// </summary>
public class SpecialBattle53 : SpecialBattleToNpcUnitBase
{
	public unsafe bool isInitPlayer
	{
		get
		{
			// The address is the native object base plus the offset looked up from the cached
			// field handle. Il2CppObjectBaseToPtrNotNull raises an exception instead of reading
			// through a zero pointer when the wrapper has no native object.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle53.NativeFieldInfoPtr_isInitPlayer));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle53.NativeFieldInfoPtr_isInitPlayer)) = value;
		}
	}

	public unsafe MathfFightDialogueBattle fightDialogue
	{
		get
		{
			// Reads the raw object reference kept in the native field.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle53.NativeFieldInfoPtr_fightDialogue));
			// A zero pointer maps to null. Otherwise each read builds a new wrapper, so two reads
			// of the same field give different managed objects over one native object, and
			// comparing them by reference fails.
			return (intPtr == IntPtr.Zero) ? null : new MathfFightDialogueBattle(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native collector sees the
			// new reference. Il2CppObjectBaseToPtr, not the NotNull form, is used for the value,
			// which lets a null value clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle53.NativeFieldInfoPtr_fightDialogue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a fresh native object from the class handle and hands that pointer to the base
	/// constructor before the native constructor body runs.
	/// </summary>
	[CallerCount(1)]
	public unsafe SpecialBattle53() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle53>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Calls the native constructor directly, with no virtual lookup and no arguments. If it
		// throws, the exception pointer is filled in.
		IL2CPP.il2cpp_runtime_invoke(SpecialBattle53.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is turned into a managed exception here, so a failed
		// construction never returns silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class handle into a runtime Type object.
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle53>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the class, and fills every static handle. The class
	/// pointer must be stored and initialised first because each field and method lookup below is
	/// made against it.
	/// </summary>
	static SpecialBattle53()
	{
		Il2CppClassPointerStore<SpecialBattle53>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialBattle53");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle53>.NativeClassPtr);
		SpecialBattle53.NativeFieldInfoPtr_isInitPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle53>.NativeClassPtr, "isInitPlayer");
		SpecialBattle53.NativeFieldInfoPtr_fightDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle53>.NativeClassPtr, "fightDialogue");
		// Methods are found by metadata token rather than by name. The five handles map in order
		// to Init, Destroy, OnPlayerWin, OnNPCWin and the constructor.
		SpecialBattle53.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle53>.NativeClassPtr, 100668325);
		SpecialBattle53.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle53>.NativeClassPtr, 100668326);
		SpecialBattle53.NativeMethodInfoPtr_OnPlayerWin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle53>.NativeClassPtr, 100668327);
		SpecialBattle53.NativeMethodInfoPtr_OnNPCWin_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle53>.NativeClassPtr, 100668328);
		SpecialBattle53.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle53>.NativeClassPtr, 100668329);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running its constructor. The __4__this
	/// getter below uses this path.
	/// </summary>
	public SpecialBattle53(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170768, XrefRangeEnd = 170826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result is discarded. The call only raises an exception early when the wrapper has no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against the object's actual native
		// class, so an override in a native subclass runs instead of SpecialBattle53's own Init.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle53.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170826, XrefRangeEnd = 170829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatches virtually in the same way as Init, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle53.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170829, XrefRangeEnd = 170835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPlayerWin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Although the native method is protected, it is exposed publicly here and still
		// dispatched virtually.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle53.NativeMethodInfoPtr_OnPlayerWin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170835, XrefRangeEnd = 170841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnNPCWin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Uses the same virtual dispatch and exception path as OnPlayerWin.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecialBattle53.NativeMethodInfoPtr_OnNPCWin_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The static constructor assigns this once. Both property accessors add its offset to the
	/// object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isInitPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_fightDialogue;

	/// <summary>
	/// Every method handle is read only through the wrappers above and is never changed after
	/// static initialisation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPlayerWin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnNPCWin_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The attribute records the native nested type name, which the static constructor below looks
	/// up under the outer class.
	/// </summary>
	[ObfuscatedName("SpecialBattle53/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : global::Il2CppSystem.Object
	{
		static __c__DisplayClass2_0()
		{
			// The nested type is found through SpecialBattle53's class pointer, so that pointer
			// must already be stored before this runs.
			Il2CppClassPointerStore<SpecialBattle53.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle53>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle53.__c__DisplayClass2_0>.NativeClassPtr);
			// The three field names match the native closure layout exactly. A mismatch would
			// leave a handle that points at no valid field.
			SpecialBattle53.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle53.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			SpecialBattle53.__c__DisplayClass2_0.NativeFieldInfoPtr_unitHMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle53.__c__DisplayClass2_0>.NativeClassPtr, "unitHMS");
			SpecialBattle53.__c__DisplayClass2_0.NativeFieldInfoPtr_toUnitHMS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle53.__c__DisplayClass2_0>.NativeClassPtr, "toUnitHMS");
			SpecialBattle53.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle53.__c__DisplayClass2_0>.NativeClassPtr, 100705477);
			SpecialBattle53.__c__DisplayClass2_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle53.__c__DisplayClass2_0>.NativeClassPtr, 100705478);
			SpecialBattle53.__c__DisplayClass2_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle53.__c__DisplayClass2_0>.NativeClassPtr, 100705479);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle53.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference from the closure to the battle object. The getter wraps it through
		/// SpecialBattle53's pointer constructor, so no native object is created.
		/// </summary>
		public unsafe SpecialBattle53 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle53.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
				return (intPtr == IntPtr.Zero) ? null : new SpecialBattle53(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle53.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured int array, returned as an Il2CppStructArray view over the native array rather
		/// than a managed copy. The getter yields null when the field is zero.
		/// </summary>
		public unsafe Il2CppStructArray<int> unitHMS
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle53.__c__DisplayClass2_0.NativeFieldInfoPtr_unitHMS));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle53.__c__DisplayClass2_0.NativeFieldInfoPtr_unitHMS), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second captured int array. It follows the same null handling and write-barrier rule as
		/// unitHMS.
		/// </summary>
		public unsafe Il2CppStructArray<int> toUnitHMS
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle53.__c__DisplayClass2_0.NativeFieldInfoPtr_toUnitHMS));
				return (intPtr == IntPtr.Zero) ? null : new Il2CppStructArray<int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(SpecialBattle53.__c__DisplayClass2_0.NativeFieldInfoPtr_toUnitHMS), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle53.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle53.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170718, XrefRangeEnd = 170735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The handle is used as-is, with no virtual lookup, because the callback is bound to
			// this closure type. It reads whatever values the captured fields hold at call time.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle53.__c__DisplayClass2_0.NativeMethodInfoPtr__Init_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170735, XrefRangeEnd = 170768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same direct-call path as _Init_b__0. Any native exception it raises surfaces on the
			// next line.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle53.__c__DisplayClass2_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_unitHMS;

		private static readonly IntPtr NativeFieldInfoPtr_toUnitHMS;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
	}
}
