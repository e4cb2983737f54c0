/*
 * Wraps nested native types of SpecialBattle44 that live in an IL2CPP runtime, so managed code can
 * read their fields and call their methods. Each property finds its native field by offset at run
 * time: reads wrap the stored pointer, and writes go through the runtime's write barrier. Each
 * method packs its arguments into a pointer array, runs il2cpp_runtime_invoke on a handle looked
 * up by token, and rethrows any native exception. Static constructors must fill the class, field
 * and method handles before any member is used. __c__DisplayClass7_2 and __c__DisplayClass7_3 each
 * hold a reference to a __c__DisplayClass7_0 instance, and that instance keeps Action slots.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Runtime.CompilerServices;

public partial class SpecialBattle44 : SpecialBattleBase
{
	[ObfuscatedName("SpecialBattle44/<>c__DisplayClass7_0")]
	public sealed partial class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Holds an Action in the native object. Reads return a new wrapper each time, so two reads
		/// give different managed objects even when the native pointer is the same.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__18
		{
			get
			{
				// Adds the field's runtime offset to this object's native address, which gives the
				// address of the slot, not its contents.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__18));
				// Reads the pointer stored in the slot; zero means the native field holds no
				// delegate.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A stored zero maps to a managed null instead of a wrapper around address zero.
				if (!(intPtr2 == (IntPtr)0))
				{
					return new Il2CppSystem.Action(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the native garbage collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__18)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9__18, but on its own native slot.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__20
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__20));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == (IntPtr)0))
				{
					return new Il2CppSystem.Action(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__20)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9__18, but on its own native slot.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__19
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__19));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == (IntPtr)0))
				{
					return new Il2CppSystem.Action(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__19)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unlike the three slots above, this one holds a one-argument Action that takes a
		/// UnitCtrlHumanNPC, so reads wrap the pointer in that generic type.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnitCtrlHumanNPC> __9__21
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__21));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == (IntPtr)0))
				{
					return new Il2CppSystem.Action<UnitCtrlHumanNPC>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__21)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object that carries one MapBuildSchool reference and exposes one
	/// float-returning method over a WorldUnitBase.
	/// </summary>
	[ObfuscatedName("SpecialBattle44/<>c__DisplayClass7_1")]
	public sealed class __c__DisplayClass7_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field named "school". It is set in the static constructor and used
		/// by both accessors of the school property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_school;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__9_Internal_Single_WorldUnitBase_0;

		/// <summary>
		/// Builds a runtime Type from the cached class pointer, so it is only valid once the static
		/// constructor has set that pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr));

		/// <summary>
		/// Reads wrap a non-zero pointer in a new MapBuildSchool and map zero to null. Writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe MapBuildSchool school
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == (IntPtr)0))
				{
					return new MapBuildSchool(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native instance first, then runs the native constructor on it. The
		/// object therefore exists natively before its constructor body runs.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			// Passes a null argument array because the native constructor takes no parameters; the
			// returned value is unused.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			// Turns an exception reported by the native call into a managed throw, so a failed
			// constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native method with one argument and returns its float result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 164909, XrefRangeStart = 164907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _InitNPC_b__9(WorldUnitBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Builds a one-slot argument array on the stack, and the next line fills it with the
			// native pointer of v. The array stays valid only for the length of this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNPC_b__9_Internal_Single_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the float boxed in a native object. Unboxing gives the address
			// of its payload, which is read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Handles are looked up in order. The class pointer comes first because the field and
		/// method lookups all take it as input.
		/// </summary>
		static __c__DisplayClass7_1()
		{
			// Finds the native class by its nested name under SpecialBattle44's class pointer.
			Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, "<>c__DisplayClass7_1");
			// Runs the native class's own initialisation before any of its fields or methods are
			// resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr);
			NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, "school");
			// Methods are resolved by metadata token rather than by name. Each token maps to
			// exactly one handle used by the matching wrapper method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100705258);
			NativeMethodInfoPtr__InitNPC_b__9_Internal_Single_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_1>.NativeClassPtr, 100705259);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or running the
		/// native constructor. The property getters use this path.
		/// </summary>
		public __c__DisplayClass7_1(IntPtr a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Wraps a native object holding a TimerCoroutine and a link to a __c__DisplayClass7_0. It
	/// exposes one parameterless method.
	/// </summary>
	[ObfuscatedName("SpecialBattle44/<>c__DisplayClass7_2")]
	public sealed class __c__DisplayClass7_2 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_cor;

		/// <summary>
		/// Resolved from the native field "CS$&lt;&gt;8__locals1". The managed property name
		/// differs from the native field name it reads.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__14_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr));

		/// <summary>
		/// Reads wrap a non-zero pointer in a new TimerCoroutine and map zero to null. Writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == (IntPtr)0))
				{
					return new TimerCoroutine(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new wrapper over the shared __c__DisplayClass7_0 instance, so changes made
		/// through it reach the same native object that other holders see.
		/// </summary>
		public unsafe __c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == (IntPtr)0))
				{
					return new __c__DisplayClass7_0(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the parameterless constructor of
		/// __c__DisplayClass7_1.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_2()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 164921, XrefRangeStart = 164909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitNPC_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Passes null for the argument array because the method takes no parameters, and
			// ignores the returned value.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNPC_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Must finish before any instance is created or used, since every accessor and method
		/// relies on the handles it stores.
		/// </summary>
		static __c__DisplayClass7_2()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, "<>c__DisplayClass7_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr);
			NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, "cor");
			// Maps the managed link property to the native field "CS$<>8__locals1".
			NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, 100705260);
			NativeMethodInfoPtr__InitNPC_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_2>.NativeClassPtr, 100705261);
		}

		/// <summary>
		/// Wraps an existing native pointer. The getter of field_Public___c__DisplayClass7_0_0 in
		/// other types does not use it; this constructor is for code that holds a raw address.
		/// </summary>
		public __c__DisplayClass7_2(IntPtr a)
			: base(a)
		{
		}
	}

	/// <summary>
	/// Wraps a native object holding an Action over UnitCtrlHumanNPC and a link to a
	/// __c__DisplayClass7_0. It exposes two parameterless methods.
	/// </summary>
	[ObfuscatedName("SpecialBattle44/<>c__DisplayClass7_3")]
	public sealed class __c__DisplayClass7_3 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_call;

		/// <summary>
		/// Points at the native field "CS$&lt;&gt;8__locals2", not "CS$&lt;&gt;8__locals1" as in
		/// __c__DisplayClass7_2. The link has the same type but a different native name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__22_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__23_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr));

		/// <summary>
		/// Reads wrap a non-zero pointer as a one-argument Action and map zero to null. Writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action<UnitCtrlHumanNPC> call
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == (IntPtr)0))
				{
					return new Il2CppSystem.Action<UnitCtrlHumanNPC>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass7_0 field_Public___c__DisplayClass7_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == (IntPtr)0))
				{
					return new __c__DisplayClass7_0(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_3()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes its own native method handle with no arguments. The handle is resolved
		/// separately from the one behind _InitNPC_b__23.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 164925, XrefRangeStart = 164921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitNPC_b__22()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNPC_b__22_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same calling pattern as _InitNPC_b__22, but on a different native method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 164929, XrefRangeStart = 164925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitNPC_b__23()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitNPC_b__23_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass7_3()
		{
			Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle44>.NativeClassPtr, "<>c__DisplayClass7_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr);
			NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, "call");
			// Maps the link to "CS$<>8__locals2". Changing this string would bind the property to
			// a different native field or fail the lookup.
			NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, "CS$<>8__locals2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, 100705262);
			NativeMethodInfoPtr__InitNPC_b__22_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, 100705263);
			NativeMethodInfoPtr__InitNPC_b__23_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_3>.NativeClassPtr, 100705264);
		}

		public __c__DisplayClass7_3(IntPtr a)
			: base(a)
		{
		}
	}

	[ObfuscatedName("SpecialBattle44/<>c__DisplayClass7_4")]
	public sealed partial class __c__DisplayClass7_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native field behind a unit-control reference, resolved by name in the
		/// type's static setup.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unitCtrl;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass7_0_0;

		/// <summary>
		/// Four handles here, __9__28 through __9__31, pair by number with four of the method
		/// handles below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__31;

		private static readonly IntPtr NativeFieldInfoPtr___9__30;

		private static readonly IntPtr NativeFieldInfoPtr___9__29;

		private static readonly IntPtr NativeFieldInfoPtr___9__28;

		/// <summary>
		/// Handle of the native constructor, used by the parameterless constructor below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__25_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__28_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__29_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__30_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__31_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__26_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitNPC_b__27_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance and then runs its native constructor. The handle it uses
		/// must already be resolved when this runs.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_4()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_4>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
