/*
 * Gives managed code access to the native MissileTrail10 object, a MissileBase subtype, through
 * the IL2CPP runtime. The static constructor looks up the class once, then the trail field handle
 * and three method handles by token. Later calls and field accesses use these stored handles. The
 * parameterless constructor allocates a native object and runs its native constructor, while the
 * IntPtr constructor wraps an object that already exists. The nested __c type finds itself as a
 * nested class of MissileTrail10, so it depends on MissileTrail10's class pointer.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using IntPtr = System.IntPtr;

public class MissileTrail10 : MissileBase
{
	// Fields

	private static readonly IntPtr NativeFieldInfoPtr_trail;

	/// <summary>
	/// Method handles stay IntPtr.Zero, as static readonly defaults, until the static constructor
	/// has filled them by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147875, XrefRangeEnd = 147876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MissileTrail10() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail10>.NativeClassPtr))
	{
		// The chained this(IntPtr) call has already allocated the native object, so this step only
		// runs the native constructor on it. A non-zero exc after the call is turned into a
		// managed exception.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static MissileTrail10()
	{
		// The class is found by assembly, an empty namespace and its name, and is initialized
		// before any field or method is resolved from it.
		Il2CppClassPointerStore<MissileTrail10>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail10");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail10>.NativeClassPtr);
		// Only the field handle is stored, and the trail property asks the runtime for the field's
		// byte offset on each access.
		NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail10>.NativeClassPtr, "trail");
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail10>.NativeClassPtr, 100667505);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail10>.NativeClassPtr, 100667506);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail10>.NativeClassPtr, 100667507);
	}

	/// <summary>
	/// Builds a runtime Type from the stored class pointer, so it gives a valid result only after
	/// the static constructor has run.
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail10>.NativeClassPtr));

	public unsafe ConfBattleTrail10Item trail
	{
		get
		{
			// The field's address is the object's native pointer plus the offset reported for the
			// trail field, and the reference stored there is read directly.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfBattleTrail10Item result;
			// A zero pointer means the native field is null, so no wrapper is built. Otherwise
			// each read creates a new wrapper, so two reads return distinct managed objects over
			// the same native object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleTrail10Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier rather than a plain pointer store, so
			// the collector is told about the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Constructors

	public MissileTrail10(IntPtr ptr) : base(ptr)
	{
	}

	// Nested Types

	[System.Serializable]
	[ObfuscatedName("MissileTrail10/<>c")]
    public sealed class __c : Il2CppSystem.Object
	{
		// Fields

		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field read and written by the __9__2_0 property below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Void_BulletBase_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The object is allocated by this(IntPtr), and the native constructor is then invoked
			// on it with no arguments.
			IntPtr exc = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147835, XrefRangeEnd = 147837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnCreate_b__2_0(BulletBase bullet)
		{
			// The native call takes its arguments as an array of pointers, so the one BulletBase
			// argument goes into a one-slot stack array. Its count and order must match the native
			// method's signature.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Void_BulletBase_0, val, (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static __c()
		{
			// Lookup is relative to MissileTrail10's class pointer, using the nested name "<>c"
			// rather than the managed name __c.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail10>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704642);
			NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100704643);
		}

		public __c(IntPtr ptr) : base(ptr)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// Static fields have no instance to offset from, so the value is copied out through the
		/// runtime into a local. A zero value gives null.
		/// </summary>
		public static unsafe MissileTrail10.__c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr intPtr = value;
				__c result;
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
		/// Wraps the static Action&lt;BulletBase&gt; field in the same way as __9, with a fresh
		/// wrapper on each non-null read.
		/// </summary>
		public static unsafe Il2CppSystem.Action<BulletBase> __9__2_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &value);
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
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
