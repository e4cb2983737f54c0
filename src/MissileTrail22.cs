/*
 * Wraps a native MissileTrail22 object, which lives in the IL2CPP runtime, so that managed code
 * can read and write its fields and call its methods through raw pointers. Each type has a static
 * constructor that resolves the native class first and then its field and method handles. Each
 * field accessor adds a field offset to the object's native pointer, and each method wrapper calls
 * il2cpp_runtime_invoke. Reference fields are read by wrapping the stored pointer in a new managed
 * wrapper and are written through a GC write barrier, while value fields are copied straight in or
 * out of memory. The three nested types form a chain of native objects: DisplayClass3_2 links to
 * 3_1, 3_1 links to 3_0, and 3_0 links back to a MissileTrail22.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed view of one native MissileTrail22 object; it keeps no state of its own beyond the
/// pointer passed to MissileBase, so two wrappers over the same pointer see the same fields.
/// </summary>
public class MissileTrail22 : MissileBase
{
	/// <summary>
	/// Turns the cached native class pointer into a runtime Type object on every read, which gives
	/// a usable result only after the static constructor has set NativeClassPtr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail22>.NativeClassPtr));
		}
	}

	public unsafe ConfBattleTrail22Item trail
	{
		get
		{
			// The field address is the object's native pointer plus the offset taken from the
			// cached field handle; the offset is looked up again on every access rather than
			// stored.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.NativeFieldInfoPtr_trail)));
			// The slot holds a reference, so this reads the native pointer of the
			// ConfBattleTrail22Item object, or zero when none is set.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ConfBattleTrail22Item result;
			// A zero pointer becomes null rather than a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads of the same field give two
				// different managed objects over one native object, and reference comparison
				// between them fails.
				result = new ConfBattleTrail22Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
			// the native garbage collector record the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148772, XrefRangeEnd = 148773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
		IntPtr value = default(IntPtr);
		void** ptr = null;
		// The method is resolved through il2cpp_object_get_virtual_method on this object's own
		// pointer, so an override in a native subclass runs instead of the base body; ptr is null
		// because Destroy takes no arguments, and value receives any native exception.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileTrail22.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		// Turns a non-zero native exception pointer into a thrown managed exception, so a failure
		// inside native Destroy reaches the caller.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Allocates a new native object, hands its pointer to the IntPtr constructor, and only then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe MissileTrail22() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail22>.NativeClassPtr))
	{
		IntPtr value = default(IntPtr);
		void** ptr = null;
		// Unlike Destroy, the constructor handle is invoked directly and is not resolved
		// virtually.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail22.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor,
	/// so the pointer must already refer to a live MissileTrail22 instance or a subclass instance.
	/// </summary>
	public MissileTrail22(IntPtr ptr) : base(ptr)
	{
	}

	static MissileTrail22()
	{
		// Looks the class up by assembly, empty namespace and name; every later line here uses
		// NativeClassPtr, so this line must stay first.
		Il2CppClassPointerStore<MissileTrail22>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail22");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail22>.NativeClassPtr);
		// Field handles are found by the exact native field name, so this string, and not the
		// property name, ties the trail accessors to the runtime field.
		MissileTrail22.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail22>.NativeClassPtr, "trail");
		// Method handles are found by metadata token within this class; each token selects one
		// method, and the result is kept in the matching static field.
		MissileTrail22.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail22>.NativeClassPtr, 100667542);
		MissileTrail22.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail22>.NativeClassPtr, 100667543);
		MissileTrail22.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail22>.NativeClassPtr, 100667544);
		MissileTrail22.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail22>.NativeClassPtr, 100667545);
	}

	/// <summary>
	/// Handle of the native trail field, set once by the static constructor and read by both trail
	/// accessors to get the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native object holding a link back to a MissileTrail22, two float arrays, a Vector2 and a
	/// float; a DisplayClass3_1 points at one of these.
	/// </summary>
	[ObfuscatedName("MissileTrail22/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read and stored in the same way as trail: the offset comes from the field handle, zero
		/// reads as null, and writes go through the write barrier.
		/// </summary>
		public unsafe MissileTrail22 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MissileTrail22 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type is fixed as MissileTrail22 here, even when the native
					// object belongs to a subclass.
					result = new MissileTrail22(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Il2CppStructArray&lt;float&gt; wraps the native float array itself, so element
		/// writes through it change the array seen by every holder of that pointer, while the
		/// setter replaces only this field's reference.
		/// </summary>
		public unsafe Il2CppStructArray<float> initAngle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_0.NativeFieldInfoPtr_initAngle)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<float>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_0.NativeFieldInfoPtr_initAngle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 holds no object references, so the getter copies its floats out of the object
		/// and the setter writes them in place without a write barrier; changing the returned copy
		/// leaves the native field unchanged.
		/// </summary>
		public unsafe Vector2 posi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_0.NativeFieldInfoPtr_posi)));
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_0.NativeFieldInfoPtr_posi)) = value;
			}
		}

		/// <summary>
		/// Same direct copy as posi, for a single float.
		/// </summary>
		public unsafe float direAngle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_0.NativeFieldInfoPtr_direAngle)));
				return *(float*)intPtr;
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_0.NativeFieldInfoPtr_direAngle)) = value;
			}
		}

		/// <summary>
		/// Read and stored like initAngle; assigning it swaps which array the field refers to and
		/// does not copy any elements.
		/// </summary>
		public unsafe Il2CppStructArray<float> curAngle
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_0.NativeFieldInfoPtr_curAngle)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStructArray<float> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<float>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_0.NativeFieldInfoPtr_curAngle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass3_0()
		{
			// The nested class is found through the outer class pointer, so MissileTrail22's
			// NativeClassPtr must already be set when this runs.
			Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail22>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_0>.NativeClassPtr);
			// The native field is named <>4__this, and the property carries a legal C# spelling of
			// that name, so a native rename needs this string changed, not the property.
			MissileTrail22.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			MissileTrail22.__c__DisplayClass3_0.NativeFieldInfoPtr_initAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_0>.NativeClassPtr, "initAngle");
			MissileTrail22.__c__DisplayClass3_0.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_0>.NativeClassPtr, "posi");
			MissileTrail22.__c__DisplayClass3_0.NativeFieldInfoPtr_direAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_0>.NativeClassPtr, "direAngle");
			MissileTrail22.__c__DisplayClass3_0.NativeFieldInfoPtr_curAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_0>.NativeClassPtr, "curAngle");
			MissileTrail22.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_0>.NativeClassPtr, 100704689);
		}

		/// <summary>
		/// Wraps an existing native instance with no allocation and no native constructor call.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Allocates and natively constructs a new instance, in the same sequence as
		/// MissileTrail22's parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail22.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Field and method handles for this nested class; the static constructor sets each one
		/// exactly once, and the accessors above read them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_initAngle;

		private static readonly IntPtr NativeFieldInfoPtr_posi;

		private static readonly IntPtr NativeFieldInfoPtr_direAngle;

		private static readonly IntPtr NativeFieldInfoPtr_curAngle;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}

	/// <summary>
	/// Native object pairing an int index with a link to a DisplayClass3_0, and exposing one native
	/// method that takes a BulletBase.
	/// </summary>
	[ObfuscatedName("MissileTrail22/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Read and written as a raw 32-bit int at the field offset; a value field needs no write
		/// barrier.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_1.NativeFieldInfoPtr_index)));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_1.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// The native field behind this property is CS$&lt;&gt;8__locals1, as looked up in the
		/// static constructor; only that string ties the property to the runtime field.
		/// </summary>
		public unsafe MissileTrail22.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MissileTrail22.__c__DisplayClass3_0 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail22.__c__DisplayClass3_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148713, XrefRangeEnd = 148742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__0(BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// Builds a one-slot argument array on the stack that holds bullet's native pointer;
			// runtime_invoke reads the arguments from this array in order.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
			// Invoked directly through the stored handle, with this wrapper's native pointer as
			// the target, and without any virtual lookup.
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail22.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass3_1()
		{
			// Like DisplayClass3_0, this resolves the class through the outer class pointer, so
			// that pointer must be set first.
			Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail22>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_1>.NativeClassPtr);
			MissileTrail22.__c__DisplayClass3_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_1>.NativeClassPtr, "index");
			MissileTrail22.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
			MissileTrail22.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_1>.NativeClassPtr, 100704690);
			// Both method handles are resolved by token from this nested class, not from
			// MissileTrail22.
			MissileTrail22.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_1>.NativeClassPtr, 100704691);
		}

		public __c__DisplayClass3_1(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Allocates a native instance first and then runs its native constructor, raising any
		/// native exception as a managed one.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail22.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0;
	}

	/// <summary>
	/// Native object holding a BulletBase, a TimerCoroutine, a bool and a link to a
	/// DisplayClass3_1, and exposing one native method with no arguments.
	/// </summary>
	[ObfuscatedName("MissileTrail22/<>c__DisplayClass3_2")]
	public sealed class __c__DisplayClass3_2 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_2>.NativeClassPtr));
			}
		}

		public unsafe BulletBase bullet
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_2.NativeFieldInfoPtr_bullet)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BulletBase result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wrapped as BulletBase whatever the native subclass of the stored object is.
					result = new BulletBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_2.NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored and read like bullet, so the getter returns null when no TimerCoroutine pointer
		/// is set.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_2.NativeFieldInfoPtr_cor)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TimerCoroutine result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_2.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read as a single byte through a bool pointer and written back in place; no write barrier
		/// is used because the field holds no reference.
		/// </summary>
		public unsafe bool isAdd
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_2.NativeFieldInfoPtr_isAdd)));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_2.NativeFieldInfoPtr_isAdd)) = value;
			}
		}

		/// <summary>
		/// The native field is CS$&lt;&gt;8__locals2; reading it, then
		/// field_Public___c__DisplayClass3_0_0 on the result, then __4__this, reaches the
		/// MissileTrail22 from a DisplayClass3_2.
		/// </summary>
		public unsafe MissileTrail22.__c__DisplayClass3_1 field_Public___c__DisplayClass3_1_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0)));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MissileTrail22.__c__DisplayClass3_1 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail22.__c__DisplayClass3_1(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail22.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148742, XrefRangeEnd = 148763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The method takes no arguments, so the argument pointer is null and only the target
			// object is passed.
			void** ptr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail22.__c__DisplayClass3_2.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			// Rethrows any native exception from the call on the managed side.
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		static __c__DisplayClass3_2()
		{
			Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail22>.NativeClassPtr, "<>c__DisplayClass3_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_2>.NativeClassPtr);
			// Field handles are looked up by exact native names, including CS$<>8__locals2 for the
			// link to DisplayClass3_1.
			MissileTrail22.__c__DisplayClass3_2.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_2>.NativeClassPtr, "bullet");
			MissileTrail22.__c__DisplayClass3_2.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_2>.NativeClassPtr, "cor");
			MissileTrail22.__c__DisplayClass3_2.NativeFieldInfoPtr_isAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_2>.NativeClassPtr, "isAdd");
			MissileTrail22.__c__DisplayClass3_2.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_2>.NativeClassPtr, "CS$<>8__locals2");
			MissileTrail22.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_2>.NativeClassPtr, 100704692);
			MissileTrail22.__c__DisplayClass3_2.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_2>.NativeClassPtr, 100704693);
		}

		/// <summary>
		/// Wraps an existing native instance without allocating or constructing.
		/// </summary>
		public __c__DisplayClass3_2(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor, in the same
		/// order as the other parameterless constructors here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail22.__c__DisplayClass3_2>.NativeClassPtr))
		{
			IntPtr value = default(IntPtr);
			void** ptr = null;
			IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail22.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
		}

		/// <summary>
		/// Handle of the bullet field; this handle and the ones below are set only in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeFieldInfoPtr_isAdd;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for _OnCreate_b__1, read on every call to that wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0;
	}
}
