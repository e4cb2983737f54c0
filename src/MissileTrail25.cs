/*
 * Wraps a native MissileTrail25 object, exposing its trail field and constructor through the
 * IL2CPP runtime's C API with the same offset-and-pointer scheme as MissileTrail24, but with a
 * single field. The static constructor resolves the class pointer, then the field and method
 * handles every member depends on. A nested type keeps its state in static native fields, a slot
 * of its own type and an Action<BulletBase> slot, read and written by handle rather than by
 * offset, and forwards one bullet-taking instance method to native code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MissileTrail25 : MissileBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail25>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the pointer stored at the object's address plus the field offset, giving null for zero
	/// and a new ConfBattleTrail25Item wrapper otherwise; writes go through the garbage collector's
	/// write barrier.
	/// </summary>
	public unsafe ConfBattleTrail25Item trail
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail25.NativeFieldInfoPtr_trail));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			ConfBattleTrail25Item confBattleTrail25Item;
			if (flag)
			{
				confBattleTrail25Item = null;
			}
			else
			{
				confBattleTrail25Item = new ConfBattleTrail25Item(intPtr2);
			}
			return confBattleTrail25Item;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail25.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor and rethrows any
	/// exception it reports through intPtr.
	/// </summary>
	[CallerCount(0)]
	public unsafe MissileTrail25() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail25>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MissileTrail25.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MissileTrail25()
	{
		// The class pointer must be resolved and initialised before the handles below, which are
		// all looked up from it.
		Il2CppClassPointerStore<MissileTrail25>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail25");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail25>.NativeClassPtr);
		MissileTrail25.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail25>.NativeClassPtr, "trail");
		// Handles for Init, OnCreate and the constructor come from metadata tokens rather than
		// names.
		MissileTrail25.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail25>.NativeClassPtr, 100667553);
		MissileTrail25.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail25>.NativeClassPtr, 100667554);
		MissileTrail25.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail25>.NativeClassPtr, 100667555);
	}

	public MissileTrail25(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a nested native type whose data lives in static fields rather than per instance.
	/// </summary>
	[ObfuscatedName("MissileTrail25/<>c")]
	[global::System.Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static fields have no owning object, so this reads through il2cpp_field_static_get_value
		/// into a local instead of using an offset; zero maps to null and anything else gets a new
		/// wrapper.
		/// </summary>
		public unsafe static MissileTrail25.__c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MissileTrail25.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				MissileTrail25.__c instance;
				if (flag)
				{
					instance = null;
				}
				else
				{
					instance = new MissileTrail25.__c(intPtr2);
				}
				return instance;
			}
			set
			{
				// Converts the value to its native pointer and stores it through the static field
				// handle.
				IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(MissileTrail25.__c.NativeFieldInfoPtr___9, (void*)valuePtr);
			}
		}

		/// <summary>
		/// Same static read and write scheme as __9, for a field holding an
		/// Action&lt;BulletBase&gt;.
		/// </summary>
		public unsafe static Il2CppSystem.Action<BulletBase> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(MissileTrail25.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				Il2CppSystem.Action<BulletBase> action;
				if (flag)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<BulletBase>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(MissileTrail25.__c.NativeFieldInfoPtr___9__2_0, (void*)valuePtr);
			}
		}

		/// <summary>
		/// Allocates and constructs a native instance, rethrowing any native constructor exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail25.__c>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail25.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail25.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Places the bullet pointer in a one-slot stack array and invokes the native method on
		/// this instance; a native exception comes back through intPtr and is rethrown by the check
		/// after the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnCreate_b__2_0(BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail25.__c.NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up this nested type from MissileTrail25's class pointer, so that pointer must
		/// already be set, then runs class initialisation before resolving the handles.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<MissileTrail25.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail25>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail25.__c>.NativeClassPtr);
			// The strings are native field names, e.g. "<>9" backs the __9 property and "<>9__2_0"
			// backs __9__2_0.
			MissileTrail25.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail25.__c>.NativeClassPtr, "<>9");
			MissileTrail25.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail25.__c>.NativeClassPtr, "<>9__2_0");
			MissileTrail25.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail25.__c>.NativeClassPtr, 100704709);
			MissileTrail25.__c.NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail25.__c>.NativeClassPtr, 100704710);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static field handles that __9 and __9__2_0 pass to the static get and set calls instead
		/// of computing an offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_0_Internal_Void_BulletBase_0;
	}
}
