/*
 * Wraps the native Effect4004 class so managed code can call it. Create, Destroy, the
 * constructor's native initialisation and the _Create_b__ methods each pass this object's native
 * pointer to the IL2CPP runtime and rethrow any native exception as a managed one. The static
 * constructor resolves the class pointer and every method pointer once, and all instance calls
 * depend on those pointers. Create and Destroy are looked up on the object's runtime class at each
 * call, while the other methods call a fixed method pointer. Two nested types wrap further native
 * classes: one holds a GameObject field named go, the other a boolean test over UnitCtrlMonst and
 * two static fields.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Effect4004 : EffectBase
{
	/// <summary>
	/// Resolves the override for this object's actual runtime class on every call, so a subclass's
	/// Create runs instead of this one; the returned pointer is ignored because the method returns
	/// void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134396, XrefRangeEnd = 134450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is discarded; the call is made only for its check that this wrapper has a
		// native object, so a detached wrapper fails here before any lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer; it starts at zero so a call that completes
		// normally leaves nothing to raise.
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4004.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		// Turns a non-zero exception pointer into a managed exception; without this step a native
		// failure would pass unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Same virtual lookup and exception handling as Create, through Destroy's own method pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect4004.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor first, then runs the native
	/// constructor on it; the allocation alone would leave the object without the native
	/// constructor's setup.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect4004() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4004>.NativeClassPtr))
	{
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect4004.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the method pointer directly, with no virtual lookup, passing go as the one argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134450, XrefRangeEnd = 134467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Create_b__0_1(GameObject go)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		// The runtime takes arguments as an array of pointers, so a one-slot stack array holds
		// go's native pointer; go uses the conversion without the not-null check, so a null go is
		// not rejected here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect4004.NativeMethodInfoPtr__Create_b__0_1_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument array; _Create_b__0_4 below
	/// follows the same pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134467, XrefRangeEnd = 134483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Create_b__0_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect4004.NativeMethodInfoPtr__Create_b__0_2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134483, XrefRangeEnd = 134485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _Create_b__0_4()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect4004.NativeMethodInfoPtr__Create_b__0_4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Runs once, before any member of the class is used, and fills every method pointer the
	/// instance methods need: the class is found by assembly, empty namespace and name, initialised
	/// in the runtime, then each method is looked up by its metadata token.
	/// </summary>
	static Effect4004()
	{
		Il2CppClassPointerStore<Effect4004>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect4004");
		// Runs the native class's static initialisation before any of its methods can be reached
		// through the pointers resolved below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4004>.NativeClassPtr);
		Effect4004.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4004>.NativeClassPtr, 100666912);
		Effect4004.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4004>.NativeClassPtr, 100666913);
		Effect4004.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4004>.NativeClassPtr, 100666914);
		Effect4004.NativeMethodInfoPtr__Create_b__0_1_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4004>.NativeClassPtr, 100666915);
		Effect4004.NativeMethodInfoPtr__Create_b__0_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4004>.NativeClassPtr, 100666916);
		Effect4004.NativeMethodInfoPtr__Create_b__0_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4004>.NativeClassPtr, 100666917);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the parameterless
	/// constructor chains here with its newly allocated object.
	/// </summary>
	public Effect4004(IntPtr nativeObject) : base(nativeObject)
	{
	}

	/// <summary>
	/// Builds a type object from the class pointer set by the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4004>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Each method pointer is set once by the static constructor and read by the matching wrapper
	/// method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_1_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_2_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_4_Private_Void_0;

	/// <summary>
	/// Wraps a nested native class whose class pointer is looked up under Effect4004's; it exposes
	/// one GameObject field, go, and a method _Create_b__3 called with no arguments.
	/// </summary>
	[ObfuscatedName("Effect4004/<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same two-step pattern as Effect4004's constructor: native allocation, then the native
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4004.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect4004.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134389, XrefRangeEnd = 134395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect4004.__c__DisplayClass0_0.NativeMethodInfoPtr__Create_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Besides the method pointers, resolves go's field pointer by name; the go accessors turn
		/// it into a byte offset on every access.
		/// </summary>
		static __c__DisplayClass0_0()
		{
			Il2CppClassPointerStore<Effect4004.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect4004>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4004.__c__DisplayClass0_0>.NativeClassPtr);
			Effect4004.__c__DisplayClass0_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4004.__c__DisplayClass0_0>.NativeClassPtr, "go");
			Effect4004.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4004.__c__DisplayClass0_0>.NativeClassPtr, 100704379);
			Effect4004.__c__DisplayClass0_0.NativeMethodInfoPtr__Create_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4004.__c__DisplayClass0_0>.NativeClassPtr, 100704380);
		}

		public __c__DisplayClass0_0(IntPtr nativeObject) : base(nativeObject)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4004.__c__DisplayClass0_0>.NativeClassPtr));
			}
		}

		public unsafe GameObject go
		{
			get
			{
				// Adds the field's offset, queried from the runtime on each read, to this object's
				// native address to reach the slot holding the GameObject pointer.
				IntPtr obj = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect4004.__c__DisplayClass0_0.NativeFieldInfoPtr_go));
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				GameObject wrapperTypeInstance;
				// A zero slot gives null; otherwise a new GameObject wrapper is built on every
				// read, so two reads return distinct wrapper objects for the same native object.
				if (!(intPtr == (IntPtr)0))
				{
					wrapperTypeInstance = new GameObject(intPtr);
				}
				else
				{
					wrapperTypeInstance = null;
				}
				return wrapperTypeInstance;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw write so the collector
				// learns of the new reference; value uses the conversion without the not-null
				// check.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect4004.__c__DisplayClass0_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__3_Internal_Void_0;
	}

	/// <summary>
	/// Wraps a second nested native class that holds a boolean test over UnitCtrlMonst and two
	/// static fields, __9 and __9__0_0, read and written through the runtime.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Effect4004/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect4004.__c>.NativeClassPtr))
		{
			IntPtr obj = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect4004.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// The runtime returns the bool boxed, so the result pointer is unboxed and read as a bool;
		/// the exception check runs first, so a failed call never reaches the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134395, XrefRangeEnd = 134396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Create_b__0_0(UnitCtrlMonst v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect4004.__c.NativeMethodInfoPtr__Create_b__0_0_Internal_Boolean_UnitCtrlMonst_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		static __c()
		{
			Il2CppClassPointerStore<Effect4004.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect4004>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect4004.__c>.NativeClassPtr);
			// Static fields are resolved by name, while methods are resolved by token.
			Effect4004.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4004.__c>.NativeClassPtr, "<>9");
			Effect4004.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect4004.__c>.NativeClassPtr, "<>9__0_0");
			Effect4004.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4004.__c>.NativeClassPtr, 100704382);
			Effect4004.__c.NativeMethodInfoPtr__Create_b__0_0_Internal_Boolean_UnitCtrlMonst_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect4004.__c>.NativeClassPtr, 100704383);
		}

		public __c(IntPtr nativeObject) : base(nativeObject)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect4004.__c>.NativeClassPtr));
			}
		}

		public unsafe static Effect4004.__c __9
		{
			get
			{
				IntPtr obj;
				// Copies the static field's value, an object pointer, into the local; zero gives
				// null, and any other value a fresh __c wrapper on each read.
				IL2CPP.il2cpp_field_static_get_value(Effect4004.__c.NativeFieldInfoPtr___9, (void*)(&obj));
				IntPtr intPtr = obj;
				Effect4004.__c result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Effect4004.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Effect4004.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same static read and write path as __9, but wraps the stored object as a
		/// Predicate&lt;UnitCtrlMonst&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<UnitCtrlMonst> __9__0_0
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(Effect4004.__c.NativeFieldInfoPtr___9__0_0, (void*)(&obj));
				IntPtr intPtr = obj;
				Il2CppSystem.Predicate<UnitCtrlMonst> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Predicate<UnitCtrlMonst>(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Effect4004.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_0_Internal_Boolean_UnitCtrlMonst_0;
	}
}
