/*
 * Wraps a native IL2CPP object of class MissileTrail19 so managed code can read and write its
 * fields and call its methods. Each static constructor resolves its class pointer once, then its
 * field-info and method handles by name or metadata token. Properties find a field at the object's
 * base pointer plus the offset the runtime reports for it. Methods go through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Two nested wrappers
 * cover per-call state (position, direction, shot data, count, time, action and owner) and a
 * static holder of a cached Action<BulletBase>.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MissileTrail19 : MissileBase
{
	/// <summary>
	/// Bound to the nested native type named in its static constructor. Every property below reads
	/// or writes one field of that native object through a handle resolved once.
	/// </summary>
	[ObfuscatedName("MissileTrail19/<>c__DisplayClass4_0")]
	public sealed class OnCreateClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native object and wraps it through the IntPtr constructor, then runs
		/// the native constructor. The exception slot starts at zero, and RaiseExceptionIfNecessary
		/// turns any pointer the runtime writes there into a managed throw.
		/// </summary>
		[CallerCount(20990)]
		public unsafe OnCreateClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148495, XrefRangeEnd = 148520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCreateAction0()
		{
			// The returned pointer is discarded, so this call only checks that the wrapper still
			// has a native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Runs the first native method on this object. The null argument array matches its
			// empty parameter list.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148520, XrefRangeEnd = 148526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCreateAction1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Same pattern as OnCreateAction0, with the second method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static OnCreateClosure()
		{
			// Looks the nested type up under MissileTrail19's class pointer, so that outer pointer
			// must already be set.
			Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail19>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Initializes the class before any field or method lookup, so its statics exist when
			// handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr);
			// Field handles are fetched by name once here and reused by every property access;
			// offsets are still asked for on each access.
			NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, "posi");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_dire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, "dire");
			NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, "shotData");
			NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, "bulletNum");
			NativeFieldInfoPtr_lastUseTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, "lastUseTime");
			NativeFieldInfoPtr_createBulletCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, "createBulletCall");
			// Methods are resolved by metadata token, not by name, so the token must match the
			// loaded assembly's metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, 100704676);
			NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, 100704677);
			NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr, 100704678);
		}

		/// <summary>
		/// Wraps an existing native pointer without running the native constructor. The getters use
		/// it to turn raw field pointers into wrappers.
		/// </summary>
		public OnCreateClosure(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<OnCreateClosure>.NativeClassPtr));
			}
		}

		/// <summary>
		/// A value-type field, read and written in place without a write barrier because Vector2
		/// holds no references.
		/// </summary>
		public unsafe Vector2 posi
		{
			get
			{
				// For example, if the runtime reports offset 16, the getter reads 8 bytes (two
				// floats) starting at base+16.
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi));
				return *(Vector2*)fieldPtr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi)) = value;
			}
		}
		
		/// <summary>
		/// Maps the native field "&lt;&gt;4__this". A zero pointer yields null. Otherwise each read
		/// builds a new wrapper, so two reads give distinct managed objects over the same native
		/// one.
		/// </summary>
		public unsafe MissileTrail19 owner
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr obj = *(IntPtr*)fieldPtr;
				MissileTrail19 result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail19(obj);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// runtime's collector is told about the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Stored and read exactly like posi: an 8-byte Vector2 copied in place at its field
		/// offset.
		/// </summary>
		public unsafe Vector2 dire
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dire));
				return *(Vector2*)fieldPtr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dire)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter returns null for a zero pointer, and the setter uses the
		/// write barrier.
		/// </summary>
		public unsafe MissileShotData shotData
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotData));
				IntPtr obj = *(IntPtr*)fieldPtr;
				MissileShotData result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileShotData(obj);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes a 4-byte int directly at the field offset.
		/// </summary>
		public unsafe int bulletNum
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)) = value;
			}
		}

		/// <summary>
		/// Reads and writes a 4-byte float in place, the same way as bulletNum.
		/// </summary>
		public unsafe float lastUseTime
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUseTime));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUseTime)) = value;
			}
		}

		/// <summary>
		/// Holds a native Action. Getter and setter follow the same null and write-barrier rules as
		/// owner.
		/// </summary>
		public unsafe Il2CppSystem.Action createBulletCall
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createBulletCall));
				IntPtr obj = *(IntPtr*)fieldPtr;
				Il2CppSystem.Action result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(obj);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_createBulletCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// These handles are assigned only in the static constructor and are read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_posi;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_dire;
		private static readonly IntPtr NativeFieldInfoPtr_shotData;
		private static readonly IntPtr NativeFieldInfoPtr_bulletNum;
		private static readonly IntPtr NativeFieldInfoPtr_lastUseTime;
		private static readonly IntPtr NativeFieldInfoPtr_createBulletCall;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0;
	}
	/// <summary>
	/// Bound to the nested native type "&lt;&gt;c". It exposes its static field "&lt;&gt;9" as
	/// Instance and "&lt;&gt;9__4_2" as CachedBulletHandler, and can invoke one method that takes a
	/// BulletBase.
	/// </summary>
	[ObfuscatedName("MissileTrail19/<>c")]
	[Serializable]
	public sealed class StaticLambdas : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates and constructs a new native instance. This is separate from the one stored in
		/// the static Instance field.
		/// </summary>
		[CallerCount(20990)]
		public unsafe StaticLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void OnCreateBulletHandler(BulletBase bullet)
		{
			// Result discarded; only the non-null check on this wrapper matters.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A one-slot stack array carries the bullet's native pointer as the single argument
			// that il2cpp_runtime_invoke expects.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__4_2_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static StaticLambdas()
		{
			// Resolved under MissileTrail19's class pointer, like OnCreateClosure.
			Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail19>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, "<>9__4_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100704680);
			NativeMethodInfoPtr__OnCreate_b__4_2_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr, 100704681);
		}

		/// <summary>
		/// Wraps an existing pointer; used by Instance to wrap the value read from the static
		/// field.
		/// </summary>
		public StaticLambdas(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StaticLambdas>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field, so there is no object base. il2cpp_field_static_get_value copies the
		/// pointer into a local, and zero maps to null.
		/// </summary>
		public unsafe static StaticLambdas Instance
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				StaticLambdas result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new StaticLambdas(obj);
				}
				return result;
			}
			set
			{
				// Writes the pointer straight into the static field through the runtime call.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Same read and write path as Instance, but wraps the pointer as Action&lt;BulletBase&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Action<BulletBase> CachedBulletHandler
		{
			get
			{
				IntPtr obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &obj);
				Il2CppSystem.Action<BulletBase> result;
				if (obj == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<BulletBase>(obj);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;
		private static readonly IntPtr NativeFieldInfoPtr___9__4_2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_2_Internal_Void_BulletBase_0;
	}
	
	/// <summary>
	/// Reference field on the missile itself. Getter and setter follow the null and write-barrier
	/// pattern of the nested wrappers.
	/// </summary>
	public unsafe ConfBattleTrail19Item trail
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
			IntPtr obj = *(IntPtr*)fieldPtr;
			ConfBattleTrail19Item result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleTrail19Item(obj);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as trail, wrapping the pointer as TimerCoroutine.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor));
			IntPtr obj = *(IntPtr*)fieldPtr;
			TimerCoroutine result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(obj);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the nested methods, this one goes through il2cpp_object_get_virtual_method. The
	/// override matching the object's actual native class runs, not necessarily MissileTrail19's
	/// own body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148535, XrefRangeEnd = 148542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native MissileTrail19 and runs its native constructor, rethrowing any native
	/// exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe MissileTrail19() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail19>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MissileTrail19()
	{
		// The class pointer is found by assembly and class name. It must be set before either
		// nested type resolves, since both look themselves up beneath it.
		Il2CppClassPointerStore<MissileTrail19>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail19");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail19>.NativeClassPtr);
		NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail19>.NativeClassPtr, "trail");
		NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail19>.NativeClassPtr, "cor");
		// Handles for Init and OnCreate are resolved here along with Destroy and the constructor,
		// all by token.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail19>.NativeClassPtr, 100667534);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail19>.NativeClassPtr, 100667535);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail19>.NativeClassPtr, 100667536);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail19>.NativeClassPtr, 100667537);
	}

	/// <summary>
	/// Wraps an existing native pointer and passes it to MissileBase without running any native
	/// constructor.
	/// </summary>
	public MissileTrail19(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer on each read. The attribute marks it obsolete
	/// in favour of Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail19>.NativeClassPtr));
		}
	}	

	/// <summary>
	/// Field and method handles for the outer class, written once by its static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;
	private static readonly IntPtr NativeFieldInfoPtr_cor;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
