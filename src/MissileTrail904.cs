/*
 * Wraps a native IL2CPP object of the MissileTrail904 class so managed code can read and write its
 * trail field and create new instances. The static constructor first resolves the native class,
 * runs its class initializer and caches the field and method handles that the accessors and calls
 * below rely on. Each property finds its field at the object pointer plus the offset the runtime
 * reports for the cached handle. Reference fields are written through the garbage collector's
 * write barrier, while value fields are copied directly. The nested class gives the same access to
 * a native helper object and forwards two callbacks to native code.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Runtime.Remoting.Contexts;
using Il2CppSystem.Security;
using Il2CppSystem.Security.Permissions;
using Object = System.Object;

public class MissileTrail904 : MissileBase {
	/// <summary>
	/// Wraps an existing native object pointer; unlike the parameterless constructor, no native
	/// allocation or native constructor runs here.
	/// </summary>
	public MissileTrail904(IntPtr value) : base(value) {
	}
	public unsafe ConfBattleTrail904Item trail {
		get {
			// Reads the raw pointer stored at the field's address. A zero pointer maps to null;
			// otherwise every read builds a new wrapper, so two reads give distinct managed
			// objects over the same native one.
			IntPtr o = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail));
			if (o == IntPtr.Zero) return null; else return new ConfBattleTrail904Item(o);
		}
		set {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store so the
			// native garbage collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Native field handle for trail, set once by the static constructor; its offset is queried
	/// again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;
	private static readonly IntPtr NativeMethodInfoPtr_LoopCreateBullet_Private_Void_Int32_Vector2_Vector2_MissileShotData_0;
	/// <summary>
	/// Allocates a fresh native object of this class, wraps it, then runs its native parameterless
	/// constructor, passing a null argument array since it takes no parameters;
	/// RaiseExceptionIfNecessary turns a native exception into a managed throw.
	/// </summary>
	[CallerCount(0)]
	public unsafe MissileTrail904() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail904>.NativeClassPtr)) {
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static MissileTrail904() {
		// The class is looked up in Assembly-CSharp.dll with an empty namespace, then initialized
		// before any handle is fetched from it.
		Il2CppClassPointerStore<MissileTrail904>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail904");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail904>.NativeClassPtr);
		NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail904>.NativeClassPtr, "trail");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the metadata of the loaded assembly.
		NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail904>.NativeClassPtr, 100667641);
		NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail904>.NativeClassPtr, 100667642);
		NativeMethodInfoPtr_LoopCreateBullet_Private_Void_Int32_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail904>.NativeClassPtr, 100667643);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail904>.NativeClassPtr, 100667644);
	}
	/// <summary>
	/// Builds a runtime type object from the cached native class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail904>.NativeClassPtr));

	/// <summary>
	/// Wraps a nested native type found under MissileTrail904 by its native name; it holds a
	/// GameObject, a MissileTrail904 reference, an int count, two Vector2 values, shot data and an
	/// action.
	/// </summary>
	[ObfuscatedName("MissileTrail904/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object {
		public __c__DisplayClass3_0(IntPtr value) : base(value) {
		}
		public unsafe GameObject go {
			get {
				// Same pattern as trail: a zero pointer gives null, and any other value gets a new
				// GameObject wrapper.
				IntPtr o = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go));
				if (o == IntPtr.Zero) return null; else return new GameObject(o);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe MissileTrail904 __4__this {
			get {
				// Returns a new MissileTrail904 wrapper around the stored pointer, not the same
				// managed instance that may have stored it, so reference comparisons between
				// wrappers don't show native identity.
				IntPtr o = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (o == IntPtr.Zero) return null; else return new MissileTrail904(o);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe int bulletNum {
			get {
				// Value fields hold no object reference, so both directions are a plain memory
				// copy with no write barrier.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum));
			}
			set {
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bulletNum)) = value;
			}
		}
		public unsafe Vector2 posi {
			get {
				// The Vector2 is copied out of native memory; changing the returned struct leaves
				// the field unchanged, so write it back through the setter.
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi));
			}
			set {
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posi)) = value;
			}
		}
		public unsafe Vector2 dire {
			get {
				return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dire));
			}
			set {
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dire)) = value;
			}
		}
		public unsafe MissileShotData shotData {
			get {
				IntPtr o = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotData));
				if (o == IntPtr.Zero) return null; else return new MissileShotData(o);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe Il2CppSystem.Action __9__1 {
			get {
				// Reads the stored delegate pointer; it is null until some code stores an action
				// in this field.
				IntPtr o = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
				if (o == IntPtr.Zero) return null; else return new Il2CppSystem.Action(o);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeFieldInfoPtr_go;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_bulletNum;
		private static readonly IntPtr NativeFieldInfoPtr_posi;
		private static readonly IntPtr NativeFieldInfoPtr_dire;
		private static readonly IntPtr NativeFieldInfoPtr_shotData;
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		/// <summary>
		/// Allocates a native instance of the nested class and runs its native constructor, raising
		/// any native exception as a managed one.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr)) {
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__LoopCreateBullet_b__0_Internal_Void_BulletBase_0;
		private static readonly IntPtr NativeMethodInfoPtr__LoopCreateBullet_b__1_Internal_Void_0;
		static __c__DisplayClass3_0() {
			// Needs the outer class pointer that MissileTrail904's static constructor stores,
			// because the nested type is found under that class.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail904>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "go");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "bulletNum");
			NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "posi");
			NativeFieldInfoPtr_dire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "dire");
			NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "shotData");
			NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>9__1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100704870);
			NativeMethodInfoPtr__LoopCreateBullet_b__0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100704871);
			NativeMethodInfoPtr__LoopCreateBullet_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100704872);
		}
		/// <summary>
		/// Forwards to the native method on this object with the bullet as its only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151893, XrefRangeEnd = 151905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _LoopCreateBullet_b__0(BulletBase bullet) {
			// Called only for its null check on this wrapper, so a missing native object is caught
			// before the argument array is built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the bullet's native pointer; the array lives only for this
			// call.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopCreateBullet_b__0_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Forwards to the native parameterless method on this object; a null argument pointer is
		/// passed since there is nothing to marshal.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151905, XrefRangeEnd = 151906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _LoopCreateBullet_b__1() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LoopCreateBullet_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Builds a runtime type object for the nested class from its cached native class pointer
		/// on every read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
	}
}
