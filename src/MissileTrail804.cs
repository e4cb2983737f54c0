/*
 * Wraps a native IL2CPP class, a MissileBase subtype, so managed code can call its methods and
 * reach its fields through pointers. The static constructor resolves the native class, its two
 * fields and its method handles once. Each method wrapper then passes the cached handle to
 * il2cpp_runtime_invoke, with its arguments packed into a stack array when it has any, and turns a
 * returned native exception into a managed one. Field properties read or write memory at the
 * offset the runtime reports for each field. A nested class exposes a native object that holds a
 * back-reference to the owning instance, go2, shotData, two bullet counts, a position and Action
 * delegates, plus wrappers for its own methods.
 */
using System;
using UnityEngine;
using DG.Tweening;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

/// <summary>
/// Instances carry only the native object pointer kept by the base wrapper. The static handles
/// below must be resolved before any member is used.
/// </summary>
public class MissileTrail804 : MissileBase
{
    /// <summary>
    /// Forwards to the native LoopCreateBullet with two arguments. Either may be null, since
    /// Il2CppObjectBaseToPtr yields a zero pointer for null instead of throwing, so whether null is
    /// accepted is decided by the native method.
    /// </summary>
    [CallerCount(2)]
	[CachedScanResults(RefRangeStart = 151512, RefRangeEnd = 151514, XrefRangeStart = 151493, XrefRangeEnd = 151512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopCreateBullet(GameObject go2, MissileShotData shotData)
	{
		// The result is discarded; the call only makes a wrapper without a native object fail
		// before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One pointer-sized slot per parameter in declaration order: slot 0 holds go2 and slot 1
		// holds shotData. Swapping them would hand the native method arguments of the wrong types.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(go2);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(shotData);
		// The native side reports a thrown exception by writing it into intPtr, so intPtr starts
		// at zero and is passed by reference.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail804.NativeMethodInfoPtr_LoopCreateBullet_Private_Void_GameObject_MissileShotData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Rethrows as a managed exception only when intPtr is non-zero after the call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it and the pointer constructor
	/// wraps it. Only then does the body run the native parameterless constructor on it, so the
	/// object exists before its constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	public unsafe MissileTrail804() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail804>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Passes a null argument array because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(MissileTrail804.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native method that takes one BulletBase, packing the argument as
	/// LoopCreateBullet does but into a one-slot array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151514, XrefRangeEnd = 151515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _LoopCreateBullet_b__4_0(BulletBase bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail804.NativeMethodInfoPtr__LoopCreateBullet_b__4_0_Private_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use of the type. The class pointer is stored first because class
	/// initialization and every field and method lookup below take it as input.
	/// </summary>
	static MissileTrail804()
	{
		Il2CppClassPointerStore<MissileTrail804>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail804");
		// Runs the native static initializer so native static state is ready before any method is
		// invoked through the runtime.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail804>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native class
		// exactly. The properties later turn the resulting handles into byte offsets.
		NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail804>.NativeClassPtr, "trail");
		NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail804>.NativeClassPtr, "interval");
		// Methods are found by metadata token rather than by name. Each token is bound to the
		// handle named for its signature, so moving a token to another line would invoke the wrong
		// native method.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail804>.NativeClassPtr, 100667617);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail804>.NativeClassPtr, 100667618);
		NativeMethodInfoPtr_LoopCreateBullet_Private_Void_GameObject_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail804>.NativeClassPtr, 100667619);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail804>.NativeClassPtr, 100667620);
		NativeMethodInfoPtr__LoopCreateBullet_b__4_0_Private_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail804>.NativeClassPtr, 100667621);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Property getters
	/// such as the nested class's back-reference use this to return wrappers around pointers read
	/// from fields.
	/// </summary>
	public MissileTrail804(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds the runtime Type object from the cached class pointer on each access.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail804>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference-typed field. The getter returns a new wrapper on every read, so two reads give
	/// distinct wrapper objects over the same native object, and a zero pointer comes back as null.
	/// </summary>
	public unsafe ConfBattleTrail804Item trail
	{
		get
		{
			// Example: if the runtime reports offset 24 for trail, the pointer is read from the
			// object address plus 24 bytes.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
			return fieldValue == IntPtr.Zero ? null : new ConfBattleTrail804Item(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than with a plain write so the collector
			// sees the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same access pattern as trail, for a DynInt reference.
	/// </summary>
	public unsafe DynInt interval
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval));
			return fieldValue == IntPtr.Zero ? null : new DynInt(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interval)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles shared by all instances. Being static readonly, they are set only in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeFieldInfoPtr_interval;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopCreateBullet_Private_Void_GameObject_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__LoopCreateBullet_b__4_0_Private_Void_BulletBase_0;

	/// <summary>
	/// Native object holding state shared by the five _OnCreate_b__ methods invoked through it. The
	/// wrappers here only move data and calls across, and what the methods do is decided on the
	/// native side.
	/// </summary>
	[ObfuscatedName("MissileTrail804/<>c__DisplayClass3_0")]
                        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
                        {
                            /// <summary>
                            /// Allocates and constructs a new native instance in the same order as
                            /// the outer class's parameterless constructor.
                            /// </summary>
                            [CallerCount(20990)]
	public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail804.__c__DisplayClass3_0>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MissileTrail804.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The four parameterless methods are invoked identically and differ only in the method handle
	/// passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151412, XrefRangeEnd = 151436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCreate_b__0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MissileTrail804.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151436, XrefRangeEnd = 151438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCreate_b__2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MissileTrail804.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe void _OnCreate_b__3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MissileTrail804.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151438, XrefRangeEnd = 151449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnCreate_b__1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MissileTrail804.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The only method here with a parameter. The BulletBase goes into a one-slot array, which
	/// holds a zero pointer when bullet is null.
	/// </summary>
	[CallerCount(0)]
	public unsafe void _OnCreate_b__4(BulletBase bullet)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail804.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__4_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves this nested type through the outer class pointer, so that pointer must already be
	/// set when this runs.
	/// </summary>
	static __c__DisplayClass3_0()
	{
		Il2CppClassPointerStore<MissileTrail804.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail804>.NativeClassPtr, "<>c__DisplayClass3_0");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail804.__c__DisplayClass3_0>.NativeClassPtr);
		// Keeps the class pointer in a local for the ten field and six method lookups below.
		IntPtr classPtr = Il2CppClassPointerStore<MissileTrail804.__c__DisplayClass3_0>.NativeClassPtr;
		// Names are passed verbatim in their native form, angle brackets included, not in the
		// underscore form the properties use.
		NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
		NativeFieldInfoPtr_go2 = IL2CPP.GetIl2CppField(classPtr, "go2");
		NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(classPtr, "shotData");
		NativeFieldInfoPtr_bulletNum1 = IL2CPP.GetIl2CppField(classPtr, "bulletNum1");
		NativeFieldInfoPtr_bulletNum2 = IL2CPP.GetIl2CppField(classPtr, "bulletNum2");
		NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(classPtr, "posi");
		NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(classPtr, "<>9__2");
		NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(classPtr, "<>9__3");
		NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(classPtr, "<>9__4");
		NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704843);
		NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704844);
		NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704845);
		NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704846);
		NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704847);
		NativeMethodInfoPtr__OnCreate_b__4_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100704848);
	}

	/// <summary>
	/// Wraps an existing native instance without running its constructor.
	/// </summary>
	public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail804.__c__DisplayClass3_0>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Back-reference to the owning MissileTrail804. Reads wrap the pointer with the outer class's
	/// pointer constructor and return null for zero.
	/// </summary>
	public unsafe MissileTrail804 __4__this
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
			return fieldValue == IntPtr.Zero ? null : new MissileTrail804(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject go2
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go2));
			return fieldValue == IntPtr.Zero ? null : new GameObject(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MissileShotData shotData
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotData));
			return fieldValue == IntPtr.Zero ? null : new MissileShotData(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field. The getter copies the int straight out of native memory and the setter
	/// writes it in place, with no write barrier because no reference is stored.
	/// </summary>
	public unsafe int bulletNum1
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum1));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum1)) = value;
		}
	}

	public unsafe int bulletNum2
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum2));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum2)) = value;
		}
	}

	/// <summary>
	/// Vector2 is read and written as a whole struct at the field offset, so its layout must match
	/// the native field's. Changing a copy returned by the getter leaves the native field unchanged
	/// unless it is assigned back.
	/// </summary>
	public unsafe Vector2 posi
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi)) = value;
		}
	}

	/// <summary>
	/// Delegate slot. Like the other reference fields, it reads back as a new wrapper or null and
	/// is written through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action __9__2
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2));
			return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action __9__3
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3));
			return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate slot typed to take one BulletBase, matching the signature of _OnCreate_b__4.
	/// </summary>
	public unsafe Il2CppSystem.Action<BulletBase> __9__4
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
			return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action<BulletBase>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action __9__1
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
			return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Action(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handles used by the property accessors above. Each pairs with one native field name looked
	/// up in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr___4__this;

	private static readonly IntPtr NativeFieldInfoPtr_go2;

	private static readonly IntPtr NativeFieldInfoPtr_shotData;

	private static readonly IntPtr NativeFieldInfoPtr_bulletNum1;

	private static readonly IntPtr NativeFieldInfoPtr_bulletNum2;

	private static readonly IntPtr NativeFieldInfoPtr_posi;

	private static readonly IntPtr NativeFieldInfoPtr___9__2;

	private static readonly IntPtr NativeFieldInfoPtr___9__3;

	private static readonly IntPtr NativeFieldInfoPtr___9__4;

	private static readonly IntPtr NativeFieldInfoPtr___9__1;

	/// <summary>
	/// Method handles for the constructor and the five _OnCreate_b__ methods, bound by token in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_Internal_Void_BulletBase_0;
                        }
}
