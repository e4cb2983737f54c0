/*
 * Wraps a native IL2CPP object of class MissileTrail70 so managed code can call its virtual
 * methods and read or write its trail field through the IL2CPP runtime API. The static constructor
 * resolves the native class, one field handle and the method handles once, and every wrapper
 * member then depends on those handles. Each call goes through il2cpp_runtime_invoke with an
 * exception slot that is checked right after it returns. Field access reads or writes at the
 * field's runtime offset inside the native object. A nested class wraps a native helper type whose
 * fields hold a MissileTrail70 and a Transform.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Field values live in native memory rather than in this wrapper, so two wrappers made from the
/// same pointer see the same trail value.
/// </summary>
public class MissileTrail70 : MissileBase {

	/// <summary>
	/// Handle for the native trail field, used to look up the field's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNearMissile_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(20)]
	public unsafe bool IsNearMissile() {
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The override is looked up on the object's actual native class, so a subclass override
		// runs instead of this class's own body. The native result comes back boxed and is unboxed
		// and read as a bool.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileTrail70.NativeMethodInfoPtr_IsNearMissile_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// If the native call threw, intPtr holds the exception object, and this rethrows it as a
		// managed exception before the result is unboxed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe void Destroy() {
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Dispatched virtually like IsNearMissile, with null passed as the argument array because
		// the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileTrail70.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe MissileTrail70() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail70>.NativeClassPtr)) {
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MissileTrail70.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MissileTrail70()
	{
		// The class is found by assembly, empty namespace and name. Class init then runs native
		// static initialization before any field or method handle is used.
		Il2CppClassPointerStore<MissileTrail70>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail70");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail70>.NativeClassPtr);
		MissileTrail70.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail70>.NativeClassPtr, "trail");
		// Methods are resolved by metadata token within the loaded class rather than by name, so
		// overloads that share a name cannot be mixed up.
		MissileTrail70.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail70>.NativeClassPtr, 100667602);
		MissileTrail70.NativeMethodInfoPtr_IsNearMissile_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail70>.NativeClassPtr, 100667603);
		MissileTrail70.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail70>.NativeClassPtr, 100667604);
		MissileTrail70.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail70>.NativeClassPtr, 100667605);
		MissileTrail70.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail70>.NativeClassPtr, 100667606);
	}

	
	/// <summary>
	/// Wraps an existing native pointer without allocating anything. The property getters below use
	/// it to hand back wrapper objects.
	/// </summary>
	public MissileTrail70(IntPtr pointer) : base(pointer) {}

	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType {
		get {
			// Converts the stored native class pointer into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail70>.NativeClassPtr));
		}
	}

	
	public unsafe ConfBattleTrail70Item trail {
		get {
			// Reads the raw object reference stored at the field offset from the object's base
			// address. For example, base 0x1000 plus offset 0x40 reads the pointer at 0x1040.
			IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail70.NativeFieldInfoPtr_trail)));
			ConfBattleTrail70Item result;
			// A zero reference maps to null instead of a wrapper around a null pointer. Any other
			// value gets a fresh wrapper on each get, so two gets are not reference-equal.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleTrail70Item(intPtr);
			}
			return result;
		}
		set {
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(MissileTrail70.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wrapper for a native type nested in MissileTrail70. Its fields hold a MissileTrail70 and a
	/// Transform, and its one method takes a BulletBase.
	/// </summary>
	[ObfuscatedName("MissileTrail70/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_posiT;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail70.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail70.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151173, XrefRangeEnd = 151187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnCreate_b__0(BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument is passed as a one-element native pointer array built on the
			// stack, and a null bullet becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IntPtr intPtr2 = default(IntPtr);
			// Unlike the outer class's methods, this invokes the stored method handle directly,
			// with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(MissileTrail70.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		static __c__DisplayClass3_0()
		{
			// Looked up as a nested type of the outer class's native pointer, so that pointer has
			// to be set already.
			Il2CppClassPointerStore<MissileTrail70.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail70>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail70.__c__DisplayClass3_0>.NativeClassPtr);
			MissileTrail70.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail70.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			MissileTrail70.__c__DisplayClass3_0.NativeFieldInfoPtr_posiT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail70.__c__DisplayClass3_0>.NativeClassPtr, "posiT");
			MissileTrail70.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail70.__c__DisplayClass3_0>.NativeClassPtr, 100704832);
			MissileTrail70.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail70.__c__DisplayClass3_0>.NativeClassPtr, 100704833);
		}

		
		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer) {}

		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail70.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		
		/// <summary>
		/// Reads or writes the stored MissileTrail70 reference, with the same null mapping and
		/// write barrier as trail.
		/// </summary>
		public unsafe MissileTrail70 __4__this {
			get {
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail70.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)));
				MissileTrail70 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail70(intPtr);
				}
				return result;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(MissileTrail70.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Same offset-based access pattern as trail, but wrapping the stored pointer as a
		/// Transform.
		/// </summary>
		public unsafe Transform posiT {
			get {
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(MissileTrail70.__c__DisplayClass3_0.NativeFieldInfoPtr_posiT)));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Transform(intPtr);
				}
				return result;
			}
			set {
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(MissileTrail70.__c__DisplayClass3_0.NativeFieldInfoPtr_posiT)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
