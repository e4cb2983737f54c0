/*
 * Exposes a native Effect1064 object to managed code by passing its calls and field access through
 * to the runtime. The static constructor looks up the class, the hitCount field and six method
 * handles once. Each wrapper method then packs its arguments into a pointer array, invokes the
 * matching handle on this object's pointer and rethrows any native exception. The nested closure
 * type stands for a runtime object that holds an owner Effect1064 and an edata value as native
 * fields, read and written by offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Effect1064 : EffectBase
{
	/// <summary>
	/// Field handle resolved in the static constructor; hitCount uses it to find the field's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hitCount;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor, and each wrapper
	/// method below invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OneUnitInitBullet_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitBulletShieldCtrl_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShieldBullet_Private_Void_BulletBase_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the owner getter
	/// uses this path for pointers read back from the runtime.
	/// </summary>
	public Effect1064(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Managed view of a nested runtime class found by the name "&lt;&gt;c__DisplayClass3_0",
	/// carrying an owner reference and an edata value.
	/// </summary>
	[ObfuscatedName("Effect1064/<>c__DisplayClass3_0")]
	public sealed class OneUnitInitBulletClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_edata;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitBullet_Internal_Void_0;

		/// <summary>
		/// Allocates a new native instance first, then runs its native constructor on it; a native
		/// exception from that constructor is rethrown here.
		/// </summary>
		[CallerCount(20990)]
		public unsafe OneUnitInitBulletClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1064.OneUnitInitBulletClosure>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Effect1064.OneUnitInitBulletClosure.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120144, XrefRangeEnd = 120146)]
		public unsafe void OnOneUnitInitBullet()
		{
			// Invokes the native method directly rather than through virtual lookup, with a null
			// argument array because it takes no parameters.
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Effect1064.OneUnitInitBulletClosure.NativeMethodInfoPtr_OnOneUnitInitBullet_Internal_Void_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static OneUnitInitBulletClosure()
		{
			// Resolved through the outer class pointer; the field and token lookups that follow
			// all depend on this pointer.
			Il2CppClassPointerStore<Effect1064.OneUnitInitBulletClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1064>.NativeClassPtr, "<>c__DisplayClass3_0");
			// Runs the runtime's static initialisation for the class before any of its field or
			// method handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1064.OneUnitInitBulletClosure>.NativeClassPtr);
			// The native field is named "<>4__this" and is exposed here as owner.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1064.OneUnitInitBulletClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_edata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1064.OneUnitInitBulletClosure>.NativeClassPtr, "edata");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1064.OneUnitInitBulletClosure>.NativeClassPtr, 100704229);
			NativeMethodInfoPtr_OnOneUnitInitBullet_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1064.OneUnitInitBulletClosure>.NativeClassPtr, 100704230);
		}

		public OneUnitInitBulletClosure(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1064.OneUnitInitBulletClosure>.NativeClassPtr));
			}
		}

		public unsafe Effect1064 owner
		{
			get
			{
				// Reads the raw reference stored at the field's offset. Zero becomes null; any
				// other value gets a new wrapper on each read, so two reads give distinct managed
				// objects for one native object.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1064.OneUnitInitBulletClosure.NativeFieldInfoPtr_owner));
				if (!(intPtr == IntPtr.Zero))
				{
					return new Effect1064(intPtr);
				}
				return null;
			}

			set
			{
				IntPtr arg_0_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the runtime's GC write barrier rather than with a raw store, so
				// the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg_0_0, (IntPtr)((byte*)arg_0_0 + (int)IL2CPP.il2cpp_field_get_offset(Effect1064.OneUnitInitBulletClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EBattleTypeData.OneUnitInitBullet edata
		{
			get
			{
				// Same offset read as owner: a zero pointer gives null, and anything else gives a
				// new OneUnitInitBullet wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1064.OneUnitInitBulletClosure.NativeFieldInfoPtr_edata));
				if (!(intPtr == IntPtr.Zero))
				{
					return new EBattleTypeData.OneUnitInitBullet(intPtr);
				}
				return null;
			}

			set
			{
				IntPtr arg_0_0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(arg_0_0, (IntPtr)((byte*)arg_0_0 + (int)IL2CPP.il2cpp_field_get_offset(Effect1064.OneUnitInitBulletClosure.NativeFieldInfoPtr_edata)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120146, XrefRangeEnd = 120179)]
	public unsafe void Create()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Looks up the override for this object's runtime class before invoking, so a subclass's
		// Create runs if one exists; no arguments are passed.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Effect1064.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120179, XrefRangeEnd = 120195)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Uses the same virtual lookup as Create, so the runtime class's own Destroy is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Effect1064.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120195, XrefRangeEnd = 120215)]
	public unsafe void OneUnitInitBullet(ETypeData e)
	{
		IntPtr intPtr = IntPtr.Zero;
		// One-slot argument array on the stack that holds e's native pointer; the runtime reads it
		// as the method's single parameter.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Invoked directly without virtual lookup, so this exact method runs even on a subclass
		// instance.
		IL2CPP.il2cpp_runtime_invoke(Effect1064.NativeMethodInfoPtr_OneUnitInitBullet_Private_Void_ETypeData_0, base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 120233, RefRangeEnd = 120234, XrefRangeStart = 120215, XrefRangeEnd = 120233)]
	public unsafe void InitBulletShieldCtrl(GameObject go)
	{
		IntPtr intPtr = IntPtr.Zero;
		// go is passed the same way, as its native pointer in a one-slot stack array.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(go);
		IL2CPP.il2cpp_runtime_invoke(Effect1064.NativeMethodInfoPtr_InitBulletShieldCtrl_Private_Void_GameObject_0, base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120234, XrefRangeEnd = 120236)]
	public unsafe void OnShieldBullet(BulletBase b)
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(b);
		// Like OneUnitInitBullet, this invokes the handle directly, with b's native pointer as the
		// only argument.
		IL2CPP.il2cpp_runtime_invoke(Effect1064.NativeMethodInfoPtr_OnShieldBullet_Private_Void_BulletBase_0, base.Pointer, (void**)args, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe Effect1064() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1064>.NativeClassPtr))
	{
		// Builds a new native Effect1064 and runs its parameterless native constructor, so
		// hitCount holds whatever that constructor sets.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Effect1064.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1064>.NativeClassPtr));
		}
	}

	public unsafe int hitCount
	{
		get
		{
			// hitCount is a plain int, so it is read and written in place at its field offset,
			// with no wrapper object and no write barrier.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1064.NativeFieldInfoPtr_hitCount));
		}

		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1064.NativeFieldInfoPtr_hitCount)) = value;
		}
	}

	static Effect1064()
	{
		// The class is found by assembly name, an empty namespace and its class name; every later
		// lookup here uses the resulting pointer.
		Il2CppClassPointerStore<Effect1064>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1064");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1064>.NativeClassPtr);
		Effect1064.NativeFieldInfoPtr_hitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1064>.NativeClassPtr, "hitCount");
		// Methods are bound by fixed metadata token rather than by name, so these values must
		// match the loaded assembly.
		Effect1064.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1064>.NativeClassPtr, 100665902);
		Effect1064.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1064>.NativeClassPtr, 100665903);
		Effect1064.NativeMethodInfoPtr_OneUnitInitBullet_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1064>.NativeClassPtr, 100665904);
		Effect1064.NativeMethodInfoPtr_InitBulletShieldCtrl_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1064>.NativeClassPtr, 100665905);
		Effect1064.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1064>.NativeClassPtr, 100665906);
		Effect1064.NativeMethodInfoPtr_OnShieldBullet_Private_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1064>.NativeClassPtr, 100665907);
	}
}
