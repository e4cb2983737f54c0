/*
 * Wraps native IL2CPP objects nested in UnitActionRoleChat so managed code can read and write
 * their fields and call their parameterless methods. Each wrapper's static constructor finds the
 * native class by its nested name and initializes it. It then looks up field handles by name and
 * method handles by metadata token, and every accessor and invoker below depends on those handles.
 * Field accessors add the runtime field offset to the object's native pointer, and reference
 * writes go through the GC write barrier. Method wrappers call il2cpp_runtime_invoke with no
 * arguments and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public partial class UnitActionRoleChat : UnitActionRoleToUnitBase
{
	public sealed partial class __c__DisplayClass16_4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Gets or sets a reference slot inside the native object. The slot's position comes from
		/// the runtime field offset rather than a fixed layout.
		/// </summary>
		public unsafe __c__DisplayClass16_0 field_Public___c__DisplayClass16_0_0
		{
			get
			{
				// The slot address is the native object pointer plus the field's byte offset; for
				// example, an object at 0x1000 with offset 16 gives a slot at 0x1010.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is null, so null is returned. Otherwise a
				// new wrapper is built on every read, so two reads give distinct managed objects
				// over the same native object.
				return (intPtr2 != IntPtr.Zero) ? new __c__DisplayClass16_0(intPtr2) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is stored through the GC write barrier instead of a raw pointer
				// write, so the native collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native nested class that holds an int selectState and a reference to a
	/// __c__DisplayClass16_0 instance. It forwards three parameterless methods to native code.
	/// </summary>
	[ObfuscatedName("UnitActionRoleChat/<>c__DisplayClass16_5")]
	public sealed class __c__DisplayClass16_5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, filled once by the static constructor; selectState uses it to find
		/// the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectState;

		/// <summary>
		/// Field handle for the __c__DisplayClass16_0 reference, also resolved by name in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0;

		/// <summary>
		/// Method handles are looked up by metadata token in the static constructor, and each
		/// invoker passes one of them to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__14_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__15_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__16_Internal_Void_0;

		/// <summary>
		/// Allocates a new native object of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass16_5()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_5>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			// The argument array is null because the constructor takes no parameters; any native
			// exception pointer is written into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			// A non-zero exception pointer becomes a managed exception, so a failing native
			// constructor throws here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native method of the same name on this object. Its behaviour lives in native
		/// code; this wrapper only forwards the call and passes exceptions on.
		/// </summary>
		[CallerCount(7)]
		public unsafe void _NPCToPlayerAction_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__14_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same forwarding pattern as _NPCToPlayerAction_b__14, using its own method handle.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _NPCToPlayerAction_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__15_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2999483, XrefRangeEnd = 2999485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _NPCToPlayerAction_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__16_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the type is first used. It resolves the native class as a nested type
		/// of UnitActionRoleChat, initializes it, and fills every handle that the members rely on.
		/// </summary>
		static __c__DisplayClass16_5()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass16_5");
			// Runs the native class initializer before any field or method lookup on the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_5>.NativeClassPtr);
			NativeFieldInfoPtr_selectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_5>.NativeClassPtr, "selectState");
			// The native field name "CS$<>8__locals5" differs from the managed property name, so
			// the lookup must use the native name.
			NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_5>.NativeClassPtr, "CS$<>8__locals5");
			// The tokens 100719427 to 100719430 are consecutive: the constructor comes first, then
			// methods b__14, b__15 and b__16.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_5>.NativeClassPtr, 100719427);
			NativeMethodInfoPtr__NPCToPlayerAction_b__14_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_5>.NativeClassPtr, 100719428);
			NativeMethodInfoPtr__NPCToPlayerAction_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_5>.NativeClassPtr, 100719429);
			NativeMethodInfoPtr__NPCToPlayerAction_b__16_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_5>.NativeClassPtr, 100719430);
		}

		/// <summary>
		/// Wraps an existing native object without allocating one or running any constructor; the
		/// parameterless constructor also ends up here.
		/// </summary>
		public __c__DisplayClass16_5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the class pointer that the static constructor
		/// stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_5>.NativeClassPtr));

		/// <summary>
		/// A 32-bit int stored directly in the native object at the field's runtime offset. Writes
		/// need no GC barrier because the field holds no reference.
		/// </summary>
		public unsafe int selectState
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState);
				// Reads four bytes at the computed address with no range check.
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState)) = value;
			}
		}

		/// <summary>
		/// Works like the reference property above: a zero slot gives null, any other value gives a
		/// new __c__DisplayClass16_0 wrapper.
		/// </summary>
		public unsafe __c__DisplayClass16_0 field_Public___c__DisplayClass16_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new __c__DisplayClass16_0(intPtr2) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier because the native field holds an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Same shape as __c__DisplayClass16_5, but it resolves "&lt;&gt;c__DisplayClass16_6" and
	/// forwards methods b__17 to b__19.
	/// </summary>
	[ObfuscatedName("UnitActionRoleChat/<>c__DisplayClass16_6")]
	public sealed class __c__DisplayClass16_6 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_selectState;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__17_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__18_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__19_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance of this class and runs its native constructor; native
		/// exceptions are rethrown.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass16_6()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_6>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native b__17 method on this object with no arguments.
		/// </summary>
		[CallerCount(7)]
		public unsafe void _NPCToPlayerAction_b__17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__17_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _NPCToPlayerAction_b__18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__18_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2999485, XrefRangeEnd = 2999487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _NPCToPlayerAction_b__19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__19_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Must run before any member is used, because every field accessor and invoker reads the
		/// handles it fills.
		/// </summary>
		static __c__DisplayClass16_6()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass16_6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_6>.NativeClassPtr);
			NativeFieldInfoPtr_selectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_6>.NativeClassPtr, "selectState");
			// Uses the native name "CS$<>8__locals6" for the reference field.
			NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_6>.NativeClassPtr, "CS$<>8__locals6");
			// The tokens 100719431 to 100719434 follow straight after those of
			// __c__DisplayClass16_5, in the same order: constructor, then three methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_6>.NativeClassPtr, 100719431);
			NativeMethodInfoPtr__NPCToPlayerAction_b__17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_6>.NativeClassPtr, 100719432);
			NativeMethodInfoPtr__NPCToPlayerAction_b__18_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_6>.NativeClassPtr, 100719433);
			NativeMethodInfoPtr__NPCToPlayerAction_b__19_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_6>.NativeClassPtr, 100719434);
		}

		/// <summary>
		/// Wraps an existing native pointer; no allocation and no native constructor.
		/// </summary>
		public __c__DisplayClass16_6(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_6>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the int in place, so changes are seen by the native methods of the same
		/// object.
		/// </summary>
		public unsafe int selectState
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState)) = value;
			}
		}

		/// <summary>
		/// A zero slot gives null; any other value gives a new __c__DisplayClass16_0 wrapper on
		/// each read.
		/// </summary>
		public unsafe __c__DisplayClass16_0 field_Public___c__DisplayClass16_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? new __c__DisplayClass16_0(intPtr2) : null;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IL2CPP.Il2CppObjectBaseToPtr(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("UnitActionRoleChat/<>c__DisplayClass16_7")]
	public sealed partial class __c__DisplayClass16_7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for selectState, resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_selectState;

		/// <summary>
		/// Field handle for the native "CS$&lt;&gt;8__locals7" reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__20_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__21_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__NPCToPlayerAction_b__22_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance and runs the constructor found by token 100719435.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass16_7()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_7>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native b__20 method; exceptions are rethrown after the call.
		/// </summary>
		[CallerCount(7)]
		public unsafe void _NPCToPlayerAction_b__20()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__20_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _NPCToPlayerAction_b__21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__21_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2999487, XrefRangeEnd = 2999489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _NPCToPlayerAction_b__22()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* exc = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NPCToPlayerAction_b__22_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves "&lt;&gt;c__DisplayClass16_7" under UnitActionRoleChat, initializes it, then
		/// fills the two field handles and four method handles.
		/// </summary>
		static __c__DisplayClass16_7()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UnitActionRoleChat>.NativeClassPtr, "<>c__DisplayClass16_7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_7>.NativeClassPtr);
			NativeFieldInfoPtr_selectState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_7>.NativeClassPtr, "selectState");
			NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_7>.NativeClassPtr, "CS$<>8__locals7");
			// The tokens 100719435 to 100719438 continue the run from __c__DisplayClass16_6.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_7>.NativeClassPtr, 100719435);
			NativeMethodInfoPtr__NPCToPlayerAction_b__20_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_7>.NativeClassPtr, 100719436);
			NativeMethodInfoPtr__NPCToPlayerAction_b__21_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_7>.NativeClassPtr, 100719437);
			NativeMethodInfoPtr__NPCToPlayerAction_b__22_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_7>.NativeClassPtr, 100719438);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public __c__DisplayClass16_7(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass16_7>.NativeClassPtr));

		/// <summary>
		/// An int at the field's runtime offset inside the native object. Reads and writes go
		/// straight to native memory, with no barrier.
		/// </summary>
		public unsafe int selectState
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectState)) = value;
			}
		}
	}
}
