/*
 * Exposes the native IL2CPP class MissileTrail31, a subclass of MissileBase, to managed code by
 * wrapping a raw pointer to its object. A static constructor looks up the class, its two fields
 * and its method handles once. After that, the properties read and write native memory at offsets
 * taken from those handles, and the constructors call into the runtime to build the native object.
 * Three nested classes wrap native helper objects the same way: two carry values shared with
 * callbacks, and one holds a static singleton and a cached Action<BulletBase>. Each static
 * constructor runs before its class's handles are first used, so every pointer is resolved before
 * any access.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Wraps one native MissileTrail31 object; base.Pointer addresses it, and every property and method
/// here works through that address.
/// </summary>
public class MissileTrail31 : MissileBase
{
	/// <summary>
	/// Native field handle for trail, set by the static constructor; the trail property turns it
	/// into a byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;

	/// <summary>
	/// Native field handle for bulletDegree, resolved the same way as the trail handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bulletDegree;

	/// <summary>
	/// Native method handle for Init, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	/// <summary>
	/// Native method handle for OnCreate, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	/// <summary>
	/// Native constructor handle used by the parameterless constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it; allocation alone does not
	/// run the native constructor, so both steps are needed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150224, XrefRangeEnd = 150230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MissileTrail31() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail31>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** ptr = null;
		// A native exception is written to intPtr instead of propagating; the return value is
		// ignored because a constructor returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail31.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a failed native
		// constructor shows up here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, and asks the runtime to initialise
	/// it. It then looks up fields by name and methods by metadata token; all later pointer
	/// arithmetic depends on these handles.
	/// </summary>
	static MissileTrail31()
	{
		Il2CppClassPointerStore<MissileTrail31>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail31");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail31>.NativeClassPtr);
		MissileTrail31.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail31>.NativeClassPtr, "trail");
		MissileTrail31.NativeFieldInfoPtr_bulletDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail31>.NativeClassPtr, "bulletDegree");
		MissileTrail31.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail31>.NativeClassPtr, 100667573);
		MissileTrail31.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail31>.NativeClassPtr, 100667574);
		MissileTrail31.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail31>.NativeClassPtr, 100667575);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the getters
	/// that return a MissileTrail31 use this.
	/// </summary>
	public MissileTrail31(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer to a type handle and then to an Il2CppSystem.Type
			// on each read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail31>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reference field: the getter dereferences the slot at base.Pointer plus the field offset. It
	/// returns null for a zero pointer and a new wrapper otherwise, so two reads give distinct
	/// wrapper objects over the same native object.
	/// </summary>
	public unsafe ConfBattleTrail31Item trail
	{
		get
		{
			// The field offset is fetched from the runtime on every access, not cached.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.NativeFieldInfoPtr_trail));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			ConfBattleTrail31Item result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleTrail31Item(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the garbage collector records the new reference,
			// which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as trail, applied to a DynInt reference.
	/// </summary>
	public unsafe DynInt bulletDegree
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.NativeFieldInfoPtr_bulletDegree));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			DynInt result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new DynInt(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.NativeFieldInfoPtr_bulletDegree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that holds four values used together: the owning MissileTrail31, a
	/// Vector2 array bulletVec, a Vector2 posi and a MissileShotData.
	/// </summary>
	[ObfuscatedName("MissileTrail31/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_bulletVec;

		private static readonly IntPtr NativeFieldInfoPtr_posi;

		private static readonly IntPtr NativeFieldInfoPtr_shotData;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Same two-step construction as MissileTrail31: allocate natively, then invoke the native
		/// constructor and rethrow any native exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail31.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass3_0()
		{
			// Looks up the nested type by its runtime name inside the outer class pointer, not by
			// assembly and namespace.
			Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail31>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_0>.NativeClassPtr);
			MissileTrail31.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			MissileTrail31.__c__DisplayClass3_0.NativeFieldInfoPtr_bulletVec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_0>.NativeClassPtr, "bulletVec");
			MissileTrail31.__c__DisplayClass3_0.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_0>.NativeClassPtr, "posi");
			MissileTrail31.__c__DisplayClass3_0.NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_0>.NativeClassPtr, "shotData");
			MissileTrail31.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_0>.NativeClassPtr, 100704772);
		}

		public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Back-reference to a MissileTrail31; a zero slot reads as null, otherwise a new wrapper
		/// is returned.
		/// </summary>
		public unsafe MissileTrail31 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MissileTrail31 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail31(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a wrapper over the native Vector2 array, so element writes through the wrapper
		/// change the native array itself.
		/// </summary>
		public unsafe Il2CppStructArray<Vector2> bulletVec
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.__c__DisplayClass3_0.NativeFieldInfoPtr_bulletVec));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppStructArray<Vector2> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppStructArray<Vector2>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.__c__DisplayClass3_0.NativeFieldInfoPtr_bulletVec)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-type field: the Vector2 is copied straight to and from the object's memory, with
		/// no write barrier because a Vector2 holds no object references. The getter returns a
		/// copy, so changing its members does not alter the native field until the copy is assigned
		/// back.
		/// </summary>
		public unsafe Vector2 posi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.__c__DisplayClass3_0.NativeFieldInfoPtr_posi));
				return *(Vector2*)(void*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.__c__DisplayClass3_0.NativeFieldInfoPtr_posi)) = value;
			}
		}

		/// <summary>
		/// Reference field handled like trail: a zero slot gives null, otherwise a new
		/// MissileShotData wrapper.
		/// </summary>
		public unsafe MissileShotData shotData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.__c__DisplayClass3_0.NativeFieldInfoPtr_shotData));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MissileShotData result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileShotData(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.__c__DisplayClass3_0.NativeFieldInfoPtr_shotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Pairs an int index with a reference to a __c__DisplayClass3_0. Several of these objects can
	/// therefore share one set of bulletVec, posi and shotData while each keeps its own index.
	/// _OnCreate_b__0 runs the native method bound to this object.
	/// </summary>
	[ObfuscatedName("MissileTrail31/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_index;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0;

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail31.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method on this object with no arguments and rethrows any native
		/// exception as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150158, XrefRangeEnd = 150181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__0()
		{
			// The returned pointer is discarded; the call serves only as a null check on this
			// before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail31.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail31>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_1>.NativeClassPtr);
			MissileTrail31.__c__DisplayClass3_1.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_1>.NativeClassPtr, "index");
			// The runtime field name differs from the property name, so the lookup uses the
			// runtime name while the property keeps field_Public___c__DisplayClass3_0_0.
			MissileTrail31.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
			MissileTrail31.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_1>.NativeClassPtr, 100704773);
			MissileTrail31.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_1>.NativeClassPtr, 100704774);
		}

		public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail31.__c__DisplayClass3_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Plain int read and written directly at its offset; no barrier is needed for a value with
		/// no references.
		/// </summary>
		public unsafe int index
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.__c__DisplayClass3_1.NativeFieldInfoPtr_index));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.__c__DisplayClass3_1.NativeFieldInfoPtr_index)) = value;
			}
		}

		/// <summary>
		/// Reference to the shared __c__DisplayClass3_0; a zero slot gives null, otherwise a new
		/// wrapper.
		/// </summary>
		public unsafe MissileTrail31.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				MissileTrail31.__c__DisplayClass3_0 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail31.__c__DisplayClass3_0(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail31.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native class with two static fields: __9, which holds an instance of it, and
	/// __9__3_1, which caches an Action&lt;BulletBase&gt;. _OnCreate_b__3_1 takes a bullet and runs
	/// the matching native method.
	/// </summary>
	[Serializable]
	[ObfuscatedName("MissileTrail31/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__3_1_Internal_Void_BulletBase_0;

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail31.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail31.__c.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _OnCreate_b__3_1(BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Puts the single argument into a one-slot stack array of object pointers, the
			// argument layout il2cpp_runtime_invoke reads.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			// A native exception comes back through intPtr and is rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MissileTrail31.__c.NativeMethodInfoPtr__OnCreate_b__3_1_Internal_Void_BulletBase_0, base.Pointer, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c()
		{
			Il2CppClassPointerStore<MissileTrail31.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail31>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail31.__c>.NativeClassPtr);
			MissileTrail31.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail31.__c>.NativeClassPtr, "<>9");
			MissileTrail31.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail31.__c>.NativeClassPtr, "<>9__3_1");
			MissileTrail31.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail31.__c>.NativeClassPtr, 100704776);
			MissileTrail31.__c.NativeMethodInfoPtr__OnCreate_b__3_1_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail31.__c>.NativeClassPtr, 100704777);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail31.__c>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Static field: il2cpp_field_static_get_value copies the stored pointer into a local,
		/// which is then wrapped; zero gives null.
		/// </summary>
		public unsafe static MissileTrail31.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(MissileTrail31.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				MissileTrail31.__c result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail31.__c(intPtr2);
				}
				return result;
			}
			set
			{
				// Static stores go through il2cpp_field_static_set_value with the object pointer
				// instead of a write to an object's memory.
				IL2CPP.il2cpp_field_static_set_value(MissileTrail31.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate kept in a static field; a zero slot reads as null, so callers must
		/// handle null before it has been assigned.
		/// </summary>
		public unsafe static Il2CppSystem.Action<BulletBase> __9__3_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(MissileTrail31.__c.NativeFieldInfoPtr___9__3_1, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Action<BulletBase> result;
				if (intPtr2 == (IntPtr)0)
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
				IL2CPP.il2cpp_field_static_set_value(MissileTrail31.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
