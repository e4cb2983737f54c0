/*
 * Wraps a native runtime class named Effect6041 and two nested native types so that managed code
 * can call into them. Each wrapper holds a pointer to a native object. Each wrapped method looks
 * up a method pointer that a static constructor resolved by class and token, invokes it through
 * the runtime, and rethrows any native exception. Returned native objects come back as new managed
 * wrappers, or null for a zero pointer. Field accessors instead read and write native memory or
 * static field slots directly. The static constructors must run before any call, since until then
 * every method pointer field is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class Effect6041 : EffectBase
{
	/// <summary>
	/// Static property backed by a native static getter. Each read builds a new managed wrapper
	/// around the returned native dictionary, so two reads yield distinct wrapper objects.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.Dictionary<int, float> lastTime
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 140288, RefRangeEnd = 140291, XrefRangeStart = 140262, XrefRangeEnd = 140288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// The instance argument is IntPtr.Zero because the native getter is static. exc
			// receives a native exception pointer, which is checked before the result is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect6041.NativeMethodInfoPtr_get_lastTime_Private_Static_get_Dictionary_2_Int32_Single_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null, so callers must handle a null dictionary.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, float>(intPtr2);
		}
	}

	/// <summary>
	/// Dispatches virtually. The method pointer is first resolved against this object's native
	/// class, so if the native object belongs to a subclass that overrides Create, that override
	/// runs instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140291, XrefRangeEnd = 140374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is discarded. The call only checks up front that this wrapper points to a
		// native object, before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6041.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Create, against the Destroy method pointer. Nothing here
	/// enforces that Create ran first.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6041.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it. Skipping that invoke would leave the native object's
	/// fields at their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect6041() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6041>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect6041.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and name, runs its class initializer,
	/// then looks up each method pointer by metadata token. Every wrapper method in this class
	/// reads one of these fields.
	/// </summary>
	static Effect6041()
	{
		Il2CppClassPointerStore<Effect6041>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6041");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6041>.NativeClassPtr);
		Effect6041.NativeMethodInfoPtr_get_lastTime_Private_Static_get_Dictionary_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6041>.NativeClassPtr, 100667227);
		Effect6041.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6041>.NativeClassPtr, 100667228);
		Effect6041.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6041>.NativeClassPtr, 100667229);
		Effect6041.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6041>.NativeClassPtr, 100667230);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters use this
	/// path when a pointer comes back from native code.
	/// </summary>
	public Effect6041(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored class pointer to a runtime type object and reads no per-instance state.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6041>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_lastTime_Private_Static_get_Dictionary_2_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a nested native type found by name under Effect6041's class. It exposes two static
	/// fields and one instance method that returns a dictionary of the same type as lastTime.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Effect6041/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6041.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect6041.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unlike the static lastTime getter, this is an instance call, so it needs a live __c
		/// object such as the one stored in __9. The returned dictionary is wrapped the same way,
		/// with null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140248, XrefRangeEnd = 140254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, float> _get_lastTime_b__1_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect6041.__c.NativeMethodInfoPtr__get_lastTime_b__1_0_Internal_Dictionary_2_Int32_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, float>(intPtr2);
		}

		/// <summary>
		/// The nested type is found through the outer class pointer, so Effect6041's class pointer
		/// must already be set when this runs. Fields are looked up by name and methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<Effect6041.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect6041>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6041.__c>.NativeClassPtr);
			Effect6041.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6041.__c>.NativeClassPtr, "<>9");
			Effect6041.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6041.__c>.NativeClassPtr, "<>9__1_0");
			Effect6041.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6041.__c>.NativeClassPtr, 100704518);
			Effect6041.__c.NativeMethodInfoPtr__get_lastTime_b__1_0_Internal_Dictionary_2_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6041.__c>.NativeClassPtr, 100704519);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6041.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static native field. Each get copies its pointer value into a local and wraps it anew,
		/// and each set stores the native pointer of the given wrapper.
		/// </summary>
		public unsafe static Effect6041.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Effect6041.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Effect6041.__c(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Effect6041.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ReturnAction delegate that returns the dictionary type. It is read and written
		/// the same way as __9.
		/// </summary>
		public unsafe static ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<int, float>> __9__1_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(Effect6041.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new ReturnAction<Il2CppSystem.Collections.Generic.Dictionary<int, float>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Effect6041.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_lastTime_b__1_0_Internal_Dictionary_2_Int32_Single_0;
	}

	/// <summary>
	/// Wraps a nested native type whose instance fields are two integer lists, types3 and types5.
	/// It is reached through the same outer class pointer as __c.
	/// </summary>
	[ObfuscatedName("Effect6041/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6041.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect6041.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type under Effect6041, then its two list fields by name and three
		/// methods by token.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<Effect6041.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect6041>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6041.__c__DisplayClass2_0>.NativeClassPtr);
			Effect6041.__c__DisplayClass2_0.NativeFieldInfoPtr_types3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6041.__c__DisplayClass2_0>.NativeClassPtr, "types3");
			Effect6041.__c__DisplayClass2_0.NativeFieldInfoPtr_types5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6041.__c__DisplayClass2_0>.NativeClassPtr, "types5");
			Effect6041.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6041.__c__DisplayClass2_0>.NativeClassPtr, 100704520);
			Effect6041.__c__DisplayClass2_0.NativeMethodInfoPtr__Create_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6041.__c__DisplayClass2_0>.NativeClassPtr, 100704521);
			Effect6041.__c__DisplayClass2_0.NativeMethodInfoPtr__Create_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6041.__c__DisplayClass2_0>.NativeClassPtr, 100704522);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6041.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the field straight from native memory at the object's address plus the field's
		/// offset, and the offset is queried from the runtime on every access. For example, an
		/// offset of 16 means the list pointer sits 16 bytes past the start of the object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> types3
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6041.__c__DisplayClass2_0.NativeFieldInfoPtr_types3));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// collector records the new reference now held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6041.__c__DisplayClass2_0.NativeFieldInfoPtr_types3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct memory access as types3, with its own field offset.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> types5
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6041.__c__DisplayClass2_0.NativeFieldInfoPtr_types5));
				return (value == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6041.__c__DisplayClass2_0.NativeFieldInfoPtr_types5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_types3;

		private static readonly IntPtr NativeFieldInfoPtr_types5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_Internal_Boolean_Int32_0;
	}
}
