/*
 * Lets managed code drive a native missile object of class MissileTrail28 and two nested native
 * helper classes through the IL2CPP runtime. Each class's static constructor looks up the native
 * class once, then the handles of its fields and methods. Properties read and write native memory
 * at the field offsets those handles give, and methods call into the runtime with those handles. A
 * field on the second helper points to an instance of the first, so the two can share one set of
 * values.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed wrapper over a native object. It holds only the native pointer, and every property reads
/// or writes native memory directly.
/// </summary>
public class MissileTrail28 : MissileBase
{
	/// <summary>
	/// Creates a new native object and then runs its native constructor. The new object is wrapped
	/// first through the pointer constructor, so this.Pointer is valid before the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149342, XrefRangeEnd = 149348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe MissileTrail28() :
		this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail28>.NativeClassPtr))

	{
		// Filled in by the runtime with a native exception pointer if the constructor throws; it
		// stays zero on success.
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MissileTrail28.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref zero);
		// Turns a non-zero exception pointer into a managed exception, so a native failure is not
		// silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Runs once before first use. The class pointer must be stored first, because every later
	/// field and method lookup here is keyed on it.
	/// </summary>
	static MissileTrail28()
	{
		Il2CppClassPointerStore<MissileTrail28>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail28");
		// Ensures the native class's own static state is initialized before any instance is
		// created or any field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail28>.NativeClassPtr);
		// Field handles are looked up by native field name. The properties below turn them into
		// byte offsets on every access.
		MissileTrail28.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail28>.NativeClassPtr, "trail");
		MissileTrail28.NativeFieldInfoPtr_bulletDegree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail28>.NativeClassPtr, "bulletDegree");
		// Method handles are looked up by metadata token, not by name, so the token must match the
		// loaded assembly.
		MissileTrail28.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail28>.NativeClassPtr, 100667562);
		MissileTrail28.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail28>.NativeClassPtr, 100667563);
		MissileTrail28.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail28>.NativeClassPtr, 100667564);
	}
	
	/// <summary>
	/// Wraps an existing native object without running the native constructor. The getters use it
	/// to return references they read.
	/// </summary>
	public MissileTrail28(IntPtr ptr) : base(ptr)
	{
	}
	
	/// <summary>
	/// Gives the runtime type object built from the stored native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail28>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Reference field read straight from native memory at the offset from the field handle.
	/// </summary>
	public unsafe ConfBattleTrail28Item trail
	{
		get
		{
			IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.NativeFieldInfoPtr_trail);
			// Reads the raw native reference held in the field slot.
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// A zero slot comes back as null. Any other value gets a fresh wrapper on every call,
			// so two reads give equal pointers but different managed objects.
			return (intPtr == IntPtr.Zero) ? null : new ConfBattleTrail28Item(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// native collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same read and write pattern as trail, but for a DynInt reference.
	/// </summary>
	public unsafe DynInt bulletDegree
	{
		get
		{
			IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.NativeFieldInfoPtr_bulletDegree);
			IntPtr intPtr = *(IntPtr*)(void*)obj;
			// A zero slot comes back as null, and otherwise a new DynInt wrapper is made on each
			// read.
			return (intPtr == IntPtr.Zero) ? null : new DynInt(intPtr);
		}
		set
		{
			IntPtr pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.NativeFieldInfoPtr_bulletDegree)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Native field handle set once by the static constructor. It is read-only afterwards and
	/// shared by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;
	
	private static readonly IntPtr NativeFieldInfoPtr_bulletDegree;
	
	/// <summary>
	/// Native method handles stored by the static constructor, keyed by the tokens given there.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;
	
	/// <summary>
	/// Used by the parameterless constructor to run the native constructor on a newly allocated
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Nested native class holding seven fields, including a back-reference to a MissileTrail28 and
	/// an Action slot. It also has one parameterless native method.
	/// </summary>
	[ObfuscatedName("MissileTrail28/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native helper object and runs its native constructor, following the same
		/// pattern as the outer class.
		/// </summary>
		[CallerCount(20990)]
		
		public unsafe __c__DisplayClass3_0() :
			this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail28.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass3_0()
		{
			// Found as a nested type of MissileTrail28, so the outer class pointer must already be
			// set in its store when this runs.
			Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail28>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_0>.NativeClassPtr);
			// Native field names here contain characters that C# identifiers cannot, so the
			// property names differ from the names looked up.
			MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
			MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_0>.NativeClassPtr, "posi");
			MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_0>.NativeClassPtr, "shotData");
			MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_0>.NativeClassPtr, "go");
			MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr_bullets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_0>.NativeClassPtr, "bullets");
			MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_0>.NativeClassPtr, "target");
			MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_0>.NativeClassPtr, "<>9__2");
			MissileTrail28.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_0>.NativeClassPtr, 100704717);
			MissileTrail28.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_0>.NativeClassPtr, 100704718);
		}

		/// <summary>
		/// Wraps an existing native helper object without constructing it.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_0>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Runs the native parameterless method on this object, with no arguments and no return
		/// value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149218, XrefRangeEnd = 149238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnCreate_b__2()
		{
			// The conversion is called for its check on this wrapper. Its result is discarded, and
			// the invoke uses this.Pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail28.__c__DisplayClass3_0.NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0, this.Pointer, null, ref zero);
			// Rethrows any native exception the method raised as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		/// <summary>
		/// Back-reference to the owning MissileTrail28. It is read at the field offset and wrapped
		/// anew on each non-zero read.
		/// </summary>
		public unsafe MissileTrail28 __4__this
		{
			get
			{
				IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : new MissileTrail28(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Vector2 is a value type stored inline in the object. It is copied to and from memory
		/// directly, and needs no write barrier because it holds no reference.
		/// </summary>
		public unsafe Vector2 posi
		{
			get
			{
				IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr_posi);
				return *(Vector2*)(void*)obj;
			}
			set
			{
				IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr_posi);
				*(Vector2*)(void*)obj = value;
			}
		}
		
		/// <summary>
		/// Reference field; reads give null for a zero slot, and writes go through the write
		/// barrier.
		/// </summary>
		public unsafe MissileShotData shotData
		{
			get
			{
				IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr_shotData);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : new MissileShotData(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr_shotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Unity GameObject reference using the same offset read and barrier write pattern.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr_go);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Native generic list of BulletBase. Each read wraps the same native list, so items added
		/// through one wrapper show through any other.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BulletBase> bullets
		{
			get
			{
				IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr_bullets);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BulletBase>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr_bullets)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Transform reference, read and written at its field offset in the same way as the other
		/// references.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr_target);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds an Action. Its parameterless signature matches _OnCreate_b__2.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr___9__2);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Field handles for the seven properties above, all set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeFieldInfoPtr_posi;
		
		private static readonly IntPtr NativeFieldInfoPtr_shotData;
		
		private static readonly IntPtr NativeFieldInfoPtr_go;
		
		private static readonly IntPtr NativeFieldInfoPtr_bullets;
		
		private static readonly IntPtr NativeFieldInfoPtr_target;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__2;
		
		/// <summary>
		/// Method handles for the native constructor and the parameterless method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Second nested native class. It holds a Vector2, a reference to a __c__DisplayClass3_0
	/// instance and an Action&lt;BulletBase&gt;, and has two native methods.
	/// </summary>
	[ObfuscatedName("MissileTrail28/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and runs its native constructor, in the same way as the
		/// first helper.
		/// </summary>
		[CallerCount(20990)]
		
		public unsafe __c__DisplayClass3_1() :
			this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_1>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail28.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		static __c__DisplayClass3_1()
		{
			// Also resolved as a nested type of MissileTrail28, so it relies on the outer class
			// pointer just as the first helper does.
			Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail28>.NativeClassPtr, "<>c__DisplayClass3_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_1>.NativeClassPtr);
			MissileTrail28.__c__DisplayClass3_1.NativeFieldInfoPtr_buildPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_1>.NativeClassPtr, "buildPosi");
			// The native field name differs from the property name. The property below reads this
			// slot.
			MissileTrail28.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
			MissileTrail28.__c__DisplayClass3_1.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_1>.NativeClassPtr, "<>9__1");
			MissileTrail28.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_1>.NativeClassPtr, 100704719);
			// One handle is for a method with no parameters and one for a method taking a
			// BulletBase.
			MissileTrail28.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_1>.NativeClassPtr, 100704720);
			MissileTrail28.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_1>.NativeClassPtr, 100704721);
		}

		/// <summary>
		/// Wraps an existing native object without constructing it.
		/// </summary>
		public __c__DisplayClass3_1(IntPtr ptr) : base(ptr)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail28.__c__DisplayClass3_1>.NativeClassPtr));
			}
		}
		
		/// <summary>
		/// Runs the native parameterless method on this object and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149238, XrefRangeEnd = 149254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnCreate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail28.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0, this.Pointer, null, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		/// <summary>
		/// Runs the native method that takes one BulletBase. Its signature matches the
		/// Action&lt;BulletBase&gt; held in __9__1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149254, XrefRangeEnd = 149276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void _OnCreate_b__1(BulletBase bullet)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			// A one-slot argument array on the stack holds the bullet's native pointer. The
			// runtime reads the arguments from this array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			// The argument array is passed as void**, in the same order as the native parameter
			// list.
			IL2CPP.il2cpp_runtime_invoke(MissileTrail28.__c__DisplayClass3_1.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_BulletBase_0, this.Pointer, (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}
		
		/// <summary>
		/// Inline Vector2 copied to and from native memory at its field offset, with no write
		/// barrier.
		/// </summary>
		public unsafe Vector2 buildPosi
		{
			get
			{
				IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_1.NativeFieldInfoPtr_buildPosi);
				return *(Vector2*)(void*)obj;
			}
			set
			{
				IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_1.NativeFieldInfoPtr_buildPosi);
				*(Vector2*)(void*)obj = value;
			}
		}
		
		/// <summary>
		/// Link to a __c__DisplayClass3_0 instance. Through it, both helpers can reach the same set
		/// of values.
		/// </summary>
		public unsafe MissileTrail28.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				// A zero slot comes back as null, and otherwise a new wrapper over the shared
				// native helper is returned.
				return (intPtr == IntPtr.Zero) ? null : new MissileTrail28.__c__DisplayClass3_0(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Holds an Action&lt;BulletBase&gt;, read and written like the other references.
		/// </summary>
		public unsafe Il2CppSystem.Action<BulletBase> __9__1
		{
			get
			{
				IntPtr obj = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_1.NativeFieldInfoPtr___9__1);
				IntPtr intPtr = *(IntPtr*)(void*)obj;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Action<BulletBase>(intPtr);
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail28.__c__DisplayClass3_1.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Field and method handles for this class, all set once in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_buildPosi;
		
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__1;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_BulletBase_0;
	}
}
