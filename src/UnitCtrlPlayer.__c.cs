/*
 * Exposes a native class nested under UnitCtrlPlayer that keeps one shared instance and three
 * delegate slots in native static storage, along with three instance methods whose signatures line
 * up with those slot types. The static constructor has to run before anything else: it finds the
 * nested class through the outer class pointer, initializes it, then resolves field handles by
 * name and method handles by token. Each method forwards its call through il2cpp_runtime_invoke
 * and rethrows any native exception. Each property reads or writes native static storage, so every
 * wrapper of this class sees the same values.
 */
using System;

public partial class UnitCtrlPlayer
{
	[System.Serializable]
	[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("UnitCtrlPlayer/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field behind __9. The static constructor sets it once, and every
		/// static get and set of that slot passes it.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;
		/// <summary>
		/// Handles of the three static delegate slots, one per property below. They are readonly,
		/// so they cannot change after the static constructor fills them.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__24_1;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__32_0;
		private static readonly System.IntPtr NativeFieldInfoPtr___9__33_0;
		/// <summary>
		/// Method handles are found by metadata token rather than by name, so each one points at
		/// exactly one native method even where names repeat.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__Die_b__24_1_Internal_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnUnitDie_b__32_0_Internal_Boolean_ActionMartialData_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__OnUnitHit_b__33_0_Internal_Int32_DataStruct_2_Single_Int32_0;

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c>.NativeClassPtr))
		{
			// Receives the native exception object, if any. It stays zero when the call succeeds.
			System.IntPtr intPtr = default(System.IntPtr);
			// The chained constructor has already allocated the native object, and this step runs
			// the native parameterless constructor on it. No argument array is passed because that
			// constructor takes none.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			// Turns a native exception into a managed one, so a failing native constructor is not
			// silently ignored.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221240, XrefRangeEnd = 221247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Die_b__24_1()
		{
			// The result is discarded. The same conversion runs again below to supply the instance
			// argument of the invoke.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			System.IntPtr intPtr3 = default(System.IntPtr);
			// Calls the handle as resolved, with no lookup on the object's runtime class and with
			// no arguments.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c.NativeMethodInfoPtr__Die_b__24_1_Internal_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), null, ref intPtr3);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221247, XrefRangeEnd = 221251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe System.Boolean _OnUnitDie_b__32_0(DataUnit.ActionMartialData v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			System.IntPtr intPtr3 = default(System.IntPtr);
			// One-slot argument array on the stack, which only has to live until the invoke
			// returns. The argument uses the conversion that accepts null and passes a zero
			// pointer for it.
			System.IntPtr* intPtr4 = stackalloc System.IntPtr[1];
			*intPtr4 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)v);
			// The bool result comes back boxed as a native object, and intPtr5 points to that box.
			System.IntPtr intPtr5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c.NativeMethodInfoPtr__OnUnitDie_b__32_0_Internal_Boolean_ActionMartialData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr4, ref intPtr3);
			// The check runs before unboxing, so when the native side throws, the result pointer
			// is never dereferenced.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
			// Unboxing gives the address of the value inside the box, which is read here as a
			// bool.
			return *(System.Boolean*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr5);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221251, XrefRangeEnd = 221252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe System.Int32 _OnUnitHit_b__33_0(DataStruct<System.Single, System.Int32> v)
		{
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
			System.IntPtr intPtr3 = default(System.IntPtr);
			// The DataStruct<float, int> argument goes in as an object pointer like any reference
			// type, so a null argument reaches the native method as a zero pointer.
			System.IntPtr* intPtr4 = stackalloc System.IntPtr[1];
			*intPtr4 = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)v);
			System.IntPtr intPtr5 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnitCtrlPlayer.__c.NativeMethodInfoPtr__OnUnitHit_b__33_0_Internal_Int32_DataStruct_2_Single_Int32_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr4, ref intPtr3);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)intPtr3);
			// Same unbox step as the bool case, but here the box holds a 32-bit int.
			return *(System.Int32*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr5);
		}

		static __c()
		{
			// The nested class is found only by its name under UnitCtrlPlayer's class pointer, so
			// that outer pointer must already be set when this runs.
			UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer>.NativeClassPtr, "<>c");
			// Runs the native static initialization before any field handle is looked up or used.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c>.NativeClassPtr);
			// Field lookups use the native names, which differ from the C# property names; for
			// example, "<>9" backs __9.
			UnitCtrlPlayer.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c>.NativeClassPtr, "<>9");
			UnitCtrlPlayer.__c.NativeFieldInfoPtr___9__24_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c>.NativeClassPtr, "<>9__24_1");
			UnitCtrlPlayer.__c.NativeFieldInfoPtr___9__32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c>.NativeClassPtr, "<>9__32_0");
			UnitCtrlPlayer.__c.NativeFieldInfoPtr___9__33_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c>.NativeClassPtr, "<>9__33_0");
			// Method handles come from the same class pointer, by token. The handle fields are
			// readonly, so these assignments can only happen here.
			UnitCtrlPlayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c>.NativeClassPtr, 100706842);
			UnitCtrlPlayer.__c.NativeMethodInfoPtr__Die_b__24_1_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c>.NativeClassPtr, 100706843);
			UnitCtrlPlayer.__c.NativeMethodInfoPtr__OnUnitDie_b__32_0_Internal_Boolean_ActionMartialData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c>.NativeClassPtr, 100706844);
			UnitCtrlPlayer.__c.NativeMethodInfoPtr__OnUnitHit_b__33_0_Internal_Int32_DataStruct_2_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c>.NativeClassPtr, 100706845);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The property
		/// getters use it to hand back the objects they read.
		/// </summary>
		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(). It builds a runtime Type from the
		/// class pointer on each access instead of caching it.
		/// </summary>
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<UnitCtrlPlayer.__c>.NativeClassPtr));

		/// <summary>
		/// Shared instance held in a native static field. The getter builds a fresh wrapper around
		/// it on every read, and the setter replaces it for every caller at once.
		/// </summary>
		public static unsafe UnitCtrlPlayer.__c __9
		{
			get
			{
				IntPtr value = default(System.IntPtr);
				// The runtime copies the stored object pointer into value. The object itself is
				// not touched.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UnitCtrlPlayer.__c.NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				UnitCtrlPlayer.__c result;
				// A zero pointer means the slot holds nothing, so the getter returns null rather
				// than a wrapper around an empty pointer.
				if (intPtr == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlPlayer.__c((System.IntPtr)intPtr);
				}
				return result;
			}
			set
			{
				// Null is converted to a zero pointer, which clears the slot.
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UnitCtrlPlayer.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static slot for a no-argument Action, the same shape as _Die_b__24_1. Reads follow the
		/// same null-or-wrap rule as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__24_1
		{
			get
			{
				IntPtr value = default(System.IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UnitCtrlPlayer.__c.NativeFieldInfoPtr___9__24_1, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Action result;
				if (intPtr == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action((System.IntPtr)intPtr);
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UnitCtrlPlayer.__c.NativeFieldInfoPtr___9__24_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static slot for a predicate over ActionMartialData, the same signature as
		/// _OnUnitDie_b__32_0.
		/// </summary>
		public static unsafe Il2CppSystem.Predicate<DataUnit.ActionMartialData> __9__32_0
		{
			get
			{
				IntPtr value = default(System.IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UnitCtrlPlayer.__c.NativeFieldInfoPtr___9__32_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Predicate<DataUnit.ActionMartialData> result;
				if (intPtr == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<DataUnit.ActionMartialData>((System.IntPtr)intPtr);
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UnitCtrlPlayer.__c.NativeFieldInfoPtr___9__32_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Static slot whose ReturnAction type arguments are int and DataStruct&lt;float, int&gt;.
		/// These are the same two types as the return value and the parameter of
		/// _OnUnitHit_b__33_0.
		/// </summary>
		public static unsafe ReturnAction<System.Int32, DataStruct<System.Single, System.Int32>> __9__33_0
		{
			get
			{
				IntPtr value = default(System.IntPtr);
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(UnitCtrlPlayer.__c.NativeFieldInfoPtr___9__33_0, (void*)(&value));
				IntPtr intPtr = value;
				ReturnAction<System.Int32, DataStruct<System.Single, System.Int32>> result;
				if (intPtr == (System.IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<System.Int32, DataStruct<System.Single, System.Int32>>((System.IntPtr)intPtr);
				}
				return result;
			}
			set
			{
				UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(UnitCtrlPlayer.__c.NativeFieldInfoPtr___9__33_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)value));
			}
		}
	}
}
