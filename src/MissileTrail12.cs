/*
 * Wraps a native IL2CPP object of class MissileTrail12 so managed code can create one and read or
 * write its trail field through the runtime. The static constructor looks up the class, the trail
 * field and three method handles once. The constructors and accessors then use those cached
 * handles. Reads follow the field offset from the object pointer and wrap any non-zero pointer in
 * a managed wrapper, and writes go through the GC write barrier. A nested class does the same for
 * an object holding a GameObject and an Action<BulletBase>, plus a method that calls the native
 * callback body.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MissileTrail12 : MissileBase
{
	[CallerCount(0)]
	public unsafe MissileTrail12() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail12>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// Runs the native constructor on the object just allocated by il2cpp_object_new; intPtr
		// receives any native exception object and stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(MissileTrail12.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a native failure
		// surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MissileTrail12()
	{
		// Must run before anything else here, since every field and method lookup below keys off
		// this class pointer; class_init then runs the native static initializer.
		Il2CppClassPointerStore<MissileTrail12>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail12");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail12>.NativeClassPtr);
		MissileTrail12.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail12>.NativeClassPtr, "trail");
		// Methods are located by metadata token rather than by name, so these numbers must match
		// the loaded Assembly-CSharp.dll.
		MissileTrail12.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail12>.NativeClassPtr, 100667511);
		MissileTrail12.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail12>.NativeClassPtr, 100667512);
		MissileTrail12.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail12>.NativeClassPtr, 100667513);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the getters use this
	/// path to wrap pointers read from fields.
	/// </summary>
	public MissileTrail12(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail12>.NativeClassPtr));
		}
	}

	public unsafe ConfBattleTrail12Item trail
	{
		get
		{
			// The field offset is asked of the runtime on every access, and the field's address is
			// the object base plus that offset.
			IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail12.NativeFieldInfoPtr_trail);
			// Reads the raw reference stored in the field; zero means the native field holds null.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ConfBattleTrail12Item result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on each read, so two reads return distinct managed
				// objects over the same native pointer.
				result = new ConfBattleTrail12Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference; a null value is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail12.NativeFieldInfoPtr_trail), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_trail;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("MissileTrail12/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail12.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail12.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147926, XrefRangeEnd = 147930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnCreate_b__0(BulletBase bullet)
		{
			IntPtr pointer = this.Pointer;
			IntPtr intPtr = IntPtr.Zero;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one-slot
			// array carries the native pointer of bullet.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(bullet);
			// Passes this object as the instance, so the native method runs against the go and
			// <>9__0 values stored here.
			IL2CPP.il2cpp_runtime_invoke(MissileTrail12.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0, pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass2_0()
		{
			// Looked up as a nested type under the outer class pointer instead of by assembly and
			// class name.
			Il2CppClassPointerStore<MissileTrail12.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail12>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail12.__c__DisplayClass2_0>.NativeClassPtr);
			MissileTrail12.__c__DisplayClass2_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail12.__c__DisplayClass2_0>.NativeClassPtr, "go");
			MissileTrail12.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail12.__c__DisplayClass2_0>.NativeClassPtr, "<>9__0");
			MissileTrail12.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail12.__c__DisplayClass2_0>.NativeClassPtr, 100704647);
			MissileTrail12.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail12.__c__DisplayClass2_0>.NativeClassPtr, 100704648);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail12.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail12.__c__DisplayClass2_0.NativeFieldInfoPtr_go);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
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
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail12.__c__DisplayClass2_0.NativeFieldInfoPtr_go), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe Il2CppSystem.Action<BulletBase> __9__0
		{
			get
			{
				// Same offset-based read as go; a zero field yields null instead of a wrapper.
				IntPtr intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail12.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<BulletBase> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<BulletBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Same barrier-guarded store as the other setters, writing zero for null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail12.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0;
	}
}
