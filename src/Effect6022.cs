/*
 * Wraps a native runtime class, Effect6022, and two nested native helper classes so managed code
 * can drive them; none of the members run game logic themselves, and each forwards to the IL2CPP
 * runtime. Static constructors resolve the class pointer once, then look up method handles by
 * token and field handles by name. Every call and property access uses those cached handles.
 * Create and Destroy are dispatched virtually through the object's runtime class, while the other
 * methods call one fixed native method. Any native exception comes back through an out pointer and
 * is rethrown as a managed exception after the call.
 */
using MelonLoader;
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using static MelonLoader.MelonLogger;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances carry only the native pointer handed to the base constructor; all behaviour and state
/// live in the native object.
/// </summary>
public class Effect6022 : EffectBase{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138639, XrefRangeEnd = 138689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create() {
		// Checks that this wrapper has a native object before any runtime call is made; the
		// returned pointer is not kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Looks up the override for this object's runtime class first, so a derived class's Create
		// runs rather than this one; the null argument array matches the empty parameter list.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception; the void call's return
		// value is never read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Destroy() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = default(IntPtr);
		// Same virtual dispatch as Create, using the Destroy handle instead.
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Effect6022()
		:this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6022>.NativeClassPtr)) {
		IntPtr intPtr = default(IntPtr);
		IntPtr value = default(IntPtr);
		// The constructor handle is invoked directly, not looked up per runtime class as Create
		// and Destroy are.
		value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}


	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138689, XrefRangeEnd = 138697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Create_b__0_3(UnitCtrlBase u) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack holding the native pointer of u; a null u passes
		// zero.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(u);
		IntPtr intPtr2 = default(IntPtr);
		intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__0_3_Private_Boolean_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the bool boxed, so the box is unboxed and its payload read in place.
		return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
	static Effect6022() {
		// Found by assembly, empty namespace and class name; every handle below is looked up from
		// this pointer, so it must be set first.
		Il2CppClassPointerStore<Effect6022>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6022");
		// Runs the native class initializer before any of its methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6022>.NativeClassPtr);
		// Method handles are looked up by metadata token within the class just resolved.
		NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6022>.NativeClassPtr, 100667153);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6022>.NativeClassPtr, 100667154);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6022>.NativeClassPtr, 100667155);
		NativeMethodInfoPtr__Create_b__0_3_Private_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6022>.NativeClassPtr, 100667156);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor and the
	/// nested classes' getters both come through here.
	/// </summary>
	public Effect6022(IntPtr pointer):base(pointer) {
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the class pointer into a native type handle and then into a runtime Type object.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6022>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once by the static constructor and read on each call, so no lookup happens per call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_3_Private_Boolean_UnitCtrlBase_0;

	/// <summary>
	/// Native helper object whose fields hold a BulletBase and a reference back to an Effect6022,
	/// with one native method that takes no arguments.
	/// </summary>
	[ObfuscatedName("Effect6022/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object {
		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_0()
			:this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IntPtr value = default(IntPtr);
			value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}



		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138577, XrefRangeEnd = 138607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__0() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			// Calls the native method directly with no arguments and discards its void result.
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		static __c__DisplayClass0_0() {
			// Nested types are looked up by name inside the outer class pointer rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect6022>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
			// Field handles are found by their native names; the field offset is read from the
			// handle at each access rather than cached.
			NativeFieldInfoPtr_bulletBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "bulletBase");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100704478);
			NativeMethodInfoPtr__Create_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100704479);
		}

		public __c__DisplayClass0_0(IntPtr pointer):base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		public unsafe BulletBase bulletBase
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw reference stored at the field's offset inside the native object.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletBase));
				BulletBase result;
				// Zero maps to null; otherwise a new wrapper is built on each read, so two reads
				// give distinct managed objects for the same native object.
				if (intPtr2 != (IntPtr)0)
				{
					result = new BulletBase(intPtr2);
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
				// Stores through the GC write barrier rather than a plain write so the native
				// collector sees the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the back-reference to the owning Effect6022 in the same way as
		/// bulletBase.
		/// </summary>
		public unsafe Effect6022 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				Effect6022 result;
				if (intPtr2 != (IntPtr)0)
				{
					result = new Effect6022(intPtr2);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles, set once in the static constructor and shared by all
		/// instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bulletBase;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Native helper holding a Vector2 named dire, a reference to a __c__DisplayClass0_0 instance
	/// and an Il2CppSystem.Action slot, with two native no-argument methods.
	/// </summary>
	[ObfuscatedName("Effect6022/<>c__DisplayClass0_1")]
	public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object {
		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_1()
			:this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr)) {
			IntPtr intPtr = default(IntPtr);
			IntPtr value = default(IntPtr);
			value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}



		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138607, XrefRangeEnd = 138619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__1() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			// Direct call of the first native method, with no arguments and no result.
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}



		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 138619, XrefRangeEnd = 138639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__2() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = default(IntPtr);
			// Direct call of the second native method, built the same way as _Create_b__1.
			intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Create_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		static __c__DisplayClass0_1() {
			Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect6022>.NativeClassPtr, "<>c__DisplayClass0_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr);
			// Managed property names differ from some native field names looked up here, so only
			// these name strings must match the native class.
			NativeFieldInfoPtr_dire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "dire");
			NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, "<>9__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100704480);
			NativeMethodInfoPtr__Create_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100704481);
			NativeMethodInfoPtr__Create_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr, 100704482);
		}

		public __c__DisplayClass0_1(IntPtr pointer):base(pointer) {
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr));
			}
		}

		public unsafe UnityEngine.Vector2 dire
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Vector2 is stored inline as a value, so it is copied straight out of the
				// object's memory, with no wrapper and no null case.
				return *(UnityEngine.Vector2*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dire));
			}
			set
			{
				// Writes the value in place; no write barrier is used because no reference is
				// stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(UnityEngine.Vector2*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dire)) = value;
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass0_0 instance, read and written like bulletBase; a zero field
		/// reads as null.
		/// </summary>
		public unsafe Effect6022.__c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0));
				Effect6022.__c__DisplayClass0_0 result;
				if (intPtr2 != (IntPtr)0)
				{
					result = new Effect6022.__c__DisplayClass0_0(intPtr2);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot that may be empty, in which case the getter returns null; setting it goes
		/// through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				Il2CppSystem.Action result;
				if (intPtr2 != (IntPtr)0)
				{
					result = new Il2CppSystem.Action(intPtr2);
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
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles shared by all instances and resolved once in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_dire;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__2_Internal_Void_0;
	}
}
