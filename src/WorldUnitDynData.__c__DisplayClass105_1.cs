/*
 * Wraps a native IL2CPP nested type of WorldUnitDynData so managed code can create its instances
 * and call its parameterless int-returning methods. The static constructor runs once. It finds the
 * native class by its nested name, initializes that class in the runtime, and stores method
 * handles in static fields. The instance constructor allocates a native object and runs the native
 * constructor on it. Each getter then invokes its stored handle on that object, turns any reported
 * native exception into a managed throw, and reads the int out of the boxed result. Every instance
 * uses the same static handles, and C# runs the static constructor before the first instance is
 * created.
 */
using Il2CppSystem.Runtime.CompilerServices;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class WorldUnitDynData : Il2CppSystem.Object
{
	[ObfuscatedName("WorldUnitDynData/<>c__DisplayClass105_1")]
	public sealed partial class __c__DisplayClass105_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_p;

		private static readonly IntPtr NativeFieldInfoPtr_setValueHasRate;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass105_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__142;

		private static readonly IntPtr NativeFieldInfoPtr___9__143;

		private static readonly IntPtr NativeFieldInfoPtr___9__144;

		/// <summary>
		/// Native handle for the parameterless constructor, set in the static constructor. The
		/// public instance constructor passes it to il2cpp_runtime_invoke, so object creation
		/// depends on that lookup having run first.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native b__1 method, resolved by name and the return type name
		/// System.Int32. It is used only by __ctor_b__1, which invokes it on this instance's native
		/// pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__2_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__4_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__5_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__6_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__10_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__14_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__15_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__16_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__17_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__18_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__19_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__20_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__21_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__22_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__23_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__24_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__25_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__26_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__27_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__28_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__29_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__30_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__33_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__34_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__35_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__36_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__39_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__40_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__41_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__42_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__45_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__46_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__53_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__54_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__55_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__56_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__57_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__58_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__59_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__60_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__61_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__62_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__63_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__64_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__65_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__66_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__67_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__68_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__69_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__70_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__71_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__72_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__73_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__74_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__75_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__76_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__77_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__78_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__79_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__80_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__81_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__82_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__83_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__84_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__85_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__86_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__87_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__88_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__89_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__90_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__91_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__92_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__93_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__94_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__95_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__96_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__97_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__98_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__99_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__100_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__101_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__102_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__103_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__104_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__105_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__106_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__107_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__108_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__109_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__110_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__111_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__112_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__113_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__114_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__115_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__116_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__117_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__118_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__119_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__120_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__142_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__123_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__124_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__125_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__126_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__143_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__129_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__130_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__131_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__132_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__144_Internal_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__135_Internal_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__136_Internal_Void_Int32_0;

		/// <summary>
		/// Runs once per process, before any member of this class is used. The order of its steps
		/// matters. The class pointer must be stored before the runtime class init runs, and before
		/// any method lookup reads it. Every later line takes its class argument from that stored
		/// pointer.
		/// </summary>
		static __c__DisplayClass105_1()
		{
			// Finds the nested class under the parent's stored native class pointer, using the
			// runtime's literal nested name. The angle brackets in that name are part of it and
			// must match exactly. The pointer is cached in the generic Il2CppClassPointerStore
			// slot for this wrapper type, where the instance constructor reads it back.
			Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitDynData>.NativeClassPtr, "<>c__DisplayClass105_1");
			// Forces the native class's own static initialization now, so that native static state
			// already exists when the first constructor or getter call reaches the runtime.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr);
			// Looks up the native constructor by its special name .ctor and the return type name
			// System.Void. No parameter-type names follow, so the lookup matches the parameterless
			// overload.
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, ".ctor", "System.Void");
			// Getter lookups follow the same pattern: the member name as the runtime spells it,
			// the return type name System.Int32, and no parameter types. Each result goes into the
			// static field that the matching wrapper method invokes.
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__1_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__1", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__3_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__3", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__5_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__5", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__9_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__9", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__13_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__13", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__15_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__15", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__17_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__17", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__19_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__19", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__21_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__21", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__23_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__23", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__25_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__25", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__27_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__27", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__29_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__29", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__33_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__33", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__35_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__35", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__39_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__39", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__41_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__41", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__45_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__45", "System.Int32");
			// The lookup for b__53 is the last one with a wrapper method in this class. The
			// lookups after it still fill their static handle fields.
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__53_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__53", "System.Int32");
			// These remaining Int32 lookups store handles in the same way. Nothing in this class
			// invokes them; each is just kept in its static field.
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__123_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__123", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__125_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__125", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__129_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__129", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__131_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__131", "System.Int32");
			WorldUnitDynData.__c__DisplayClass105_1.NativeMethodInfoPtr___ctor_b__135_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<WorldUnitDynData.__c__DisplayClass105_1>.NativeClassPtr, false, "<_ctor>b__135", "System.Int32");
		}

		/// <summary>
		/// Creates the managed wrapper and its native counterpart together. The chained this(...)
		/// call first allocates a raw native object of the stored class. The body then runs the
		/// native constructor on it. Allocation and construction are separate runtime steps, so
		/// skipping the body would leave the native object's constructor unrun.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass105_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass105_1>.NativeClassPtr))
		{
			// Starts at zero. The runtime writes a native exception pointer here only if the
			// invoked method throws.
			IntPtr exc = default(IntPtr);
			// The return value is ignored because the native constructor returns void. The null
			// argument means the call passes no arguments.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Checks the exception slot right after the call. If the native constructor threw, the
			// error surfaces as a managed exception, and construction of this wrapper does not
			// complete normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes native b__1 on this object and returns its int. Like every getter here, it takes
		/// no arguments and keeps no managed state. The value comes entirely from the native method
		/// and whatever native fields it reads.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__1()
		{
			// The result of this call is discarded. It runs only for the check the helper makes on
			// this wrapper before the real invoke below, which calls the same helper again to
			// obtain the pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes the stored b__1 handle, this object's native pointer as the instance, and
			// null for an empty argument list. For an int return, the runtime hands back a boxed
			// object, not a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// This check must run before the unbox below. On failure no boxed result exists, so
			// the method throws here instead of reading through an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box, and reading it
			// as int* takes its four bytes. For example, if the native method returns 7, the box
			// holds 7, and this line returns 7.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same invoke-check-unbox sequence as __ctor_b__1, but bound to the b__3 handle. It has no
		/// cache of its own, so every call crosses into the runtime and allocates a fresh box for
		/// the result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The instance pointer comes from this wrapper, so the native method runs against the
			// object that this wrapper's constructor allocated.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns native b__5's int for this object. Calling it twice gives two separate native
		/// invocations, and nothing in this wrapper ensures the two results match.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__5_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is read as a signed 32-bit int. A native return of -1 therefore comes
			// back as -1, not as a large unsigned number.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__9. The handle it uses is filled by the static constructor, so it
		/// is ready by the time any instance exists to call this on.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// A native exception reported through exc is rethrown here. No default value is
			// returned on failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__13, using the same call sequence as the other getters. The
		/// CallerCount value is attribute metadata only and does not change what the call does.
		/// </summary>
		[CallerCount(2)]
		public unsafe int __ctor_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Only the handle differs from the neighbouring getters. Passing the wrong handle
			// field here would invoke a different native method, and no error would be raised at
			// compile time.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__13_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__15. It reads one int from the native side and returns it
		/// unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__15_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__17. Any validation or range limit on the value comes from the
		/// native method, not from this wrapper, which passes the int through as is.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__17_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__19. Each call invokes the native method anew, so the result
		/// reflects native state at the moment of the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__19_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__21. It uses the same unboxing of a boxed int result as the other
		/// getters.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__21_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__23. The attributes above it carry numeric metadata about the
		/// method. The call path below is identical to the other getters and does not read those
		/// values.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 3045014, RefRangeEnd = 3045020, XrefRangeStart = 3045014, XrefRangeEnd = 3045014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int __ctor_b__23()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument list is null because b__23 takes no parameters. Any inputs the native
			// method needs come from the native object it is invoked on.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__23_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__25. It returns the unboxed int, or throws if the native call
		/// reported an exception.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__25()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__25_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__27. Its handle field is set by its own lookup line in the static
		/// constructor.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__27()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__27_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__29. It follows the same invoke, check, and unbox sequence, in that
		/// order.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__29()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__29_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__33. The sequence of getter numbers skips values, and each wrapper
		/// binds only to the handle whose number matches its own.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__33()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__33_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__35. The int is copied out of the box into the managed return
		/// value.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__35()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__35_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__39. It invokes the method on this wrapper's native object and
		/// returns its int result.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__39()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__39_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__41. It takes no parameters and returns the native method's int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__41()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__41_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__45. A native exception becomes a managed throw before any result
		/// is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__45()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__45_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wrapper for native b__53, the last getter in this class. Its handle is resolved in the
		/// static constructor just before the Int32 lookups that no wrapper here invokes.
		/// </summary>
		[CallerCount(0)]
		public unsafe int __ctor_b__53()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__53_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns the four-byte int read from the boxed result. For example, a native return
			// of 0 comes back as 0, and a null box never reaches this line because the check above
			// throws first.
			return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
