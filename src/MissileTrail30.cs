/*
 * Exposes the native game type MissileTrail30 and ten nested helper types to managed code by
 * keeping pointers into the IL2CPP runtime rather than managed state. Each static constructor
 * finds its class pointer, runs the native class initializer, and caches field and method handles,
 * which the other members then use. Methods put their arguments into pointer arrays and call
 * il2cpp_runtime_invoke. Fields are read or written at the offset the runtime reports from the
 * object's address. The nested types link to each other: __c__DisplayClass3_4, 3_5, 3_6 and 3_7
 * each hold a __c__DisplayClass3_1, which holds a __c__DisplayClass3_0, which points back to the
 * MissileTrail30 instance.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using static UnhollowerBaseLib.IL2CPP;

/// <summary>
/// Managed view of one native MissileTrail30 object. It declares no instance fields, so the trail
/// value and all other state live in native memory, and two wrappers over the same pointer see the
/// same data.
/// </summary>
public class MissileTrail30 : MissileBase
{
	/// <summary>
	/// Gets its answer by dispatching through the object's runtime class.
	/// il2cpp_object_get_virtual_method maps the cached method handle to whatever override the
	/// actual native object has, so a derived class's version runs even when called through this
	/// wrapper. No arguments are passed, so the args pointer is null.
	/// </summary>
	[CallerCount(20)]
	public unsafe bool IsNearMissile()
	{
		IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// intPtr receives the native exception object if one is thrown. intPtr2 is the return
		// value, which il2cpp_runtime_invoke hands back as a boxed object because bool is a value
		// type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), MissileTrail30.NativeMethodInfoPtr_IsNearMissile_Public_Virtual_Boolean_0), Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Runs before the unbox so that a native exception becomes a managed throw here, and the
		// code never reads a result from a call that failed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the bool payload inside the box. Dereferencing
		// it copies that single byte into a managed bool.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// Creates a new native object. il2cpp_object_new allocates it from the class pointer cached by
	/// the static constructor, the base constructor wraps that pointer, and the body then runs the
	/// native parameterless constructor on it. Allocation alone runs no constructor code, so
	/// without the invoke the fields would stay at their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	public unsafe MissileTrail30() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr))
	{
		IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The cached constructor handle is invoked directly, without the virtual lookup
		// IsNearMissile uses, because constructors are not dispatched by the object's runtime
		// type.
		IL2CPP.il2cpp_runtime_invoke(MissileTrail30.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A throwing native constructor surfaces here as a managed exception, after the native
		// object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the native trail field of this object. It holds a reference, so null maps
	/// to a zero pointer in both directions.
	/// </summary>
	public unsafe ConfBattleTrail30Item trail
	{
		get
		{
			// The field sits at the object's address plus the offset the runtime reports for
			// NativeFieldInfoPtr_trail. For example, an object at 0x2000 with an offset of 0x58
			// keeps its reference in the pointer-sized slot at 0x2058.
			IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.NativeFieldInfoPtr_trail));
			ConfBattleTrail30Item result;
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of a wrapper around an empty pointer.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a fresh wrapper, so two reads of the same field give different
				// managed objects that share one native pointer. Compare them by pointer, not by
				// managed reference.
				result = new ConfBattleTrail30Item(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write so the runtime's
			// garbage collector records the new reference. value goes through
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this, so a null value is
			// stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.NativeFieldInfoPtr_trail)), Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle the other members read. The
	/// order matters: the field and method lookups below need the class pointer, and the class
	/// initializer runs before any handle is used.
	/// </summary>
	static MissileTrail30()
	{
		// Looks up the class by assembly file, an empty namespace and its name. The result goes
		// into the shared Il2CppClassPointerStore slot, which the constructor, the Il2CppType
		// property and every nested type's static constructor read.
		Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail30");
		// Forces the native static initialization of the class so native static state is ready
		// before any method is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr);
		// Field handles are found by the exact native field name, so the string must match the
		// native declaration character for character.
		MissileTrail30.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, "trail");
		// Method handles are found by metadata token, not by name. Each receiving field's name
		// spells out the method's visibility, return type and parameter types, which the wrapper
		// methods must match when they marshal arguments and results.
		MissileTrail30.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, 100667568);
		// The handle IsNearMissile passes to il2cpp_object_get_virtual_method as the starting
		// point for virtual lookup.
		MissileTrail30.NativeMethodInfoPtr_IsNearMissile_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, 100667569);
		MissileTrail30.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, 100667570);
		MissileTrail30.NativeMethodInfoPtr_GetEndPosi_Private_Vector2_GameObject_Vector2_byref_Boolean_byref_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, 100667571);
		// The handle the parameterless constructor invokes. Like the others, it is stored once
		// here and then read without further checks.
		MissileTrail30.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, 100667572);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// __4__this getter on __c__DisplayClass3_0 uses this path to turn a stored pointer into a
	/// wrapper.
	/// </summary>
	public MissileTrail30(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the cached class pointer. The attribute steers new code
	/// to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type turns the class pointer into a type handle, and
			// internal_from_handle wraps that handle as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Handle for the native trail field, which both accessors of the trail property use to find
	/// its offset. It is readonly and assigned only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;

	/// <summary>
	/// The method handles in this group are resolved by token in the static constructor.
	/// IsNearMissile and the parameterless constructor each read theirs from here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNearMissile_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetEndPosi_Private_Vector2_GameObject_Vector2_byref_Boolean_byref_Vector3_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Nested native type whose instances carry three references: the owning MissileTrail30, a
	/// SkillAttack and an Il2CppSystem.Action. A __c__DisplayClass3_1 reaches one of these through
	/// its field_Public___c__DisplayClass3_0_0 property.
	/// </summary>
	[ObfuscatedName("MissileTrail30/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of this nested type and runs its native constructor, in
		/// the same two steps as the outer type's constructor. Fields the native constructor does
		/// not set stay zeroed, so their reference properties read null.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method that takes one BulletBase. The argument travels as a one-slot
		/// array holding the bullet's native pointer, and nothing is returned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149653, XrefRangeEnd = 149902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnCreate_b__0(BulletBase bullet)
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			// stackalloc gives a pointer-sized slot on the stack that lives only for this call.
			// That is enough, because il2cpp_runtime_invoke reads its arguments during the call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(bullet);
			IntPtr intPtr = IntPtr.Zero;
			// The args array is cast to void** because il2cpp_runtime_invoke takes one pointer per
			// parameter. For a reference-type parameter, that pointer is the object itself.
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless method. There is no result to unbox, so only the
		/// exception slot is checked afterwards.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149902, XrefRangeEnd = 149913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnCreate_b__5()
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves this type as a nested class of MissileTrail30, so it reads the outer class
		/// pointer from Il2CppClassPointerStore&lt;MissileTrail30&gt;. That pointer has to be
		/// filled before this constructor runs for the nested lookup to find the class.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			// The nested name includes angle brackets and must be passed exactly as the native
			// metadata spells it.
			Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_0>.NativeClassPtr);
			// These lookups use the native field names, which differ from the wrapper property
			// names. '<>4__this' backs __4__this and '<>9__5' backs __9__5, because angle brackets
			// cannot appear in a C# identifier.
			MissileTrail30.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			MissileTrail30.__c__DisplayClass3_0.NativeFieldInfoPtr_skillAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_0>.NativeClassPtr, "skillAttack");
			MissileTrail30.__c__DisplayClass3_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_0>.NativeClassPtr, "<>9__5");
			// Tokens for this type's constructor and its two methods. Each result is stored in the
			// readonly handle that its wrapper passes to il2cpp_runtime_invoke.
			MissileTrail30.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_0>.NativeClassPtr, 100704742);
			MissileTrail30.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_0>.NativeClassPtr, 100704743);
			MissileTrail30.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_0>.NativeClassPtr, 100704744);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native code. The
		/// field_Public___c__DisplayClass3_0_0 getter of __c__DisplayClass3_1 builds its result
		/// this way.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same lookup as the outer type's Il2CppType property, but for this nested class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference back to the MissileTrail30 this instance belongs to. The getter wraps it with
		/// the MissileTrail30 pointer constructor, so each call returns a new managed object even
		/// though the native object is the same.
		/// </summary>
		public unsafe MissileTrail30 __4__this
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				MissileTrail30 result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail30(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SkillAttack reference stored in this instance. A zero pointer reads as null, and a null
		/// write stores a zero pointer through the write barrier.
		/// </summary>
		public unsafe SkillAttack skillAttack
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_0.NativeFieldInfoPtr_skillAttack));
				SkillAttack result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new SkillAttack(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_0.NativeFieldInfoPtr_skillAttack)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppSystem.Action stored in the native field '&lt;&gt;9__5'. The getter wraps the
		/// stored delegate pointer without invoking it. The setter replaces it through the write
		/// barrier, so a later native read sees the new delegate.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__5
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_0.NativeFieldInfoPtr___9__5));
				Il2CppSystem.Action result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_0.NativeFieldInfoPtr___9__5)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the three properties above, resolved by name in the static
		/// constructor. Each accessor passes its handle to il2cpp_field_get_offset on every access
		/// instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_skillAttack;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		/// <summary>
		/// Method handles used by the constructor and the two _OnCreate wrappers of this type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__5_Internal_Void_0;
	}

	/// <summary>
	/// Nested native type holding most of the state shared among these types: line and light effect
	/// controllers, a bullet, a list of effects, a hit effect object, a TimerCoroutine, a flag, a
	/// velocity vector and a link to a __c__DisplayClass3_0. Types 3_4 through 3_7 each hold a
	/// reference to an instance of this type, so all of them read and write the same fields when
	/// they share one.
	/// </summary>
	[ObfuscatedName("MissileTrail30/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Two-step construction as in the other types: native allocation, then the native
		/// constructor invoked through the cached handle.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native parameterless method bound to
		/// NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0 on this instance. Any native
		/// exception is rethrown before the method returns.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149913, XrefRangeEnd = 149922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnCreate_b__1()
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as _OnCreate_b__1, but bound to a different token. The two differ
		/// only in the handle they pass to il2cpp_runtime_invoke.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _OnCreate_b__3()
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes one BulletBase.BulletDestroyData reference as the single argument. The data
		/// object's native pointer goes into the one-slot array, so a null data argument is sent as
		/// a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149923, XrefRangeEnd = 149934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnCreate_b__7(BulletBase.BulletDestroyData data)
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__7_Internal_Void_BulletDestroyData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless native call with no result. The exception slot starts at IntPtr.Zero and
		/// becomes non-zero only if the native method threw.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149934, XrefRangeEnd = 149950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnCreate_b__8()
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__8_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a Vector3 computed natively. The runtime boxes the struct result, and the unbox
		/// plus dereference copies its three floats into a managed Vector3 that no longer tracks
		/// the box.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149950, XrefRangeEnd = 149953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Vector3 _OnCreate_b__4()
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__4_Internal_Vector3_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The dereference reads the struct at the box's payload address. This relies on
			// UnityEngine.Vector3 having the same three-float layout on both sides.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves nine field handles and seven method handles for this type. One field,
		/// 'CS$&lt;&gt;8__locals1', has a native name that cannot be a C# identifier, so it is
		/// exposed as field_Public___c__DisplayClass3_0_0.
		/// </summary>
		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr);
			// Each lookup names the native field exactly. Renaming a wrapper property has no
			// effect on the lookup, but changing one of these strings points the handle at a
			// different field or at none.
			MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_lineCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, "lineCtrl");
			MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_lightCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, "lightCtrl");
			MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, "bullet");
			MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_durationEffectBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, "durationEffectBase");
			MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_hitEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, "hitEffect");
			MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_corDieCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, "corDieCall");
			MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_isOneAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, "isOneAngle");
			MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_currentVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, "currentVelocity");
			MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
			MissileTrail30.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, 100704745);
			MissileTrail30.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, 100704746);
			// The one method handle in this type whose native method takes a Boolean parameter.
			MissileTrail30.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, 100704747);
			MissileTrail30.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, 100704748);
			MissileTrail30.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__7_Internal_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, 100704749);
			MissileTrail30.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, 100704750);
			MissileTrail30.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__4_Internal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr, 100704751);
		}

		public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// EffectLineCtrl reference. The getter returns null for a zero pointer and otherwise wraps
		/// the stored pointer in a new EffectLineCtrl.
		/// </summary>
		public unsafe EffectLineCtrl lineCtrl
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_lineCtrl));
				EffectLineCtrl result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new EffectLineCtrl(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_lineCtrl)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// EffectUVChainLightCtrl reference, read and written at the offset of the native lightCtrl
		/// field.
		/// </summary>
		public unsafe EffectUVChainLightCtrl lightCtrl
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_lightCtrl));
				EffectUVChainLightCtrl result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new EffectUVChainLightCtrl(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_lightCtrl)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BulletBase reference. The getter wraps it with BulletBase, so the returned wrapper
		/// exposes only BulletBase members even if the native object is of a derived type.
		/// </summary>
		public unsafe BulletBase bullet
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_bullet));
				BulletBase result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new BulletBase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_bullet)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a native Il2CppSystem List of EffectBase. The getter wraps the stored list
		/// pointer, so calls through the returned wrapper act on the list this instance holds. The
		/// setter swaps in a different list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> durationEffectBase
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_durationEffectBase));
				Il2CppSystem.Collections.Generic.List<EffectBase> result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<EffectBase>(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_durationEffectBase)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// GameObject reference held in the native hitEffect field. Each read wraps it with the
		/// UnityEngine GameObject pointer constructor.
		/// </summary>
		public unsafe GameObject hitEffect
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_hitEffect));
				GameObject result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_hitEffect)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TimerCoroutine reference stored in corDieCall. Reading it does not start, stop or
		/// inspect the coroutine; it only wraps the pointer.
		/// </summary>
		public unsafe TimerCoroutine corDieCall
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_corDieCall));
				TimerCoroutine result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_corDieCall)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field. The bool is read and written directly in native memory at its offset,
		/// with no write barrier because no reference is stored.
		/// </summary>
		public unsafe bool isOneAngle
		{
			get
			{
				return *(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_isOneAngle));
			}
			set
			{
				*(bool*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_isOneAngle)) = value;
			}
		}

		/// <summary>
		/// Vector3 stored inline in the native object. get copies the twelve bytes out and set
		/// overwrites them, so changing a component of the returned value does not change the field
		/// until the value is assigned back.
		/// </summary>
		public unsafe Vector3 currentVelocity
		{
			get
			{
				return *(Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_currentVelocity));
			}
			set
			{
				*(Vector3*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_currentVelocity)) = value;
			}
		}

		/// <summary>
		/// Link to the __c__DisplayClass3_0 instance, stored in the native field
		/// 'CS$&lt;&gt;8__locals1'. Through it, code on this type can reach __4__this and
		/// skillAttack.
		/// </summary>
		public unsafe MissileTrail30.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
				MissileTrail30.__c__DisplayClass3_0 result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail30.__c__DisplayClass3_0(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the nine properties above. Each is assigned once in the static
		/// constructor and passed to il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_lineCtrl;

		private static readonly IntPtr NativeFieldInfoPtr_lightCtrl;

		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeFieldInfoPtr_durationEffectBase;

		private static readonly IntPtr NativeFieldInfoPtr_hitEffect;

		private static readonly IntPtr NativeFieldInfoPtr_corDieCall;

		private static readonly IntPtr NativeFieldInfoPtr_isOneAngle;

		private static readonly IntPtr NativeFieldInfoPtr_currentVelocity;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		/// <summary>
		/// Method handles for the constructor and the six native methods resolved for this type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__7_Internal_Void_BulletDestroyData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__4_Internal_Vector3_0;
	}

	/// <summary>
	/// Nested native type with a single TimerCoroutine field, corAddExp, and one native method that
	/// takes a BulletBase.BulletDestroyData.
	/// </summary>
	[ObfuscatedName("MissileTrail30/<>c__DisplayClass3_2")]
	public sealed class __c__DisplayClass3_2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a native instance and runs its constructor through the cached handle, the same
		/// way as the other nested types.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_2>.NativeClassPtr))
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends the data object's pointer as the only argument and discards any result. A native
		/// exception is rethrown as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149953, XrefRangeEnd = 149959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnCreate_b__6(BulletBase.BulletDestroyData data)
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_2.NativeMethodInfoPtr__OnCreate_b__6_Internal_Void_BulletDestroyData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up this class as a nested type of MissileTrail30 and initializes it before
		/// resolving its one field handle and two method handles.
		/// </summary>
		static __c__DisplayClass3_2()
		{
			Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, "<>c__DisplayClass3_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_2>.NativeClassPtr);
			MissileTrail30.__c__DisplayClass3_2.NativeFieldInfoPtr_corAddExp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_2>.NativeClassPtr, "corAddExp");
			MissileTrail30.__c__DisplayClass3_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_2>.NativeClassPtr, 100704752);
			MissileTrail30.__c__DisplayClass3_2.NativeMethodInfoPtr__OnCreate_b__6_Internal_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_2>.NativeClassPtr, 100704753);
		}

		public __c__DisplayClass3_2(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_2>.NativeClassPtr));
			}
		}

		/// <summary>
		/// TimerCoroutine reference in corAddExp, read by offset and replaced through the write
		/// barrier like the other reference fields.
		/// </summary>
		public unsafe TimerCoroutine corAddExp
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_2.NativeFieldInfoPtr_corAddExp));
				TimerCoroutine result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_2.NativeFieldInfoPtr_corAddExp)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the corAddExp field, found by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_corAddExp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__6_Internal_Void_BulletDestroyData_0;
	}

	/// <summary>
	/// Nested native type with one TimerCoroutine field, corUppdate1, and one native method taking
	/// BulletBase.BulletDestroyData. Its shape mirrors __c__DisplayClass3_2, but the field name
	/// differs.
	/// </summary>
	[ObfuscatedName("MissileTrail30/<>c__DisplayClass3_3")]
	public sealed class __c__DisplayClass3_3 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_3() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_3>.NativeClassPtr))
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_3.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Single-argument native call. The BulletDestroyData pointer goes into a one-slot stack
		/// array and is passed with the cached _OnCreate_b__9 handle.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149959, XrefRangeEnd = 149965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnCreate_b__9(BulletBase.BulletDestroyData data)
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_3.NativeMethodInfoPtr__OnCreate_b__9_Internal_Void_BulletDestroyData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the nested class, then its field by the name 'corUppdate1', spelled exactly as
		/// in the native metadata.
		/// </summary>
		static __c__DisplayClass3_3()
		{
			Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, "<>c__DisplayClass3_3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_3>.NativeClassPtr);
			MissileTrail30.__c__DisplayClass3_3.NativeFieldInfoPtr_corUppdate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_3>.NativeClassPtr, "corUppdate1");
			MissileTrail30.__c__DisplayClass3_3.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_3>.NativeClassPtr, 100704754);
			MissileTrail30.__c__DisplayClass3_3.NativeMethodInfoPtr__OnCreate_b__9_Internal_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_3>.NativeClassPtr, 100704755);
		}

		public __c__DisplayClass3_3(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or replaces the TimerCoroutine pointer in corUppdate1. Null and zero correspond in
		/// both directions.
		/// </summary>
		public unsafe TimerCoroutine corUppdate1
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_3.NativeFieldInfoPtr_corUppdate1));
				TimerCoroutine result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_3.NativeFieldInfoPtr_corUppdate1)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_corUppdate1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__9_Internal_Void_BulletDestroyData_0;
	}

	/// <summary>
	/// Nested native type holding a UnitCtrlBase nearEnemy, a TimerCoroutine corUpdateNearEnemy and
	/// a link to a __c__DisplayClass3_1. It has three native methods: one with no arguments, one
	/// taking BulletDestroyData and one returning Vector3.
	/// </summary>
	[ObfuscatedName("MissileTrail30/<>c__DisplayClass3_4")]
	public sealed class __c__DisplayClass3_4 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_4() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_4>.NativeClassPtr))
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_4.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the parameterless native method. Its work happens entirely on the native side, and
		/// nothing is returned.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149965, XrefRangeEnd = 149968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnCreate_b__10()
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_4.NativeMethodInfoPtr__OnCreate_b__10_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one BulletDestroyData reference to the native method as the single entry of the
		/// argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149968, XrefRangeEnd = 149974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnCreate_b__12(BulletBase.BulletDestroyData data)
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_4.NativeMethodInfoPtr__OnCreate_b__12_Internal_Void_BulletDestroyData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the Vector3 produced natively, copied out of the boxed result after the
		/// exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149974, XrefRangeEnd = 149982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Vector3 _OnCreate_b__11()
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_4.NativeMethodInfoPtr__OnCreate_b__11_Internal_Vector3_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves three fields, including the link to __c__DisplayClass3_1, and three methods for
		/// this type.
		/// </summary>
		static __c__DisplayClass3_4()
		{
			Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, "<>c__DisplayClass3_4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_4>.NativeClassPtr);
			MissileTrail30.__c__DisplayClass3_4.NativeFieldInfoPtr_nearEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_4>.NativeClassPtr, "nearEnemy");
			MissileTrail30.__c__DisplayClass3_4.NativeFieldInfoPtr_corUpdateNearEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_4>.NativeClassPtr, "corUpdateNearEnemy");
			// Each nested type that links to __c__DisplayClass3_1 uses its own native field name
			// for that link ('CS$<>8__locals2' here), although the wrapper property is called
			// field_Public___c__DisplayClass3_1_0 in all of them.
			MissileTrail30.__c__DisplayClass3_4.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_4>.NativeClassPtr, "CS$<>8__locals2");
			MissileTrail30.__c__DisplayClass3_4.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_4>.NativeClassPtr, 100704756);
			MissileTrail30.__c__DisplayClass3_4.NativeMethodInfoPtr__OnCreate_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_4>.NativeClassPtr, 100704757);
			MissileTrail30.__c__DisplayClass3_4.NativeMethodInfoPtr__OnCreate_b__12_Internal_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_4>.NativeClassPtr, 100704758);
			MissileTrail30.__c__DisplayClass3_4.NativeMethodInfoPtr__OnCreate_b__11_Internal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_4>.NativeClassPtr, 100704759);
		}

		public __c__DisplayClass3_4(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_4>.NativeClassPtr));
			}
		}

		/// <summary>
		/// UnitCtrlBase reference in nearEnemy. Writing null clears the native field, and reading a
		/// zero pointer returns null.
		/// </summary>
		public unsafe UnitCtrlBase nearEnemy
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_4.NativeFieldInfoPtr_nearEnemy));
				UnitCtrlBase result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_4.NativeFieldInfoPtr_nearEnemy)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TimerCoroutine reference in corUpdateNearEnemy, handled like the other coroutine fields
		/// of these types.
		/// </summary>
		public unsafe TimerCoroutine corUpdateNearEnemy
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_4.NativeFieldInfoPtr_corUpdateNearEnemy));
				TimerCoroutine result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_4.NativeFieldInfoPtr_corUpdateNearEnemy)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass3_1 instance. Writes to lineCtrl, bullet and the other fields
		/// through this link change the one native object that 3_5, 3_6 and 3_7 instances may also
		/// point at.
		/// </summary>
		public unsafe MissileTrail30.__c__DisplayClass3_1 field_Public___c__DisplayClass3_1_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_4.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0));
				MissileTrail30.__c__DisplayClass3_1 result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail30.__c__DisplayClass3_1(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_4.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the three fields above, resolved by name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_nearEnemy;

		private static readonly IntPtr NativeFieldInfoPtr_corUpdateNearEnemy;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__10_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__12_Internal_Void_BulletDestroyData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__11_Internal_Vector3_0;
	}

	/// <summary>
	/// Nested native type with a Transform t, a link to a __c__DisplayClass3_1, and a single native
	/// method returning Vector3.
	/// </summary>
	[ObfuscatedName("MissileTrail30/<>c__DisplayClass3_5")]
	public sealed class __c__DisplayClass3_5 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_5>.NativeClassPtr))
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_5.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns a Vector3 from the native method. The value is copied out of the boxed result,
		/// so later native changes do not show up in it.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149982, XrefRangeEnd = 149986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Vector3 _OnCreate_b__13()
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_5.NativeMethodInfoPtr__OnCreate_b__13_Internal_Vector3_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class, the field 't' and the link field 'CS$&lt;&gt;8__locals3',
		/// then the constructor and method tokens.
		/// </summary>
		static __c__DisplayClass3_5()
		{
			Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, "<>c__DisplayClass3_5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_5>.NativeClassPtr);
			MissileTrail30.__c__DisplayClass3_5.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_5>.NativeClassPtr, "t");
			MissileTrail30.__c__DisplayClass3_5.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_5>.NativeClassPtr, "CS$<>8__locals3");
			MissileTrail30.__c__DisplayClass3_5.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_5>.NativeClassPtr, 100704760);
			MissileTrail30.__c__DisplayClass3_5.NativeMethodInfoPtr__OnCreate_b__13_Internal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_5>.NativeClassPtr, 100704761);
		}

		public __c__DisplayClass3_5(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_5>.NativeClassPtr));
			}
		}

		/// <summary>
		/// UnityEngine.Transform reference in the native field 't'. It is wrapped on read and
		/// stored through the write barrier on write.
		/// </summary>
		public unsafe UnityEngine.Transform t
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_5.NativeFieldInfoPtr_t));
				UnityEngine.Transform result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_5.NativeFieldInfoPtr_t)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to a __c__DisplayClass3_1 instance, stored in the native field
		/// 'CS$&lt;&gt;8__locals3'.
		/// </summary>
		public unsafe MissileTrail30.__c__DisplayClass3_1 field_Public___c__DisplayClass3_1_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_5.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0));
				MissileTrail30.__c__DisplayClass3_1 result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail30.__c__DisplayClass3_1(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_5.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_t;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__13_Internal_Vector3_0;
	}

	/// <summary>
	/// Nested native type with the same field shape as __c__DisplayClass3_5 (a Transform t and a
	/// __c__DisplayClass3_1 link) and one native method returning Vector3. The two are separate
	/// native classes with separate handles.
	/// </summary>
	[ObfuscatedName("MissileTrail30/<>c__DisplayClass3_6")]
	public sealed class __c__DisplayClass3_6 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_6() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_6>.NativeClassPtr))
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_6.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same calling pattern as _OnCreate_b__13 on __c__DisplayClass3_5, but bound to this
		/// type's own token, so it runs a different native method.
		/// </summary>
		[CallerCount(0)]
		public unsafe Vector3 _OnCreate_b__14()
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_6.NativeMethodInfoPtr__OnCreate_b__14_Internal_Vector3_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Looks up the field 't' and the link 'CS$&lt;&gt;8__locals4' on this class. These handles
		/// cannot be swapped with the same-named ones on __c__DisplayClass3_5, because each handle,
		/// and so each offset, belongs to its own class.
		/// </summary>
		static __c__DisplayClass3_6()
		{
			Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, "<>c__DisplayClass3_6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_6>.NativeClassPtr);
			MissileTrail30.__c__DisplayClass3_6.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_6>.NativeClassPtr, "t");
			MissileTrail30.__c__DisplayClass3_6.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_6>.NativeClassPtr, "CS$<>8__locals4");
			MissileTrail30.__c__DisplayClass3_6.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_6>.NativeClassPtr, 100704762);
			MissileTrail30.__c__DisplayClass3_6.NativeMethodInfoPtr__OnCreate_b__14_Internal_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_6>.NativeClassPtr, 100704763);
		}

		public __c__DisplayClass3_6(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_6>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Transform reference at this class's own 't' offset.
		/// </summary>
		public unsafe UnityEngine.Transform t
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_6.NativeFieldInfoPtr_t));
				UnityEngine.Transform result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnityEngine.Transform(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_6.NativeFieldInfoPtr_t)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Link to __c__DisplayClass3_1 through the native field 'CS$&lt;&gt;8__locals4'.
		/// </summary>
		public unsafe MissileTrail30.__c__DisplayClass3_1 field_Public___c__DisplayClass3_1_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_6.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0));
				MissileTrail30.__c__DisplayClass3_1 result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail30.__c__DisplayClass3_1(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_6.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0)), Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_t;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__14_Internal_Vector3_0;
	}

	/// <summary>
	/// Nested native type with a TimerCoroutine corUppdate2, a float lastCostTime and a
	/// __c__DisplayClass3_1 link. It has two native methods: one taking BulletDestroyData and one
	/// with no arguments.
	/// </summary>
	[ObfuscatedName("MissileTrail30/<>c__DisplayClass3_7")]
	public sealed class __c__DisplayClass3_7 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_7() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_7>.NativeClassPtr))
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_7.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the BulletDestroyData pointer as the single argument to the native method bound
		/// to _OnCreate_b__16.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149986, XrefRangeEnd = 149992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnCreate_b__16(BulletBase.BulletDestroyData data)
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(data);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_7.NativeMethodInfoPtr__OnCreate_b__16_Internal_Void_BulletDestroyData_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the parameterless native method bound to _OnCreate_b__15 and rethrows any native
		/// exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149992, XrefRangeEnd = 150001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnCreate_b__15()
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass3_7.NativeMethodInfoPtr__OnCreate_b__15_Internal_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves three fields, including the float lastCostTime and the link
		/// 'CS$&lt;&gt;8__locals5', and two method tokens.
		/// </summary>
		static __c__DisplayClass3_7()
		{
			Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, "<>c__DisplayClass3_7");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_7>.NativeClassPtr);
			MissileTrail30.__c__DisplayClass3_7.NativeFieldInfoPtr_corUppdate2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_7>.NativeClassPtr, "corUppdate2");
			MissileTrail30.__c__DisplayClass3_7.NativeFieldInfoPtr_lastCostTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_7>.NativeClassPtr, "lastCostTime");
			MissileTrail30.__c__DisplayClass3_7.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_7>.NativeClassPtr, "CS$<>8__locals5");
			MissileTrail30.__c__DisplayClass3_7.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_7>.NativeClassPtr, 100704764);
			MissileTrail30.__c__DisplayClass3_7.NativeMethodInfoPtr__OnCreate_b__16_Internal_Void_BulletDestroyData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_7>.NativeClassPtr, 100704765);
			MissileTrail30.__c__DisplayClass3_7.NativeMethodInfoPtr__OnCreate_b__15_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_7>.NativeClassPtr, 100704766);
		}

		public __c__DisplayClass3_7(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass3_7>.NativeClassPtr));
			}
		}

		/// <summary>
		/// TimerCoroutine reference in corUppdate2, wrapped fresh on every read.
		/// </summary>
		public unsafe TimerCoroutine corUppdate2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_7.NativeFieldInfoPtr_corUppdate2));
				TimerCoroutine result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_7.NativeFieldInfoPtr_corUppdate2)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline, read and written as four raw bytes at its offset, with no write
		/// barrier because it is not a reference. For example, setting 1.5f writes that float
		/// directly, and the next get returns 1.5f unless native code changed it in between.
		/// </summary>
		public unsafe float lastCostTime
		{
			get
			{
				return *(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_7.NativeFieldInfoPtr_lastCostTime));
			}
			set
			{
				*(float*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_7.NativeFieldInfoPtr_lastCostTime)) = value;
			}
		}

		/// <summary>
		/// Link to __c__DisplayClass3_1 through the native field 'CS$&lt;&gt;8__locals5'.
		/// </summary>
		public unsafe MissileTrail30.__c__DisplayClass3_1 field_Public___c__DisplayClass3_1_0
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_7.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0));
				MissileTrail30.__c__DisplayClass3_1 result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail30.__c__DisplayClass3_1(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass3_7.NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for corUppdate2, lastCostTime and the __c__DisplayClass3_1 link.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_corUppdate2;

		private static readonly IntPtr NativeFieldInfoPtr_lastCostTime;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__16_Internal_Void_BulletDestroyData_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__15_Internal_Void_0;
	}

	/// <summary>
	/// Nested native type holding a Vector2 startPosi and one native method that maps a DataStruct
	/// of Vector3, Object and int to a float. Unlike the 3_x types, it has no link to other nested
	/// types.
	/// </summary>
	[ObfuscatedName("MissileTrail30/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the DataStruct reference as the only argument and returns the float the native
		/// method computes. The float comes back boxed and is unboxed after the exception check.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150001, XrefRangeEnd = 150006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe float _GetEndPosi_b__0(DataStruct<Vector3, Il2CppSystem.Object, int> v)
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IntPtr.Zero;
			// The handle names a native method returning Single, which is why the result is read
			// as a float from the box.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass4_0.NativeMethodInfoPtr__GetEndPosi_b__0_Internal_Single_DataStruct_3_Vector3_Object_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferencing the unboxed address copies the four-byte float out.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class, the startPosi field and two method tokens.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_0>.NativeClassPtr);
			MissileTrail30.__c__DisplayClass4_0.NativeFieldInfoPtr_startPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_0>.NativeClassPtr, "startPosi");
			MissileTrail30.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_0>.NativeClassPtr, 100704767);
			MissileTrail30.__c__DisplayClass4_0.NativeMethodInfoPtr__GetEndPosi_b__0_Internal_Single_DataStruct_3_Vector3_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_0>.NativeClassPtr, 100704768);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Vector2 stored inline in the native object, so get returns a copy. For instance, reading
		/// (3, 4), changing x to 5 and never assigning back leaves the native field at (3, 4).
		/// </summary>
		public unsafe Vector2 startPosi
		{
			get
			{
				return *(Vector2*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass4_0.NativeFieldInfoPtr_startPosi));
			}
			set
			{
				*(Vector2*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass4_0.NativeFieldInfoPtr_startPosi)) = value;
			}
		}

		/// <summary>
		/// Handle for the startPosi field, used by both accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_startPosi;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetEndPosi_b__0_Internal_Single_DataStruct_3_Vector3_Object_Int32_0;
	}

	/// <summary>
	/// Nested native type holding a UnitCtrlBaseMono unitCtrl and a BarrierCtrl barrierCtrl. Its
	/// two native methods each take a DataStruct of Vector3, Object and int and return a bool.
	/// </summary>
	[ObfuscatedName("MissileTrail30/<>c__DisplayClass4_1")]
	public sealed class __c__DisplayClass4_1 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_1>.NativeClassPtr))
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends the DataStruct pointer as the sole argument and returns the unboxed bool the
		/// native method produces.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetEndPosi_b__1(DataStruct<Vector3, Il2CppSystem.Object, int> v)
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass4_1.NativeMethodInfoPtr__GetEndPosi_b__1_Internal_Boolean_DataStruct_3_Vector3_Object_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same signature as _GetEndPosi_b__1 but bound to a different token, so it runs a
		/// different native method over the same kind of argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _GetEndPosi_b__2(DataStruct<Vector3, Il2CppSystem.Object, int> v)
		{
			IntPtr obj = Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppObjectBaseToPtr(v);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail30.__c__DisplayClass4_1.NativeMethodInfoPtr__GetEndPosi_b__2_Internal_Boolean_DataStruct_3_Vector3_Object_Int32_0, Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Resolves the nested class, the fields unitCtrl and barrierCtrl, and three method tokens.
		/// </summary>
		static __c__DisplayClass4_1()
		{
			Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail30>.NativeClassPtr, "<>c__DisplayClass4_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_1>.NativeClassPtr);
			MissileTrail30.__c__DisplayClass4_1.NativeFieldInfoPtr_unitCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_1>.NativeClassPtr, "unitCtrl");
			MissileTrail30.__c__DisplayClass4_1.NativeFieldInfoPtr_barrierCtrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_1>.NativeClassPtr, "barrierCtrl");
			MissileTrail30.__c__DisplayClass4_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_1>.NativeClassPtr, 100704769);
			MissileTrail30.__c__DisplayClass4_1.NativeMethodInfoPtr__GetEndPosi_b__1_Internal_Boolean_DataStruct_3_Vector3_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_1>.NativeClassPtr, 100704770);
			MissileTrail30.__c__DisplayClass4_1.NativeMethodInfoPtr__GetEndPosi_b__2_Internal_Boolean_DataStruct_3_Vector3_Object_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_1>.NativeClassPtr, 100704771);
		}

		public __c__DisplayClass4_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail30.__c__DisplayClass4_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// UnitCtrlBaseMono reference in unitCtrl, wrapped fresh on each read.
		/// </summary>
		public unsafe UnitCtrlBaseMono unitCtrl
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass4_1.NativeFieldInfoPtr_unitCtrl));
				UnitCtrlBaseMono result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitCtrlBaseMono(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass4_1.NativeFieldInfoPtr_unitCtrl)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BarrierCtrl reference in barrierCtrl. A null write stores a zero pointer through the
		/// write barrier.
		/// </summary>
		public unsafe BarrierCtrl barrierCtrl
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass4_1.NativeFieldInfoPtr_barrierCtrl));
				BarrierCtrl result;
				if (value == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new BarrierCtrl(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(MissileTrail30.__c__DisplayClass4_1.NativeFieldInfoPtr_barrierCtrl)), Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles for this type, each assigned once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_unitCtrl;

		private static readonly IntPtr NativeFieldInfoPtr_barrierCtrl;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetEndPosi_b__1_Internal_Boolean_DataStruct_3_Vector3_Object_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetEndPosi_b__2_Internal_Boolean_DataStruct_3_Vector3_Object_Int32_0;
	}
}
