/*
 * Binds managed code to the native UINPCInfoUnitInfo class and its nested helper classes in the
 * IL2CPP runtime, so nearly every member here reaches into native memory or native code instead of
 * holding logic of its own. Each static constructor first resolves its class pointer, then field
 * handles by native name and method handles by metadata token, and every accessor or call below
 * depends on those handles already being set. Field accessors read and write at the native
 * object's address plus the field's runtime offset, while method wrappers pack arguments into a
 * pointer array, call il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * nested classes expose the shared state and delegate slots used by the native Init,
 * UpdateAppellation, InitMeum, CreateMeumItem and UpdateTrouble bodies, whose signatures line up
 * with the delegate types stored in those slots.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance is only a handle around a native object pointer; all state lives in native memory,
/// so two wrappers built from the same pointer see and change the same fields, and dropping a
/// wrapper does not free the native object.
/// </summary>
public class UINPCInfoUnitInfo : UINPCInfoBase.UnitInfo
{
	/// <summary>
	/// Wraps the nested native class &lt;&gt;c. Its members are all static delegate slots plus one
	/// slot typed as this class itself, and its instance methods each run one native body whose
	/// signature matches one of those delegate slots.
	/// </summary>
	[Serializable]
	[ObfuscatedName("UINPCInfoUnitInfo/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static slot whose type is this class; each read fetches the native pointer again and
		/// builds a fresh wrapper, so two reads give distinct wrapper objects over one native
		/// object, or null when the slot is empty.
		/// </summary>
		public static unsafe UINPCInfoUnitInfo.__c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the raw pointer stored in the native static
				// field into the local; it needs the field handle resolved in the static
				// constructor, which runs before this getter can be reached.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				UINPCInfoUnitInfo.__c result;
				// A zero pointer maps to null rather than to a wrapper, so callers can test the
				// slot with an ordinary null check instead of inspecting the native pointer.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// The pointer constructor wraps the existing native object without running any
					// native constructor, so no new object is created by reading the slot.
					result = new UINPCInfoUnitInfo.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Il2CppObjectBaseToPtr gives the wrapped native pointer, or zero for null, so
				// assigning null clears the native static field and the getter then returns null
				// again.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Action slot; its shape, no arguments and no result, is the same as _Init_b__1_1
		/// further down, and it is read and written by the same path as __9.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__1_1
		{
			get
			{
				// Same static read as __9: the raw pointer is copied out, then zero becomes null
				// and anything else becomes a new Action wrapper.
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_1, &value);
				IntPtr intPtr = value;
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
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot whose type arguments mirror the bool result and the single
		/// WorldUnitAppellationBase parameter of _UpdateAppellation_b__4_0.
		/// </summary>
		public static unsafe ReturnAction<bool, WorldUnitAppellationBase> __9__4_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_0, &value);
				IntPtr intPtr = value;
				ReturnAction<bool, WorldUnitAppellationBase> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A new ReturnAction wrapper is built on every read, so holding on to one read
					// result does not track later native writes to the slot.
					result = new ReturnAction<bool, WorldUnitAppellationBase>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// First of six ReturnAction&lt;string&gt; slots here (suffixes 5_1, 5_6, 5_8, 5_10, 5_18
		/// and 5_20); each shares its suffix with a parameterless string-returning _InitMeum_b__5_
		/// method below.
		/// </summary>
		public static unsafe ReturnAction<string> __9__5_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_1, &value);
				IntPtr intPtr = value;
				ReturnAction<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The only slot here with a string and an int type argument; it has the same type as
		/// getCostTip on __c__DisplayClass5_0, and the handle
		/// NativeMethodInfoPtr__InitMeum_b__5_2_Internal_String_Int32_0 is resolved for a method
		/// with that string and int signature.
		/// </summary>
		public static unsafe ReturnAction<string, int> __9__5_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_2, &value);
				IntPtr intPtr = value;
				ReturnAction<string, int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string, int>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String-returning slot paired by suffix with _InitMeum_b__5_6; reading and writing follow
		/// the __9 pattern.
		/// </summary>
		public static unsafe ReturnAction<string> __9__5_6
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_6, &value);
				IntPtr intPtr = value;
				ReturnAction<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String-returning slot paired by suffix with _InitMeum_b__5_8.
		/// </summary>
		public static unsafe ReturnAction<string> __9__5_8
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_8, &value);
				IntPtr intPtr = value;
				ReturnAction<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String-returning slot paired by suffix with _InitMeum_b__5_10.
		/// </summary>
		public static unsafe ReturnAction<string> __9__5_10
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_10, &value);
				IntPtr intPtr = value;
				ReturnAction<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String-returning slot paired by suffix with _InitMeum_b__5_18.
		/// </summary>
		public static unsafe ReturnAction<string> __9__5_18
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_18, &value);
				IntPtr intPtr = value;
				ReturnAction<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String-returning slot paired by suffix with _InitMeum_b__5_20.
		/// </summary>
		public static unsafe ReturnAction<string> __9__5_20
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_20, &value);
				IntPtr intPtr = value;
				ReturnAction<string> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_20, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action&lt;GameObject&gt; slot: the same type as the last type argument of the DataStruct
		/// elements CreateMeumItem takes, and the same shape as _InitMeum_b__5_25(GameObject).
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject> __9__5_25
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__5_25, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Action<GameObject> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<GameObject>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__5_25, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Forwards to the parameterless native body resolved by token in the static constructor,
		/// running it with this shared instance as the native this.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636025, XrefRangeEnd = 2636032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Init_b__1_1()
		{
			// The result is discarded; the call serves only to fail up front when this wrapper is
			// not bound to a native object, before the invoke below is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke writes a native exception object here if the invoked code
			// throws; it stays zero on a normal return.
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c.NativeMethodInfoPtr__Init_b__1_1_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed, so the argument array pointer is null rather than an empty
			// array.
			void** value = null;
			// The native return value is ignored because the method is void.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			// Raises a managed exception when exc is non-zero, so a native failure surfaces at
			// this call instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one WorldUnitAppellationBase to the native predicate body and hands back its
		/// bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636032, XrefRangeEnd = 2636034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateAppellation_b__4_0(WorldUnitAppellationBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack; il2cpp_runtime_invoke expects an array of
			// argument pointers, and for a reference-type argument the slot holds the object
			// pointer itself, zero when v is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr methodPtr = __c.NativeMethodInfoPtr__UpdateAppellation_b__4_0_Internal_Boolean_WorldUnitAppellationBase_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the parameterless wrappers, the stack array is passed as the argument list,
			// so the native body receives v as its only argument.
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A bool comes back boxed as a native object; il2cpp_object_unbox yields the address
			// of the raw value, and its first bool is the answer. The exception check above runs
			// first, so a failed call never reaches this read.
			return ((bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3))[0];
		}

		/// <summary>
		/// Runs the parameterless native body and returns its string; paired by suffix with the
		/// slot __9__5_1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636034, XrefRangeEnd = 2636040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__5_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c.NativeMethodInfoPtr__InitMeum_b__5_1_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			// The returned IntPtr points to a native string object, not to character data.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppStringToManaged copies the native string into a .NET string, so later native
			// changes do not show in the returned value.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Same invoke-and-convert path as _InitMeum_b__5_1, bound to a different native method
		/// token.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636049, XrefRangeEnd = 2636055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__5_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c.NativeMethodInfoPtr__InitMeum_b__5_6_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Parameterless string body, resolved through
		/// NativeMethodInfoPtr__InitMeum_b__5_8_Internal_String_0; a native throw becomes a managed
		/// exception before the string is converted.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636055, XrefRangeEnd = 2636061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__5_8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c.NativeMethodInfoPtr__InitMeum_b__5_8_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Parameterless string body paired by suffix with __9__5_10.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636061, XrefRangeEnd = 2636067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__5_10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c.NativeMethodInfoPtr__InitMeum_b__5_10_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Parameterless string body paired by suffix with __9__5_18.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636067, XrefRangeEnd = 2636078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__5_18()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c.NativeMethodInfoPtr__InitMeum_b__5_18_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Parameterless string body paired by suffix with __9__5_20; it goes through the same
		/// conversion as the other string wrappers.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636078, XrefRangeEnd = 2636089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__5_20()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c.NativeMethodInfoPtr__InitMeum_b__5_20_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Passes one GameObject to the native void body; the shape matches the
		/// Action&lt;GameObject&gt; slot __9__5_25.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636089, XrefRangeEnd = 2636101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__5_25(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr methodPtr = __c.NativeMethodInfoPtr__InitMeum_b__5_25_Internal_Void_GameObject_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves the nested class and every handle this class uses; every accessor and method
		/// above reads these static IntPtr fields, so they all need this to have run first.
		/// </summary>
		static __c()
		{
			// The nested lookup starts from the outer class pointer, so UINPCInfoUnitInfo must be
			// resolved already; the string is the native nested class name, not the C# name __c.
			Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation so static fields such as __9 hold
			// their native values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr);
			// Field handles are looked up by their exact native names; renaming a field on the
			// native side would leave the matching accessor without a usable handle.
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, "<>9__1_1");
			__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, "<>9__4_0");
			__c.NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, "<>9__5_1");
			__c.NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, "<>9__5_2");
			__c.NativeFieldInfoPtr___9__5_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, "<>9__5_6");
			__c.NativeFieldInfoPtr___9__5_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, "<>9__5_8");
			__c.NativeFieldInfoPtr___9__5_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, "<>9__5_10");
			__c.NativeFieldInfoPtr___9__5_18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, "<>9__5_18");
			__c.NativeFieldInfoPtr___9__5_20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, "<>9__5_20");
			__c.NativeFieldInfoPtr___9__5_25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, "<>9__5_25");
			// Method handles come from metadata tokens rather than names, which keeps methods with
			// the same name distinct; each token has to belong to this nested class.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, 100711755);
			__c.NativeMethodInfoPtr__Init_b__1_1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, 100711756);
			__c.NativeMethodInfoPtr__UpdateAppellation_b__4_0_Internal_Boolean_WorldUnitAppellationBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, 100711757);
			__c.NativeMethodInfoPtr__InitMeum_b__5_1_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, 100711758);
			__c.NativeMethodInfoPtr__InitMeum_b__5_2_Internal_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, 100711759);
			__c.NativeMethodInfoPtr__InitMeum_b__5_6_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, 100711760);
			__c.NativeMethodInfoPtr__InitMeum_b__5_8_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, 100711761);
			__c.NativeMethodInfoPtr__InitMeum_b__5_10_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, 100711762);
			__c.NativeMethodInfoPtr__InitMeum_b__5_18_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, 100711763);
			__c.NativeMethodInfoPtr__InitMeum_b__5_20_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, 100711764);
			__c.NativeMethodInfoPtr__InitMeum_b__5_25_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr, 100711765);
		}

		/// <summary>
		/// Wraps an existing native pointer; the getters above use this to turn a stored pointer
		/// into a __c object without allocating native memory.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates a brand-new native object: il2cpp_object_new allocates it in the base call,
		/// binding this wrapper to it, and the body then runs the native parameterless constructor
		/// on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			// Runs the native constructor with no arguments; allocation alone leaves the object
			// unconstructed.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Turns the native class pointer into its runtime Type object through
		/// il2cpp_class_get_type; it reads Il2CppClassPointerStore, so it too depends on the static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle to the native &lt;&gt;9 field, written once in the static constructor and
		/// read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_8;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_10;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_18;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_20;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_25;

		/// <summary>
		/// Handle to the native parameterless constructor used by the public __c() constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateAppellation_b__4_0_Internal_Boolean_WorldUnitAppellationBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__5_1_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__5_2_Internal_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__5_6_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__5_8_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__5_10_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__5_18_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__5_20_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__5_25_Internal_Void_GameObject_0;
	}

	/// <summary>
	/// Wraps the nested native class &lt;&gt;c__DisplayClass4_0, an object carrying a reference
	/// back to its owner plus one bool; unlike __c its fields are per instance, so each helper
	/// object has its own values.
	/// </summary>
	[ObfuscatedName("UINPCInfoUnitInfo/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference back to the owning UINPCInfoUnitInfo; each read wraps the stored pointer in a
		/// new UINPCInfoUnitInfo, or returns null when it is zero.
		/// </summary>
		public unsafe UINPCInfoUnitInfo __4__this
		{
			get
			{
				// Instance fields sit at the object pointer plus the offset the runtime reports
				// for the field handle, so the address follows the native layout rather than a
				// fixed number.
				IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)));
				// The field slot itself holds a pointer to the referenced object; dereferencing it
				// yields that object's address or zero.
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UINPCInfoUnitInfo result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UINPCInfoUnitInfo(intPtr);
				}
				return result;
			}
			set
			{
				// Requires a bound object; the pointer is then used as both the owner and the base
				// for the field address.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier records the new reference; a plain memory write could
				// let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// bool stored inline in the native object; value-type fields are read and written directly
		/// at their offset, with no write barrier because they hold no reference.
		/// </summary>
		public unsafe bool isOption
		{
			get
			{
				IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_isOption)));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_isOption))) = value;
			}
		}

		/// <summary>
		/// Runs the native parameterless body with this helper object as the native this, so the
		/// body works with this object's fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636101, XrefRangeEnd = 2636122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateAppellation_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass4_0.NativeMethodInfoPtr__UpdateAppellation_b__1_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass4_0 under the outer class and looks up its two fields
		/// and two methods; every member of this class needs these handles.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Class initialisation must come before the field lookups that follow.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass4_0>.NativeClassPtr);
			__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass4_0.NativeFieldInfoPtr_isOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass4_0>.NativeClassPtr, "isOption");
			// Handle for the native constructor that the parameterless C# constructor invokes.
			__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass4_0>.NativeClassPtr, 100711766);
			__c__DisplayClass4_0.NativeMethodInfoPtr__UpdateAppellation_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass4_0>.NativeClassPtr, 100711767);
		}

		/// <summary>
		/// Wraps an existing helper object; the fields keep whatever values the native side already
		/// stored.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new helper object and runs its native constructor; the fields start with the
		/// values that constructor leaves, and the accessors above can then set them.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same type lookup as on __c, for this nested class.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle to the &lt;&gt;4__this field, used to compute its offset on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isOption;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateAppellation_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Wraps &lt;&gt;c__DisplayClass5_0: per-instance state shared by the _InitMeum_b__ methods of
	/// this class, namely the owner, a ReturnAction&lt;string, int&gt;, a bool, a ConfRoleMarkItem,
	/// an int and a stored Action.
	/// </summary>
	[ObfuscatedName("UINPCInfoUnitInfo/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Owner reference; read and written exactly as on __c__DisplayClass4_0, but through this
		/// class's own field handle.
		/// </summary>
		public unsafe UINPCInfoUnitInfo __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UINPCInfoUnitInfo result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UINPCInfoUnitInfo(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field, so its setter goes through the write barrier; its type equals that of
		/// the static slot __c.__9__5_2.
		/// </summary>
		public unsafe ReturnAction<string, int> getCostTip
		{
			get
			{
				// The offset is fetched from the runtime on every access; nothing is cached
				// between reads.
				IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_getCostTip)));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				ReturnAction<string, int> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<string, int>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_getCostTip), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// bool kept inline at its offset; reads and writes go straight to native memory.
		/// </summary>
		public unsafe bool isMark
		{
			get
			{
				IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_isMark)));
				return *(bool*)(void*)value;
			}
			set
			{
				*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_isMark))) = value;
			}
		}

		/// <summary>
		/// A zero pointer in the field reads as null; otherwise each read makes a new
		/// ConfRoleMarkItem wrapper, so two reads are not the same object reference even when they
		/// point at one native object.
		/// </summary>
		public unsafe ConfRoleMarkItem markItem
		{
			get
			{
				IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_markItem)));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				ConfRoleMarkItem result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ConfRoleMarkItem(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing null stores a zero pointer, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_markItem), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// int kept inline at its offset; the read and write cover exactly the four bytes of an
		/// int, with no barrier.
		/// </summary>
		public unsafe int curV
		{
			get
			{
				IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_curV)));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_curV))) = value;
			}
		}

		/// <summary>
		/// An Action stored per instance rather than statically; it has the no-argument, no-result
		/// shape of _InitMeum_b__35.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__35
		{
			get
			{
				IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___9__35)));
				IntPtr intPtr = *(IntPtr*)(void*)value;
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
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-backed store as the other reference fields, so the collector sees
				// the Action held by this helper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___9__35), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless void body run with this helper as the native this; the ref ranges are
		/// empty, which matches its CallerCount of zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636122, XrefRangeEnd = 2636157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__0_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Void body with the no-argument shape of the stored Action __9__35.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636157, XrefRangeEnd = 2636167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__35()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__35_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless void body; like every void wrapper here, it discards the native return
		/// pointer and only checks exc.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636167, XrefRangeEnd = 2636174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__3_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless body returning a string; the native string is copied into a .NET string
		/// after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636174, XrefRangeEnd = 2636194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__4_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Parameterless void body, invoked on this helper instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636194, XrefRangeEnd = 2636205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__5_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless void body, invoked on this helper instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636205, XrefRangeEnd = 2636216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__7_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless void body, invoked on this helper instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636216, XrefRangeEnd = 2636227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__9_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless void body; it goes through the same invoke and exception path as the
		/// others.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636227, XrefRangeEnd = 2636230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__11_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// String body; a native exception is raised before Il2CppStringToManaged would run, so a
		/// failed call never converts a result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636230, XrefRangeEnd = 2636237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__12_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Parameterless void body on this helper instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636237, XrefRangeEnd = 2636240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__13_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// String body converted with Il2CppStringToManaged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636240, XrefRangeEnd = 2636247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__14_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Parameterless void body on this helper instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636247, XrefRangeEnd = 2636250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__15()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__15_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// String body converted with Il2CppStringToManaged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636250, XrefRangeEnd = 2636266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__16()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__16_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Parameterless void body on this helper instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636266, XrefRangeEnd = 2636273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__17()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__17_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless void body on this helper instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636273, XrefRangeEnd = 2636280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__19()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__19_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless void body on this helper instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636280, XrefRangeEnd = 2636287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__21()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__21_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// String body converted with Il2CppStringToManaged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636287, XrefRangeEnd = 2636294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__22()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__22_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Parameterless void body on this helper instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636294, XrefRangeEnd = 2636297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__23()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__23_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// String body converted with Il2CppStringToManaged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636297, XrefRangeEnd = 2636304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__24()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__24_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Parameterless void body on this helper instance, invoked through its own method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636304, XrefRangeEnd = 2636359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__26()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__26_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// String body converted with Il2CppStringToManaged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636359, XrefRangeEnd = 2636384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__27()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__27_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Passes one GameObject to the native void body with this helper as the native this; the
		/// argument goes in a one-slot stack array, zero for null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636384, XrefRangeEnd = 2636401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__28(GameObject go)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__28_Internal_Void_GameObject_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native body receives the GameObject pointer from the stack array; the return
			// pointer is ignored.
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Parameterless void body on this helper instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636401, XrefRangeEnd = 2636408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__29()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__29_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// String body converted with Il2CppStringToManaged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636408, XrefRangeEnd = 2636415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__30()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__30_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Parameterless void body on this helper instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636415, XrefRangeEnd = 2636418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__31()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__31_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// String body converted with Il2CppStringToManaged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636418, XrefRangeEnd = 2636425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__32()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__32_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Parameterless void body on this helper instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636425, XrefRangeEnd = 2636428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMeum_b__33()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__33_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// String body converted with Il2CppStringToManaged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636428, XrefRangeEnd = 2636435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string _InitMeum_b__34()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__34_Internal_String_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass5_0 and all of its field and method handles; adding a
		/// wrapper method here needs a matching handle and token lookup in this constructor.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			// Like the other nested classes, this lookup goes through the outer class pointer and
			// so needs UINPCInfoUnitInfo resolved first.
			Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr);
			__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass5_0.NativeFieldInfoPtr_getCostTip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, "getCostTip");
			__c__DisplayClass5_0.NativeFieldInfoPtr_isMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, "isMark");
			__c__DisplayClass5_0.NativeFieldInfoPtr_markItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, "markItem");
			__c__DisplayClass5_0.NativeFieldInfoPtr_curV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, "curV");
			// The native field name keeps its angle brackets; only the C# accessor uses
			// underscores.
			__c__DisplayClass5_0.NativeFieldInfoPtr___9__35 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, "<>9__35");
			// The tokens run in a consecutive series across this class's methods; each handle is
			// bound to exactly one token.
			__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711768);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711769);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__35_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711770);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711771);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__4_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711772);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711773);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711774);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711775);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__11_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711776);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__12_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711777);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__13_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711778);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__14_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711779);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711780);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__16_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711781);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__17_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711782);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__19_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711783);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__21_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711784);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__22_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711785);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__23_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711786);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__24_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711787);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__26_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711788);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__27_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711789);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__28_Internal_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711790);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__29_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711791);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__30_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711792);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__31_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711793);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__32_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711794);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__33_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711795);
			__c__DisplayClass5_0.NativeMethodInfoPtr__InitMeum_b__34_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr, 100711796);
		}

		/// <summary>
		/// Wraps an existing helper object without running its native constructor.
		/// </summary>
		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new helper object and runs its native constructor before any field is
		/// touched through this wrapper.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Type lookup for this nested class, built from its class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles for this class; each is set once in the static constructor and passed to
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_getCostTip;

		private static readonly IntPtr NativeFieldInfoPtr_isMark;

		private static readonly IntPtr NativeFieldInfoPtr_markItem;

		private static readonly IntPtr NativeFieldInfoPtr_curV;

		private static readonly IntPtr NativeFieldInfoPtr___9__35;

		/// <summary>
		/// Native constructor handle used by the parameterless C# constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__35_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__4_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__9_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__11_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__12_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__13_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__14_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__15_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__16_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__17_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__19_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__21_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__22_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__23_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__24_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__26_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__27_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__28_Internal_Void_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__29_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__30_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__31_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__32_Internal_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__33_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMeum_b__34_Internal_String_0;
	}

	/// <summary>
	/// Wraps &lt;&gt;c__DisplayClass6_0, which holds one element of the kind CreateMeumItem's list
	/// carries, together with an int, for the native _CreateMeumItem_b__0 body.
	/// </summary>
	[ObfuscatedName("UINPCInfoUnitInfo/<>c__DisplayClass6_0")]
	public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// int kept inline in the native object, read and written directly at its offset.
		/// </summary>
		public unsafe int isOptions
		{
			get
			{
				IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_isOptions)));
				return *(int*)(void*)value;
			}
			set
			{
				*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_isOptions))) = value;
			}
		}

		/// <summary>
		/// Its type is exactly the element type of the list passed to CreateMeumItem: a string, an
		/// Action, a ReturnAction&lt;string&gt;, two GameObjects and an Action&lt;GameObject&gt;.
		/// </summary>
		public unsafe DataStruct<string, Il2CppSystem.Action, ReturnAction<string>, GameObject, GameObject, Il2CppSystem.Action<GameObject>> item
		{
			get
			{
				IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_item)));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				DataStruct<string, Il2CppSystem.Action, ReturnAction<string>, GameObject, GameObject, Il2CppSystem.Action<GameObject>> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is wrapped as a new DataStruct over the same native
					// object, so changes made through it are visible to native code.
					result = new DataStruct<string, Il2CppSystem.Action, ReturnAction<string>, GameObject, GameObject, Il2CppSystem.Action<GameObject>>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like every reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless void body run with this helper as the native this, so it can reach the
		/// item and the int above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636435, XrefRangeEnd = 2636495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateMeumItem_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass6_0.NativeMethodInfoPtr__CreateMeumItem_b__0_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass6_0 and its two fields and two methods.
		/// </summary>
		static __c__DisplayClass6_0()
		{
			Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, "<>c__DisplayClass6_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass6_0>.NativeClassPtr);
			__c__DisplayClass6_0.NativeFieldInfoPtr_isOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass6_0>.NativeClassPtr, "isOptions");
			__c__DisplayClass6_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass6_0>.NativeClassPtr, "item");
			__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass6_0>.NativeClassPtr, 100711797);
			__c__DisplayClass6_0.NativeMethodInfoPtr__CreateMeumItem_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass6_0>.NativeClassPtr, 100711798);
		}

		/// <summary>
		/// Wraps an existing helper object.
		/// </summary>
		public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a helper object and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass6_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass6_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass6_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Handle for the int field, used to compute its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isOptions;

		/// <summary>
		/// Handle for the item field, used by the barrier-backed setter and the getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_item;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMeumItem_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Wraps &lt;&gt;c__DisplayClass8_0: a UnitTroubleBase, the owning UINPCInfoUnitInfo and a
	/// stored ReturnAction&lt;bool, TaskBase&gt;, used by the _UpdateTrouble_b__ methods below.
	/// </summary>
	[ObfuscatedName("UINPCInfoUnitInfo/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference to a UnitTroubleBase; each read wraps a new object around the stored pointer
		/// or returns null for zero.
		/// </summary>
		public unsafe UnitTroubleBase troubleBase
		{
			get
			{
				IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_troubleBase)));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UnitTroubleBase result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitTroubleBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_troubleBase), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UINPCInfoUnitInfo __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				UINPCInfoUnitInfo result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UINPCInfoUnitInfo(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored delegate whose type arguments mirror the bool result and TaskBase parameter of
		/// _UpdateTrouble_b__1.
		/// </summary>
		public unsafe ReturnAction<bool, TaskBase> __9__1
		{
			get
			{
				IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___9__1)));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				ReturnAction<bool, TaskBase> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<bool, TaskBase>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((void*)ptr) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless void body run with this helper as the native this.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636495, XrefRangeEnd = 2636529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _UpdateTrouble_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass8_0.NativeMethodInfoPtr__UpdateTrouble_b__0_Internal_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Native predicate over one TaskBase; v goes in a one-slot argument array and the boxed
		/// bool result is unboxed after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636529, XrefRangeEnd = 2636536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _UpdateTrouble_b__1(TaskBase v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr methodPtr = __c__DisplayClass8_0.NativeMethodInfoPtr__UpdateTrouble_b__1_Internal_Boolean_TaskBase_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the first bool at the unboxed address; the call only returns here once exc has
			// been checked.
			return ((bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr3))[0];
		}

		/// <summary>
		/// Resolves &lt;&gt;c__DisplayClass8_0, its three fields and its three methods.
		/// </summary>
		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass8_0>.NativeClassPtr);
			__c__DisplayClass8_0.NativeFieldInfoPtr_troubleBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass8_0>.NativeClassPtr, "troubleBase");
			__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			__c__DisplayClass8_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass8_0>.NativeClassPtr, "<>9__1");
			__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass8_0>.NativeClassPtr, 100711799);
			__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateTrouble_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass8_0>.NativeClassPtr, 100711800);
			__c__DisplayClass8_0.NativeMethodInfoPtr__UpdateTrouble_b__1_Internal_Boolean_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass8_0>.NativeClassPtr, 100711801);
		}

		/// <summary>
		/// Wraps an existing helper object.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a helper object and runs its native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr methodPtr = __c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** value = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoUnitInfo.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handle for troubleBase, used for both reads and barrier-backed writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_troubleBase;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTrouble_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTrouble_b__1_Internal_Boolean_TaskBase_0;
	}

	/// <summary>
	/// Handle to the native activeOption field read by the activeOption property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_activeOption;

	/// <summary>
	/// Handle for the virtual Init; it is used as a key for il2cpp_object_get_virtual_method, not
	/// invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

	/// <summary>
	/// Handles for the outer class's methods, resolved by token in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateAppellation_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeum_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMeumItem_Private_Void_List_1_DataStruct_6_String_Action_ReturnAction_1_String_GameObject_GameObject_Action_1_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ActiveMeum_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTrouble_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;

	/// <summary>
	/// Forwards Init(Transform) to native code with virtual dispatch; the transform travels as its
	/// native pointer in a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2636536, XrefRangeEnd = 2636598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init(Transform transform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		// il2cpp_object_get_virtual_method picks the implementation for this object's actual
		// native class, so an override in a native subclass runs; the other wrappers call their
		// fixed method handle directly.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UINPCInfoUnitInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native parameterless Destroy; only the native call runs, and this wrapper
	/// object itself is left as it is.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodPtr = UINPCInfoUnitInfo.NativeMethodInfoPtr_Destroy_Public_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** value = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateUI with no arguments; exceptions thrown natively resurface
	/// here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2636739, RefRangeEnd = 2636740, XrefRangeStart = 2636598, XrefRangeEnd = 2636739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodPtr = UINPCInfoUnitInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** value = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateAppellation, whose helper data is __c__DisplayClass4_0 and
	/// __c._UpdateAppellation_b__4_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2636845, RefRangeEnd = 2636846, XrefRangeStart = 2636740, XrefRangeEnd = 2636845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAppellation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodPtr = UINPCInfoUnitInfo.NativeMethodInfoPtr_UpdateAppellation_Private_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** value = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native InitMeum, whose helper data is __c__DisplayClass5_0 and the
	/// _InitMeum_b__5_ methods of __c.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 2637328, RefRangeEnd = 2637331, XrefRangeStart = 2636846, XrefRangeEnd = 2637328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMeum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodPtr = UINPCInfoUnitInfo.NativeMethodInfoPtr_InitMeum_Private_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** value = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the list as a single native pointer, so native code works on this very list object;
	/// its elements are not copied or converted on the way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2637497, RefRangeEnd = 2637498, XrefRangeStart = 2637331, XrefRangeEnd = 2637497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMeumItem(Il2CppSystem.Collections.Generic.List<DataStruct<string, Il2CppSystem.Action, ReturnAction<string>, GameObject, GameObject, Il2CppSystem.Action<GameObject>>> names)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(names);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UINPCInfoUnitInfo.NativeMethodInfoPtr_CreateMeumItem_Private_Void_List_1_DataStruct_6_String_Action_ReturnAction_1_String_GameObject_GameObject_Action_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native UpdateTrouble, whose helper data is __c__DisplayClass8_0.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2637580, RefRangeEnd = 2637581, XrefRangeStart = 2637522, XrefRangeEnd = 2637580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTrouble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodPtr = UINPCInfoUnitInfo.NativeMethodInfoPtr_UpdateTrouble_Private_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** value = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native UINPCInfoUnitInfo through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2637582, RefRangeEnd = 2637583, XrefRangeStart = 2637581, XrefRangeEnd = 2637582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UINPCInfoUnitInfo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr methodPtr = UINPCInfoUnitInfo.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** value = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless void body declared on the outer class rather than a helper class, so it runs
	/// with the UINPCInfoUnitInfo itself as the native this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2637583, XrefRangeEnd = 2637594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Init_b__1_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr methodPtr = UINPCInfoUnitInfo.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** value = null;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(methodPtr, intPtr, value, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves UINPCInfoUnitInfo from Assembly-CSharp.dll and all of its handles; the nested
	/// classes build their own lookups on the class pointer stored here.
	/// </summary>
	static UINPCInfoUnitInfo()
	{
		Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UINPCInfoUnitInfo");
		// Runs the native static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr);
		// The only field handle on the outer class, for the bool activeOption.
		UINPCInfoUnitInfo.NativeFieldInfoPtr_activeOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, "activeOption");
		// Each method handle is resolved by its own token; a token that stops matching would break
		// the wrapper that uses its handle.
		UINPCInfoUnitInfo.NativeMethodInfoPtr_Init_Public_Virtual_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, 100687313);
		UINPCInfoUnitInfo.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, 100687314);
		UINPCInfoUnitInfo.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, 100687315);
		UINPCInfoUnitInfo.NativeMethodInfoPtr_UpdateAppellation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, 100687316);
		UINPCInfoUnitInfo.NativeMethodInfoPtr_InitMeum_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, 100687317);
		UINPCInfoUnitInfo.NativeMethodInfoPtr_CreateMeumItem_Private_Void_List_1_DataStruct_6_String_Action_ReturnAction_1_String_GameObject_GameObject_Action_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, 100687318);
		UINPCInfoUnitInfo.NativeMethodInfoPtr_ActiveMeum_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, 100687319);
		UINPCInfoUnitInfo.NativeMethodInfoPtr_UpdateTrouble_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, 100687320);
		UINPCInfoUnitInfo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, 100687321);
		UINPCInfoUnitInfo.NativeMethodInfoPtr__Init_b__1_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr, 100687322);
	}

	/// <summary>
	/// Wraps an existing native UINPCInfoUnitInfo; used by the __4__this getters of the helper
	/// classes.
	/// </summary>
	public UINPCInfoUnitInfo(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Type lookup for the outer class, built from the class pointer set by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UINPCInfoUnitInfo>.NativeClassPtr));
		}
	}

	/// <summary>
	/// bool kept inline at its offset in the native object; reading and writing touch native memory
	/// directly, so native code sees a change at once.
	/// </summary>
	public unsafe bool activeOption
	{
		get
		{
			IntPtr value = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoUnitInfo.NativeFieldInfoPtr_activeOption)));
			return *(bool*)(void*)value;
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UINPCInfoUnitInfo.NativeFieldInfoPtr_activeOption))) = value;
		}
	}
}
