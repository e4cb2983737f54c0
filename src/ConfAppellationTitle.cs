/*
 * Wraps a native IL2CPP class so managed code can call its OnInit, BattleAddLuck and parameterless
 * constructor through the IL2CPP runtime. The static constructor resolves the native class pointer
 * and one method pointer per wrapped method once. Each wrapper then turns `this` and any arguments
 * into native pointers, calls il2cpp_runtime_invoke and rethrows a reported native exception
 * through Il2CppException.RaiseExceptionIfNecessary. Returned object pointers get a fresh managed
 * wrapper, and a zero pointer becomes null. Two nested classes mirror native helper types used
 * with BattleAddLuck: one reads and writes instance fields at offsets the runtime reports, the
 * other reads and writes static fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

/// <summary>
/// Managed wrapper type: every member forwards to the native object whose pointer this wrapper
/// holds, so the wrapper keeps no state of its own beyond that pointer.
/// </summary>
public class ConfAppellationTitle : ConfAppellationTitleBase
{
	/// <summary>
	/// Looks up the override for the object's actual native class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's OnInit runs instead
	/// of always this class's version.
	/// </summary>
	[CallerCount(20990)]
	public unsafe void OnInit()
	{
		// Throws at once if this wrapper has no native object, before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// OnInit takes no arguments, so a null argument array is passed.
		void** parameters = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfAppellationTitle.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		// intPtr is filled with a native exception object when the call throws; this line turns it
		// into a managed exception, and does nothing when it stays zero.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the stored method pointer directly with no virtual lookup, unlike OnInit, passing unit
	/// and toUnit as the two native arguments.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 225531, RefRangeEnd = 225533, XrefRangeStart = 225436, XrefRangeEnd = 225531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitLuckBase> BattleAddLuck(WorldUnitBase unit, WorldUnitBase toUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One stack slot per argument, in declared order; the block is released when the method
		// returns, which is after the native call has finished reading it.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The index works out to sizeof(IntPtr) / sizeof(IntPtr) = 1, so toUnit goes in the second
		// slot after unit. The arguments use Il2CppObjectBaseToPtr rather than the NotNull form
		// used for this.
		ptr[(ulong)((long)sizeof(IntPtr)) / (ulong)sizeof(IntPtr)] = IL2CPP.Il2CppObjectBaseToPtr(toUnit);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfAppellationTitle.NativeMethodInfoPtr_BattleAddLuck_Public_List_1_WorldUnitLuckBase_WorldUnitBase_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result becomes null; otherwise a new list wrapper is built over the native
		// pointer, so two calls never return the same managed instance.
		return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<WorldUnitLuckBase>(intPtr3) : null;
	}

	/// <summary>
	/// Chains to the IntPtr constructor with a freshly allocated native object, then runs the
	/// native constructor on it, so allocation always comes before initialization.
	/// </summary>
	[CachedScanResults(RefRangeStart = 225541, RefRangeEnd = 225542, XrefRangeStart = 225533, XrefRangeEnd = 225541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe ConfAppellationTitle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAppellationTitle>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** parameters = null;
		// Without this call the native object would exist but its native constructor body would
		// never run.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfAppellationTitle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used; every wrapped call relies on the pointers set here.
	/// </summary>
	static ConfAppellationTitle()
	{
		Il2CppClassPointerStore<ConfAppellationTitle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfAppellationTitle");
		// Initializes the native class before method pointers are fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationTitle>.NativeClassPtr);
		// Each method is resolved from the native class by its fixed metadata token, not by name.
		ConfAppellationTitle.NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitle>.NativeClassPtr, 100670134);
		ConfAppellationTitle.NativeMethodInfoPtr_BattleAddLuck_Public_List_1_WorldUnitLuckBase_WorldUnitBase_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitle>.NativeClassPtr, 100670135);
		ConfAppellationTitle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitle>.NativeClassPtr, 100670136);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; used for pointers
	/// returned from native calls.
	/// </summary>
	public ConfAppellationTitle(IntPtr intPtr) : base(intPtr)
	{
	}

	/// <summary>
	/// Converts the stored native class pointer into an Il2CppSystem.Type through its runtime type
	/// handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAppellationTitle>.NativeClassPtr));

	/// <summary>
	/// Set only in the static constructor and passed to il2cpp_object_get_virtual_method by OnInit.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BattleAddLuck_Public_List_1_WorldUnitLuckBase_WorldUnitBase_WorldUnitBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors a nested native type holding unit, toUnit and their luck lists next to a
	/// parameterless method _BattleAddLuck_b__0.
	/// </summary>
	[ObfuscatedName("ConfAppellationTitle/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object first, then invokes its native constructor, in the same
		/// order as the outer class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAppellationTitle.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfAppellationTitle.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; all its inputs are in this object's native
		/// fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 225420, XrefRangeEnd = 225433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _BattleAddLuck_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfAppellationTitle.__c__DisplayClass1_0.NativeMethodInfoPtr__BattleAddLuck_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass1_0()
		{
			// Resolved as a nested type under the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<ConfAppellationTitle.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfAppellationTitle>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationTitle.__c__DisplayClass1_0>.NativeClassPtr);
			// Fields are resolved by name here; their byte offsets are asked of the runtime on
			// every property access.
			ConfAppellationTitle.__c__DisplayClass1_0.NativeFieldInfoPtr_toUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitle.__c__DisplayClass1_0>.NativeClassPtr, "toUnit");
			ConfAppellationTitle.__c__DisplayClass1_0.NativeFieldInfoPtr_toUnitAddLucks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitle.__c__DisplayClass1_0>.NativeClassPtr, "toUnitAddLucks");
			ConfAppellationTitle.__c__DisplayClass1_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitle.__c__DisplayClass1_0>.NativeClassPtr, "unit");
			ConfAppellationTitle.__c__DisplayClass1_0.NativeFieldInfoPtr_unitAddLucks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitle.__c__DisplayClass1_0>.NativeClassPtr, "unitAddLucks");
			ConfAppellationTitle.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitle.__c__DisplayClass1_0>.NativeClassPtr, 100706918);
			ConfAppellationTitle.__c__DisplayClass1_0.NativeMethodInfoPtr__BattleAddLuck_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitle.__c__DisplayClass1_0>.NativeClassPtr, 100706919);
		}

		public __c__DisplayClass1_0(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAppellationTitle.__c__DisplayClass1_0>.NativeClassPtr));

		/// <summary>
		/// Each property works directly on the native object's memory, with no managed copy of the
		/// value.
		/// </summary>
		public unsafe WorldUnitBase toUnit
		{
			get
			{
				// Field address is the native object's pointer plus the offset the runtime reports
				// for toUnit; the raw pointer stored there is read next.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitle.__c__DisplayClass1_0.NativeFieldInfoPtr_toUnit));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A zero field becomes null; otherwise a new wrapper is built on every read.
				return (!(intPtr == IntPtr.Zero)) ? new WorldUnitBase(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw memory write so the
				// native garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitle.__c__DisplayClass1_0.NativeFieldInfoPtr_toUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset read and write-barrier store as toUnit, but wraps the pointer as a list of
		/// WorldUnitLuckBase.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitLuckBase> toUnitAddLucks
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitle.__c__DisplayClass1_0.NativeFieldInfoPtr_toUnitAddLucks));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<WorldUnitLuckBase>(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitle.__c__DisplayClass1_0.NativeFieldInfoPtr_toUnitAddLucks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same field access pattern as toUnit, for the unit field.
		/// </summary>
		public unsafe WorldUnitBase unit
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitle.__c__DisplayClass1_0.NativeFieldInfoPtr_unit));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new WorldUnitBase(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitle.__c__DisplayClass1_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same list wrapping as toUnitAddLucks, for the unitAddLucks field.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitLuckBase> unitAddLucks
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitle.__c__DisplayClass1_0.NativeFieldInfoPtr_unitAddLucks));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<WorldUnitLuckBase>(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(ConfAppellationTitle.__c__DisplayClass1_0.NativeFieldInfoPtr_unitAddLucks)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_toUnit;

		private static readonly IntPtr NativeFieldInfoPtr_toUnitAddLucks;

		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeFieldInfoPtr_unitAddLucks;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleAddLuck_b__0_Internal_Void_0;
	}
	/// <summary>
	/// Mirrors a second nested native type whose static fields hold one instance and two
	/// ReturnAction&lt;float, int&gt; values.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ConfAppellationTitle/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfAppellationTitle.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** parameters = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(ConfAppellationTitle.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			// Resolved by nested name under the outer class, so the outer class pointer must
			// already be set.
			Il2CppClassPointerStore<ConfAppellationTitle.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConfAppellationTitle>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfAppellationTitle.__c>.NativeClassPtr);
			ConfAppellationTitle.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitle.__c>.NativeClassPtr, "<>9");
			ConfAppellationTitle.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitle.__c>.NativeClassPtr, "<>9__1_1");
			ConfAppellationTitle.__c.NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfAppellationTitle.__c>.NativeClassPtr, "<>9__1_2");
			ConfAppellationTitle.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitle.__c>.NativeClassPtr, 100706921);
			// These two method pointers are stored here but no member shown in this class invokes
			// them.
			ConfAppellationTitle.__c.NativeMethodInfoPtr__BattleAddLuck_b__1_1_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitle.__c>.NativeClassPtr, 100706922);
			ConfAppellationTitle.__c.NativeMethodInfoPtr__BattleAddLuck_b__1_2_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfAppellationTitle.__c>.NativeClassPtr, 100706923);
		}

		public __c(IntPtr intPtr) : base(intPtr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfAppellationTitle.__c>.NativeClassPtr));

		/// <summary>
		/// Static fields have no owning object, so values go through il2cpp_field_static_get_value
		/// and il2cpp_field_static_set_value instead of offsets.
		/// </summary>
		public unsafe static ConfAppellationTitle.__c __9
		{
			get
			{
				IntPtr rawPtr;
				// The runtime copies the field's pointer into rawPtr; zero becomes null on the
				// next lines.
				IL2CPP.il2cpp_field_static_get_value(ConfAppellationTitle.__c.NativeFieldInfoPtr___9, (void*)(&rawPtr));
				IntPtr intPtr = rawPtr;
				return (!(intPtr == IntPtr.Zero)) ? new ConfAppellationTitle.__c(intPtr) : null;
			}
			set
			{
				// Hands the runtime the native pointer obtained from value.
				IL2CPP.il2cpp_field_static_set_value(ConfAppellationTitle.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static access pattern as __9, wrapping the pointer as ReturnAction&lt;float,
		/// int&gt;.
		/// </summary>
		public unsafe static ReturnAction<float, int> __9__1_1
		{
			get
			{
				IntPtr rawPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfAppellationTitle.__c.NativeFieldInfoPtr___9__1_1, (void*)(&rawPtr));
				IntPtr intPtr = rawPtr;
				return (!(intPtr == IntPtr.Zero)) ? new ReturnAction<float, int>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfAppellationTitle.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same as __9__1_1, for the second stored ReturnAction&lt;float, int&gt;.
		/// </summary>
		public unsafe static ReturnAction<float, int> __9__1_2
		{
			get
			{
				IntPtr rawPtr;
				IL2CPP.il2cpp_field_static_get_value(ConfAppellationTitle.__c.NativeFieldInfoPtr___9__1_2, (void*)(&rawPtr));
				IntPtr intPtr = rawPtr;
				return (!(intPtr == IntPtr.Zero)) ? new ReturnAction<float, int>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ConfAppellationTitle.__c.NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field handles resolved by name in the static constructor and used by the matching
		/// static properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleAddLuck_b__1_1_Internal_Single_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__BattleAddLuck_b__1_2_Internal_Single_Int32_0;
	}
}
