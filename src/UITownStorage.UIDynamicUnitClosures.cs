/*
 * Wraps four native helper classes nested in UIDynamicUnit so managed code can read their fields
 * and call their methods. Each static constructor first resolves the native class pointer by
 * nested-type name and initializes the class. It then caches the field and method info pointers
 * that the instance members use. Getters and setters reach a native field by adding its runtime
 * offset to the object's address. Method wrappers forward to il2cpp_runtime_invoke and turn any
 * reported native exception into a managed one. Instance data lives only in the native object each
 * wrapper points to.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.UI;

public partial class UITownStorage : UITownStorageBase
{
	public partial class UIDynamicUnit : UITownStorageBase.DynamicUnit
	{
		[Serializable]
		[ObfuscatedName("UITownStorage/UIDynamicUnit/<>c")]
		public sealed partial class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Binds this wrapper to an existing native object at the given address without running
			/// any native constructor; the parameterless constructor below both allocates and
			/// constructs.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer) { }

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__21_2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Set in the static constructor and used by _TriggerSpecDialogue_b__21_2 as the native
			/// method to invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__TriggerSpecDialogue_b__21_2_Internal_Boolean_PropsData_0;

			static __c()
			{
				// The class pointer must be stored before anything else, because class
				// initialization and both method lookups below all take it as input; the outer
				// UIDynamicUnit class pointer is the parent for the nested-name lookup.
				Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.__c>.NativeClassPtr);
				// Methods here are matched by name plus return and parameter type strings, so
				// these strings must match the native class exactly.
				UITownStorage.UIDynamicUnit.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.__c>.NativeClassPtr, false, ".ctor", "System.Void");
				UITownStorage.UIDynamicUnit.__c.NativeMethodInfoPtr__TriggerSpecDialogue_b__21_2_Internal_Boolean_PropsData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit.__c>.NativeClassPtr, false, "<TriggerSpecDialogue>b__21_2", "System.Boolean", "DataProps.PropsData");
			}

			[CallerCount(20990)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// The runtime writes a native exception pointer into exc if the constructor
				// throws; RaiseExceptionIfNecessary rethrows it in managed code when it is
				// nonzero.
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860954, XrefRangeEnd = 2860956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _TriggerSpecDialogue_b__21_2(DataProps.PropsData v)
			{
				// Fails fast if this wrapper holds no native pointer, before the argument array is
				// built; the returned pointer is discarded here and fetched again for the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// One slot per parameter: the runtime reads arguments as an array of pointers, so
				// the single PropsData argument goes in slot zero, and a null v is passed as a
				// zero pointer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
				// zero doubles as the exception out-parameter, so it must start at IntPtr.Zero for
				// the check on the next line to be meaningful.
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerSpecDialogue_b__21_2_Internal_Boolean_PropsData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native method's bool comes back boxed; unboxing yields a pointer to the
				// payload, which is read as a bool.
				return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
			}
		}

		public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			public unsafe UITownStorage.UIDynamicUnit __4__this
			{
				get
				{
					// Field address is object address plus the field's runtime offset, looked up
					// on every access rather than cached.
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					// A zero pointer reads as null; otherwise a fresh wrapper is built on each
					// read, so two reads of the same field give distinct managed objects that
					// point at one native object.
					return (intPtr2 != IntPtr.Zero) ? new UIDynamicUnit(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the native collector sees the
					// new reference; a null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe CallQueue queue
			{
				get
				{
					// Same offset read as __4__this, wrapping the stored pointer as a CallQueue.
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new CallQueue(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store, so it also needs the write barrier rather than a raw
					// pointer write.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe UITownStorage.UIDynamicUnit.UnitAnimationAction enterAction
			{
				get
				{
					// Reads the enterAction slot; null when the native field holds zero.
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new UITownStorage.UIDynamicUnit.UnitAnimationAction(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_enterAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Action<GameObject> __9__4
			{
				get
				{
					// Reads a native delegate taking a GameObject; the wrapper is rebuilt each
					// call, as with the other getters.
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action<GameObject>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same layout and access pattern as __9__4, using its own cached field pointer.
			/// </summary>
			public unsafe Il2CppSystem.Action<GameObject> __9__5
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action<GameObject>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native instance; this class shows no allocating constructor, so
			/// instances come from native code or from this pointer form.
			/// </summary>
			public __c__DisplayClass12_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr));

			/// <summary>
			/// Field info pointers here are all filled by the static constructor below, which the
			/// getters and setters depend on for their offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr___9__4;
			private static readonly IntPtr NativeFieldInfoPtr___9__5;
			private static readonly IntPtr NativeFieldInfoPtr_enterAction;
			private static readonly IntPtr NativeFieldInfoPtr_queue;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_GameObject_0;
			private static readonly IntPtr NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_GameObject_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Runs before any member of this class is used, so every cached pointer is ready by
			/// the first field access.
			/// </summary>
			static __c__DisplayClass12_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
				// Fields are looked up by their native names, so each string must match the native
				// field name exactly.
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "queue");
				NativeFieldInfoPtr_enterAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "enterAction");
				NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>9__4");
				NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>9__5");
				// Methods are resolved by metadata token rather than by name, so each token must
				// match the native metadata that is loaded at runtime.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100721548);
				NativeMethodInfoPtr__UpdateUI_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100721549);
				NativeMethodInfoPtr__UpdateUI_b__4_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100721550);
				NativeMethodInfoPtr__UpdateUI_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100721551);
				NativeMethodInfoPtr__UpdateUI_b__5_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100721552);
				NativeMethodInfoPtr__UpdateUI_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100721553);
				NativeMethodInfoPtr__UpdateUI_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100721554);
			}

		}

		/// <summary>
		/// Holds a unit reference and an Action callback in native memory, and wraps one
		/// parameterless native method.
		/// </summary>
		[ObfuscatedName("UITownStorage/UIDynamicUnit/<>c__DisplayClass21_0")]
		public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_callback;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TriggerSpecDialogue_b__0_Internal_Void_0;

			public unsafe UITownStorage.UIDynamicUnit __4__this
			{
				get
				{
					// Offset read of the unit reference; zero gives null, otherwise a new
					// UIDynamicUnit wrapper.
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new UIDynamicUnit(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the GC write barrier, as for every reference field in this
					// file.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Il2CppSystem.Action callback
			{
				get
				{
					// Reads the stored native Action; the returned wrapper invokes the same native
					// delegate.
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Action(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing null writes a zero pointer, which the getter above then reports as
					// null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates an uninitialized native object, binds this wrapper to it through the
			/// pointer constructor, then runs the native .ctor on it.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass21_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
			{
				IntPtr exc = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2860919, XrefRangeEnd = 2860954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void _TriggerSpecDialogue_b__0()
			{
				// Checks for a live native pointer before invoking; a wrapper around zero throws
				// here instead of passing a null instance to the runtime.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// No arguments, so a null argument array is passed.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TriggerSpecDialogue_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static __c__DisplayClass21_0()
			{
				// The class pointer comes first, since initialization and the token lookups below
				// need it.
				Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, "<>c__DisplayClass21_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "callback");
				// Token-based lookup, as in __c__DisplayClass12_0; the constructor above invokes
				// the pointer stored here.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100721555);
				NativeMethodInfoPtr__TriggerSpecDialogue_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100721556);
			}

			public __c__DisplayClass21_0(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr));
		}

		/// <summary>
		/// Wraps a native value type holding a unit list, props data and an int worth total; fields
		/// are reached through the same pointer-plus-offset access as the reference classes.
		/// </summary>
		[ObfuscatedName("UITownStorage/UIDynamicUnit/<>c__DisplayClass21_1")]
		public sealed class __c__DisplayClass21_1 : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeFieldInfoPtr_units;

			private static readonly IntPtr NativeFieldInfoPtr_dataProps;

			private static readonly IntPtr NativeFieldInfoPtr_totalWorth;

			public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitBase> units
			{
				get
				{
					// Reads the list pointer; null when the native slot is zero.
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.List<WorldUnitBase>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe DataProps dataProps
			{
				get
				{
					// Reads the DataProps pointer and wraps it; a fresh wrapper is built on every
					// call.
					IntPtr intPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataProps));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 != IntPtr.Zero) ? new DataProps(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataProps)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int totalWorth
			{
				get
				{
					// totalWorth is a plain int, so it is read and written in place with no
					// wrapper and no write barrier.
					return *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalWorth));
				}
				set
				{
					*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalWorth)) = value;
				}
			}

			static __c__DisplayClass21_1()
			{
				// Resolves the nested value type, then caches the three field offsets' info
				// pointers used by the properties above.
				Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UITownStorage.UIDynamicUnit>.NativeClassPtr, "<>c__DisplayClass21_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr);
				NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "units");
				NativeFieldInfoPtr_dataProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "dataProps");
				NativeFieldInfoPtr_totalWorth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr, "totalWorth");
			}

			/// <summary>
			/// Binds to native memory at the given address; no allocating constructor is provided
			/// for this type.
			/// </summary>
			public __c__DisplayClass21_1(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Builds a runtime Type from the cached class pointer, so it is valid only after the
			/// static constructor has run.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass21_1>.NativeClassPtr));
		}
	}
}
