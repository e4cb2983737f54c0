/*
 * Gives managed code access to the native MissileTrail11 object, a MissileBase subtype, through
 * the IL2CPP runtime. It exposes two instance fields, trail and bulletDegree, and both are read
 * and written at offsets that the runtime reports. The static constructor resolves the class, both
 * field handles and three method handles, and every later access depends on them. The nested __c
 * type is resolved under MissileTrail11's class pointer. It forwards a BulletBase callback to
 * native code and exposes two static native fields.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

public class MissileTrail11 : MissileBase
{
	// Fields

	private static readonly IntPtr NativeFieldInfoPtr_trail;

	/// <summary>
	/// Field handle for bulletDegree. The runtime returns its byte offset on demand, so no layout
	/// is fixed in this code.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletDegree;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Both constructors end up wrapping a native pointer. This one first allocates a fresh native
    /// object through this(IntPtr) and then runs the native constructor.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147920, XrefRangeEnd = 147926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MissileTrail11() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail11>.NativeClassPtr))
	{
		// Any exception thrown by the native constructor comes back in exc instead of unwinding,
		// and RaiseExceptionIfNecessary turns it into a managed throw.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MissileTrail11()
	{
		// The class must be initialized before its fields and methods are looked up, so class_init
		// comes directly after the lookup.
		Il2CppClassPointerStore<MissileTrail11>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail11");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail11>.NativeClassPtr);
		NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail11>.NativeClassPtr, "trail");
		NativeFieldInfoPtr_bulletDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail11>.NativeClassPtr, "bulletDegree");
		// Method handles are fetched by metadata token, not by name.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail11>.NativeClassPtr, 100667508);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail11>.NativeClassPtr, 100667509);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail11>.NativeClassPtr, 100667510);
	}

	/// <summary>
	/// Returns the runtime Type for this class's stored pointer.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail11>.NativeClassPtr));

	public unsafe ConfBattleTrail11Item trail
	{
		get
		{
			// The field address is the native object pointer plus the trail field's offset. The
			// getter dereferences it to read the referenced object's pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfBattleTrail11Item result;
			// A null native reference maps to null. A non-null one gets a new
			// ConfBattleTrail11Item wrapper on every read, so compare wrappers by their underlying
			// pointer rather than by managed identity.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleTrail11Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store uses the GC write barrier so the collector learns of the reference now
			// held in this object's trail field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DynInt bulletDegree
	{
		get
		{
			// Works like trail, but at bulletDegree's offset: the pointer at that address is read
			// and wrapped as DynInt.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletDegree));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DynInt result;
			// A zero pointer returns null instead of a wrapper around IntPtr.Zero.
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
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter writes through the write barrier at the bulletDegree offset, so the same
			// field handle is used as in the getter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletDegree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors

	public MissileTrail11(IntPtr ptr) : base(ptr)
	{
	}

	// Nested Types

	[System.Serializable]
	[ObfuscatedName("MissileTrail11/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        // Fields

        private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static Action&lt;BulletBase&gt; field that the __9__3_0 property reads
		/// and writes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_0_Internal_Void_BulletBase_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Runs the native no-argument constructor on the object that this(IntPtr) has just
			// allocated.
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        [CallerCount(0)]
		public unsafe void _OnCreate_b__3_0(BulletBase bullet)
		{
			// The receiver must be a live wrapper, since the NotNull conversion is used for this.
			// The bullet argument goes through the plain conversion instead.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			// The argument array holds one pointer, matching the single BulletBase parameter of
			// the native method. Native exceptions come back through exc.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__3_0_Internal_Void_BulletBase_0, val, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Resolved as a nested type of MissileTrail11, so MissileTrail11's class pointer is
			// read here.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail11>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field lookups use the native names "<>9" and "<>9__3_0", which differ from the
			// managed property names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704645);
			NativeMethodInfoPtr__OnCreate_b__3_0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704646);
		}

		/// <summary>
		/// Wraps an existing native __c object without running any native constructor.
		/// </summary>
		public __c(IntPtr ptr) : base(ptr)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Reads and writes the static __9 field of __c through the runtime's static-field calls
		/// rather than an instance offset.
		/// </summary>
		public static unsafe MissileTrail11.__c __9
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's pointer value into the local value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
				// A zero static value maps to null. Otherwise a new __c wrapper is built around
				// the pointer.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new __c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the static Action&lt;BulletBase&gt; field. Each non-null read wraps the stored
		/// pointer in a new delegate wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Action<BulletBase> __9__3_0
		{
			get
			{
				IntPtr value;
				// Copies the static field's pointer into value before the null check.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &value);
				IntPtr intPtr = value;
				Il2CppSystem.Action<BulletBase> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<BulletBase>(intPtr);
				}
				return result;
			}
			set
			{
				// The setter stores the delegate's native pointer into the static field through
				// the runtime.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
