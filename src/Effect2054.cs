/*
 * Wraps a native IL2CPP object of class Effect2054 so managed code can read and write its two int
 * fields and call its native methods. The static constructor resolves the native class, field and
 * method handles once, and every property and method relies on them. Field access adds a
 * runtime-reported offset to the object's native address, while method calls pass a method handle
 * to il2cpp_runtime_invoke. Any native exception comes back through an out pointer and is rethrown
 * in managed code after each call. A nested class exposes two static native fields and one
 * int-returning method the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances are thin handles: all state lives in the native object whose pointer is given to the
/// base constructor.
/// </summary>
public class Effect2054 : EffectBase
{
	public unsafe int maxHitHP
	{
		get
		{
			// The address is the object's native base plus the offset the runtime reports for the
			// field, so the read goes straight to native memory; it needs the static constructor
			// to have filled NativeFieldInfoPtr_maxHitHP first.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2054.NativeFieldInfoPtr_maxHitHP));
			return *(int*)(void*)fieldPtr;
		}
		// Writes the int in place with no range check, so any value, negative included, is stored
		// as given.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2054.NativeFieldInfoPtr_maxHitHP)) = value;
		}
	}

	public unsafe int subHP
	{
		get
		{
			// Same offset arithmetic as maxHitHP, against the subHP field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2054.NativeFieldInfoPtr_subHP));
			return *(int*)(void*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect2054.NativeFieldInfoPtr_subHP)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127480, XrefRangeEnd = 127514)]
	public unsafe void Create()
	{
		// The result is discarded; the call is made only for its not-null check on the wrapped
		// pointer before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// The method is looked up on the object's actual class through virtual dispatch, so a
		// native override of Create runs instead of the base one; there are no arguments, hence
		// null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2054.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		// A non-zero value left in zero means the native call threw; it is rethrown here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127514, XrefRangeEnd = 127546)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// Destroy is dispatched virtually in the same way as Create.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect2054.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127546, XrefRangeEnd = 127575)]
	public unsafe void OnHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		// il2cpp_runtime_invoke takes an array of argument pointers; this single slot holds the
		// native pointer of e.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// The private method handle is invoked directly with no virtual lookup, unlike Create and
		// Destroy.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect2054.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127575, XrefRangeEnd = 127579)]
	public unsafe void OnShieldHit(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Same one-argument call pattern as OnHit, using the OnShieldHit handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect2054.NativeMethodInfoPtr_OnShieldHit_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into its runtime Type object on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2054>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	public unsafe Effect2054() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2054>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and bound it to this
		// wrapper; this call then runs the native constructor on it.
		IntPtr zero = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect2054.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static unsafe Effect2054()
	{
		// Everything resolved below goes through this class pointer, so it must be looked up and
		// the class initialised before any field or method handle.
		Il2CppClassPointerStore<Effect2054>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect2054");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2054>.NativeClassPtr);
		Effect2054.NativeFieldInfoPtr_maxHitHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2054>.NativeClassPtr, "maxHitHP");
		Effect2054.NativeFieldInfoPtr_subHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2054>.NativeClassPtr, "subHP");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly.
		Effect2054.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2054>.NativeClassPtr, 100666476);
		Effect2054.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2054>.NativeClassPtr, 100666477);
		Effect2054.NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2054>.NativeClassPtr, 100666478);
		Effect2054.NativeMethodInfoPtr_OnShieldHit_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2054>.NativeClassPtr, 100666479);
		Effect2054.NativeMethodInfoPtr_SubHP_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2054>.NativeClassPtr, 100666480);
		Effect2054.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2054>.NativeClassPtr, 100666481);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor chains here after allocating.
	/// </summary>
	public Effect2054(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles are runtime metadata, written once by the static constructor and
	/// read by every accessor and call.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxHitHP;

	private static readonly IntPtr NativeFieldInfoPtr_subHP;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShieldHit_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubHP_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Serializable]
	[ObfuscatedName("Effect2054/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public static unsafe ReturnAction<int, Effect3017> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				// The static value is copied out into a local pointer; a zero pointer becomes
				// null, otherwise a fresh wrapper is built, so two reads give different managed
				// objects for the same native object.
				IL2CPP.il2cpp_field_static_get_value(Effect2054.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				ReturnAction<int, Effect3017> returnAction;
				if (intPtr2 == IntPtr.Zero)
				{
					returnAction = null;
				}
				else
				{
					returnAction = new ReturnAction<int, Effect3017>(intPtr2);
				}
				return returnAction;
			}
			set
			{
				// Stores the native pointer of value straight into the static field.
				IL2CPP.il2cpp_field_static_set_value(Effect2054.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Effect2054.__c __9
		{
			get
			{
				IntPtr intPtr;
				// Same read pattern as __9__4_0: zero maps to null, anything else gets a new __c
				// wrapper.
				IL2CPP.il2cpp_field_static_get_value(Effect2054.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Effect2054.__c __;
				if (intPtr2 == IntPtr.Zero)
				{
					__ = null;
				}
				else
				{
					__ = new Effect2054.__c(intPtr2);
				}
				return __;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Effect2054.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect2054.__c>.NativeClassPtr));
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect2054.__c>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the chained constructor.
			IntPtr zero = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect2054.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CallerCount(0)]
		public unsafe int _OnHit_b__4_0(Effect3017 v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect2054.__c.NativeMethodInfoPtr__OnHit_b__4_0_Internal_Int32_Effect3017_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The native call returns the int boxed; unboxing yields a pointer to its payload,
			// which is read as an int. If the call threw, the line before has already raised the
			// exception, so this line is never reached with a bad result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static unsafe __c()
		{
			// The nested class is found through the outer class pointer, so Effect2054's class
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<Effect2054.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect2054>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect2054.__c>.NativeClassPtr);
			Effect2054.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2054.__c>.NativeClassPtr, "<>9");
			Effect2054.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect2054.__c>.NativeClassPtr, "<>9__4_0");
			Effect2054.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2054.__c>.NativeClassPtr, 100704304);
			Effect2054.__c.NativeMethodInfoPtr__OnHit_b__4_0_Internal_Int32_Effect3017_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect2054.__c>.NativeClassPtr, 100704305);
		}

		/// <summary>
		/// Binds an existing native __c object to a managed wrapper; the getters of __9 use it for
		/// each non-zero pointer.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnHit_b__4_0_Internal_Int32_Effect3017_0;
	}
}
