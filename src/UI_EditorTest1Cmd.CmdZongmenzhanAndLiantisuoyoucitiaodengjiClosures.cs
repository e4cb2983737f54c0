/*
 * Gives managed code access to native IL2CPP objects of three nested classes of
 * UI_EditorTest1Cmd.Cmd, so it can read and write their fields and call their native methods. Each
 * class's static constructor first resolves the native class pointer. It then looks up field
 * handles by name and method handles by metadata token. Properties turn a field handle into a byte
 * offset inside the native object, and methods forward to il2cpp_runtime_invoke. A
 * __c__DisplayClass26_1 object reaches a __c__DisplayClass26_0 object through one of its fields,
 * so values from both can be used together. Every wrapper holds only a native pointer, and all
 * field state lives in the native object.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public partial class UI_EditorTest1Cmd : UI_EditorTest1Base.Cmd
{
	public partial class Cmd : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for a native nested class of Cmd that holds mainHall, kuai, a link to a
		/// __c__DisplayClass26_0 object and a cached Action, plus six parameterless native methods.
		/// </summary>
		[ObfuscatedName("UI_EditorTest1Cmd/Cmd/<>c__DisplayClass26_1")]
		public sealed class __c__DisplayClass26_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object without allocating or running any native
			/// constructor. The property getters use it to hand back fresh wrappers around pointers
			/// read from fields.
			/// </summary>
			public __c__DisplayClass26_1(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// Creates a new native object in two steps. il2cpp_object_new allocates it and the
			/// handle constructor binds this wrapper to it, then the body runs the native .ctor on
			/// it. Fields read before the body finishes see the zeroed state of a fresh allocation.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass26_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1>.NativeClassPtr))
			{
				// The runtime writes a native exception object into this slot if the call throws;
				// it must start at zero so that a successful call is told apart from a failed one.
				IntPtr exception = IntPtr.Zero;
				// A null argument array is passed because the native .ctor takes no parameters.
				IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				// Turns a non-zero exception slot into a managed exception, so a native failure
				// surfaces here rather than being silently ignored.
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Kept for compatibility with older callers; Il2CppType.Of&lt;T&gt;() gives the same
			/// type.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Converts the class pointer resolved in the static constructor into a runtime
					// type handle, then into an Il2CppSystem.Type object.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Object reference stored in the native field named "mainHall".
			/// </summary>
			public unsafe MapBuildSchoolMainHall mainHall
			{
				get
				{
					// The field offset comes from the handle found in the static constructor, so
					// the read depends on that lookup having succeeded. The pointer is read
					// straight from object base plus offset.
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeFieldInfoPtr_mainHall));
					MapBuildSchoolMainHall result;
					// A zero pointer means the native field holds null, and null is returned
					// rather than a wrapper around address zero.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						// Each read builds a new wrapper over the same native object, so two reads
						// give distinct managed objects that share native state.
						result = new MapBuildSchoolMainHall(intPtr);
					}
					return result;
				}
				set
				{
					// Setting the field needs the address of this object, so the setter fails
					// before any write when the wrapper does not point to a native object.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier instead of a plain pointer write
					// so the native collector sees the new reference. A raw store could let the
					// referenced object be collected while still in use.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeFieldInfoPtr_mainHall)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action delegate kept in the native field "kuai"; reading and writing follow the same
			/// null and write-barrier rules as mainHall.
			/// </summary>
			public unsafe Il2CppSystem.Action kuai
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeFieldInfoPtr_kuai));
					Il2CppSystem.Action result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeFieldInfoPtr_kuai)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a __c__DisplayClass26_0 object, mapped to the native field
			/// "CS$&lt;&gt;8__locals1" in the static constructor. Values such as attackSchool and
			/// res are reached through this link.
			/// </summary>
			public unsafe UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0 field_Public___c__DisplayClass26_0_0
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeFieldInfoPtr_field_Public___c__DisplayClass26_0_0));
					UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0 result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeFieldInfoPtr_field_Public___c__DisplayClass26_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action stored in the native field "&lt;&gt;9__8"; it stays null until something
			/// assigns it, and reading it then returns null.
			/// </summary>
			public unsafe Il2CppSystem.Action __9__8
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeFieldInfoPtr___9__8));
					Il2CppSystem.Action result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs native method _zongmenzhan_b__3 on this object with no arguments. Its effect is
			/// defined entirely by the native code behind the handle looked up in the static
			/// constructor.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2871220, XrefRangeEnd = 2871228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _zongmenzhan_b__3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The method handle is chosen by metadata token, not by this method's name, so
				// renaming this wrapper does not change which native method runs.
				IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeMethodInfoPtr__zongmenzhan_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2871228, XrefRangeEnd = 2871249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _zongmenzhan_b__4()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeMethodInfoPtr__zongmenzhan_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// The methods are declared in the order 3, 4, 8, 5, 6, 7, matching the order of their
			/// tokens in the static constructor. Each one forwards the same way as
			/// _zongmenzhan_b__3.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2871249, XrefRangeEnd = 2871257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _zongmenzhan_b__8()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeMethodInfoPtr__zongmenzhan_b__8_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2871257, XrefRangeEnd = 2871283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _zongmenzhan_b__5()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeMethodInfoPtr__zongmenzhan_b__5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2871283, XrefRangeEnd = 2871303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _zongmenzhan_b__6()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeMethodInfoPtr__zongmenzhan_b__6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same forwarding as the other parameterless methods, with its handle taken from the
			/// last token looked up.
			/// </summary>
			[CallerCount(0)]
			public unsafe void _zongmenzhan_b__7()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeMethodInfoPtr__zongmenzhan_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Runs once before any member of this class is used, and fills every static handle
			/// that the properties and methods read.
			/// </summary>
			static __c__DisplayClass26_1()
			{
				// The parent Cmd class pointer must already be set, because the nested type is
				// found by name beneath it. Every later lookup in this constructor uses the
				// result.
				Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd>.NativeClassPtr, "<>c__DisplayClass26_1");
				// Initializes the native class before field and method handles are taken, so its
				// own static state is ready before any instance member is used.
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1>.NativeClassPtr);
				// Fields are matched by their native names; changing a string here points a
				// property at a different field or at none.
				UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeFieldInfoPtr_mainHall = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1>.NativeClassPtr, "mainHall");
				UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeFieldInfoPtr_kuai = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1>.NativeClassPtr, "kuai");
				// The property name and the native field name differ here. Only this string
				// decides which native field field_Public___c__DisplayClass26_0_0 reads and
				// writes.
				UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeFieldInfoPtr_field_Public___c__DisplayClass26_0_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1>.NativeClassPtr, "CS$<>8__locals1");
				UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeFieldInfoPtr___9__8 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1>.NativeClassPtr, "<>9__8");
				// Methods are found by metadata token, and the seven tokens are consecutive. The
				// constructor takes the first, and the six methods take the rest in declaration
				// order.
				UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1>.NativeClassPtr, 100721593);
				UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeMethodInfoPtr__zongmenzhan_b__3_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1>.NativeClassPtr, 100721594);
				UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeMethodInfoPtr__zongmenzhan_b__4_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1>.NativeClassPtr, 100721595);
				UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeMethodInfoPtr__zongmenzhan_b__8_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1>.NativeClassPtr, 100721596);
				UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeMethodInfoPtr__zongmenzhan_b__5_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1>.NativeClassPtr, 100721597);
				UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeMethodInfoPtr__zongmenzhan_b__6_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1>.NativeClassPtr, 100721598);
				UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1.NativeMethodInfoPtr__zongmenzhan_b__7_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_1>.NativeClassPtr, 100721599);
			}

			/// <summary>
			/// Native field handles. They are only valid after the static constructor runs, and
			/// offsets are worked out from them on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_mainHall;

			private static readonly IntPtr NativeFieldInfoPtr_kuai;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass26_0_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__8;

			/// <summary>
			/// Native method handles passed to il2cpp_runtime_invoke; each one is tied to one
			/// wrapper method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__zongmenzhan_b__3_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__zongmenzhan_b__4_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__zongmenzhan_b__8_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__zongmenzhan_b__5_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__zongmenzhan_b__6_Internal_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__zongmenzhan_b__7_Internal_Void_0;
		}

		public sealed partial class __c__DisplayClass26_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps an existing native object; this class has no constructor here that allocates a
			/// new one.
			/// </summary>
			public __c__DisplayClass26_0(IntPtr pointer) : base(pointer) { }

			/// <summary>
			/// Handles for the five native fields of this class, filled by the static constructor
			/// below.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9__2;
			private static readonly IntPtr NativeFieldInfoPtr_attackSchool;
			private static readonly IntPtr NativeFieldInfoPtr_isCounterattack;
			private static readonly IntPtr NativeFieldInfoPtr_res;
			private static readonly IntPtr NativeFieldInfoPtr_values;

			static __c__DisplayClass26_0()
			{
				// The nested type is found by the given name string under Cmd's class pointer,
				// which must already be set.
				Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd>.NativeClassPtr, "__c__DisplayClass26_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0>.NativeClassPtr);
				// Each property below reads through one of these handles, so a name here that
				// matches no native field affects only that property.
				NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0>.NativeClassPtr, "<>9__2");
				NativeFieldInfoPtr_attackSchool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0>.NativeClassPtr, "attackSchool");
				NativeFieldInfoPtr_isCounterattack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0>.NativeClassPtr, "isCounterattack");
				NativeFieldInfoPtr_res = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0>.NativeClassPtr, "res");
				NativeFieldInfoPtr_values = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0>.NativeClassPtr, "values");
			}

			/// <summary>
			/// Reference of type MapBuildSchool from the native field "attackSchool"; zero reads as
			/// null and writes use the GC write barrier.
			/// </summary>
			public unsafe MapBuildSchool attackSchool
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0.NativeFieldInfoPtr_attackSchool));
					MapBuildSchool result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new MapBuildSchool(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0.NativeFieldInfoPtr_attackSchool)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native array of 64-bit integers from the field "res". The wrapper gives access to
			/// the native array's elements rather than a managed copy.
			/// </summary>
			public unsafe Il2CppStructArray<long> res
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0.NativeFieldInfoPtr_res));
					Il2CppStructArray<long> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppStructArray<long>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0.NativeFieldInfoPtr_res)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Boolean stored as a single byte in the native object; it is a plain value, so no
			/// write barrier is needed.
			/// </summary>
			public unsafe bool isCounterattack
			{
				get
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Any non-zero byte reads as true, so a value other than 0 or 1 written by
					// native code still counts as true.
					return *(sbyte*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0.NativeFieldInfoPtr_isCounterattack)) != 0;
				}
				// Writes exactly 1 for true and 0 for false.
				set
				{
					IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(sbyte*)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0.NativeFieldInfoPtr_isCounterattack)) = (sbyte)(value ? 1 : 0);
				}
			}

			/// <summary>
			/// Native string array from the field "values", wrapped as Il2CppStringArray; zero
			/// reads as null.
			/// </summary>
			public unsafe Il2CppStringArray values
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0.NativeFieldInfoPtr_values));
					Il2CppStringArray result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppStringArray(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0.NativeFieldInfoPtr_values)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Action&lt;int&gt; delegate kept in the native field "&lt;&gt;9__2"; it reads as null
			/// until assigned.
			/// </summary>
			public unsafe Il2CppSystem.Action<int> __9__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0.NativeFieldInfoPtr___9__2));
					Il2CppSystem.Action<int> result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action<int>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UI_EditorTest1Cmd.Cmd.__c__DisplayClass26_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("UI_EditorTest1Cmd/Cmd/<>c__DisplayClass30_0")]
		public sealed partial class __c__DisplayClass30_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls native method _liantisuoyoucitiaodengji_b__0 on this object with one EntryData
			/// argument.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2871303, XrefRangeEnd = 2871307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _liantisuoyoucitiaodengji_b__0(DataBuildSchoolRefiningPool.EntryData item)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// The argument array has one slot holding the native pointer of item, matching the
				// single parameter of the native method.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
				// The stack slot is passed as the argument array. It lives only for this call,
				// which is enough because il2cpp_runtime_invoke reads it synchronously.
				IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.Cmd.__c__DisplayClass30_0.NativeMethodInfoPtr__liantisuoyoucitiaodengji_b__0_Internal_Void_EntryData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Resolves this class and its single field and two method handles, in the same order
			/// as the other classes: class pointer, class init, then lookups.
			/// </summary>
			static __c__DisplayClass30_0()
			{
				Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass30_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd>.NativeClassPtr, "<>c__DisplayClass30_0");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass30_0>.NativeClassPtr);
				// Handle for the native field "values"; it is filled here for any accessor of this
				// class that reads it.
				UI_EditorTest1Cmd.Cmd.__c__DisplayClass30_0.NativeFieldInfoPtr_values = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass30_0>.NativeClassPtr, "values");
				UI_EditorTest1Cmd.Cmd.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass30_0>.NativeClassPtr, 100721600);
				// The two tokens are consecutive: the first belongs to the constructor and the
				// second to _liantisuoyoucitiaodengji_b__0.
				UI_EditorTest1Cmd.Cmd.__c__DisplayClass30_0.NativeMethodInfoPtr__liantisuoyoucitiaodengji_b__0_Internal_Void_EntryData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass30_0>.NativeClassPtr, 100721601);
			}

			/// <summary>
			/// Allocates a native object, binds this wrapper to it, and then runs the native .ctor.
			/// A native exception from the .ctor is rethrown, leaving the allocated object
			/// unconstructed.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass30_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UI_EditorTest1Cmd.Cmd.__c__DisplayClass30_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(UI_EditorTest1Cmd.Cmd.__c__DisplayClass30_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native object by pointer without running any native code.
			/// </summary>
			public __c__DisplayClass30_0(IntPtr handle) : base(handle)
			{
			}

			/// <summary>
			/// Handles filled once by the static constructor; the constructor and the method above
			/// read them on every call.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_values;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__liantisuoyoucitiaodengji_b__0_Internal_Void_EntryData_0;
		}
	}
}
