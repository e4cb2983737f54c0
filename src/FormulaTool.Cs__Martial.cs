/*
 * Wraps native IL2CPP classes nested under FormulaTool.Martial so managed code can reach them.
 * Each wrapper holds a pointer to a native object and forwards calls through
 * il2cpp_runtime_invoke, turning arguments into native pointers and native results back into
 * managed wrappers. Before anything else runs on a type, its static constructor finds the native
 * class by name under the parent's class pointer, initializes it, and caches field handles by name
 * and method handles by token. Every instance member reads those cached handles, so it depends on
 * that static constructor having finished. Native exceptions come back through an out pointer and
 * are rethrown on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public abstract unsafe partial class FormulaTool : Il2CppSystem.Object
{
	// Nested type
	public abstract unsafe partial class Martial : Il2CppSystem.Object
	{
		// Nested type
		[ObfuscatedName("FormulaTool/Martial/<>c")]
		[Serializable]
		public sealed unsafe class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Handles to the native static fields behind the static properties further down,
			/// filled by name in the static constructor; they stay zero until it runs.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr___9;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__1_0;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__5_0;
			private static readonly System.IntPtr NativeFieldInfoPtr___9__8_0;
			/// <summary>
			/// Method handles, filled by metadata token in the static constructor; each wrapper
			/// method passes its own handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__get_allMartialEffects_b__1_0_Internal_Dictionary_2_String_List_1_DataStruct_2_String_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__get_allMartialScores_b__3_0_Internal_Dictionary_2_String_Int32_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__get_allMartialEffectsPrefix_b__5_0_Internal_Dictionary_2_Int32_List_1_DataStruct_2_String_Boolean_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__GetMartialEffects_b__8_0_Internal_String_String_0;
			
			
			/// <summary>
			/// Creates a fresh native instance: it allocates a raw object for this class through
			/// the IntPtr constructor, then runs the native constructor on it.
			/// </summary>
			[CallerCount(20990)]
			public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Martial.__c>.NativeClassPtr))
			{
				System.IntPtr exc = default(System.IntPtr);
				void** param = null;
				// The constructor takes no arguments, so a null argument array is passed; the
				// native result carries nothing the wrapper needs.
				System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Martial.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, param, ref exc);
				// Rethrows on the managed side if the native constructor reported an exception, so
				// a failed construction never returns silently.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2491605, XrefRangeEnd = 2491611)]
			public Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>> _get_allMartialEffects_b__1_0()
			{
				// Rejects a wrapper with no native object before any native call is made; the same
				// check is repeated inline for the actual call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Martial.__c.NativeMethodInfoPtr__get_allMartialEffects_b__1_0_Internal_Dictionary_2_String_List_1_DataStruct_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero native result becomes null; otherwise the returned pointer is wrapped in
				// the managed dictionary type, so callers must handle null.
				return nativeResult == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>>(nativeResult);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2491611, XrefRangeEnd = 2491617)]
			public Il2CppSystem.Collections.Generic.Dictionary<string, int> _get_allMartialScores_b__3_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Martial.__c.NativeMethodInfoPtr__get_allMartialScores_b__3_0_Internal_Dictionary_2_String_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null-or-wrap rule as the dictionary wrapper above, here for a string-to-int
				// dictionary.
				return nativeResult == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, int>(nativeResult);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2491617, XrefRangeEnd = 2491623)]
			public Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>> _get_allMartialEffectsPrefix_b__5_0()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Martial.__c.NativeMethodInfoPtr__get_allMartialEffectsPrefix_b__5_0_Internal_Dictionary_2_Int32_List_1_DataStruct_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null-or-wrap rule, for a dictionary keyed by int.
				return nativeResult == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>>(nativeResult);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2491623, XrefRangeEnd = 2491625)]
			public string _GetMartialEffects_b__8_0(string v)
			{
				// Takes one string and returns one string, with both converted between managed and
				// native forms around the call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The single argument slot lives on the stack, so it is valid only for the
				// duration of this call; it holds the native string pointer converted from v.
				void** args = stackalloc void*[1];
				*(IntPtr*)args = IL2CPP.ManagedStringToIl2Cpp(v);
				IntPtr nativeResult = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Martial.__c.NativeMethodInfoPtr__GetMartialEffects_b__8_0_Internal_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native string result is converted back into a managed string before it is
				// returned.
				return IL2CPP.Il2CppStringToManaged(nativeResult);
			}

			static __c()
			{
				// The parent Martial class pointer must already be set, because the nested class
				// is found by name under it; every lookup below depends on this pointer.
				Il2CppClassPointerStore<Martial.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Martial>.NativeClassPtr, "<>c");
				// Initializes the native class before its static fields are read or written
				// through the handles resolved next.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Martial.__c>.NativeClassPtr);
				// Field handles are looked up by their native names as literal strings; a name
				// that does not match leaves that handle unusable.
				FormulaTool.Martial.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Martial.__c>.NativeClassPtr, "<>9");
				FormulaTool.Martial.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Martial.__c>.NativeClassPtr, "<>9__1_0");
				FormulaTool.Martial.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Martial.__c>.NativeClassPtr, "<>9__3_0");
				FormulaTool.Martial.__c.NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Martial.__c>.NativeClassPtr, "<>9__5_0");
				FormulaTool.Martial.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Martial.__c>.NativeClassPtr, "<>9__8_0");
				// Method handles are looked up by token, not by name; each wrapper method above
				// passes one of these to il2cpp_runtime_invoke.
				FormulaTool.Martial.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Martial.__c>.NativeClassPtr, 100721137);
				FormulaTool.Martial.__c.NativeMethodInfoPtr__get_allMartialEffects_b__1_0_Internal_Dictionary_2_String_List_1_DataStruct_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Martial.__c>.NativeClassPtr, 100721138);
				FormulaTool.Martial.__c.NativeMethodInfoPtr__get_allMartialScores_b__3_0_Internal_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Martial.__c>.NativeClassPtr, 100721139);
				FormulaTool.Martial.__c.NativeMethodInfoPtr__get_allMartialEffectsPrefix_b__5_0_Internal_Dictionary_2_Int32_List_1_DataStruct_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Martial.__c>.NativeClassPtr, 100721140);
				FormulaTool.Martial.__c.NativeMethodInfoPtr__GetMartialEffects_b__8_0_Internal_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Martial.__c>.NativeClassPtr, 100721141);
			}
			
			/// <summary>
			/// Wraps an existing native object without running the native constructor; the getters
			/// below use it to wrap pointers read from native fields.
			/// </summary>
			public __c(IntPtr a) : base(a)
			{
			}
			
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the cached class pointer into a native type handle, then into an
					// Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Martial.__c>.NativeClassPtr));
				}
			}
			
			public static FormulaTool.Martial.__c __9
			{
				get
				{
					// The native static field's value, an object pointer, is copied into this
					// local by il2cpp_field_static_get_value.
					IntPtr it;
					IL2CPP.il2cpp_field_static_get_value(FormulaTool.Martial.__c.NativeFieldInfoPtr___9, &it);
					IntPtr intPtr = it;
					FormulaTool.Martial.__c result;
					// An empty native field reads back as null instead of as a wrapper around a
					// zero pointer.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new FormulaTool.Martial.__c(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the native pointer of value into the static field; the getter then
					// wraps whatever pointer is stored there.
					IL2CPP.il2cpp_field_static_set_value(FormulaTool.Martial.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Static delegate slot read and written through the native field handle; the getter
			/// wraps the stored pointer as a ReturnAction, or gives null when the field is empty.
			/// </summary>
			public static ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>>> __9__1_0
			{
				get
				{
					IntPtr it;
					IL2CPP.il2cpp_field_static_get_value(FormulaTool.Martial.__c.NativeFieldInfoPtr___9__1_0, &it);
					IntPtr intPtr = it;
					ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FormulaTool.Martial.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, int>> __9__3_0
			{
				get
				{
					IntPtr it;
					IL2CPP.il2cpp_field_static_get_value(FormulaTool.Martial.__c.NativeFieldInfoPtr___9__3_0, &it);
					IntPtr intPtr = it;
					ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, int>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FormulaTool.Martial.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			public static ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>>> __9__5_0
			{
				get
				{
					IntPtr it;
					IL2CPP.il2cpp_field_static_get_value(FormulaTool.Martial.__c.NativeFieldInfoPtr___9__5_0, &it);
					IntPtr intPtr = it;
					ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FormulaTool.Martial.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Same pattern for a delegate from string to string.
			/// </summary>
			public static ReturnAction<string, string> __9__8_0
			{
				get
				{
					IntPtr it;
					IL2CPP.il2cpp_field_static_get_value(FormulaTool.Martial.__c.NativeFieldInfoPtr___9__8_0, &it);
					IntPtr intPtr = it;
					ReturnAction<string, string> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new ReturnAction<string, string>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(FormulaTool.Martial.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		// Nested type
		[ObfuscatedName("FormulaTool/Martial/<>c__DisplayClass6_0")]
		public sealed unsafe class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance field handle; at run time it is turned into a byte offset inside each
			/// native object.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_martialEffects;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			
			/// <summary>
			/// Allocates and constructs a native instance in the same way as the other
			/// parameterless constructors in this file.
			/// </summary>
			[CallerCount(20990)]
			public __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Martial.__c__DisplayClass6_0>.NativeClassPtr))
			{
				System.IntPtr exc = default(System.IntPtr);
				void** param = null;
				System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Martial.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			static __c__DisplayClass6_0()
			{
				// Resolved under Martial's class pointer, so Martial's native class pointer must
				// be set before this runs.
				Il2CppClassPointerStore<Martial.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Martial>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Martial.__c__DisplayClass6_0>.NativeClassPtr);
				// The field is looked up by its native name; the martialEffects property reads and
				// writes it through the offset from this handle.
				FormulaTool.Martial.__c__DisplayClass6_0.NativeFieldInfoPtr_martialEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Martial.__c__DisplayClass6_0>.NativeClassPtr, "martialEffects");
				FormulaTool.Martial.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Martial.__c__DisplayClass6_0>.NativeClassPtr, 100721142);
			}
			
			public __c__DisplayClass6_0(IntPtr a) : base(a)
			{
			}
			
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Martial.__c__DisplayClass6_0>.NativeClassPtr));
				}
			}
			
			/// <summary>
			/// Reads and writes the list reference stored inside this native object, not a managed
			/// copy of it.
			/// </summary>
			public Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>> martialEffects
			{
				get
				{
					// Address of the field: the object's base pointer plus the field offset taken
					// from the cached handle.
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FormulaTool.Martial.__c__DisplayClass6_0.NativeFieldInfoPtr_martialEffects));
					// Reads the stored list pointer at that address; zero means the native field
					// holds no list.
					IntPtr intPtr = *(IntPtr*)((void*)value);
					Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Collections.Generic.List<DataStruct<string, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					int offset = (int)IL2CPP.il2cpp_field_get_offset(FormulaTool.Martial.__c__DisplayClass6_0.NativeFieldInfoPtr_martialEffects);
					// Writes through the GC write barrier, so the native garbage collector records
					// the new reference held inside this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		// Nested type
		[ObfuscatedName("FormulaTool/Martial/<>c__DisplayClass6_1")]
		public sealed unsafe partial class __c__DisplayClass6_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handles for this class; the second is resolved under a native name that
			/// differs from its managed name.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_j;
			private static readonly System.IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly System.IntPtr NativeMethodInfoPtr__GetMartialScore_b__0_Internal_Boolean_DataStruct_2_String_Boolean_0;
			
			[CallerCount(20990)]
			public __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Martial.__c__DisplayClass6_1>.NativeClassPtr))
			{
				System.IntPtr exc = default(System.IntPtr);
				void** param = null;
				System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Martial.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			
			/// <summary>
			/// Native method that takes one DataStruct&lt;string, bool&gt; and returns a bool.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2491625, XrefRangeEnd = 2491629)]
			public bool _GetMartialScore_b__0(DataStruct<string, bool> v)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** array = stackalloc void*[1];
				*(IntPtr*)array = IL2CPP.Il2CppObjectBaseToPtr(v);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FormulaTool.Martial.__c__DisplayClass6_1.NativeMethodInfoPtr__GetMartialScore_b__0_Internal_Boolean_DataStruct_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the bool boxed as an object, so the result is unboxed
				// and read as a bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static __c__DisplayClass6_1()
			{
				// Also resolved under Martial's class pointer, in the same order as the other
				// nested classes: class pointer, class init, then fields and methods.
				Il2CppClassPointerStore<Martial.__c__DisplayClass6_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Martial>.NativeClassPtr, "<>c__DisplayClass6_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Martial.__c__DisplayClass6_1>.NativeClassPtr);
				FormulaTool.Martial.__c__DisplayClass6_1.NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Martial.__c__DisplayClass6_1>.NativeClassPtr, "j");
				// The managed property for this field is named
				// field_Public___c__DisplayClass6_0_0, but the native lookup has to use the string
				// shown here.
				FormulaTool.Martial.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Martial.__c__DisplayClass6_1>.NativeClassPtr, "CS$<>8__locals1");
				FormulaTool.Martial.__c__DisplayClass6_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Martial.__c__DisplayClass6_1>.NativeClassPtr, 100721143);
				FormulaTool.Martial.__c__DisplayClass6_1.NativeMethodInfoPtr__GetMartialScore_b__0_Internal_Boolean_DataStruct_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Martial.__c__DisplayClass6_1>.NativeClassPtr, 100721144);
			}
			
			public __c__DisplayClass6_1(IntPtr a) : base(a)
			{
			}
			
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Martial.__c__DisplayClass6_1>.NativeClassPtr));
				}
			}
		}
		
		static Martial()
		{
			// Martial itself is found by name under FormulaTool's class pointer, so FormulaTool's
			// pointer must be set first; the nested classes in turn depend on this pointer.
			Il2CppClassPointerStore<Martial>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FormulaTool>.NativeClassPtr, "Martial");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Martial>.NativeClassPtr);
			// Handles for Martial's static methods, resolved by token right after class init, for
			// the wrappers that call them.
			FormulaTool.Martial.NativeMethodInfoPtr_get_allMartialEffects_Private_Static_get_Dictionary_2_String_List_1_DataStruct_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Martial>.NativeClassPtr, 100709150);
			FormulaTool.Martial.NativeMethodInfoPtr_get_allMartialScores_Private_Static_get_Dictionary_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Martial>.NativeClassPtr, 100709151);
			FormulaTool.Martial.NativeMethodInfoPtr_get_allMartialEffectsPrefix_Private_Static_get_Dictionary_2_Int32_List_1_DataStruct_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Martial>.NativeClassPtr, 100709152);
			FormulaTool.Martial.NativeMethodInfoPtr_GetMartialScore_Public_Static_Int32_WorldUnitBase_MartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Martial>.NativeClassPtr, 100709153);
			FormulaTool.Martial.NativeMethodInfoPtr_GetMartialEquipAddScore_Public_Static_DataStruct_2_Int32_String_WorldUnitBase_MartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Martial>.NativeClassPtr, 100709154);
			FormulaTool.Martial.NativeMethodInfoPtr_GetMartialEffects_Public_Static_List_1_DataStruct_2_String_Boolean_WorldUnitBase_MartialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Martial>.NativeClassPtr, 100709155);
		}
		
		/// <summary>
		/// Wraps an existing native Martial object.
		/// </summary>
		public Martial(IntPtr a) : base(a)
		{
		}
		
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same class-pointer-to-Type conversion as in the nested classes, for Martial.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Martial>.NativeClassPtr));
			}
		}
	}
}
