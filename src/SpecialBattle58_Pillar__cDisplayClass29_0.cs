/*
 * Lets managed code use a native IL2CPP object nested under SpecialBattle58.Pillar that holds
 * state shared by a set of _OnSummon_b__ methods. That state is counts of created and dead
 * monsters, a creation time, a log flag, a UIGhostMountainPillar.Result, a CallQueue, two
 * callbacks and a reference back to the owning Pillar. The static constructor resolves the native
 * class, nine field handles and seven method handles once. Each property then reads or writes
 * native memory at its field's offset, and each _OnSummon_b__ wrapper invokes its native method on
 * this object. Because all the state lives in one native object, a value set through any wrapper
 * over the same pointer is what the native methods see.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class SpecialBattle58 : SpecialBattleBase
{
	public partial class Pillar : global::Il2CppSystem.Object
	{
		public sealed partial class __c__DisplayClass29_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Runs the native method with no arguments and rethrows any exception the runtime
			/// reports in exc. The other _OnSummon_b__ wrappers in this class work the same way,
			/// each with its own cached handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174068, XrefRangeEnd = 174072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSummon_b__5()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeMethodInfoPtr__OnSummon_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Forwards to the native method whose handle is stored in
			/// NativeMethodInfoPtr__OnSummon_b__2_Internal_Void_0; it takes no arguments and
			/// returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174072, XrefRangeEnd = 174088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSummon_b__2()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeMethodInfoPtr__OnSummon_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same forwarding pattern, with the handle resolved for _OnSummon_b__3.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174088, XrefRangeEnd = 174092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSummon_b__3()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeMethodInfoPtr__OnSummon_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Same forwarding pattern, with the handle resolved for _OnSummon_b__4.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 174092, XrefRangeEnd = 174197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnSummon_b__4()
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeMethodInfoPtr__OnSummon_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Wraps an existing native object at A_0 without allocating anything or running a
			/// native constructor; the getters of other classes that point at this type would build
			/// it this way.
			/// </summary>
			public __c__DisplayClass29_0(global::System.IntPtr A_0) : base(A_0)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static global::Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a runtime Type from the class pointer set in the static constructor.
					return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr));
				}
			}

			public unsafe bool isLog
			{
				get
				{
					// Value-type fields are read in place: base pointer plus the runtime field
					// offset, dereferenced as a bool, with no wrapper and no null check.
					IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_isLog));
					return *(bool*)(void*)ptr;
				}
				// A plain store is enough here because a bool holds no object reference, so the GC
				// write barrier the reference setters use is not needed.
				[param: In]
				set
				{
					*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_isLog)) = value;
				}
			}

			public unsafe float createMonstTime
			{
				get
				{
					// Read as a 32-bit float at the field offset; the setter writes straight into
					// native memory, so the native methods see a change at once.
					IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_createMonstTime));
					return *(float*)(void*)ptr;
				}
				[param: In]
				set
				{
					*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_createMonstTime)) = value;
				}
			}

			public unsafe global::UIGhostMountainPillar.Result result
			{
				get
				{
					// The result field holds a reference, so the getter first loads the raw
					// pointer stored at the offset.
					IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_result));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					global::UIGhostMountainPillar.Result result;
					// A zero pointer yields null; any other value gets a new
					// UIGhostMountainPillar.Result wrapper on each read, so two reads return
					// separate managed objects.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new global::UIGhostMountainPillar.Result(intPtr);
					}
					return result;
				}
				[param: In]
				set
				{
					// Reference fields are written through the GC write barrier so the native
					// collector tracks the new reference, unlike the plain stores used for the
					// bool, float and int fields.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_result)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int dieMonstCount
			{
				get
				{
					// Stored as a plain 32-bit int at the field offset. The getter and setter
					// touch the same memory the native methods use, so a count changed here is the
					// count they read next.
					IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_dieMonstCount));
					return *(int*)(void*)ptr;
				}
				[param: In]
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_dieMonstCount)) = value;
				}
			}

			public unsafe int createMonstCount
			{
				get
				{
					// Sits next to dieMonstCount only by name; this wrapper ties the two fields
					// together in no way, so setting one never changes the other.
					IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_createMonstCount));
					return *(int*)(void*)ptr;
				}
				[param: In]
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_createMonstCount)) = value;
				}
			}

			public unsafe global::Il2CppSystem.Action<bool> onMonstLogCall
			{
				get
				{
					// Loads the stored delegate pointer, which is zero when no callback has been
					// assigned.
					IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_onMonstLogCall));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					global::Il2CppSystem.Action<bool> result;
					// Returns null for a zero pointer; otherwise it returns a new Action<bool>
					// wrapper over the native delegate, and invoking that wrapper runs the native
					// delegate.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action<bool>(intPtr);
					}
					return result;
				}
				[param: In]
				set
				{
					// Storing a delegate replaces whatever the native field held before, and
					// nothing here combines the old and new delegates.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_onMonstLogCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::SpecialBattle58.Pillar __4__this
			{
				get
				{
					// Holds the owning Pillar, and the getter wraps a non-zero pointer in a new
					// Pillar through Pillar's IntPtr constructor.
					IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					global::SpecialBattle58.Pillar result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new global::SpecialBattle58.Pillar(intPtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::CallQueue queue
			{
				get
				{
					// Uses the same zero check and per-read wrapping as the other reference
					// fields, giving a CallQueue over the native pointer.
					IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_queue));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					global::CallQueue result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new global::CallQueue(intPtr);
					}
					return result;
				}
				[param: In]
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Il2CppSystem.Action onMonstDieCall
			{
				get
				{
					// The parameterless counterpart of onMonstLogCall, read and written the same
					// way.
					IntPtr ptr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_onMonstDieCall));
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					global::Il2CppSystem.Action result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Action(intPtr);
					}
					return result;
				}
				[param: In]
				set
				{
					// Uses the same write-barrier store as the other reference setters, so
					// replacing the callback keeps the native collector informed.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_onMonstDieCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// These field handles are filled once by the static constructor and read by every
			/// property for its offset. The runtime runs that constructor before any member of this
			/// class is used, so the properties never see an unset handle.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr_createMonstCount;
			private static readonly IntPtr NativeFieldInfoPtr_createMonstTime;
			private static readonly IntPtr NativeFieldInfoPtr_dieMonstCount;
			private static readonly IntPtr NativeFieldInfoPtr_isLog;
			private static readonly IntPtr NativeFieldInfoPtr_onMonstDieCall;
			private static readonly IntPtr NativeFieldInfoPtr_onMonstLogCall;
			private static readonly IntPtr NativeFieldInfoPtr_queue;
			private static readonly IntPtr NativeFieldInfoPtr_result;
			/// <summary>
			/// Method handles resolved by token in the static constructor; the _OnSummon_b__
			/// wrappers above pass them to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__OnSummon_b__0_Internal_Void_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnSummon_b__1_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnSummon_b__2_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnSummon_b__3_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnSummon_b__4_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__OnSummon_b__5_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			static __c__DisplayClass29_0()
			{
				// Resolves this class by its native name as a nested type of Pillar, so it relies
				// on Pillar's class pointer being available.
				Il2CppClassPointerStore<SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::SpecialBattle58.Pillar>.NativeClassPtr, "<>c__DisplayClass29_0");
				// Initializes the native class before any field or method lookup, so every later
				// offset and invoke works against an initialized class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr);
				// Field handles are looked up by their exact native names; the managed property
				// __4__this reads the handle found under the name <>4__this.
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_isLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, "isLog");
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_createMonstTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, "createMonstTime");
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, "result");
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_dieMonstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, "dieMonstCount");
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_createMonstCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, "createMonstCount");
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_onMonstLogCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, "onMonstLogCall");
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, "<>4__this");
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, "queue");
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeFieldInfoPtr_onMonstDieCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, "onMonstDieCall");
				// Method handles are resolved by token in the order b__0, b__1, b__5, b__2, b__3,
				// b__4, not by suffix, so pair each handle with its token by the field it is
				// stored in. A swapped pair would run the wrong native body without any error
				// here.
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, 100720869);
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeMethodInfoPtr__OnSummon_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, 100720870);
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeMethodInfoPtr__OnSummon_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, 100720871);
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeMethodInfoPtr__OnSummon_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, 100720872);
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeMethodInfoPtr__OnSummon_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, 100720873);
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeMethodInfoPtr__OnSummon_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, 100720874);
				global::SpecialBattle58.Pillar.__c__DisplayClass29_0.NativeMethodInfoPtr__OnSummon_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::SpecialBattle58.Pillar.__c__DisplayClass29_0>.NativeClassPtr, 100720875);
			}
		}
	}
}
