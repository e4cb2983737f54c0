/*
 * Provides a managed proxy over a native IL2CPP class, so that managed code can call that class's
 * methods through the IL2CPP runtime. The static constructor first resolves the native class
 * pointer and then, by metadata token, the method infos that each wrapper method uses. Every call
 * passes the wrapped object's native pointer to il2cpp_runtime_invoke, turns any native exception
 * into a managed one, and then unboxes the result. The nested class follows the same pattern: it
 * exposes native static fields as properties that wrap pointers, and four one-argument methods
 * that take a DynInt.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class WorldUnitAIGoal133 : WorldUnitAIGoalSelf
{
	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor; the
	/// parameterless constructor and field getters build wrappers through this path.
	/// </summary>
	public WorldUnitAIGoal133(IntPtr value) : base(value)
	{
	}

	static WorldUnitAIGoal133()
	{
		// The class pointer must be stored first, because the initialisation call and every method
		// lookup below read it.
		Il2CppClassPointerStore<WorldUnitAIGoal133>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIGoal133");
		// Runs the native class's static initialiser so its native statics are ready before any
		// wrapped call touches them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal133>.NativeClassPtr);
		// Each method info is resolved once, here, and kept in a readonly static that the matching
		// wrapper method passes to the runtime on every call.
		WorldUnitAIGoal133.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal133>.NativeClassPtr, 100699369);
		WorldUnitAIGoal133.NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal133>.NativeClassPtr, 100699370);
		WorldUnitAIGoal133.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal133>.NativeClassPtr, 100699371);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored native class pointer into a runtime Type object on each access;
			// nothing is cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal133>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027409, XrefRangeEnd = 3027468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateWeightAdd()
	{
		// Validates that this wrapper is backed by a native object before anything is invoked; the
		// result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// Resolving through il2cpp_object_get_virtual_method picks the override for the object's
		// actual runtime class, so a subclass body runs instead of this class's. The argument
		// array is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal133.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		// A non-zero exceptionPtr means the native code threw; this rethrows it as a managed
		// exception before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3027468, XrefRangeEnd = 3027525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCreateGoal()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = IntPtr.Zero;
		// The native bool comes back boxed, so resultPtr points to a runtime object and not to the
		// value itself.
		IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIGoal133.NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// il2cpp_object_unbox returns a pointer to the raw value inside the box, which is read
		// here as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	[CallerCount(0)]
	public unsafe WorldUnitAIGoal133() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal133>.NativeClassPtr))
	{
		IntPtr exceptionPtr = IntPtr.Zero;
		// The constructor is invoked directly and not through virtual lookup, because constructors
		// are not virtual.
		IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal133.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Set only in the static constructor; read by UpdateWeightAdd on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsCreateGoal_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("WorldUnitAIGoal133/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public __c(IntPtr value) : base(value)
		{
		}

		static __c()
		{
			// Looked up by name under the outer class pointer, so the outer class pointer must
			// already be resolved.
			Il2CppClassPointerStore<WorldUnitAIGoal133.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitAIGoal133>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIGoal133.__c>.NativeClassPtr);
			// Fields are resolved by name, not by token; each pointer is then used by the matching
			// static property for both reads and writes.
			WorldUnitAIGoal133.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal133.__c>.NativeClassPtr, "<>9");
			WorldUnitAIGoal133.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal133.__c>.NativeClassPtr, "<>9__0_0");
			WorldUnitAIGoal133.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal133.__c>.NativeClassPtr, "<>9__0_1");
			WorldUnitAIGoal133.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal133.__c>.NativeClassPtr, "<>9__1_0");
			WorldUnitAIGoal133.__c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIGoal133.__c>.NativeClassPtr, "<>9__1_1");
			// Method infos for the constructor and the four DynInt methods, resolved by token like
			// the outer class's.
			WorldUnitAIGoal133.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal133.__c>.NativeClassPtr, 100720045);
			WorldUnitAIGoal133.__c.NativeMethodInfoPtr__UpdateWeightAdd_b__0_0_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal133.__c>.NativeClassPtr, 100720046);
			WorldUnitAIGoal133.__c.NativeMethodInfoPtr__UpdateWeightAdd_b__0_1_Internal_Int32_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal133.__c>.NativeClassPtr, 100720047);
			WorldUnitAIGoal133.__c.NativeMethodInfoPtr__IsCreateGoal_b__1_0_Internal_Int32_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal133.__c>.NativeClassPtr, 100720048);
			WorldUnitAIGoal133.__c.NativeMethodInfoPtr__IsCreateGoal_b__1_1_Internal_Single_DynInt_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIGoal133.__c>.NativeClassPtr, 100720049);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIGoal133.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the native static field into a local pointer; a zero pointer yields null.
		/// Otherwise a new wrapper is created on every read, so two reads return different managed
		/// objects over the same native instance and should be compared by pointer, not by
		/// reference.
		/// </summary>
		public unsafe static WorldUnitAIGoal133.__c __9
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal133.__c.NativeFieldInfoPtr___9, &fieldValue);
				IntPtr objectPtr = fieldValue;
				WorldUnitAIGoal133.__c result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new WorldUnitAIGoal133.__c(objectPtr);
				}
				return result;
			}
			set
			{
				// Writes the native pointer of value straight into the static field; no managed
				// copy of value is kept.
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal133.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The cached-delegate properties below all follow the same read/write pattern as the
		/// shared-instance property; only the ReturnAction result type differs, float here.
		/// </summary>
		public unsafe static ReturnAction<float, DynInt> __9__0_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal133.__c.NativeFieldInfoPtr___9__0_0, &fieldValue);
				IntPtr objectPtr = fieldValue;
				ReturnAction<float, DynInt> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DynInt>(objectPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal133.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, with an int result; it pairs with _UpdateWeightAdd_b__0_1 by name.
		/// </summary>
		public unsafe static ReturnAction<int, DynInt> __9__0_1
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal133.__c.NativeFieldInfoPtr___9__0_1, &fieldValue);
				IntPtr objectPtr = fieldValue;
				ReturnAction<int, DynInt> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, DynInt>(objectPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal133.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, int result; it pairs with _IsCreateGoal_b__1_0.
		/// </summary>
		public unsafe static ReturnAction<int, DynInt> __9__1_0
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal133.__c.NativeFieldInfoPtr___9__1_0, &fieldValue);
				IntPtr objectPtr = fieldValue;
				ReturnAction<int, DynInt> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<int, DynInt>(objectPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal133.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern, float result; it pairs with _IsCreateGoal_b__1_1.
		/// </summary>
		public unsafe static ReturnAction<float, DynInt> __9__1_1
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(WorldUnitAIGoal133.__c.NativeFieldInfoPtr___9__1_1, &fieldValue);
				IntPtr objectPtr = fieldValue;
				ReturnAction<float, DynInt> result;
				if (objectPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ReturnAction<float, DynInt>(objectPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(WorldUnitAIGoal133.__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateWeightAdd_b__0_0_Internal_Single_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateWeightAdd_b__0_1_Internal_Int32_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsCreateGoal_b__1_0_Internal_Int32_DynInt_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsCreateGoal_b__1_1_Internal_Single_DynInt_0;

		/// <summary>
		/// Like the outer parameterless constructor: it allocates a native instance, wraps it, and
		/// then runs the native constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIGoal133.__c>.NativeClassPtr))
		{
			IntPtr exceptionPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal133.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		[CallerCount(0)]
		public unsafe float _UpdateWeightAdd_b__0_0(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack carries the DynInt's native object pointer,
			// because the runtime takes arguments as an array of pointers.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exceptionPtr = IntPtr.Zero;
			// Invoked directly by method info, with no virtual lookup, unlike the outer class's
			// methods.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal133.__c.NativeMethodInfoPtr__UpdateWeightAdd_b__0_0_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The float result is boxed, so it is unboxed and read through a float pointer.
			return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		[CallerCount(0)]
		public unsafe int _UpdateWeightAdd_b__0_1(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal133.__c.NativeMethodInfoPtr__UpdateWeightAdd_b__0_1_Internal_Int32_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Same unboxing as above, read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		[CallerCount(0)]
		public unsafe int _IsCreateGoal_b__1_0(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal133.__c.NativeMethodInfoPtr__IsCreateGoal_b__1_0_Internal_Int32_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Identical call shape to _UpdateWeightAdd_b__0_1, but it targets a different native
			// method info.
			return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}

		[CallerCount(0)]
		public unsafe float _IsCreateGoal_b__1_1(DynInt v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr exceptionPtr = IntPtr.Zero;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIGoal133.__c.NativeMethodInfoPtr__IsCreateGoal_b__1_1_Internal_Single_DynInt_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Identical call shape to _UpdateWeightAdd_b__0_0, but it targets a different native
			// method info.
			return *(float*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}
}
