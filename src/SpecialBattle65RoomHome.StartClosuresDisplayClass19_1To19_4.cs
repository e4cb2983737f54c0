/*
 * Exposes four nested native object types of SpecialBattle65RoomHome to managed code as thin
 * wrappers over IL2CPP runtime objects. Each static constructor resolves its native class from the
 * outer class pointer, runs the native class initializer, then caches field and method handles by
 * name or token. Every property and method later relies on those cached handles, so the static
 * constructor must complete before any member is used. Properties read and write reference fields
 * at runtime-reported offsets inside the native object. The no-argument methods forward to native
 * code through il2cpp_runtime_invoke and turn a reported native exception into a managed one;
 * three of the types also hold a reference to a shared __c__DisplayClass19_0 instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class SpecialBattle65RoomHome : SpecialBattle65RoomBase
{
	public sealed partial class __c__DisplayClass19_1 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Turns the cached class pointer into a type handle and then into a runtime Type
				// object, so it depends on the static constructor having set NativeClassPtr.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_1>.NativeClassPtr));
			}
		}

		public SpecialBattle65UnitHuman schoolMain
		{
			get
			{
				// The field address is the object's base address plus the offset the runtime
				// reports; for example, a base of 4096 and an offset of 16 give 4112. The offset
				// is queried on every access rather than stored.
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeFieldInfoPtr_schoolMain));
				// Reads the raw object reference stored in the field, which is zero when the field
				// is empty.
				IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
				// A zero pointer maps to null; any other value gets a fresh wrapper on each read,
				// so two reads of the same field give different managed objects for one native
				// object. Compare their Pointer values rather than the references.
				return valuePtr == IntPtr.Zero ? null : new SpecialBattle65UnitHuman(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a plain pointer write,
				// so the collector learns of the new reference held by this object. A raw Marshal
				// write would leave the collector unaware of it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeFieldInfoPtr_schoolMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public SpecialBattle65RoomHome.__c__DisplayClass19_0 field_Public___c__DisplayClass19_0_0
		{
			get
			{
				// Same offset-based read as schoolMain, but against the handle bound to this
				// field's native name in the static constructor.
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0));
				IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
				return valuePtr == IntPtr.Zero ? null : new SpecialBattle65RoomHome.__c__DisplayClass19_0(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces which shared __c__DisplayClass19_0 instance this object points to; the
				// old instance is not changed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot that reads as null until something stores an Action in the native field.
		/// </summary>
		public Il2CppSystem.Action __9__24
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeFieldInfoPtr___9__24));
				IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
				// The wrapper refers to the native delegate object itself, so invoking it runs
				// whatever native target it was built with.
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Action(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeFieldInfoPtr___9__24)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an already existing native object without running its native constructor, so the
		/// fields hold whatever the native side already put there.
		/// </summary>
		public __c__DisplayClass19_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles are filled once by the static constructor and read by the property
		/// accessors on each access; they stay zero until that constructor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__24;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0;
		private static readonly IntPtr NativeFieldInfoPtr_schoolMain;
		/// <summary>
		/// Method handles resolved by metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__24_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__4_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__6_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Start_b__9_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static __c__DisplayClass19_1()
		{
			// The nested-type lookup starts from the outer class pointer, so
			// SpecialBattle65RoomHome must already be resolved. The string has to match the native
			// nested type name exactly.
			Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr, "<>c__DisplayClass19_1");
			// Runs the native class initializer before any field or method is looked up, so native
			// static state is ready before members are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_1>.NativeClassPtr);
			SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeFieldInfoPtr_schoolMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_1>.NativeClassPtr, "schoolMain");
			// The native field name differs from the managed property name. Renaming the property
			// is harmless, but changing this string rebinds the property to another field.
			SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_1>.NativeClassPtr, "CS$<>8__locals1");
			SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeFieldInfoPtr___9__24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_1>.NativeClassPtr, "<>9__24");
			// Methods are bound by metadata token, not by name. Each of the four classes takes its
			// own consecutive run of tokens, and every token must match the loaded native
			// metadata.
			SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_1>.NativeClassPtr, 100706176);
			SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeMethodInfoPtr__Start_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_1>.NativeClassPtr, 100706177);
			SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeMethodInfoPtr__Start_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_1>.NativeClassPtr, 100706178);
			SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeMethodInfoPtr__Start_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_1>.NativeClassPtr, 100706179);
			SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeMethodInfoPtr__Start_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_1>.NativeClassPtr, 100706180);
			SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeMethodInfoPtr__Start_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_1>.NativeClassPtr, 100706181);
			SpecialBattle65RoomHome.__c__DisplayClass19_1.NativeMethodInfoPtr__Start_b__24_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_1>.NativeClassPtr, 100706182);
		}
	}

	/// <summary>
	/// Wraps a native object holding a list of SpecialBattle65UnitHuman, a reference to a shared
	/// __c__DisplayClass19_0 and one invocable native method.
	/// </summary>
	[ObfuscatedName("SpecialBattle65RoomHome/<>c__DisplayClass19_2")]
	public sealed class __c__DisplayClass19_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Filled by the static constructor below; the units accessors read and write through this
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_units;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__16_Internal_Void_0;

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object so that
		/// this.Pointer is valid before the native constructor is invoked on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_2>.NativeClassPtr))
		{
			// Starts at zero; the runtime writes a native exception pointer here only if the
			// invoked code throws.
			IntPtr exceptionPtr = default(IntPtr);
			// Passes a null argument array because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomHome.__c__DisplayClass19_2.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exceptionPtr);
			// Checked after the native call returns: zero means success, and a non-zero pointer is
			// rethrown as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native instance; use this instead of the parameterless constructor
		/// when the object already exists natively, to avoid allocating a second one.
		/// </summary>
		public __c__DisplayClass19_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The list wrapper refers to the same native list object, so changes made through it are
		/// visible to native code reading this field.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<SpecialBattle65UnitHuman> units
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_2.NativeFieldInfoPtr_units));
				IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
				// Returns null when no list has been stored; a new wrapper is created on each
				// read.
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SpecialBattle65UnitHuman>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Swaps which list the field refers to through the write barrier; the contents of
				// the previous list are left untouched.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_2.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public SpecialBattle65RoomHome.__c__DisplayClass19_0 field_Public___c__DisplayClass19_0_0
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_2.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0));
				IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
				// Reads the shared __c__DisplayClass19_0 reference, which may be the same native
				// instance that other wrapper types also point to.
				return valuePtr == IntPtr.Zero ? null : new SpecialBattle65RoomHome.__c__DisplayClass19_0(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_2.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native method bound by token on this instance with no arguments, blocking until
		/// it returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191823, XrefRangeEnd = 191866)]
		public unsafe void _Start_b__16()
		{
			IntPtr exceptionPtr = default(IntPtr);
			// The native call receives this.Pointer as its instance, so the wrapper must point at
			// a live native object.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomHome.__c__DisplayClass19_2.NativeMethodInfoPtr__Start_b__16_Internal_Void_0, this.Pointer, null, ref exceptionPtr);
			// Any exception thrown by the native method is rethrown here as a managed exception
			// after the call completes.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static __c__DisplayClass19_2()
		{
			// Resolves this type as a nested class of SpecialBattle65RoomHome by its exact native
			// name.
			Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr, "<>c__DisplayClass19_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_2>.NativeClassPtr);
			SpecialBattle65RoomHome.__c__DisplayClass19_2.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_2>.NativeClassPtr, "units");
			// The native field name for the shared reference differs from the one used in
			// __c__DisplayClass19_1, so the two classes' field handles are not interchangeable.
			SpecialBattle65RoomHome.__c__DisplayClass19_2.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_2>.NativeClassPtr, "CS$<>8__locals2");
			SpecialBattle65RoomHome.__c__DisplayClass19_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_2>.NativeClassPtr, 100706183);
			// Bound to the token right after this class's constructor token, following the
			// consecutive numbering used across the four classes.
			SpecialBattle65RoomHome.__c__DisplayClass19_2.NativeMethodInfoPtr__Start_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_2>.NativeClassPtr, 100706184);
		}
	}

	/// <summary>
	/// Wraps a native object holding a single SpecialBattle65UnitHuman and one invocable native
	/// method, with no shared __c__DisplayClass19_0 reference.
	/// </summary>
	[ObfuscatedName("SpecialBattle65RoomHome/<>c__DisplayClass19_3")]
	public sealed class __c__DisplayClass19_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_unit;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__18_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance, then runs its native constructor on it; the unit field
		/// can be filled afterwards through the setter.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_3() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_3>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			// The constructor takes no arguments, so a null argument array is passed.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomHome.__c__DisplayClass19_3.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps a native object created elsewhere without invoking its constructor.
		/// </summary>
		public __c__DisplayClass19_3(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_3>.NativeClassPtr));
			}
		}

		public SpecialBattle65UnitHuman unit
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_3.NativeFieldInfoPtr_unit));
				IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
				// Null when no unit is stored; otherwise a new managed wrapper around the same
				// native unit.
				return valuePtr == IntPtr.Zero ? null : new SpecialBattle65UnitHuman(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the unit reference through the write barrier so the collector tracks it
				// as held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_3.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Invokes the native method bound to its handle on this instance, with no arguments and no
		/// return value.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _Start_b__18()
		{
			IntPtr exceptionPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomHome.__c__DisplayClass19_3.NativeMethodInfoPtr__Start_b__18_Internal_Void_0, this.Pointer, null, ref exceptionPtr);
			// Raises a managed exception only when the native call reported one.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Unlike the other two classes with static constructors here, this one binds a single
		/// field because the type holds only the unit reference.
		/// </summary>
		static __c__DisplayClass19_3()
		{
			Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr, "<>c__DisplayClass19_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_3>.NativeClassPtr);
			SpecialBattle65RoomHome.__c__DisplayClass19_3.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_3>.NativeClassPtr, "unit");
			SpecialBattle65RoomHome.__c__DisplayClass19_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_3>.NativeClassPtr, 100706185);
			SpecialBattle65RoomHome.__c__DisplayClass19_3.NativeMethodInfoPtr__Start_b__18_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_3>.NativeClassPtr, 100706186);
		}
	}

	/// <summary>
	/// Has the same layout as __c__DisplayClass19_2, a unit list plus a shared
	/// __c__DisplayClass19_0 reference, but binds different native names and method tokens.
	/// </summary>
	[ObfuscatedName("SpecialBattle65RoomHome/<>c__DisplayClass19_4")]
	public sealed class __c__DisplayClass19_4 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_units;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Start_b__20_Internal_Void_0;

		/// <summary>
		/// Allocates first and then runs the native constructor, so this.Pointer is valid when the
		/// constructor executes.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_4>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomHome.__c__DisplayClass19_4.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Wraps an existing native instance without running its constructor.
		/// </summary>
		public __c__DisplayClass19_4(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_4>.NativeClassPtr));
			}
		}

		public Il2CppSystem.Collections.Generic.List<SpecialBattle65UnitHuman> units
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_4.NativeFieldInfoPtr_units));
				IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
				// Returns null for an empty field, otherwise a wrapper over the native list stored
				// in this object.
				return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<SpecialBattle65UnitHuman>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the list reference rather than its contents; other holders of the old
				// list keep seeing it unchanged.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_4.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public SpecialBattle65RoomHome.__c__DisplayClass19_0 field_Public___c__DisplayClass19_0_0
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_4.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0));
				IntPtr valuePtr = Marshal.ReadIntPtr(fieldPtr);
				// Returns a fresh wrapper over the shared instance, or null if the native field is
				// empty.
				return valuePtr == IntPtr.Zero ? null : new SpecialBattle65RoomHome.__c__DisplayClass19_0(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, IntPtr.Add(objectPtr, (int)IL2CPP.il2cpp_field_get_offset(SpecialBattle65RoomHome.__c__DisplayClass19_4.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native method bound to its token on this object and returns after it finishes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191866, XrefRangeEnd = 191909)]
		public unsafe void _Start_b__20()
		{
			IntPtr exceptionPtr = default(IntPtr);
			// Passes null for the arguments because the native method takes none.
			IL2CPP.il2cpp_runtime_invoke(SpecialBattle65RoomHome.__c__DisplayClass19_4.NativeMethodInfoPtr__Start_b__20_Internal_Void_0, this.Pointer, null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		static __c__DisplayClass19_4()
		{
			// The nested name differs from __c__DisplayClass19_2 only in its suffix, so a wrong
			// string would bind the other type's layout.
			Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65RoomHome>.NativeClassPtr, "<>c__DisplayClass19_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_4>.NativeClassPtr);
			SpecialBattle65RoomHome.__c__DisplayClass19_4.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_4>.NativeClassPtr, "units");
			// Uses yet another native field name for the shared reference, so this handle is only
			// valid for this class.
			SpecialBattle65RoomHome.__c__DisplayClass19_4.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_4>.NativeClassPtr, "CS$<>8__locals3");
			SpecialBattle65RoomHome.__c__DisplayClass19_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_4>.NativeClassPtr, 100706187);
			// The last token in the consecutive run that spans the four classes, following this
			// class's constructor token.
			SpecialBattle65RoomHome.__c__DisplayClass19_4.NativeMethodInfoPtr__Start_b__20_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65RoomHome.__c__DisplayClass19_4>.NativeClassPtr, 100706188);
		}
	}
}
