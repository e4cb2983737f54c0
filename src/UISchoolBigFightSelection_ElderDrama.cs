/*
 * Wraps two nested native runtime types of ElderDrama so managed code can read and write their
 * fields and call their methods. Each static constructor first finds the native class inside its
 * parent's class and initialises it. It then looks up field and method handles by name or by token
 * and keeps them in static fields. The property accessors add a field's runtime offset to the
 * object's native address to read or write the value. Calls go through il2cpp_runtime_invoke, and
 * any native exception is raised again as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class UISchoolBigFightSelection : UISchoolBigFightSelectionBase
{
	public sealed partial class ElderDrama : Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass19_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads and writes a plain int at this object's native address plus the field's
			/// offset, which is fetched from the runtime on every access. No write barrier is used
			/// because an int holds no object reference.
			/// </summary>
			public unsafe int localIndex
			{
				get
				{
					return *(int*)((nint)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_1.NativeFieldInfoPtr_localIndex));
				}
				set
				{
					*(int*)((nint)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_1.NativeFieldInfoPtr_localIndex)) = value;
				}
			}

			/// <summary>
			/// Each get builds a new wrapper around the stored pointer, so two reads give different
			/// managed objects for the same native object. A zero pointer comes back as null
			/// instead of a wrapper.
			/// </summary>
			public unsafe UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_0 field_Public___c__DisplayClass19_0_0
			{
				get
				{
					IntPtr intPtr = *(nint*)((nint)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_1.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0));
					return intPtr == IntPtr.Zero ? null : new UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_0(intPtr);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// The store goes through the runtime's write barrier so the garbage collector
					// sees the new reference. Writing the raw pointer with a plain assignment
					// would bypass the barrier.
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_1.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Turns the cached native class pointer into a runtime Type object. It only works
			/// after the static constructor has filled that pointer.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_1>.NativeClassPtr));

			/// <summary>
			/// Wraps a native object that already exists and does not run its native constructor.
			/// </summary>
			public __c__DisplayClass19_1(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The order of steps matters. The class pointer must be found and the class
			/// initialised before any field or method lookup, because every lookup reads that
			/// pointer.
			/// </summary>
			static __c__DisplayClass19_1()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType((IntPtr)UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama>.NativeClassPtr, "<>c__DisplayClass19_1");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_1>.NativeClassPtr);
				UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_1.NativeFieldInfoPtr_localIndex = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_1>.NativeClassPtr, "localIndex");
				// The property's managed name differs from the native field name looked up here,
				// so renaming the property does not touch this string. The string must keep
				// matching the runtime's field name, or the lookup fails.
				UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_1.NativeFieldInfoPtr_field_Public___c__DisplayClass19_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_1>.NativeClassPtr, "CS$<>8__locals1");
				// Method handles are resolved by metadata token, not by name, so these numbers
				// must match the loaded runtime metadata exactly.
				UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_1.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_1>.NativeClassPtr, 100721346);
				UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_1.NativeMethodInfoPtr__SetOptions_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama.__c__DisplayClass19_1>.NativeClassPtr, 100721347);
			}
		}

		/// <summary>
		/// Holds an ElderDrama reference and an Action, together with a native method that can be
		/// invoked on them.
		/// </summary>
		[ObfuscatedName("UISchoolBigFightSelection/ElderDrama/<>c__DisplayClass22_0")]
		public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// These handles are filled only by the static constructor below and stay zero until it
			/// has run.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_callback;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__AutoClose_b__0_Internal_Void_0;

			public unsafe UISchoolBigFightSelection.ElderDrama __4__this
			{
				get
				{
					IntPtr intPtr = *(nint*)((nint)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this));
					return intPtr == IntPtr.Zero ? null : new UISchoolBigFightSelection.ElderDrama(intPtr);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Each get wraps the stored delegate pointer in a new managed Action, or gives null
			/// when the field is empty.
			/// </summary>
			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					IntPtr intPtr = *(nint*)((nint)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0.NativeFieldInfoPtr_callback));
					return intPtr == IntPtr.Zero ? null : new Il2CppSystem.Action(intPtr);
				}
				set
				{
					IntPtr pointer = this.Pointer;
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0.NativeFieldInfoPtr_callback), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2792660, XrefRangeEnd = 2792662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AutoClose_b__0()
			{
				// The result of this first conversion is not used. The same conversion is done
				// again as the target of the invoke.
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				// The argument array is null because the native method takes no parameters. Any
				// native exception is written into exc instead of being thrown.
				IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0.NativeMethodInfoPtr__AutoClose_b__0_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
				// If exc is non-zero, it is turned into a managed exception and thrown here.
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Creates a new native object of this class, wraps it through the pointer constructor,
			/// and then runs the native constructor on it. Without that last invoke, the object's
			/// fields would keep their default values.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass22_0()
				: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IntPtr num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exc);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0>.NativeClassPtr));

			public __c__DisplayClass22_0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// This runs the same sequence as the other static constructor. The parent ElderDrama
			/// class pointer must already be resolved, because the nested class is looked up inside
			/// it.
			/// </summary>
			static __c__DisplayClass22_0()
			{
				UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType((IntPtr)UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama>.NativeClassPtr, "<>c__DisplayClass22_0");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0>.NativeClassPtr);
				UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0>.NativeClassPtr, "<>4__this");
				UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0.NativeFieldInfoPtr_callback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0>.NativeClassPtr, "callback");
				UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0>.NativeClassPtr, 100721348);
				// Token lookups rely on the runtime metadata matching these numbers. A mismatch
				// gives a bad handle that only fails when the method is invoked.
				UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0.NativeMethodInfoPtr__AutoClose_b__0_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UISchoolBigFightSelection.ElderDrama.__c__DisplayClass22_0>.NativeClassPtr, 100721349);
			}
		}
	}
}
