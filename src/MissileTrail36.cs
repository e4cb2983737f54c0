/*
 * Wraps a native IL2CPP object of the MissileTrail36 class so managed code can read and write its
 * fields and call its methods through raw pointers. The static constructors resolve the native
 * class, field and method handles once. Each accessor then adds a field offset to the object's
 * native address and reads or writes that memory directly. Method calls go through
 * il2cpp_runtime_invoke and rethrow any native exception. Three nested wrappers expose native
 * helper objects that form a chain: DisplayClass2_2 links to a DisplayClass2_1, which links to a
 * DisplayClass2_0, which refers back to a MissileTrail36.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;
/// <summary>
/// The pointer constructor only wraps a native object that already exists, while the parameterless
/// one allocates and initialises a new one. Both depend on the static constructor having filled in
/// the handles first.
/// </summary>
public class MissileTrail36 : MissileBase
{
	/// <summary>
	/// Runs no native constructor and only records the pointer; the __4__this getter below uses it
	/// to turn a stored field pointer into a wrapper.
	/// </summary>
	public MissileTrail36(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Builds a runtime Type from the cached native class pointer on every read rather than storing
	/// one.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail36>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Reference-typed native field, accessed at the offset the runtime reports for the trail field
	/// handle.
	/// </summary>
	public unsafe ConfBattleTrail36Item trail
	{
		get
		{
			// The field's address is the object's native base address plus the offset of the trail
			// field, looked up again on every read.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail36.NativeFieldInfoPtr_trail);
			// Dereferences that address to get the stored native reference, which is zero when the
			// field is empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			bool flag = intPtr2 == (IntPtr)0;
			ConfBattleTrail36Item result;
			// A zero pointer becomes null rather than a wrapper around address zero, so callers
			// can test the result against null. Otherwise a new wrapper is built on every read, so
			// two reads give two distinct managed objects over one native object.
			if (flag)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleTrail36Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
			// so that the native garbage collector's write barrier records the new reference. Raw
			// stores are used only for inline value data such as endPosi below.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail36.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Runs once, before the type is first used, and every member depends on the handles it stores.
	/// Order matters: the class is looked up and its native static initialisation run before fields
	/// and methods are resolved against it. The field is found by name and the methods by metadata
	/// token.
	/// </summary>
	static MissileTrail36()
	{
		// Looks the class up in Assembly-CSharp.dll with an empty namespace. The nested wrappers
		// resolve their own classes from this pointer, so they depend on it as well.
		Il2CppClassPointerStore<MissileTrail36>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail36");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail36>.NativeClassPtr);
		MissileTrail36.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail36>.NativeClassPtr, "trail");
		MissileTrail36.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail36>.NativeClassPtr, 100667587);
		MissileTrail36.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail36>.NativeClassPtr, 100667588);
		MissileTrail36.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail36>.NativeClassPtr, 100667589);
	}
	/// <summary>
	/// Allocates a new native object of this class, then runs the native parameterless constructor
	/// on it through the cached handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe MissileTrail36() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail36>.NativeClassPtr))
	{
		// Holds the native exception pointer. It starts at zero, so RaiseExceptionIfNecessary
		// throws only if the invoked method sets it.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MissileTrail36.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Field handle resolved by name in the static constructor; the field's offset is queried from
	/// it on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the public parameterless constructor
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native helper object holding a back reference to a MissileTrail36 and an endPosi
	/// position. DisplayClass2_1 links to objects of this class.
	/// </summary>
	[ObfuscatedName("MissileTrail36/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Uses the same allocate-then-invoke steps as the outer parameterless constructor, but
		/// with this class's own constructor handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail36.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Back reference to a MissileTrail36, with the same null mapping on read and the same
		/// write barrier on write as trail.
		/// </summary>
		public unsafe MissileTrail36 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail36.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == (IntPtr)0;
				MissileTrail36 result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail36(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail36.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// A Vector2 is stored inline in the native object, so it is copied straight from and into
		/// memory, with no wrapper, no null case and no write barrier.
		/// </summary>
		public unsafe Vector2 endPosi
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail36.__c__DisplayClass2_0.NativeFieldInfoPtr_endPosi);
				return *(Vector2*)(void*)intPtr;
			}
			// Writes the native field in place. The getter returns a copy, so changing the x of a
			// returned Vector2 leaves the field unchanged until the whole value is assigned back
			// here.
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail36.__c__DisplayClass2_0.NativeFieldInfoPtr_endPosi)) = value;
			}
		}
		/// <summary>
		/// Resolves this nested class from the outer class pointer, so the outer static constructor
		/// must have run first. The strings are the native field names, including the angle-bracket
		/// form for the back reference.
		/// </summary>
		static __c__DisplayClass2_0()
		{
			Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail36>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_0>.NativeClassPtr);
			MissileTrail36.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			MissileTrail36.__c__DisplayClass2_0.NativeFieldInfoPtr_endPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_0>.NativeClassPtr, "endPosi");
			MissileTrail36.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_0>.NativeClassPtr, 100704805);
		}
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_endPosi;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
	/// <summary>
	/// Wraps a native helper object holding a GameObject and a link to a DisplayClass2_0. Its
	/// native method takes a single BulletBase.
	/// </summary>
	[ObfuscatedName("MissileTrail36/<>c__DisplayClass2_1")]
	public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail36.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public __c__DisplayClass2_1(IntPtr pointer) : base(pointer)
		{
		}
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_1>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Native GameObject reference: null when unset, otherwise a new wrapper on each read.
		/// </summary>
		public unsafe GameObject goWarnEffect
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail36.__c__DisplayClass2_1.NativeFieldInfoPtr_goWarnEffect);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == (IntPtr)0;
				GameObject result;
				if (flag)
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail36.__c__DisplayClass2_1.NativeFieldInfoPtr_goWarnEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Link to a DisplayClass2_0 object. Following it and then __4__this reaches the
		/// MissileTrail36 instance.
		/// </summary>
		public unsafe MissileTrail36.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail36.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == (IntPtr)0;
				MissileTrail36.__c__DisplayClass2_0 result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail36.__c__DisplayClass2_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail36.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Follows the same order as the outer static constructor: class lookup and native
		/// initialisation first, then the handles are resolved against that class.
		/// </summary>
		static __c__DisplayClass2_1()
		{
			Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail36>.NativeClassPtr, "<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_1>.NativeClassPtr);
			MissileTrail36.__c__DisplayClass2_1.NativeFieldInfoPtr_goWarnEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_1>.NativeClassPtr, "goWarnEffect");
			// The native field is named CS$<>8__locals1 while the property has a different name. A
			// rename on the managed side is harmless, but this string must keep matching the
			// native field.
			MissileTrail36.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_1>.NativeClassPtr, "CS$<>8__locals1");
			MissileTrail36.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_1>.NativeClassPtr, 100704806);
			MissileTrail36.__c__DisplayClass2_1.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_1>.NativeClassPtr, 100704807);
		}
		/// <summary>
		/// Invokes the native method with the bullet as its only argument and rethrows any native
		/// exception it reports.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150714, XrefRangeEnd = 150736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__0(BulletBase bullet)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			// The argument buffer is one stack slot holding the bullet's native pointer, matching
			// the method's single parameter; the invoke reads it as void**. A stack buffer cannot
			// be moved by the managed collector during the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail36.__c__DisplayClass2_1.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		private static readonly IntPtr NativeFieldInfoPtr_goWarnEffect;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0;
	}
	/// <summary>
	/// Wraps a native helper object holding a BulletBase and a link to a DisplayClass2_1, and
	/// exposes its native method that takes no arguments.
	/// </summary>
	[ObfuscatedName("MissileTrail36/<>c__DisplayClass2_2")]
	public sealed class __c__DisplayClass2_2 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail36.__c__DisplayClass2_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		public __c__DisplayClass2_2(IntPtr pointer) : base(pointer)
		{
		}
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_2>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Native BulletBase reference, read and written with the same null mapping and write
		/// barrier as the other reference fields.
		/// </summary>
		public unsafe BulletBase bullet
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail36.__c__DisplayClass2_2.NativeFieldInfoPtr_bullet);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == (IntPtr)0;
				BulletBase result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new BulletBase(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail36.__c__DisplayClass2_2.NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Link to a DisplayClass2_1. Three hops lead from here to the MissileTrail36: this link,
		/// then that object's link to a DisplayClass2_0, then __4__this.
		/// </summary>
		public unsafe MissileTrail36.__c__DisplayClass2_1 field_Public___c__DisplayClass2_1_0
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail36.__c__DisplayClass2_2.NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				bool flag = intPtr2 == (IntPtr)0;
				MissileTrail36.__c__DisplayClass2_1 result;
				if (flag)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail36.__c__DisplayClass2_1(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail36.__c__DisplayClass2_2.NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		static __c__DisplayClass2_2()
		{
			Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail36>.NativeClassPtr, "<>c__DisplayClass2_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_2>.NativeClassPtr);
			MissileTrail36.__c__DisplayClass2_2.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_2>.NativeClassPtr, "bullet");
			// The lookup name CS$<>8__locals2 differs from the property name and must keep
			// matching the native field.
			MissileTrail36.__c__DisplayClass2_2.NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_2>.NativeClassPtr, "CS$<>8__locals2");
			MissileTrail36.__c__DisplayClass2_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_2>.NativeClassPtr, 100704808);
			MissileTrail36.__c__DisplayClass2_2.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail36.__c__DisplayClass2_2>.NativeClassPtr, 100704809);
		}
		/// <summary>
		/// Passes null as the argument array because the native method takes no parameters; only
		/// the exception pointer comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150736, XrefRangeEnd = 150745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__1()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail36.__c__DisplayClass2_2.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
		/// <summary>
		/// Handle for the bullet field, resolved by name in this class's static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the parameterless native method, resolved by token and used only by
		/// _OnCreate_b__1.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0;
	}
}
