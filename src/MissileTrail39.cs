/*
 * Exposes a native IL2CPP MissileTrail39 object to managed code. Each property reads or writes the
 * native object's memory at a field offset looked up at runtime, and each constructor or method
 * forwards to the native method through il2cpp_runtime_invoke. The static constructors resolve the
 * class pointer, field handles and method handles, and every accessor dereferences those. Two
 * nested wrappers expose helper objects. The first holds a position and a back reference to the
 * outer MissileTrail39; the second holds two game objects, a bullet, a timer coroutine, a side
 * flag, a velocity and a reference to an instance of the first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance carries only the native pointer passed to the IntPtr constructor. Every property
/// read goes back to native memory, so two reads can differ if native code changed the field in
/// between.
/// </summary>
public class MissileTrail39 : MissileBase
{
	/// <summary>
	/// Reads the reference stored in the native trail field and wraps it in a new
	/// ConfBattleTrail39Item on every call, so repeated reads give distinct wrappers around the
	/// same native pointer. A zero pointer becomes null.
	/// </summary>
	public unsafe ConfBattleTrail39Item trail
	{
		get
		{
			// The offset comes from the field handle resolved in the static constructor, and
			// adding it to base.Pointer addresses the field inside the native object.
			IntPtr obj =
				*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail39.NativeFieldInfoPtr_trail));
			bool flag = obj == IntPtr.Zero;
			ConfBattleTrail39Item result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleTrail39Item(obj);
			}
			return result;
		}
		set
		{
			// The owning object goes through the NotNull conversion, while the value goes through
			// Il2CppObjectBaseToPtr. As a result, assigning null stores a zero pointer into the
			// field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer
			// write, so the native garbage collector's write barrier records the new reference
			// held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
				(IntPtr)((void*)((byte*)(void*)intPtr +
				                 (int)IL2CPP.il2cpp_field_get_offset(MissileTrail39.NativeFieldInfoPtr_trail))),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a position and the MissileTrail39 it belongs to, and its _OnCreate_b__0 receives a
	/// BulletBase. The second nested class reaches an instance of this one through its
	/// field_Public___c__DisplayClass2_0_0 property.
	/// </summary>
	[ObfuscatedName("MissileTrail39/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_posi;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0;

		/// <summary>
		/// posi is a plain value field. The getter copies the Vector2 out of native memory, and the
		/// setter writes it in place with no write barrier, since the struct holds no object
		/// references.
		/// </summary>
		public unsafe Vector2 posi
		{
			get
			{
				return *(Vector2*)((byte*)(void*)base.Pointer +
				                   (int)IL2CPP.il2cpp_field_get_offset(
					                   MissileTrail39.__c__DisplayClass2_0.NativeFieldInfoPtr_posi));
			}
			set
			{
				*(Vector2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
					MissileTrail39.__c__DisplayClass2_0.NativeFieldInfoPtr_posi)) = value;
			}
		}

		/// <summary>
		/// Returns a new MissileTrail39 wrapper around the stored pointer, or null when the pointer
		/// is zero. The setter stores through the write barrier in the same way as trail.
		/// </summary>
		public unsafe MissileTrail39 __4__this
		{
			get
			{
				IntPtr obj =
					*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
						MissileTrail39.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
				bool flag = obj == IntPtr.Zero;
				MissileTrail39 result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail39(obj);
				}

				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
						MissileTrail39.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this))),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object with il2cpp_object_new and binds this wrapper to it
		/// through the IntPtr constructor. It then runs the native parameterless constructor on
		/// that object, and any native exception is rethrown by RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(
			Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native constructor takes no parameters.
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				MissileTrail39.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Packs the single argument into a one-slot stack array, because il2cpp_runtime_invoke
		/// takes an array of argument pointers. A null bullet is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150962, XrefRangeEnd = 151017,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__0(BulletBase bullet)
		{
			// The returned pointer is not kept; the call serves only as a check that this wrapper
			// has a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				MissileTrail39.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// intPtr receives any exception raised by the native method, and it is turned into a
			// managed exception here before the method returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this nested class by name under MissileTrail39's class pointer, so that pointer
		/// must already be set. It then initialises the class and looks up field handles by native
		/// name and method handles by token.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_0>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail39>.NativeClassPtr,
					"<>c__DisplayClass2_0");
			// The native class initialiser runs before any field or method handle of this class is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_0>.NativeClassPtr);
			MissileTrail39.__c__DisplayClass2_0.NativeFieldInfoPtr_posi =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_0>.NativeClassPtr,
					"posi");
			MissileTrail39.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_0>.NativeClassPtr,
					"<>4__this");
			MissileTrail39.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_0>.NativeClassPtr,
					100704822);
			MissileTrail39.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_0>.NativeClassPtr,
					100704823);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which is how the
		/// properties that return this type build their results.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type from the stored class pointer on every read; the attribute
		/// directs callers to Il2CppType.Of&lt;T&gt;() instead.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return
					Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_0>
							.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Holds the state used by the two parameterless methods _OnCreate_b__1 and _OnCreate_b__2. All
	/// of it lives in native memory and is reached only through the accessors below.
	/// </summary>
	[ObfuscatedName("MissileTrail39/<>c__DisplayClass2_1")]
	public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_go1;

		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeFieldInfoPtr_cor1;

		private static readonly IntPtr NativeFieldInfoPtr_go2;

		private static readonly IntPtr NativeFieldInfoPtr_isLeft;

		private static readonly IntPtr NativeFieldInfoPtr_currentVelocity;

		/// <summary>
		/// Handle for the native field named CS$&lt;&gt;8__locals1. The property built on it links
		/// this object to an instance of the first nested class, which gives access to its position
		/// and owner.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0;

		/// <summary>
		/// Follows the same null rule as the other reference properties with the test reversed: a
		/// nonzero pointer gives a new GameObject, and zero gives null.
		/// </summary>
		public unsafe GameObject go1
		{
			get
			{
				IntPtr il2CppObject =
					*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
						MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_go1));
				GameObject result;
				if (il2CppObject != IntPtr.Zero)
				{
					result = new GameObject(il2CppObject);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
						MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_go1))),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BulletBase bullet
		{
			get
			{
				IntPtr intPtr =
					*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
						MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_bullet));
				bool flag = intPtr == IntPtr.Zero;
				BulletBase result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new BulletBase(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
						MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_bullet))),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TimerCoroutine cor1
		{
			get
			{
				IntPtr intPtr =
					*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
						MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_cor1));
				bool flag = intPtr == IntPtr.Zero;
				TimerCoroutine result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
						MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_cor1))),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject go2
		{
			get
			{
				IntPtr intPtr =
					*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
						MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_go2));
				bool flag = intPtr == IntPtr.Zero;
				GameObject result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(
						MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_go2))),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Read and written as a raw bool at the field offset; like the other value fields, it
		/// involves no write barrier.
		/// </summary>
		public unsafe bool isLeft
		{
			get
			{
				return
					*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
						MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_isLeft));
			}
			set
			{
				*(bool*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
					MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_isLeft)) = value;
			}
		}

		/// <summary>
		/// The whole Vector3 is copied on each get, so changing a component of the returned value
		/// leaves the native field unchanged. To change it, assign a full vector through the
		/// setter.
		/// </summary>
		public unsafe Vector3 currentVelocity
		{
			get
			{
				return *(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
					MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_currentVelocity));
			}
			set
			{
				*(Vector3*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
					MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_currentVelocity)) = value;
			}
		}

		/// <summary>
		/// Each read allocates a new wrapper around the stored native pointer, or returns null when
		/// the pointer is zero. The setter records the reference through the write barrier.
		/// </summary>
		public unsafe MissileTrail39.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0
		{
			get
			{
				IntPtr
					obj =
						*(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
							MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0));
				bool flag = obj == IntPtr.Zero;
				MissileTrail39.__c__DisplayClass2_0 result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail39.__c__DisplayClass2_0(obj);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
					(IntPtr)((void*)((byte*)(void*)intPtr +
					                 (int)IL2CPP.il2cpp_field_get_offset(
						                 MissileTrail39.__c__DisplayClass2_1
							                 .NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0))),
					IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same create-then-invoke sequence as the first nested constructor, but with this
		/// class's pointer and constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(
			Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				MissileTrail39.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// _OnCreate_b__1 and _OnCreate_b__2 take no arguments, so both pass a null argument array.
		/// Their work happens in the native methods, which have the fields above available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151017, XrefRangeEnd = 151021,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				MissileTrail39.__c__DisplayClass2_1.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151021, XrefRangeEnd = 151042,
			MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
				MissileTrail39.__c__DisplayClass2_1.NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles are looked up by native name string. The property
		/// field_Public___c__DisplayClass2_0_0 maps to the native name CS$&lt;&gt;8__locals1, so
		/// renaming the property changes nothing, but the string must match the native field
		/// exactly.
		/// </summary>
		static __c__DisplayClass2_1()
		{
			Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_1>.NativeClassPtr =
				IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail39>.NativeClassPtr,
					"<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_1>.NativeClassPtr);
			MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_go1 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_1>.NativeClassPtr,
					"go1");
			MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_bullet =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_1>.NativeClassPtr,
					"bullet");
			MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_cor1 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_1>.NativeClassPtr,
					"cor1");
			MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_go2 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_1>.NativeClassPtr,
					"go2");
			MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_isLeft =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_1>.NativeClassPtr,
					"isLeft");
			MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_currentVelocity =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_1>.NativeClassPtr,
					"currentVelocity");
			MissileTrail39.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_1>.NativeClassPtr,
					"CS$<>8__locals1");
			MissileTrail39.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_1>.NativeClassPtr,
					100704824);
			MissileTrail39.__c__DisplayClass2_1.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_1>.NativeClassPtr,
					100704825);
			MissileTrail39.__c__DisplayClass2_1.NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_1>.NativeClassPtr,
					100704826);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass2_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return
					Il2CppSystem.Type.internal_from_handle(
						IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail39.__c__DisplayClass2_1>
							.NativeClassPtr));
			}
		}
	}

	/// <summary>
	/// Creates a new native MissileTrail39 and runs its native parameterless constructor, using the
	/// same sequence as the nested constructors.
	/// </summary>
	[CallerCount(0)]
	public unsafe MissileTrail39() : this(IL2CPP.il2cpp_object_new(
		Il2CppClassPointerStore<MissileTrail39>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 =
			IL2CPP.il2cpp_runtime_invoke(MissileTrail39.NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the class by assembly file, empty namespace and class name, and initialises it. It
	/// then resolves the trail field plus the Init, OnCreate and constructor method handles by
	/// token.
	/// </summary>
	static MissileTrail39()
	{
		Il2CppClassPointerStore<MissileTrail39>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail39");
		// Class initialisation runs before the lookups, so the native static state is ready before
		// any wrapper or accessor uses it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail39>.NativeClassPtr);
		MissileTrail39.NativeFieldInfoPtr_trail =
			IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail39>.NativeClassPtr, "trail");
		MissileTrail39.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail39>.NativeClassPtr, 100667596);
		MissileTrail39.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail39>.NativeClassPtr, 100667597);
		MissileTrail39.NativeMethodInfoPtr__ctor_Public_Void_0 =
			IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail39>.NativeClassPtr, 100667598);
	}

	/// <summary>
	/// Binds the wrapper to an existing native MissileTrail39 without invoking its constructor.
	/// </summary>
	public MissileTrail39(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(
				IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail39>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static and shared by every instance. The trail property recomputes the byte offset from this
	/// handle on each access rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
