/*
 * Wraps a native IL2CPP object of this nested type so that managed code can read and write its two
 * reference fields and invoke its one parameterless method. The static constructor resolves the
 * native class pointer once, then uses it to resolve the field and method handles. Every accessor
 * and the method call depend on those cached handles. Field getters read the pointer stored at the
 * field's runtime offset and wrap it. Setters store through the garbage collector's write barrier.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public partial class SpecialBattle65 : SpecialBattleBase
{
	public sealed partial class __c__DisplayClass62_0 : Il2CppSystem.Object
	{
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass62_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These handles are assigned only in the static constructor and never change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_rooms;
		private static readonly IntPtr NativeMethodInfoPtr__OnBossHitCall_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static __c__DisplayClass62_0()
		{
			// The class pointer has to be resolved first, because each field and method lookup
			// below uses it as its scope. It is found by name as a type nested inside the
			// SpecialBattle65 class pointer.
			Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass62_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecialBattle65>.NativeClassPtr, "<>c__DisplayClass62_0");
			// Runs the native class initializer so the class's static state exists before any
			// member is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass62_0>.NativeClassPtr);
			SpecialBattle65.__c__DisplayClass62_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass62_0>.NativeClassPtr, "<>4__this");
			SpecialBattle65.__c__DisplayClass62_0.NativeFieldInfoPtr_rooms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass62_0>.NativeClassPtr, "rooms");
			SpecialBattle65.__c__DisplayClass62_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass62_0>.NativeClassPtr, 100706083);
			SpecialBattle65.__c__DisplayClass62_0.NativeMethodInfoPtr__OnBossHitCall_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialBattle65.__c__DisplayClass62_0>.NativeClassPtr, 100706084);
		}

		/// <summary>
		/// Wraps an existing native object pointer and runs no native constructor.
		/// </summary>
		public __c__DisplayClass62_0(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187813, XrefRangeEnd = 187837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnBossHitCall_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** ptr = null;
			// Invokes the native method with no arguments. A native exception is written into zero
			// and turned into a managed exception on the next line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecialBattle65.__c__DisplayClass62_0.NativeMethodInfoPtr__OnBossHitCall_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		public unsafe SpecialBattle65 __4__this
		{
			get
			{
				// The field's address is the object's base pointer plus the offset that the
				// runtime reports for the cached field handle.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass62_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				// A zero native reference reads as null. Otherwise each read creates a new
				// wrapper, so two reads give distinct managed objects for the same native object.
				return (intPtr2 == (IntPtr)0) ? null : new SpecialBattle65(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so that the
				// garbage collector records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass62_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same offset-based read and barrier write as above, but wraps the stored
		/// reference as an IL2CPP list of room objects.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SpecialBattle65RoomBase> rooms
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass62_0.NativeFieldInfoPtr_rooms));
				IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr);
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<SpecialBattle65RoomBase>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SpecialBattle65.__c__DisplayClass62_0.NativeFieldInfoPtr_rooms)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
