/*
 * Lets managed code use a native IL2CPP object nested under SpecialBattle58.Pillar. The static
 * constructor looks up the native class, one field handle and three method handles once, and every
 * member after that reads or calls through those cached handles. Creating an instance allocates a
 * native object and runs its native constructor. The two _OnSummon_b__ methods forward to native
 * code with no arguments. The instance property reads and writes a UnitCtrlMonst reference at the
 * field's runtime offset. After each native call, RaiseExceptionIfNecessary turns any native
 * exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SpecialBattle58 : SpecialBattleBase
{
	public partial class Pillar : global::Il2CppSystem.Object
	{
		[ObfuscatedName("SpecialBattle58/Pillar/<>c__DisplayClass29_1")]
		public sealed partial class __c__DisplayClass29_1 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a fresh native object and hands it to the IntPtr constructor below, then
			/// runs the native parameterless constructor body on it, which il2cpp_object_new alone
			/// does not run.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass29_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_1>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// A null argument array is passed because the native method takes no parameters,
				// and the returned pointer is ignored because the method is void.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::SpecialBattle58.Pillar.__c__DisplayClass29_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				// The runtime fills exc when the native code throws, and this call rethrows it as
				// a managed exception, so a native failure surfaces at this point.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174197, XrefRangeEnd = 174202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSummon_b__8()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// Forwards to the native method cached in the static constructor on this same
				// object, with no arguments, and rethrows any native exception the same way the
				// constructor does.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SpecialBattle58.Pillar.__c__DisplayClass29_1.NativeMethodInfoPtr__OnSummon_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174202, XrefRangeEnd = 174220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSummon_b__7()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// Same forwarding pattern as _OnSummon_b__8, but it uses its own method handle,
				// resolved from a different token.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SpecialBattle58.Pillar.__c__DisplayClass29_1.NativeMethodInfoPtr__OnSummon_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object at A_0 without allocating anything; getters that
			/// hold such a pointer build their wrappers through constructors of this shape.
			/// </summary>
			public __c__DisplayClass29_1(global::System.IntPtr A_0) : base(A_0)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a runtime Type from the class pointer that the static constructor
					// stores, so it depends on that constructor having run.
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_1>.NativeClassPtr));
				}
			}

			public unsafe global::UnitCtrlMonst instance
			{
				get
				{
					// The field's address is the object's base pointer plus the offset the runtime
					// reports for the cached field handle.
					IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_1.NativeFieldInfoPtr_instance));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					global::UnitCtrlMonst result;
					// A zero pointer means the native field holds null, so no wrapper is built;
					// otherwise each read creates a new UnitCtrlMonst wrapper, so two reads give
					// two separate managed objects.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new global::UnitCtrlMonst(intPtr2);
					}
					return result;
				}
				[param: In]
				set
				{
					// Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
					// native garbage collector's write barrier records the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_1.NativeFieldInfoPtr_instance)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __c__DisplayClass29_1()
			{
				// Resolves this class by its native name as a nested type of Pillar, so it relies
				// on Pillar's class pointer. class_init then runs native type initialization
				// before any field or method lookup.
				Il2CppClassPointerStore<SpecialBattle58.Pillar.__c__DisplayClass29_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SpecialBattle58.Pillar>.NativeClassPtr, "<>c__DisplayClass29_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle58.Pillar.__c__DisplayClass29_1>.NativeClassPtr);
				// Every later read or write of the instance property takes its offset from this
				// handle.
				global::SpecialBattle58.Pillar.__c__DisplayClass29_1.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_1>.NativeClassPtr, "instance");
				global::SpecialBattle58.Pillar.__c__DisplayClass29_1.NativeFieldInfoPtr_field_Public___c__DisplayClass29_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_1>.NativeClassPtr, "CS$<>8__locals1");
				// Methods are looked up by metadata token, not by name, and each token has to
				// match the wrapper that uses the handle it fills.
				global::SpecialBattle58.Pillar.__c__DisplayClass29_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_1>.NativeClassPtr, 100720876);
				global::SpecialBattle58.Pillar.__c__DisplayClass29_1.NativeMethodInfoPtr__OnSummon_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_1>.NativeClassPtr, 100720877);
				global::SpecialBattle58.Pillar.__c__DisplayClass29_1.NativeMethodInfoPtr__OnSummon_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_1>.NativeClassPtr, 100720878);
			}

			private static readonly IntPtr NativeFieldInfoPtr_instance;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass29_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSummon_b__8_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnSummon_b__7_Internal_Void_0;
		}
	}
}
