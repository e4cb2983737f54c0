/*
 * Exposes a native Effect1058 game object to managed code through Unhollower interop. The static
 * constructor resolves the native class, its fields and its methods once. After that, every
 * property and method turns the wrapper into its native pointer and either reads memory or invokes
 * native code through those cached handles. The count and units properties read and write the
 * object's fields directly at offsets reported by the runtime, while Create and Destroy dispatch
 * virtually into native code. A nested class carries an index and a back reference to an
 * Effect1058, and exposes one native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1058 : EffectBase
{
	private static readonly IntPtr NativeFieldInfoPtr_count;

	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopAddEffect_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Effect1058()
	{
		// The class pointer must be stored first, since every field and method lookup below
		// resolves against it; class init runs so the native statics exist before any instance is
		// touched.
		Il2CppClassPointerStore<Effect1058>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1058");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1058>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		Effect1058.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1058>.NativeClassPtr, "count");
		Effect1058.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1058>.NativeClassPtr, "units");
		Effect1058.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1058>.NativeClassPtr, 100665881);
		Effect1058.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1058>.NativeClassPtr, 100665882);
		Effect1058.NativeMethodInfoPtr_LoopAddEffect_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1058>.NativeClassPtr, 100665883);
		Effect1058.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1058>.NativeClassPtr, 100665884);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the nested
	/// back-reference getter uses this to surface a pointer as an Effect1058.
	/// </summary>
	public Effect1058(IntPtr value) : base(value)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1058>.NativeClassPtr));
		}
	}

	public unsafe int count
	{
		get
		{
			// Reads four bytes at the object base plus the field offset, which is asked of the
			// runtime on each access; for example, a base of 0x1000 and an offset of 0x18 reads
			// the int at 0x1018.
			return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect1058.NativeFieldInfoPtr_count)));
		}
		set
		{
			*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect1058.NativeFieldInfoPtr_count))) = value;
		}
	}

	public unsafe List<UnitCtrlBase> units
	{
		get
		{
			// Reads the raw reference stored in the field. A zero pointer maps to null and any
			// other value to a fresh wrapper, so two reads give distinct wrapper objects over the
			// same native list.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect1058.NativeFieldInfoPtr_units)));
			List<UnitCtrlBase> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new List<UnitCtrlBase>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier rather than a plain store so the native collector
			// tracks the new reference; a null value stores a zero pointer because the
			// non-throwing conversion is used for it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + IL2CPP.il2cpp_field_get_offset(Effect1058.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119876, XrefRangeEnd = 119894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Result discarded; this only rejects a wrapper that holds no native object before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Resolves the override for the object's actual native class before invoking, so a
		// subclass's Create runs; no arguments are passed, and any native exception comes back in
		// intPtr.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1058.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Rethrows a native exception as a managed one when intPtr is non-zero; otherwise returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch as Create, so Destroy reaches the most derived native override.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1058.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor non-virtually on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect1058() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1058>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect1058.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Holds an int index and a reference to an Effect1058 as native fields, and exposes one native
	/// method invoked on an instance.
	/// </summary>
	[ObfuscatedName("Effect1058/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopAddEffect_b__0_Internal_Void_0;

		static __c__DisplayClass4_0()
		{
			// Resolved as a nested type through the outer class pointer, so this depends on that
			// pointer already being set.
			Il2CppClassPointerStore<Effect1058.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1058>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1058.__c__DisplayClass4_0>.NativeClassPtr);
			Effect1058.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1058.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			Effect1058.__c__DisplayClass4_0.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1058.__c__DisplayClass4_0>.NativeClassPtr, "index");
			Effect1058.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1058.__c__DisplayClass4_0>.NativeClassPtr, 100704224);
			Effect1058.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopAddEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1058.__c__DisplayClass4_0>.NativeClassPtr, 100704225);
		}

		public __c__DisplayClass4_0(IntPtr value) : base(value)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1058.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		public unsafe Effect1058 __4__this
		{
			get
			{
				// Zero maps to null; otherwise a new Effect1058 wrapper is built with its pointer
				// constructor, which does not run the native constructor.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect1058.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)));
				Effect1058 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Effect1058(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, as for units; assigning null clears the back
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + IL2CPP.il2cpp_field_get_offset(Effect1058.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int index
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect1058.__c__DisplayClass4_0.NativeFieldInfoPtr_index)));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Effect1058.__c__DisplayClass4_0.NativeFieldInfoPtr_index))) = value;
			}
		}

		/// <summary>
		/// Allocates and constructs a fresh native instance, in the same order as the outer
		/// parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1058.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect1058.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119874, XrefRangeEnd = 119876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopAddEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked directly through the cached handle, with no virtual lookup and no arguments;
			// a native exception is rethrown on the next line.
			IL2CPP.il2cpp_runtime_invoke(Effect1058.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopAddEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
