/*
 * Wraps a native IL2CPP class and one of its nested classes so managed code can call their methods
 * through the IL2CPP runtime. Each static constructor resolves its native class and member handles
 * once. Each instance method passes a handle, the wrapped object pointer and no arguments to
 * il2cpp_runtime_invoke, then turns any reported native exception into a managed one through
 * Il2CppException. Create and Destroy resolve the handle against the object's runtime class first,
 * while OnCreate and the constructors call their stored handle directly. The nested class reads
 * and writes native fields at offsets reported by the runtime, and its two float methods unbox the
 * boxed result.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Instances hold only a native object pointer, handed to EffectBase by the constructors; every
/// member below converts back to that pointer before calling into the runtime.
/// </summary>
public class Effect5008 : EffectBase
{
	/// <summary>
	/// Method handles set once by the static constructor and only read afterwards, so every
	/// instance call depends on that constructor having resolved them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a managed Type from the class pointer stored by the static constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5008>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136126, XrefRangeEnd = 136130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer; it starts at zero, so a non-zero value after the
		// invoke means the native method threw, and RaiseExceptionIfNecessary rethrows it as a
		// managed exception.
		IntPtr zero = IntPtr.Zero;
		// A null argument array, since the native method takes no parameters.
		IntPtr* ptr = null;
		// Resolves the handle against the object's runtime class, so an override in a native
		// subclass runs instead of this class's own Create; the returned pointer is unused because
		// the method returns nothing.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect5008.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe override void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Same virtual lookup as Create, so a subclass override of Destroy is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect5008.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 136184, RefRangeEnd = 136185, XrefRangeStart = 136130, XrefRangeEnd = 136184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCreate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		// Invokes the stored handle directly, with no virtual lookup against the object's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5008.NativeMethodInfoPtr_OnCreate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	[CallerCount(0)]
	public unsafe Effect5008() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5008>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5008.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	static Effect5008()
	{
		// Resolves the native class; every handle and allocation in this type uses the pointer
		// stored here.
		Il2CppClassPointerStore<Effect5008>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect5008");
		// Initialises the native class before any of its methods are looked up or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5008>.NativeClassPtr);
		// Each method handle is fetched by token from the resolved class; these four lookups
		// depend only on the class pointer, not on each other.
		Effect5008.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5008>.NativeClassPtr, 100667015);
		Effect5008.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5008>.NativeClassPtr, 100667016);
		Effect5008.NativeMethodInfoPtr_OnCreate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5008>.NativeClassPtr, 100667017);
		Effect5008.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5008>.NativeClassPtr, 100667018);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running the native
	/// constructor.
	/// </summary>
	public Effect5008(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Exposes a nested native class with a PropItemBase list, an int and two
	/// ReturnAction&lt;float&gt; slots, plus two parameterless float methods.
	/// </summary>
	[ObfuscatedName("Effect5008/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name; the accessors turn them into byte offsets on every
		/// access rather than caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_props;

		private static readonly IntPtr NativeFieldInfoPtr_i;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Single_0;

		public unsafe List<PropItemBase> props
		{
			get
			{
				// Adds the runtime-reported offset to the object pointer; for example an offset of
				// 16 on an object at address A reads the list pointer at A+16.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5008.__c__DisplayClass2_0.NativeFieldInfoPtr_props));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				// A zero pointer maps to null; otherwise a new wrapper is made on each read, so
				// two reads return distinct managed objects for the same native list.
				return valuePtr == IntPtr.Zero ? null : new List<PropItemBase>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector records the new reference,
				// rather than writing the pointer with a plain store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(Effect5008.__c__DisplayClass2_0.NativeFieldInfoPtr_props)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int i
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5008.__c__DisplayClass2_0.NativeFieldInfoPtr_i));
				// The int is stored inline in the object, so it is read straight from memory with
				// no wrapper.
				return *(int*)(void*)fieldPtr;
			}
			// Writes the int in place; no write barrier is used because the field holds no object
			// reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5008.__c__DisplayClass2_0.NativeFieldInfoPtr_i)) = value;
			}
		}

		public unsafe ReturnAction<float> __9__0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5008.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				// Same null mapping as props: a zero slot reads as null, anything else gets a
				// fresh wrapper.
				return valuePtr == IntPtr.Zero ? null : new ReturnAction<float>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier for the same reason as the props setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(Effect5008.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ReturnAction<float> __9__1
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect5008.__c__DisplayClass2_0.NativeFieldInfoPtr___9__1));
				IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
				return valuePtr == IntPtr.Zero ? null : new ReturnAction<float>(valuePtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, IntPtr.Add(thisPtr, (int)IL2CPP.il2cpp_field_get_offset(Effect5008.__c__DisplayClass2_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect5008.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Allocates the native object in the base call, then runs its native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect5008.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5008.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass2_0()
		{
			// Looked up as a nested type of Effect5008's native class, so it relies on that class
			// pointer being resolved.
			Il2CppClassPointerStore<Effect5008.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect5008>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect5008.__c__DisplayClass2_0>.NativeClassPtr);
			// Fields are resolved by name and methods by token, all against the nested class
			// pointer stored above.
			Effect5008.__c__DisplayClass2_0.NativeFieldInfoPtr_props = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5008.__c__DisplayClass2_0>.NativeClassPtr, "props");
			Effect5008.__c__DisplayClass2_0.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5008.__c__DisplayClass2_0>.NativeClassPtr, "i");
			Effect5008.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5008.__c__DisplayClass2_0>.NativeClassPtr, "<>9__0");
			Effect5008.__c__DisplayClass2_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect5008.__c__DisplayClass2_0>.NativeClassPtr, "<>9__1");
			Effect5008.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5008.__c__DisplayClass2_0>.NativeClassPtr, 100704435);
			Effect5008.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5008.__c__DisplayClass2_0>.NativeClassPtr, 100704436);
			Effect5008.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__1_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect5008.__c__DisplayClass2_0>.NativeClassPtr, 100704437);
		}

		public __c__DisplayClass2_0(IntPtr a) : base(a)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136118, XrefRangeEnd = 136122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnCreate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// The invoke returns the float boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5008.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			// The exception check comes before unboxing, so a failed call throws instead of
			// unboxing a result it never got; unbox yields a pointer to the float inside the box.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136122, XrefRangeEnd = 136126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _OnCreate_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// Same call-and-unbox sequence as _OnCreate_b__0, using the second method handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect5008.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__1_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}
}
