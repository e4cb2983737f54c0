/*
 * Gives managed code access to a native IL2CPP object of type MissileTrail805 and to two nested
 * helper objects, so it can read and write their native fields and call their native methods. Each
 * property finds its field by adding a runtime-reported byte offset to the object's Pointer.
 * Reference fields are wrapped in a new proxy when non-zero and returned as null when zero, and
 * writes to them go through the GC write barrier. The static constructors must run before anything
 * else, because they resolve the class pointers and the field and method handles that every
 * accessor and call uses. Native calls pass arguments as an array of pointers to
 * il2cpp_runtime_invoke and rethrow any native exception through RaiseExceptionIfNecessary.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Proxy for the native missile, with native fields trail and interval. It derives from
/// MissileBase, so it can be passed wherever that proxy type is expected.
/// </summary>
public class MissileTrail805 : MissileBase
{
	/// <summary>
	/// Wraps a native object that already exists: the pointer goes to the base proxy, nothing is
	/// allocated and no native constructor runs.
	/// </summary>
	public MissileTrail805(IntPtr ptr) : base(ptr)
	{
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the cached class pointer, then runs
	/// its native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe MissileTrail805() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail805>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// intPtr starts at zero and receives the native exception object if the constructor
		// throws. The next line turns a non-zero value into a managed exception, so a failed
		// construction never returns silently.
		IL2CPP.il2cpp_runtime_invoke(MissileTrail805.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Every get builds a new ConfBattleTrail805Item around the stored pointer, so two reads return
	/// distinct managed wrappers for the same native object.
	/// </summary>
	public unsafe ConfBattleTrail805Item trail
	{
		get
		{
			// The offset is in bytes, hence the byte* arithmetic. It is asked of the runtime on
			// every access, using the handle resolved once in the static constructor.
			IntPtr intPtr = new IntPtr((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MissileTrail805.NativeFieldInfoPtr_trail));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			ConfBattleTrail805Item result;
			// A zero slot means the native field holds null, so no wrapper is built.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleTrail805Item(intPtr2);
			}
			return result;
		}
		set
		{
			// The owner pointer comes from the NotNull conversion, while value uses the plain
			// conversion, so assigning null stores a zero pointer.
			IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
			// native collector's write barrier records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)pointerNotNull + IL2CPP.il2cpp_field_get_offset(MissileTrail805.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as trail, for a DynInt reference. A zero slot reads back as
	/// null, and each read makes a new wrapper.
	/// </summary>
	public unsafe DynInt interval
	{
		get
		{
			IntPtr intPtr = new IntPtr((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MissileTrail805.NativeFieldInfoPtr_interval));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			DynInt result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)pointerNotNull + IL2CPP.il2cpp_field_get_offset(MissileTrail805.NativeFieldInfoPtr_interval)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Order matters here. The class pointer is set first because every lookup below takes it, and
	/// the class is initialized in the runtime before its field and method handles are fetched.
	/// </summary>
	static MissileTrail805()
	{
		Il2CppClassPointerStore<MissileTrail805>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail805");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail805>.NativeClassPtr);
		// Field handles are found by their native field names. The accessors later turn each
		// handle into a byte offset.
		MissileTrail805.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail805>.NativeClassPtr, "trail");
		MissileTrail805.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail805>.NativeClassPtr, "interval");
		// Method handles are found by metadata token on the class rather than by name or
		// signature.
		MissileTrail805.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail805>.NativeClassPtr, 100667622);
		MissileTrail805.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail805>.NativeClassPtr, 100667623);
		MissileTrail805.NativeMethodInfoPtr_LoopCreateBullet_Private_Void_Boolean_GameObject_Transform_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail805>.NativeClassPtr, 100667624);
		MissileTrail805.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail805>.NativeClassPtr, 100667625);
	}

	/// <summary>
	/// Turns the cached class pointer into a native type handle and then into an Il2CppSystem.Type.
	/// The new modifier hides the base proxy's property of the same name.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail805>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Set once by the static constructor and read by the trail accessors on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeFieldInfoPtr_interval;

	/// <summary>
	/// Method handles for the native methods, resolved by token together with the constructor
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopCreateBullet_Private_Void_Boolean_GameObject_Transform_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a native object whose fields __4__this, isLeft, go2, posiT, shotData and __9__1
	/// hold shared state. _OnCreate_b__0 and _OnCreate_b__1 both invoke native methods with this
	/// object as their instance, so values set here are visible to both calls.
	/// </summary>
	[ObfuscatedName("MissileTrail805/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass3_0(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Allocates a new native instance and runs its native constructor, following the same
		/// pattern as the outer class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail805.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Uses this nested class's own cached pointer, not the outer class's, so it yields
				// the nested type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Returns a MissileTrail805 built with the pointer-wrapping constructor, so reading this
		/// never allocates a native missile or runs its constructor.
		/// </summary>
		public unsafe MissileTrail805 __4__this
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MissileTrail805 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail805(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)pointerNotNull + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool stored inline in the native object. Reads and writes touch its bytes directly,
		/// with no null check, wrapper or write barrier, unlike the reference fields.
		/// </summary>
		public unsafe bool isLeft
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr_isLeft));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr_isLeft)) = value;
			}
		}

		/// <summary>
		/// Same reference pattern as the outer properties: a zero slot reads as null, and a null
		/// write stores zero through the write barrier.
		/// </summary>
		public unsafe GameObject go2
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr_go2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)pointerNotNull + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr_go2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Transform reference, handled like go2. Each read returns a new Transform proxy around
		/// the same native pointer.
		/// </summary>
		public unsafe Transform posiT
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr_posiT));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)pointerNotNull + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr_posiT)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A MissileShotData reference, handled like the other reference fields.
		/// </summary>
		public unsafe MissileShotData shotData
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr_shotData));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MissileShotData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileShotData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)pointerNotNull + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr_shotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Il2CppSystem.Action. The getter wraps the stored delegate pointer in a
		/// new Action proxy, or returns null while the slot is zero.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)pointerNotNull + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sends u as the only native argument and reads back a bool. A null u goes through as a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _OnCreate_b__0(UnitCtrlBase u)
		{
			// The result is discarded. The call only checks that this proxy is backed by a native
			// object before this.Pointer is used below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The argument array lives on the stack and is valid only for the duration of the
			// invoke call, which is all the runtime needs.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(u);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail805.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Boolean_UnitCtrlBase_0, this.Pointer, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed, and il2cpp_object_unbox gives a
			// pointer to the bool payload. If the native method threw, the line above has already
			// raised, so this line is not reached.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151515, XrefRangeEnd = 151516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail805.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the class as a nested type of MissileTrail805's native class, so it depends on
		/// the outer class pointer already being set. It then initializes the class before looking
		/// up handles.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail805>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass3_0>.NativeClassPtr);
			// Native names containing angle brackets are looked up exactly as the runtime spells
			// them. Only the managed property names replace the brackets with underscores.
			MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr_isLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass3_0>.NativeClassPtr, "isLeft");
			MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr_go2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass3_0>.NativeClassPtr, "go2");
			MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr_posiT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass3_0>.NativeClassPtr, "posiT");
			MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass3_0>.NativeClassPtr, "shotData");
			MissileTrail805.__c__DisplayClass3_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
			// Constructor and method handles are fetched by token, in the same way as the outer
			// class.
			MissileTrail805.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass3_0>.NativeClassPtr, 100704849);
			MissileTrail805.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Boolean_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass3_0>.NativeClassPtr, 100704850);
			MissileTrail805.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass3_0>.NativeClassPtr, 100704851);
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_isLeft;

		private static readonly IntPtr NativeFieldInfoPtr_go2;

		private static readonly IntPtr NativeFieldInfoPtr_posiT;

		private static readonly IntPtr NativeFieldInfoPtr_shotData;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Boolean_UnitCtrlBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0;
	}

	/// <summary>
	/// Proxy for a second native shared-state object with fields __4__this, posiT, isLeft and
	/// __9__1. The native methods behind _LoopCreateBullet_b__0 and _LoopCreateBullet_b__1 run with
	/// this object as their instance.
	/// </summary>
	[ObfuscatedName("MissileTrail805/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		public __c__DisplayClass4_0(IntPtr ptr) : base(ptr)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail805.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Wraps the stored owner pointer in a new MissileTrail805 proxy without creating a native
		/// missile, or returns null when the slot is zero.
		/// </summary>
		public unsafe MissileTrail805 __4__this
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				MissileTrail805 result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail805(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)pointerNotNull + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform posiT
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass4_0.NativeFieldInfoPtr_posiT));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)pointerNotNull + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass4_0.NativeFieldInfoPtr_posiT)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline bool read and written straight from the object's bytes. No write barrier is
		/// needed because it is not a reference.
		/// </summary>
		public unsafe bool isLeft
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass4_0.NativeFieldInfoPtr_isLeft));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass4_0.NativeFieldInfoPtr_isLeft)) = value;
			}
		}

		/// <summary>
		/// Typed Il2CppSystem.Action&lt;HaloBase&gt;, matching the HaloBase parameter of
		/// _LoopCreateBullet_b__1. The getter returns a new wrapper, or null while the slot is
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Action<HaloBase> __9__1
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppSystem.Action<HaloBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<HaloBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointerNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointerNotNull, (IntPtr)((byte*)pointerNotNull + IL2CPP.il2cpp_field_get_offset(MissileTrail805.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151516, XrefRangeEnd = 151532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopCreateBullet_b__0(BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail805.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopCreateBullet_b__0_Internal_Void_BulletBase_0, this.Pointer, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151532, XrefRangeEnd = 151536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopCreateBullet_b__1(HaloBase halo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(halo);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail805.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopCreateBullet_b__1_Internal_Void_HaloBase_0, this.Pointer, (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Needs the outer MissileTrail805 class pointer to find this nested type by name, then
		/// initializes it before looking up field and method handles.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail805>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass4_0>.NativeClassPtr);
			MissileTrail805.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			MissileTrail805.__c__DisplayClass4_0.NativeFieldInfoPtr_posiT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass4_0>.NativeClassPtr, "posiT");
			MissileTrail805.__c__DisplayClass4_0.NativeFieldInfoPtr_isLeft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass4_0>.NativeClassPtr, "isLeft");
			MissileTrail805.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
			MissileTrail805.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass4_0>.NativeClassPtr, 100704852);
			MissileTrail805.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopCreateBullet_b__0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass4_0>.NativeClassPtr, 100704853);
			MissileTrail805.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopCreateBullet_b__1_Internal_Void_HaloBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail805.__c__DisplayClass4_0>.NativeClassPtr, 100704854);
		}

		/// <summary>
		/// Filled once by the static constructor. Every property above turns its handle into a byte
		/// offset at each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_posiT;

		private static readonly IntPtr NativeFieldInfoPtr_isLeft;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopCreateBullet_b__0_Internal_Void_BulletBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopCreateBullet_b__1_Internal_Void_HaloBase_0;
	}
}
