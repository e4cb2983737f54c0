/*
 * Managed wrappers here forward every call and field access to native IL2CPP objects in
 * SchoolBigFight's prop-use and unit-effect code. Static constructors resolve each nested class by
 * name and its methods by metadata token, or its fields by name, and keep those pointers in static
 * readonly fields. Each method turns its wrapper arguments into native pointers, runs the native
 * method through il2cpp_runtime_invoke, rethrows any native exception and wraps the returned
 * pointer, or unboxes it for bool results. Instance fields are read at an offset from the object
 * pointer and written through the GC write barrier, while static fields go through the runtime's
 * static get and set calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class SchoolBigFight : Il2CppSystem.Object
{
	public sealed partial class UsePropEnvironment : Il2CppSystem.Object
	{
		public sealed partial class Prop : Il2CppSystem.Object
		{
			[ObfuscatedName("SchoolBigFight/UsePropEnvironment/Prop/<>c__DisplayClass36_0")]
			public sealed partial class __c__DisplayClass36_0 : Il2CppSystem.Object
			{
				/// <summary>
				/// Holds a Func&lt;Prop, bool&gt; in a native instance field. Each read builds a
				/// new managed wrapper around the same native delegate, so two reads are not
				/// reference-equal even though they point at one native object.
				/// </summary>
				public unsafe Il2CppSystem.Func<SchoolBigFight.UsePropEnvironment.Prop, bool> __9__2
				{
					get
					{
						// The offset is fetched from the runtime on every access, not cached, and
						// added to this object's native address to locate the field slot.
						IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr___9__2)));
						IntPtr intPtr2 = *(IntPtr*)intPtr;
						Il2CppSystem.Func<SchoolBigFight.UsePropEnvironment.Prop, bool> result;
						// A zero slot means the native field holds no delegate, so null is
						// returned rather than a wrapper around a zero pointer.
						if (intPtr2 == IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							result = new Il2CppSystem.Func<SchoolBigFight.UsePropEnvironment.Prop, bool>(intPtr2);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Stores through il2cpp_gc_wbarrier_set_field instead of a raw pointer
						// write so the native garbage collector records the new reference; a plain
						// store could let it collect or move the delegate unseen.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass36_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}
			}
		}

		/// <summary>
		/// Native multicast delegate type whose handlers take a sender unit, a target unit and an
		/// Action callback. Managed lambdas become instances through the implicit operator, and
		/// handlers are chained with + and -.
		/// </summary>
		public sealed class BeforeUseDelegate : Il2CppSystem.MulticastDelegate
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WorldUnitBase_WorldUnitBase_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WorldUnitBase_WorldUnitBase_Action_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

			[CallerCount(5)]
			public unsafe void Invoke(WorldUnitBase sender, WorldUnitBase target, Il2CppSystem.Action callback)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// Argument pointers go into a stack buffer in the native signature's order
				// (sender, target, callback); the runtime reads them as a void** array, so
				// reordering them would pass units to the wrong parameters.
				IntPtr* ptr = stackalloc IntPtr[3];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				// The runtime writes a native exception pointer into intPtr2 when the invoked code
				// throws, and leaves it zero otherwise.
				IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.BeforeUseDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WorldUnitBase_WorldUnitBase_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				// Turns a nonzero exception pointer into a managed exception and throws it, so a
				// failure in a handler surfaces here instead of being lost.
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			[CallerCount(0)]
			public unsafe Il2CppSystem.IAsyncResult BeginInvoke(WorldUnitBase sender, WorldUnitBase target, Il2CppSystem.Action callback, Il2CppSystem.AsyncCallback __callback, Il2CppSystem.Object @object)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				// Five slots: the three delegate arguments, then the completion callback and the
				// state object, in that order.
				IntPtr* ptr = stackalloc IntPtr[5];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
				ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(callback);
				ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(__callback);
				ptr[4] = IL2CPP.Il2CppObjectBaseToPtr(@object);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.BeforeUseDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WorldUnitBase_WorldUnitBase_Action_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr4 = intPtr3;
				Il2CppSystem.IAsyncResult result;
				// A zero return maps to null; otherwise the native async result is wrapped so
				// EndInvoke can take it back.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.IAsyncResult(intPtr4);
				}
				return result;
			}

			[CallerCount(4)]
			public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				// The async result's native pointer is the only argument; it must come from a
				// BeginInvoke on this delegate.
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.BeforeUseDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Resolves the class pointer first because each token lookup below needs it. It is
			/// found by nested name under UsePropEnvironment's class, so UsePropEnvironment's own
			/// pointer must already be set.
			/// </summary>
			static BeforeUseDelegate()
			{
				Il2CppClassPointerStore<UsePropEnvironment.BeforeUseDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, "BeforeUseDelegate");
				UsePropEnvironment.BeforeUseDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment.BeforeUseDelegate>.NativeClassPtr, 100721668);
				UsePropEnvironment.BeforeUseDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_WorldUnitBase_WorldUnitBase_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment.BeforeUseDelegate>.NativeClassPtr, 100721669);
				UsePropEnvironment.BeforeUseDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_WorldUnitBase_WorldUnitBase_Action_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment.BeforeUseDelegate>.NativeClassPtr, 100721670);
				UsePropEnvironment.BeforeUseDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment.BeforeUseDelegate>.NativeClassPtr, 100721671);
			}

			/// <summary>
			/// Wraps an existing native delegate pointer without running any native constructor;
			/// the wrapper getters above rely on this to rewrap pointers they read.
			/// </summary>
			public BeforeUseDelegate(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Maps the cached class pointer to the runtime's type handle and then to a
					// Type object.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UsePropEnvironment.BeforeUseDelegate>.NativeClassPtr));
				}
			}

			public static implicit operator UsePropEnvironment.BeforeUseDelegate(Action<WorldUnitBase, WorldUnitBase, Il2CppSystem.Action> a)
			{
				// DelegateSupport.ConvertDelegate builds a native delegate of this type whose
				// invocation calls the managed Action with the same three arguments.
				return DelegateSupport.ConvertDelegate<UsePropEnvironment.BeforeUseDelegate>(a);
			}

			public static UsePropEnvironment.BeforeUseDelegate operator +(UsePropEnvironment.BeforeUseDelegate a, UsePropEnvironment.BeforeUseDelegate b)
			{
				// Combine yields a native Delegate, which Cast rewraps as this delegate type so
				// further + and - calls keep working.
				return Il2CppSystem.Delegate.Combine(a, b).Cast<UsePropEnvironment.BeforeUseDelegate>();
			}

			public static UsePropEnvironment.BeforeUseDelegate operator -(UsePropEnvironment.BeforeUseDelegate a, UsePropEnvironment.BeforeUseDelegate b)
			{
				// Removing the last handler leaves no delegate, and Remove then returns null. For
				// example, a holding one handler minus that same handler gives null, so the check
				// skips Cast and the operator returns null.
				Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(a, b);
				UsePropEnvironment.BeforeUseDelegate result = null;
				if (remaining != null)
				{
					result = remaining.Cast<UsePropEnvironment.BeforeUseDelegate>();
				}
				return result;
			}
		}

		/// <summary>
		/// Wrapper for a native class whose static __9 holds an instance and whose static __9__7_0
		/// can hold a cached Func&lt;Prop, bool&gt;. The instance method _get_props_b__7_0 is a
		/// native predicate over a Prop.
		/// </summary>
		[Serializable]
		[ObfuscatedName("SchoolBigFight/UsePropEnvironment/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_props_b__7_0_Internal_Boolean_Prop_0;

			/// <summary>
			/// Allocates a bare native object with il2cpp_object_new and wraps it through the
			/// IntPtr constructor, then runs the native parameterless constructor on it; a null
			/// argument array suffices because that constructor takes no arguments.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsePropEnvironment.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954699, XrefRangeEnd = 2954700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _get_props_b__7_0(SchoolBigFight.UsePropEnvironment.Prop w)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
				// The Prop is the predicate's sole argument; the instance pointer is passed
				// separately as the call's target.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.__c.NativeMethodInfoPtr__get_props_b__7_0_Internal_Boolean_Prop_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				// The runtime hands value-type results back boxed, so the bool is read from the
				// unboxed payload.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}

			static __c()
			{
				Il2CppClassPointerStore<UsePropEnvironment.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, "<>c");
				// Runs the native class's static initialization before the field lookups so the
				// static fields that __9 and __9__7_0 read hold their initialized values.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsePropEnvironment.__c>.NativeClassPtr);
				UsePropEnvironment.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePropEnvironment.__c>.NativeClassPtr, "<>9");
				UsePropEnvironment.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePropEnvironment.__c>.NativeClassPtr, "<>9__7_0");
				UsePropEnvironment.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment.__c>.NativeClassPtr, 100721673);
				UsePropEnvironment.__c.NativeMethodInfoPtr__get_props_b__7_0_Internal_Boolean_Prop_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment.__c>.NativeClassPtr, 100721674);
			}

			public __c(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UsePropEnvironment.__c>.NativeClassPtr));
				}
			}

			public unsafe static SchoolBigFight.UsePropEnvironment.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Copies the static field's pointer into a local; zero means the field is
					// unset and the getter returns null.
					IL2CPP.il2cpp_field_static_get_value(UsePropEnvironment.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					UsePropEnvironment.__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new UsePropEnvironment.__c(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the wrapper's native pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(UsePropEnvironment.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe static Il2CppSystem.Func<SchoolBigFight.UsePropEnvironment.Prop, bool> __9__7_0
			{
				get
				{
					IntPtr intPtr;
					// Same read path as __9, but the slot holds the delegate, so a zero slot
					// returns null.
					IL2CPP.il2cpp_field_static_get_value(UsePropEnvironment.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<SchoolBigFight.UsePropEnvironment.Prop, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<SchoolBigFight.UsePropEnvironment.Prop, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(UsePropEnvironment.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for a native class with a unit field and a predicate over UnitCtrlHuman. The
		/// predicate runs on this instance natively, so it can read whatever unit held at call
		/// time; unit should be set before the predicate is invoked.
		/// </summary>
		[ObfuscatedName("SchoolBigFight/UsePropEnvironment/<>c__DisplayClass28_0")]
		public sealed class __c__DisplayClass28_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_unit;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetUnitCtrl_b__0_Internal_Boolean_UnitCtrlHuman_0;

			/// <summary>
			/// Same allocation-then-native-constructor sequence as __c; the unit field stays empty
			/// until assigned through the property.
			/// </summary>
			[CallerCount(20990)]
			public unsafe __c__DisplayClass28_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UsePropEnvironment.__c__DisplayClass28_0>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2954700, XrefRangeEnd = 2954703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetUnitCtrl_b__0(UnitCtrlHuman w)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(w);
				// Passes the UnitCtrlHuman as the only argument and gets back a boxed bool.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UsePropEnvironment.__c__DisplayClass28_0.NativeMethodInfoPtr__GetUnitCtrl_b__0_Internal_Boolean_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
			}

			static __c__DisplayClass28_0()
			{
				Il2CppClassPointerStore<UsePropEnvironment.__c__DisplayClass28_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UsePropEnvironment>.NativeClassPtr, "<>c__DisplayClass28_0");
				// Class initialization runs before the unit field and method lookups, matching the
				// order used for __c.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UsePropEnvironment.__c__DisplayClass28_0>.NativeClassPtr);
				UsePropEnvironment.__c__DisplayClass28_0.NativeFieldInfoPtr_unit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UsePropEnvironment.__c__DisplayClass28_0>.NativeClassPtr, "unit");
				UsePropEnvironment.__c__DisplayClass28_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment.__c__DisplayClass28_0>.NativeClassPtr, 100721675);
				UsePropEnvironment.__c__DisplayClass28_0.NativeMethodInfoPtr__GetUnitCtrl_b__0_Internal_Boolean_UnitCtrlHuman_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UsePropEnvironment.__c__DisplayClass28_0>.NativeClassPtr, 100721676);
			}

			public __c__DisplayClass28_0(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UsePropEnvironment.__c__DisplayClass28_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reads and writes the native unit field at its runtime offset, with zero mapping to
			/// null on read. Writes use the write barrier for the same reason as __9__2.
			/// </summary>
			public unsafe WorldUnitBase unit
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.__c__DisplayClass28_0.NativeFieldInfoPtr_unit)));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					WorldUnitBase result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new WorldUnitBase(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning a
					// wrapper value is not tied to a non-null check here.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UsePropEnvironment.__c__DisplayClass28_0.NativeFieldInfoPtr_unit)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}

	public sealed partial class UnitEffectSpecHandler : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Open with one UnitCtrlHuman and returns the native bool result,
		/// unboxed the same way as the predicates above.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 2954820, RefRangeEnd = 2954824, XrefRangeStart = 2954809, XrefRangeEnd = 2954820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool Open(UnitCtrlHuman model)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			// The method pointer comes from a static field of this class, so that field must be
			// resolved before Open is first called.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(UnitEffectSpecHandler.NativeMethodInfoPtr_Open_Public_Boolean_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr3));
		}

		/// <summary>
		/// Forwards to the native Close with the same single-argument layout as Open. There is no
		/// return value, so only the exception pointer is checked.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 2954832, RefRangeEnd = 2954838, XrefRangeStart = 2954824, XrefRangeEnd = 2954832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Close(UnitCtrlHuman model)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(model);
			IL2CPP.il2cpp_runtime_invoke(UnitEffectSpecHandler.NativeMethodInfoPtr_Close_Public_Void_UnitCtrlHuman_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Allocates a native UnitEffectSpecHandler and runs its native parameterless constructor,
		/// so any native field setup happens before the wrapper is returned to the caller.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2954846, RefRangeEnd = 2954848, XrefRangeStart = 2954838, XrefRangeEnd = 2954846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UnitEffectSpecHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnitEffectSpecHandler>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(UnitEffectSpecHandler.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr__states;

		private static readonly IntPtr NativeMethodInfoPtr_TryParse_Private_Static_Boolean_UnitCtrlHuman_byref_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Open_Public_Boolean_UnitCtrlHuman_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_UnitCtrlHuman_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
