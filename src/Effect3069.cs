/*
 * Wraps the native Effect3069 class, an EffectBase, together with two nested native classes whose
 * objects link into a chain. Effect3069 exposes virtual Create and Destroy and a CallQueue
 * reference field, cq. A __c__DisplayClass1_1 object holds a UnitCtrlBase in u and points through
 * field_Public___c__DisplayClass1_0_0 to a __c__DisplayClass1_0 object, which in turn holds an
 * Effect3069 in __4__this and an int, addValue. Each class resolves its own native class, fields
 * and methods in its static constructor. The nested classes find themselves by name under
 * Effect3069's class pointer, so that pointer has to be set first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect3069 : EffectBase
{
	/// <summary>
	/// Handle for the native cq field; the cq property reads its offset from the runtime on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cq;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133776, XrefRangeEnd = 133813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is discarded; the call serves only as the check on this before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Resolved against this object's runtime class, so a subclass's native override of Create
		// runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3069.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer from the invoke into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133813, XrefRangeEnd = 133816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Uses the same virtual dispatch as Create.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3069.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it via the IntPtr constructor, then runs the native
	/// constructor; a throw there leaves the object allocated but not initialised.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect3069() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3069>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect3069.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Effect3069()
	{
		// The order is fixed: class pointer first, then class init, then lookups against that
		// pointer. The field and method handles and both nested classes depend on it.
		Il2CppClassPointerStore<Effect3069>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3069");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3069>.NativeClassPtr);
		Effect3069.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3069>.NativeClassPtr, "cq");
		Effect3069.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3069>.NativeClassPtr, 100666883);
		Effect3069.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3069>.NativeClassPtr, 100666884);
		Effect3069.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3069>.NativeClassPtr, 100666885);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything; the getters in this file that
	/// return Effect3069 use this constructor.
	/// </summary>
	public Effect3069(IntPtr ptr) : base(ptr)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3069>.NativeClassPtr));
		}
	}

	public unsafe CallQueue cq
	{
		get
		{
			// Reads the pointer stored at the object's base plus the field offset.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect3069.NativeFieldInfoPtr_cq));
			IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
			// Zero yields null; otherwise every read builds a new CallQueue wrapper, so two reads
			// of the same object return distinct wrapper instances.
			return valuePtr == IntPtr.Zero ? null : new CallQueue(valuePtr);
		}
		set
		{
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// collector is told of the new reference; value skips the NotNull check that this
			// gets.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect3069.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("Effect3069/<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field named "&lt;&gt;4__this", exposed as the __4__this property.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for addValue, an int read and written in place.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_addValue;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates, wraps and then constructs, in the same order as Effect3069's own constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Effect3069.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133734, XrefRangeEnd = 133749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Calls the native _Create_b__0 directly on this object, with no arguments and no
			// virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(Effect3069.__c__DisplayClass1_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass1_0()
		{
			// Looked up as a nested type by name under Effect3069's class pointer, so Effect3069's
			// class must already be resolved.
			Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect3069>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_0>.NativeClassPtr);
			Effect3069.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_0>.NativeClassPtr, "<>4__this");
			Effect3069.__c__DisplayClass1_0.NativeFieldInfoPtr_addValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_0>.NativeClassPtr, "addValue");
			Effect3069.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_0>.NativeClassPtr, 100704361);
			Effect3069.__c__DisplayClass1_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_0>.NativeClassPtr, 100704362);
		}

		public __c__DisplayClass1_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_0>.NativeClassPtr));
			}
		}

		public unsafe Effect3069 __4__this
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect3069.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this));
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// Zero yields null; otherwise a fresh Effect3069 wrapper is built over the stored
				// pointer.
				return valuePtr == IntPtr.Zero ? null : new Effect3069(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The field holds a reference, so the store goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect3069.__c__DisplayClass1_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int addValue
		{
			get
			{
				// As an int field, it is read and written in place with no write barrier.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect3069.__c__DisplayClass1_0.NativeFieldInfoPtr_addValue));
				return *(int*)fieldPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect3069.__c__DisplayClass1_0.NativeFieldInfoPtr_addValue)) = value;
			}
		}
	}

	[ObfuscatedName("Effect3069/<>c__DisplayClass1_1")]
	public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object
	{
		private static IntPtr NativeFieldInfoPtr_u;

		/// <summary>
		/// Handle for the native field "CS$&lt;&gt;8__locals1", exposed under the different name
		/// field_Public___c__DisplayClass1_0_0; it links this object to a __c__DisplayClass1_0
		/// object.
		/// </summary>
		private static IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__1_Internal_Void_0;

		/// <summary>
		/// Follows the same allocate, wrap and construct order as the other constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass1_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_1>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Effect3069.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 133749, XrefRangeEnd = 133776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _Create_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Calls the native _Create_b__1 directly, with no arguments.
			IL2CPP.il2cpp_runtime_invoke(Effect3069.__c__DisplayClass1_1.NativeMethodInfoPtr__Create_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass1_1()
		{
			// Resolved like __c__DisplayClass1_0, by nested name under Effect3069's class pointer.
			Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect3069>.NativeClassPtr, "<>c__DisplayClass1_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_1>.NativeClassPtr);
			Effect3069.__c__DisplayClass1_1.NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_1>.NativeClassPtr, "u");
			// Looked up by the native field name, not by the property name this wrapper uses.
			Effect3069.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_1>.NativeClassPtr, "CS$<>8__locals1");
			Effect3069.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_1>.NativeClassPtr, 100704363);
			Effect3069.__c__DisplayClass1_1.NativeMethodInfoPtr__Create_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_1>.NativeClassPtr, 100704364);
		}

		public __c__DisplayClass1_1(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3069.__c__DisplayClass1_1>.NativeClassPtr));
			}
		}

		public unsafe UnitCtrlBase u
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect3069.__c__DisplayClass1_1.NativeFieldInfoPtr_u));
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// Null for a zero pointer; otherwise a new UnitCtrlBase wrapper on each read.
				return valuePtr == IntPtr.Zero ? null : new UnitCtrlBase(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect3069.__c__DisplayClass1_1.NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Effect3069.__c__DisplayClass1_0 field_Public___c__DisplayClass1_0_0
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect3069.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0));
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				// Returns a wrapper for the linked __c__DisplayClass1_0 object, from which its
				// addValue and __4__this can be reached; returns null when the link is unset.
				return valuePtr == IntPtr.Zero ? null : new Effect3069.__c__DisplayClass1_0(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link through the write barrier, as for every reference field here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Effect3069.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
