/*
 * Exposes two nested types of SpecialBattle56 to managed code as thin wrappers over native IL2CPP
 * objects. Each wrapper holds only a native object pointer. Its properties read and write the
 * native fields at byte offsets taken from field handles, and its methods pass their calls to
 * native method bodies through il2cpp_runtime_invoke. Static constructors resolve the class, field
 * and method handles once, and every property and method depends on those handles. The first type
 * carries a list of UnitCtrlHumanNPC, a __c__DisplayClass23_0 reference and two Action fields. The
 * second holds two Vector2 positions, two bool flags, the owning SpecialBattle56 and an Action.
 */
using DG.Tweening;
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class SpecialBattle56 : SpecialBattleBase
{
	public sealed partial class __c__DisplayClass23_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Turns the class pointer stored by the static constructor into an Il2CppSystem.Type.
		/// Reading this static property runs that constructor first, so the pointer is set before
		/// it is used here.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlHumanNPC> units1
		{
			get
			{
				// The field's address is the native object's base pointer plus the byte offset
				// reported for its field handle. The NotNull conversion rejects a wrapper that has
				// no native object before anything is dereferenced.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units1));
				IntPtr objectPointer = *(IntPtr*)(void*)val;
				// A zero pointer in the field maps to null. Otherwise a fresh wrapper is built
				// around the same native list on every read, so two reads give distinct managed
				// objects for one native object.
				return (!(objectPointer == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<UnitCtrlHumanNPC>(objectPointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier instead of a raw
				// pointer write, because the field holds a reference the collector must track. The
				// value is converted with the plain pointer helper, not the NotNull form used for
				// the owner.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe __c__DisplayClass23_0 field_Public___c__DisplayClass23_0_0
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass23_0_0));
				IntPtr objectPointer = *(IntPtr*)(void*)val;
				// Same zero-to-null rule as units1, except that the pointer is wrapped as a
				// __c__DisplayClass23_0.
				return (!(objectPointer == IntPtr.Zero)) ? new __c__DisplayClass23_0(objectPointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass23_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __9__3 and __9__2 hold Il2CppSystem.Action delegates in the native object. They are read
		/// and written with the same offset and write-barrier scheme as the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
				IntPtr objectPointer = *(IntPtr*)(void*)val;
				return (!(objectPointer == IntPtr.Zero)) ? new Il2CppSystem.Action(objectPointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
				IntPtr objectPointer = *(IntPtr*)(void*)val;
				return (!(objectPointer == IntPtr.Zero)) ? new Il2CppSystem.Action(objectPointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172753, XrefRangeEnd = 172781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Trigger2_b__2()
		{
			// Checks the wrapper's pointer before any other work. The result is discarded and the
			// pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument array is null. A native exception is not
			// thrown at this point but written into exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Trigger2_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// Converts a nonzero exc into a managed exception thrown to the caller, so native
			// failures surface only after the native call has returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Follows the same pattern as _Trigger2_b__2 but is bound to a different native method
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172781, XrefRangeEnd = 172792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Trigger2_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Trigger2_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// These handles are filled in once by the static constructor. Every accessor and method
		/// reads them instead of looking anything up on each call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2;
		private static readonly IntPtr NativeFieldInfoPtr___9__3;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass23_0_0;
		private static readonly IntPtr NativeFieldInfoPtr_units1;
		private static readonly IntPtr NativeMethodInfoPtr__Trigger2_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Trigger2_b__2_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__Trigger2_b__3_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static __c__DisplayClass23_1()
		{
			// The class pointer is resolved first because every field and method lookup below is
			// made against it. The nested type is found by its native name under SpecialBattle56's
			// class pointer.
			Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle56>.NativeClassPtr, "<>c__DisplayClass23_1");
			// Runs the native class's own static initialization before any of its fields or
			// methods are used through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr);
			NativeFieldInfoPtr_units1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr, "units1");
			// Fields are found by their native names, which need not match the property names;
			// here field_Public___c__DisplayClass23_0_0 is bound to a differently named native
			// field, so renaming the property does not change what it reads.
			NativeFieldInfoPtr_field_Public___c__DisplayClass23_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr, "CS$<>8__locals1");
			NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr, "<>9__3");
			NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr, "<>9__2");
			// Methods are found by fixed metadata tokens instead of names, so these numbers must
			// match the loaded native metadata exactly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr, 100705576);
			NativeMethodInfoPtr__Trigger2_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr, 100705577);
			NativeMethodInfoPtr__Trigger2_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr, 100705578);
			NativeMethodInfoPtr__Trigger2_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_1>.NativeClassPtr, 100705579);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The reference
		/// getters in this file use this kind of pointer constructor when they turn a stored
		/// pointer into a wrapper.
		/// </summary>
		public __c__DisplayClass23_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the second nested type, whose native fields make up the state used by
	/// _SetNPCPosi_b__0.
	/// </summary>
	[ObfuscatedName("SpecialBattle56/<>c__DisplayClass28_0")]
	public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the six native fields and two native methods are assigned by the static
		/// constructor below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_npc1Posi1;

		private static readonly nint NativeFieldInfoPtr_npc1IsLeft;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_npc2Posi2;

		private static readonly nint NativeFieldInfoPtr_npc2IsLeft;

		private static readonly nint NativeFieldInfoPtr_onCall;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetNPCPosi_b__0_Internal_Void_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr));
			}
		}

		public unsafe Vector2 npc1Posi1
		{
			get
			{
				// Vector2 is a plain value type, so it is copied straight out of native memory at
				// the field offset. Changing the returned copy does not touch the native field.
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc1Posi1));
				return *(Vector2*)(void*)val;
			}
			// Value fields are written in place without the write barrier, which is needed only
			// for stores of object references.
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc1Posi1)) = value;
			}
		}

		public unsafe bool npc1IsLeft
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc1IsLeft));
				// The native bool is read through a C# bool pointer, one byte at the field offset.
				return *(bool*)(void*)val;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc1IsLeft)) = value;
			}
		}

		public unsafe SpecialBattle56 __4__this
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr objectPointer = *(IntPtr*)(void*)val;
				// Returns a new SpecialBattle56 wrapper around the stored pointer, or null when
				// the field is zero. This wrapper is a separate object from any other wrapper of
				// the same battle instance.
				return (!(objectPointer == IntPtr.Zero)) ? new SpecialBattle56(objectPointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Vector2 npc2Posi2
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc2Posi2));
				return *(Vector2*)(void*)val;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc2Posi2)) = value;
			}
		}

		public unsafe bool npc2IsLeft
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc2IsLeft));
				return *(bool*)(void*)val;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npc2IsLeft)) = value;
			}
		}

		public unsafe Il2CppSystem.Action onCall
		{
			get
			{
				IntPtr val = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall));
				IntPtr objectPointer = *(IntPtr*)(void*)val;
				return (!(objectPointer == IntPtr.Zero)) ? new Il2CppSystem.Action(objectPointer) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// onCall holds a reference to an Action delegate, so it is stored through the
				// write barrier like the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a new native object in two steps. The chained constructor allocates it with
		/// il2cpp_object_new and wraps the pointer, then the body runs the native constructor on
		/// that memory.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass28_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			// If the native constructor fails, the exception is raised here, after allocation, so
			// the managed wrapper already exists when the throw happens.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 172792, XrefRangeEnd = 172804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _SetNPCPosi_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Runs the native body of this method on this object with no arguments. Any native
			// failure comes back through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetNPCPosi_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c__DisplayClass28_0()
		{
			// The class lookup and class init are followed by six field lookups by name and two
			// method lookups by token, matching the handles declared at the top of the class.
			Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle56>.NativeClassPtr, "<>c__DisplayClass28_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr);
			NativeFieldInfoPtr_npc1Posi1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "npc1Posi1");
			NativeFieldInfoPtr_npc1IsLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "npc1IsLeft");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_npc2Posi2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "npc2Posi2");
			NativeFieldInfoPtr_npc2IsLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "npc2IsLeft");
			NativeFieldInfoPtr_onCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, "onCall");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100705580);
			NativeMethodInfoPtr__SetNPCPosi_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass28_0>.NativeClassPtr, 100705581);
		}

		/// <summary>
		/// Wraps an existing native pointer. The parameterless constructor also ends up here after
		/// it has allocated a new native object.
		/// </summary>
		public __c__DisplayClass28_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
