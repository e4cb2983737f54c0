/*
 * Exposes a native IL2CPP game class, and its nested helper type, to managed code. Each static
 * constructor resolves the class pointer once and caches field and method handles, looked up by
 * name or by metadata token, and every other member relies on those handles. The constructors
 * allocate a native object, run its native constructor and rethrow any native exception. The field
 * properties read or write memory at the object pointer plus the offset the runtime reports for
 * the field.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class MissileTrail18 : MissileBase
{
	/// <summary>
	/// Mirrors the native nested type "&lt;&gt;c", which holds a static instance in "&lt;&gt;9", a
	/// cached Action&lt;BulletBase&gt; in "&lt;&gt;9__4_0" and a method that takes one BulletBase.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MissileTrail18/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles that the static constructor fills, left unchanged afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_0_Internal_Void_BulletBase_0;

		[CallerCount(20990)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail18.__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _OnCreate_b__4_0(BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* wrappedParams = stackalloc IntPtr[1];
			*wrappedParams = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCreate_b__4_0_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)wrappedParams, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The nested class is found through MissileTrail18's stored class pointer, so that pointer
		/// must already be set. Class init runs before the field and token lookups.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MissileTrail18.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail18>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail18.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail18.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail18.__c>.NativeClassPtr, "<>9__4_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail18.__c>.NativeClassPtr, 100704674);
			NativeMethodInfoPtr__OnCreate_b__4_0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail18.__c>.NativeClassPtr, 100704675);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating, which is how the static getters
		/// build their results.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail18.__c>.NativeClassPtr));

		/// <summary>
		/// Reads the static field's pointer. Zero yields null, and otherwise a new wrapper is made
		/// on every read, so two reads return distinct wrappers over the same native object.
		/// </summary>
		public static unsafe MissileTrail18.__c __9
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&result));
				IntPtr intPtr = result;
				return (intPtr != (IntPtr)0) ? new MissileTrail18.__c(intPtr) : null;
			}
			set
			{
				// A null value is stored as a zero pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the same static-field pattern as __9, typed as an Action over BulletBase.
		/// </summary>
		public static unsafe Il2CppSystem.Action<BulletBase> __9__4_0
		{
			get
			{
				IntPtr result = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, (void*)(&result));
				IntPtr intPtr = result;
				return (intPtr != (IntPtr)0) ? new Il2CppSystem.Action<BulletBase>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Instance field handles; the property accessors below turn them into byte offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lastUseCreateTime;

	private static readonly IntPtr NativeFieldInfoPtr_lastAngle;

	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	public unsafe MissileTrail18()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail18>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MissileTrail18()
	{
		// The class is looked up in Assembly-CSharp.dll under an empty namespace and the name
		// MissileTrail18.
		Il2CppClassPointerStore<MissileTrail18>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail18");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail18>.NativeClassPtr);
		NativeFieldInfoPtr_lastUseCreateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail18>.NativeClassPtr, "lastUseCreateTime");
		NativeFieldInfoPtr_lastAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail18>.NativeClassPtr, "lastAngle");
		NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail18>.NativeClassPtr, "trail");
		// Methods are bound by metadata token, so these numbers must match the loaded assembly's
		// metadata.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail18>.NativeClassPtr, 100667531);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail18>.NativeClassPtr, 100667532);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail18>.NativeClassPtr, 100667533);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating a new one.
	/// </summary>
	public MissileTrail18(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail18>.NativeClassPtr));

	/// <summary>
	/// The address is the object pointer plus the field offset. For example, with an offset of 24
	/// the float is read from base+24; the value is read and written as a raw four-byte float.
	/// </summary>
	public unsafe float lastUseCreateTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUseCreateTime));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastUseCreateTime));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// Uses the same direct offset access as lastUseCreateTime, for a separate float field.
	/// </summary>
	public unsafe float lastAngle
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAngle));
			return *(float*)intPtr;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAngle));
			*(float*)intPtr = value;
		}
	}

	/// <summary>
	/// A reference field; a stored zero pointer reads back as null, and any other value is given a
	/// new wrapper.
	/// </summary>
	public unsafe ConfBattleTrail18Item trail
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != (IntPtr)0) ? new ConfBattleTrail18Item(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the float fields, the pointer is written through il2cpp_gc_wbarrier_set_field
			// so that the runtime's garbage collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
