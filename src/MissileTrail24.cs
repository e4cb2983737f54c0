/*
 * Wraps a native IL2CPP object of the MissileBase family so managed code can read and write its
 * fields and create new instances through the runtime's C API. The static constructor resolves the
 * class pointer once, then the field and method handles from it. Every accessor and constructor
 * below depends on those handles, so the static constructor must finish first. Reference fields
 * are read by adding a field offset to the object's native address and wrapping the stored
 * pointer, and are written through the garbage collector's write barrier. A nested type does the
 * same for an object holding a MissileTrail24 reference, a Vector2 and an Action<BulletBase>, and
 * forwards its one bullet-taking method to native code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MissileTrail24 : MissileBase
{
	/// <summary>
	/// Converts the native class pointer to a class type and then to an Il2CppSystem.Type on each
	/// read, without caching.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail24>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native trail field in place; the value lives in native memory, not in
	/// this proxy, so a write is visible to native code at once.
	/// </summary>
	public unsafe ConfBattleTrail24Item trail
	{
		get
		{
			// The field's address is the object's native address plus the offset from the field
			// handle, e.g. an object at 0x1000 with offset 0x18 gives 0x1018; the pointer stored
			// there is then read.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail24.NativeFieldInfoPtr_trail));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is empty and maps to null; otherwise a new
			// wrapper is created on every read, so two reads return different proxy objects over
			// the same native object and reference equality between them does not hold.
			bool flag = intPtr2 == IntPtr.Zero;
			ConfBattleTrail24Item confBattleTrail24Item;
			if (flag)
			{
				confBattleTrail24Item = null;
			}
			else
			{
				confBattleTrail24Item = new ConfBattleTrail24Item(intPtr2);
			}
			return confBattleTrail24Item;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the garbage
			// collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail24.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as trail, for the native bulletDegree field of type DynInt.
	/// </summary>
	public unsafe DynInt bulletDegree
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail24.NativeFieldInfoPtr_bulletDegree));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			bool flag = intPtr2 == IntPtr.Zero;
			DynInt dynInt;
			if (flag)
			{
				dynInt = null;
			}
			else
			{
				dynInt = new DynInt(intPtr2);
			}
			return dynInt;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail24.NativeFieldInfoPtr_bulletDegree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creates a fresh native object with il2cpp_object_new, hands its pointer to the pointer
	/// constructor, then runs the native parameterless constructor on it; allocation alone runs no
	/// native constructor code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149078, XrefRangeEnd = 149084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissileTrail24() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail24>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MissileTrail24.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		// The invoke reports a thrown native exception through intPtr instead of throwing; this
		// check turns a non-zero result into a managed exception, so without it constructor
		// failures would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MissileTrail24()
	{
		// The class pointer has to be set first, since every handle below is looked up from it;
		// class_init then runs the native type's static initialisation before any field or method
		// is used.
		Il2CppClassPointerStore<MissileTrail24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail24");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail24>.NativeClassPtr);
		// Field handles are looked up by native field name, so these strings must match the native
		// names, not the managed property names.
		MissileTrail24.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail24>.NativeClassPtr, "trail");
		MissileTrail24.NativeFieldInfoPtr_bulletDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail24>.NativeClassPtr, "bulletDegree");
		// Method handles are looked up by metadata token rather than by name; the Init and
		// OnCreate handles are resolved here alongside the constructor's.
		MissileTrail24.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail24>.NativeClassPtr, 100667550);
		MissileTrail24.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail24>.NativeClassPtr, 100667551);
		MissileTrail24.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail24>.NativeClassPtr, 100667552);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor code; the getters use it to
	/// wrap stored pointers and the parameterless constructor uses it after allocation.
	/// </summary>
	public MissileTrail24(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Filled once by the static constructor and read by the trail accessors to get the field
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeFieldInfoPtr_bulletDegree;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Proxy for a nested native type holding a MissileTrail24 reference, a Vector2 and an
	/// Action&lt;BulletBase&gt;; its handles depend on MissileTrail24's class pointer being set
	/// first.
	/// </summary>
	[ObfuscatedName("MissileTrail24/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail24.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		public unsafe MissileTrail24 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail24.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				bool flag = intPtr2 == IntPtr.Zero;
				MissileTrail24 missileTrail24;
				if (flag)
				{
					missileTrail24 = null;
				}
				else
				{
					missileTrail24 = new MissileTrail24(intPtr2);
				}
				return missileTrail24;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail24.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a value type, so it is copied straight to and from the field's memory with no
		/// null check and no write barrier, since no object reference is stored.
		/// </summary>
		public unsafe Vector2 dire
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail24.__c__DisplayClass3_0.NativeFieldInfoPtr_dire));
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail24.__c__DisplayClass3_0.NativeFieldInfoPtr_dire)) = value;
			}
		}

		/// <summary>
		/// Same read and write scheme as the reference fields above, for a field holding an
		/// Action&lt;BulletBase&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Action<BulletBase> __9__0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail24.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail24.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and constructs a native instance the same way as the outer class's
		/// parameterless constructor, rethrowing any exception reported through intPtr.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail24.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail24.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the bullet to the native method as the single entry of a one-slot argument array,
		/// with this object as the instance, so the native method sees the fields exposed above.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149030, XrefRangeEnd = 149037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__0(BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// stackalloc keeps the argument array on the stack for the synchronous invoke, so no
			// heap allocation or pinning is needed.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail24.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested type by its native name through the outer class pointer, then this
		/// type's field and method handles, in the same order as the outer static constructor.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<MissileTrail24.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail24>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail24.__c__DisplayClass3_0>.NativeClassPtr);
			// The native field names differ from the managed property names, e.g. the string
			// "<>4__this" backs the __4__this property.
			MissileTrail24.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail24.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			MissileTrail24.__c__DisplayClass3_0.NativeFieldInfoPtr_dire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail24.__c__DisplayClass3_0>.NativeClassPtr, "dire");
			MissileTrail24.__c__DisplayClass3_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail24.__c__DisplayClass3_0>.NativeClassPtr, "<>9__0");
			MissileTrail24.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail24.__c__DisplayClass3_0>.NativeClassPtr, 100704706);
			MissileTrail24.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail24.__c__DisplayClass3_0>.NativeClassPtr, 100704707);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_dire;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0;
	}
}
