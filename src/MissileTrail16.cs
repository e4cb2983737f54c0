/*
 * Wraps a native IL2CPP missile object so managed code can create one, read and write its trail
 * reference, and reach a nested type that holds a captured Vector2 and a callback taking a bullet.
 * Each static constructor looks up its class handle first, then the field and method handles under
 * it, and stores them in the static fields. Constructors, property accessors and the callback use
 * those handles. They either compute a field address as object pointer plus runtime field offset,
 * or invoke the native method and rethrow any exception it reports.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class MissileTrail16 : MissileBase
{
	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// parameterless constructor with no argument array. A non-zero exception slot afterwards is
	/// raised as a managed exception.
	/// </summary>
	[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
	public unsafe MissileTrail16() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail16>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail16.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MissileTrail16()
	{
		// The class handle must be stored before anything else here, because every field and
		// method lookup below takes it as input.
		Il2CppClassPointerStore<MissileTrail16>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail16");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail16>.NativeClassPtr);
		MissileTrail16.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail16>.NativeClassPtr, "trail");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the loaded assembly.
		MissileTrail16.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail16>.NativeClassPtr, 100667523);
		MissileTrail16.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail16>.NativeClassPtr, 100667524);
		MissileTrail16.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail16>.NativeClassPtr, 100667525);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating. The parameterless constructor
	/// chains here after allocating.
	/// </summary>
	public MissileTrail16(IntPtr a) : base(a)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail16>.NativeClassPtr));
		}
	}

	public unsafe ConfBattleTrail16Item trail
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the trail field.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MissileTrail16.NativeFieldInfoPtr_trail));
			IntPtr intPtr = *(IntPtr*)(void*)value;
			// A zero pointer reads as null. Otherwise a new wrapper is built on every read, so two
			// reads return different managed instances over the same native object.
			return (intPtr == IntPtr.Zero) ? null : new ConfBattleTrail16Item(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector learns of the
			// new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MissileTrail16.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_trail;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("MissileTrail16/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate-then-invoke pattern as the outer constructor, using this nested type's own
		/// class and constructor handles.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCountAttribute(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail16.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail16.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 148140, XrefRangeEnd = 148142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__0(BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack carries the bullet's native pointer to the
			// invoked method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bullet);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail16.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass2_0()
		{
			// The nested type is found by its name under the outer class handle rather than by
			// assembly and namespace.
			Il2CppClassPointerStore<MissileTrail16.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail16>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail16.__c__DisplayClass2_0>.NativeClassPtr);
			MissileTrail16.__c__DisplayClass2_0.NativeFieldInfoPtr_targetPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail16.__c__DisplayClass2_0>.NativeClassPtr, "targetPosi");
			MissileTrail16.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail16.__c__DisplayClass2_0>.NativeClassPtr, 100704658);
			MissileTrail16.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail16.__c__DisplayClass2_0>.NativeClassPtr, 100704659);
		}

		public __c__DisplayClass2_0(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail16.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		public unsafe Vector2 targetPosi
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MissileTrail16.__c__DisplayClass2_0.NativeFieldInfoPtr_targetPosi));
				// Vector2 is a value type, so the getter copies it straight out of object memory.
				// The setter writes it in place without a write barrier, since no reference is
				// stored.
				return *(Vector2*)(void*)value;
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(MissileTrail16.__c__DisplayClass2_0.NativeFieldInfoPtr_targetPosi)) = value;
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_targetPosi;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0;
	}
}
