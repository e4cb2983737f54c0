/*
 * Gives managed code access to a native class nested in DramaTool. That class holds an
 * isCorBattleEnd flag and a reference to a __c__DisplayClass16_0 instance, and has two
 * argument-free instance methods. Through that reference, methods running on this object can reach
 * the dramaData, item, timeScale1 and id held by the linked object. The static constructor
 * resolves the class, its two fields and its three methods; the properties then use the field
 * offsets to read or write the native object in place.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public abstract partial class DramaTool
{
	[ObfuscatedName("DramaTool/<>c__DisplayClass16_1")]
	public sealed class __c__DisplayClass16_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_isCorBattleEnd;
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OpenDramaInID_b__1_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OpenDramaInID_b__2_Internal_Void_0;

		/// <summary>
		/// The getter reads one byte at the offset and treats any non-zero value as true.
		/// </summary>
		public unsafe bool isCorBattleEnd
		{
			get
			{
				return *(sbyte*)((sbyte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass16_1.NativeFieldInfoPtr_isCorBattleEnd)) != 0;
			}
			set
			{
				*(bool*)((sbyte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass16_1.NativeFieldInfoPtr_isCorBattleEnd)) = value;
			}
		}

		/// <summary>
		/// Reference to a linked __c__DisplayClass16_0 object. The native field behind it is named
		/// "CS$&lt;&gt;8__locals1", as the static constructor shows. Zero reads as null, and writes
		/// go through the GC write barrier.
		/// </summary>
		public unsafe DramaTool.__c__DisplayClass16_0 field_Public___c__DisplayClass16_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((sbyte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass16_1.NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0));
				return (intPtr == IntPtr.Zero) ? null : new DramaTool.__c__DisplayClass16_0(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DramaTool.__c__DisplayClass16_1.NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass16_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_1>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.__c__DisplayClass16_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2971879, XrefRangeEnd = 2971926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenDramaInID_b__1()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.__c__DisplayClass16_1.NativeMethodInfoPtr__OpenDramaInID_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2971926, XrefRangeEnd = 2971968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OpenDramaInID_b__2()
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DramaTool.__c__DisplayClass16_1.NativeMethodInfoPtr__OpenDramaInID_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass16_1()
		{
			// Resolves this class as the nested type "<>c__DisplayClass16_1" of DramaTool and
			// initialises it on the native side.
			Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DramaTool>.NativeClassPtr, "<>c__DisplayClass16_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_1>.NativeClassPtr);
			DramaTool.__c__DisplayClass16_1.NativeFieldInfoPtr_isCorBattleEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_1>.NativeClassPtr, "isCorBattleEnd");
			// The managed property field_Public___c__DisplayClass16_0_0 is bound to the native
			// field named "CS$<>8__locals1". The two names differ, so the binding lives only in
			// this lookup.
			DramaTool.__c__DisplayClass16_1.NativeFieldInfoPtr_field_Public___c__DisplayClass16_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_1>.NativeClassPtr, "CS$<>8__locals1");
			// One constructor and two method handles are looked up by token from this class.
			DramaTool.__c__DisplayClass16_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_1>.NativeClassPtr, 100718905);
			DramaTool.__c__DisplayClass16_1.NativeMethodInfoPtr__OpenDramaInID_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_1>.NativeClassPtr, 100718906);
			DramaTool.__c__DisplayClass16_1.NativeMethodInfoPtr__OpenDramaInID_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_1>.NativeClassPtr, 100718907);
		}

		/// <summary>
		/// Wraps an existing native instance, for example when a pointer read from another object
		/// is turned back into this type.
		/// </summary>
		public __c__DisplayClass16_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DramaTool.__c__DisplayClass16_1>.NativeClassPtr));
			}
		}
	}
}
