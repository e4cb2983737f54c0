/*
 * Managed proxies for UnitItem's native closure classes: each one binds to a nested native class
 * by name, caches field and method handles in its static constructor, and forwards every property
 * and call to the IL2CPP runtime. __c exposes two static native fields and one callback. Each
 * display class holds a UnitItem reference plus one captured value, either a portrait GameObject
 * or a UnitPropertyData, along with two callbacks. Every member reads handles that the static
 * constructor sets, so that constructor must finish first. Instance fields are reached by adding
 * the offset the runtime reports to the object's address.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using static SchoolBigFight;
using UnityEngine.EventSystems;

#nullable enable
public sealed partial class UIMystTreasureGive : UIMystTreasureGiveBase
{
	public partial class UnitItem : Il2CppSystem.Object
	{
		public sealed partial class __c : Il2CppSystem.Object
		{
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds the runtime Type from the class pointer that the static constructor
					// stored.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c>.NativeClassPtr));
				}
			}

			public unsafe static UIMystTreasureGive.UnitItem.__c __9
			{
				get
				{
					nint value;
					// Static fields live outside any object, so the value is copied straight into
					// a local rather than read at an offset from an instance.
					IL2CPP.il2cpp_field_static_get_value(UIMystTreasureGive.UnitItem.__c.NativeFieldInfoPtr___9, (void*)(&value));
					nint value2 = value;
					UIMystTreasureGive.UnitItem.__c result;
					// Zero means the static field holds nothing, which is returned as null.
					if (value2 == 0)
					{
						result = null;
					}
					else
					{
						result = new UIMystTreasureGive.UnitItem.__c(value2);
					}
					return result;
				}
				set
				{
					// Only the native pointer is stored; the getter builds a fresh wrapper on each
					// read, so it never returns the same managed object that was passed in here.
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(UIMystTreasureGive.UnitItem.__c.NativeFieldInfoPtr___9, (void*)value2);
				}
			}

			/// <summary>
			/// Calls the native method directly through its stored handle, with this object as the
			/// target and no arguments. Unlike an interface call, there is no override to resolve
			/// first, and with no return value only the exception slot needs checking.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634152, XrefRangeEnd = 2634159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AddNpcInfoPreview_b__39_1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.__c.NativeMethodInfoPtr__AddNpcInfoPreview_b__39_1_Internal_Void_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or running any native
			/// constructor; the __9 getter relies on this to turn a pointer into a __c.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The class pointer is resolved first because every later lookup uses it, and it is
			/// found as a nested class under UnitItem's pointer, so UnitItem's class must already
			/// be registered. Calling il2cpp_runtime_class_init before the field lookups ensures
			/// the native static state is initialised before anything is read through those
			/// handles.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c>.NativeClassPtr);
				UIMystTreasureGive.UnitItem.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c>.NativeClassPtr, "<>9");
				UIMystTreasureGive.UnitItem.__c.NativeFieldInfoPtr___9__39_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c>.NativeClassPtr, "<>9__39_1");
				// Methods are located by metadata token rather than by name, so each token must
				// match the loaded native metadata.
				UIMystTreasureGive.UnitItem.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c>.NativeClassPtr, 100721273);
				UIMystTreasureGive.UnitItem.__c.NativeMethodInfoPtr__AddNpcInfoPreview_b__39_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c>.NativeClassPtr, 100721274);
			}

			public unsafe static Il2CppSystem.Action __9__39_1
			{
				get
				{
					nint value;
					// Uses the same static-field access as __9, but wraps the pointer as an
					// Il2CppSystem.Action instead.
					IL2CPP.il2cpp_field_static_get_value(UIMystTreasureGive.UnitItem.__c.NativeFieldInfoPtr___9__39_1, (void*)(&value));
					nint value2 = value;
					Il2CppSystem.Action result;
					if (value2 == 0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Action(value2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_field_static_set_value(UIMystTreasureGive.UnitItem.__c.NativeFieldInfoPtr___9__39_1, (void*)value2);
				}
			}
		}

		/// <summary>
		/// Holds a UnitItem reference and a portrait GameObject as native fields, alongside the two
		/// _AddDropEventReceiver callbacks declared below.
		/// </summary>
		[ObfuscatedName("UIMystTreasureGive/UnitItem/<>c__DisplayClass40_0")]
		public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field and method handles, set once by the static constructor and shared by every
			/// instance.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_portrait;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__AddDropEventReceiver_b__0_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__AddDropEventReceiver_b__1_Internal_Void_0;

			public unsafe UIMystTreasureGive.UnitItem __4__this
			{
				get
				{
					// Reads the pointer stored inside the native object at the object's address
					// plus the field's offset; for example, an offset of 16 means the
					// pointer-sized word 16 bytes past the object's start. A stored zero becomes
					// null.
					nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this));
					UIMystTreasureGive.UnitItem result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = new UIMystTreasureGive.UnitItem(value);
					}
					return result;
				}
				set
				{
					IntPtr java_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
					// pointer write, so the native garbage collector is told about the new
					// reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(java_object, (IntPtr)((byte*)(void*)java_object + IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this)), value2);
				}
			}

			public unsafe GameObject portrait
			{
				get
				{
					nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.__c__DisplayClass40_0.NativeFieldInfoPtr_portrait));
					GameObject result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						// Each read builds a new GameObject wrapper around the same native
						// pointer.
						result = new GameObject(value);
					}
					return result;
				}
				set
				{
					IntPtr java_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(java_object, (IntPtr)((byte*)(void*)java_object + IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.__c__DisplayClass40_0.NativeFieldInfoPtr_portrait)), value2);
				}
			}

			/// <summary>
			/// Construction happens in two steps: the chained constructor allocates a native
			/// instance so that this.Pointer is valid, and only then is the native parameterless
			/// constructor invoked on it.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass40_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass40_0>.NativeClassPtr))
			{
				IntPtr intPtr = default;
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the first native callback with this object as its target and no arguments;
			/// any exception it raises is rethrown on the managed side.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634159, XrefRangeEnd = 2634161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AddDropEventReceiver_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.__c__DisplayClass40_0.NativeMethodInfoPtr__AddDropEventReceiver_b__0_Internal_Void_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The second callback has the same call shape but its own method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634161, XrefRangeEnd = 2634164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _AddDropEventReceiver_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.__c__DisplayClass40_0.NativeMethodInfoPtr__AddDropEventReceiver_b__1_Internal_Void_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Adopts an existing native pointer and runs no native code.
			/// </summary>
			public __c__DisplayClass40_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Follows the same order as __c: resolve the nested class under UnitItem, initialise
			/// it, look up the two fields by their native names, then look up the constructor and
			/// both callbacks by token.
			/// </summary>
			static __c__DisplayClass40_0()
			{
				Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "<>c__DisplayClass40_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass40_0>.NativeClassPtr);
				UIMystTreasureGive.UnitItem.__c__DisplayClass40_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
				UIMystTreasureGive.UnitItem.__c__DisplayClass40_0.NativeFieldInfoPtr_portrait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass40_0>.NativeClassPtr, "portrait");
				UIMystTreasureGive.UnitItem.__c__DisplayClass40_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass40_0>.NativeClassPtr, 100721275);
				UIMystTreasureGive.UnitItem.__c__DisplayClass40_0.NativeMethodInfoPtr__AddDropEventReceiver_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass40_0>.NativeClassPtr, 100721276);
				UIMystTreasureGive.UnitItem.__c__DisplayClass40_0.NativeMethodInfoPtr__AddDropEventReceiver_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass40_0>.NativeClassPtr, 100721277);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass40_0>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Holds a UnitItem reference and a UnitPropertyData as native fields, alongside the two
		/// _SetHp callbacks; layout and access follow __c__DisplayClass40_0.
		/// </summary>
		[ObfuscatedName("UIMystTreasureGive/UnitItem/<>c__DisplayClass46_0")]
		public sealed class __c__DisplayClass46_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the data field, resolved by the name "data" in the static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_data;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__SetHp_b__0_Internal_Void_0;

			private static readonly nint NativeMethodInfoPtr__SetHp_b__1_Internal_Void_0;

			public unsafe UIMystTreasureGive.UnitItem __4__this
			{
				get
				{
					nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.__c__DisplayClass46_0.NativeFieldInfoPtr___4__this));
					UIMystTreasureGive.UnitItem result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = new UIMystTreasureGive.UnitItem(value);
					}
					return result;
				}
				set
				{
					IntPtr java_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					IL2CPP.il2cpp_gc_wbarrier_set_field(java_object, (IntPtr)((byte*)(void*)java_object + IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.__c__DisplayClass46_0.NativeFieldInfoPtr___4__this)), value2);
				}
			}

			public unsafe UnitPropertyData data
			{
				get
				{
					// UnitPropertyData resolves to the type nested in SchoolBigFight through the
					// static using at the top of the file; the value is read at its field offset.
					nint value = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.__c__DisplayClass46_0.NativeFieldInfoPtr_data));
					UnitPropertyData result;
					if (value == 0)
					{
						result = null;
					}
					else
					{
						result = new UnitPropertyData(value);
					}
					return result;
				}
				set
				{
					IntPtr java_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
					// Stores the new pointer through the write barrier, the same way as __4__this.
					IL2CPP.il2cpp_gc_wbarrier_set_field(java_object, (IntPtr)((byte*)(void*)java_object + IL2CPP.il2cpp_field_get_offset(UIMystTreasureGive.UnitItem.__c__DisplayClass46_0.NativeFieldInfoPtr_data)), value2);
				}
			}

			/// <summary>
			/// Allocates and constructs a native instance in the same two steps as
			/// __c__DisplayClass40_0.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass46_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass46_0>.NativeClassPtr))
			{
				IntPtr intPtr = default;
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Invokes the first _SetHp callback on this instance; no arguments are passed and no
			/// value comes back.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634164, XrefRangeEnd = 2634165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SetHp_b__0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.__c__DisplayClass46_0.NativeMethodInfoPtr__SetHp_b__0_Internal_Void_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// The second _SetHp callback, using the separate handle resolved from the last token
			/// in the static constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2634165, XrefRangeEnd = 2634172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _SetHp_b__1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default;
				IntPtr* intPtr2 = null;
				IL2CPP.il2cpp_runtime_invoke(UIMystTreasureGive.UnitItem.__c__DisplayClass46_0.NativeMethodInfoPtr__SetHp_b__1_Internal_Void_0, this.Pointer, (void**)intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public __c__DisplayClass46_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Binds to the nested native class "&lt;&gt;c__DisplayClass46_0" and resolves the
			/// "&lt;&gt;4__this" and "data" fields; the three method handles come from consecutive
			/// tokens.
			/// </summary>
			static __c__DisplayClass46_0()
			{
				Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass46_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem>.NativeClassPtr, "<>c__DisplayClass46_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass46_0>.NativeClassPtr);
				UIMystTreasureGive.UnitItem.__c__DisplayClass46_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass46_0>.NativeClassPtr, "<>4__this");
				UIMystTreasureGive.UnitItem.__c__DisplayClass46_0.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass46_0>.NativeClassPtr, "data");
				UIMystTreasureGive.UnitItem.__c__DisplayClass46_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass46_0>.NativeClassPtr, 100721278);
				UIMystTreasureGive.UnitItem.__c__DisplayClass46_0.NativeMethodInfoPtr__SetHp_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass46_0>.NativeClassPtr, 100721279);
				UIMystTreasureGive.UnitItem.__c__DisplayClass46_0.NativeMethodInfoPtr__SetHp_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass46_0>.NativeClassPtr, 100721280);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Returns the runtime Type for this display class, using the class pointer set
					// in the static constructor.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UIMystTreasureGive.UnitItem.__c__DisplayClass46_0>.NativeClassPtr));
				}
			}
		}
	}
}
