/*
 * Wraps the native IL2CPP class MissileTrail40 from Assembly-CSharp.dll, a MissileBase subclass,
 * so managed code can create it and read or write its fields through raw pointers. The static
 * constructor resolves the class, the field handle for trail and the method handles by metadata
 * token once; every accessor and invoke then depends on those cached handles. Reference fields are
 * read by wrapping the stored pointer and written through a GC write barrier, while value fields
 * are copied directly. Two nested wrappers expose native helper objects: one holds a Vector2, a
 * MissileTrail40 and an Action<BulletBase>; the other holds a BulletBase, a link to the first
 * helper and an Action.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MissileTrail40 : MissileBase
{
	/// <summary>
	/// Allocates a fresh native object and passes it to the IntPtr constructor for wrapping, then
	/// runs the native parameterless constructor on it. A native exception raised there is rethrown
	/// as a managed one, but only after the native object has already been allocated.
	/// </summary>
	[CallerCount(0)]
	public unsafe MissileTrail40() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail40>.NativeClassPtr))
	{
		// Receives the native exception pointer from the invoke; it stays zero when the call
		// succeeds, and RaiseExceptionIfNecessary then does nothing.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(MissileTrail40.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Turns the cached class pointer into a runtime type object, so it gives a usable result only
	/// after the static constructor has stored NativeClassPtr.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail40>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be stored first because every later lookup takes
	/// it, and class_init runs the native static initialisation before any field handle or offset
	/// is used.
	/// </summary>
	static MissileTrail40()
	{
		Il2CppClassPointerStore<MissileTrail40>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail40");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail40>.NativeClassPtr);
		// The field is found by its native name, and its byte offset is read again on each
		// property access rather than cached.
		MissileTrail40.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail40>.NativeClassPtr, "trail");
		MissileTrail40.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail40>.NativeClassPtr, 100667599);
		MissileTrail40.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail40>.NativeClassPtr, 100667600);
		MissileTrail40.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail40>.NativeClassPtr, 100667601);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the property
	/// getters of the nested types use this to return MissileTrail40 values.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
	public MissileTrail40(IntPtr a) : base(a)
	{
	}

	/// <summary>
	/// Exposes the native trail reference field as a ConfBattleTrail40Item wrapper.
	/// </summary>
	public unsafe ConfBattleTrail40Item trail
	{
		get
		{
			// Field address is the object base plus the field offset; for example, a base of
			// 0x1000 and an offset of 0x20 make this read the pointer stored at 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail40.NativeFieldInfoPtr_trail));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ConfBattleTrail40Item confBattleTrail40Item;
			// A zero pointer maps to null instead of a wrapper around address zero. Otherwise each
			// read builds a new wrapper, so two reads of the same field return distinct managed
			// objects over one native object.
			if (intPtr2 == (IntPtr)0)
			{
				confBattleTrail40Item = null;
			}
			else
			{
				confBattleTrail40Item = new ConfBattleTrail40Item(intPtr2);
			}
			return confBattleTrail40Item;
		}
		set
		{
			// The NotNull conversion throws if this wrapper holds no native object, whereas value
			// goes through the plain conversion, so assigning null stores a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail40.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native nested type resolved under MissileTrail40; it carries a Vector2, a back reference to
	/// a MissileTrail40 and a cached Action&lt;BulletBase&gt;.
	/// </summary>
	[ObfuscatedName("MissileTrail40/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate, wrap, then invoke the native constructor sequence as the outer
		/// parameterless constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail40.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151078, XrefRangeEnd = 151095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__0(BulletBase bullet)
		{
			// Its result is discarded; the call exists to throw early if this wrapper has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the bullet pointer, which is zero for a
			// null bullet; it lives only for this synchronous invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail40.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass2_0()
		{
			// Found by name as a nested class of the outer class pointer, so the outer class must
			// already be resolved.
			Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail40>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_0>.NativeClassPtr);
			MissileTrail40.__c__DisplayClass2_0.NativeFieldInfoPtr_endPosi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_0>.NativeClassPtr, "endPosi");
			MissileTrail40.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			MissileTrail40.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_0>.NativeClassPtr, "<>9__0");
			MissileTrail40.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_0>.NativeClassPtr, 100704827);
			MissileTrail40.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_0>.NativeClassPtr, 100704828);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public __c__DisplayClass2_0(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Vector2 is stored inline in the native object, so both directions copy the value
		/// directly and no write barrier is needed.
		/// </summary>
		public unsafe Vector2 endPosi
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail40.__c__DisplayClass2_0.NativeFieldInfoPtr_endPosi));
				// Returns a copy; changing the returned Vector2 leaves the native field unchanged
				// until it is assigned back.
				return *(Vector2*)intPtr;
			}
			set
			{
				*(Vector2*)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail40.__c__DisplayClass2_0.NativeFieldInfoPtr_endPosi)) = value;
			}
		}

		/// <summary>
		/// Reads the stored MissileTrail40 pointer and wraps it with the IntPtr constructor, or
		/// returns null for a zero pointer.
		/// </summary>
		public unsafe MissileTrail40 __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail40.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MissileTrail40 missileTrail;
				if (intPtr2 == (IntPtr)0)
				{
					missileTrail = null;
				}
				else
				{
					missileTrail = new MissileTrail40(intPtr2);
				}
				return missileTrail;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail40.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the cached Action&lt;BulletBase&gt; field with the same null-or-wrap read and
		/// write-barrier store used for other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action<BulletBase> __9__0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail40.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action<BulletBase> action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action<BulletBase>(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail40.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor; every accessor reads the field offset
		/// through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_endPosi;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_BulletBase_0;
	}

	/// <summary>
	/// Second native nested type: holds a BulletBase, a reference to a __c__DisplayClass2_0
	/// instance and a cached Action.
	/// </summary>
	[ObfuscatedName("MissileTrail40/<>c__DisplayClass2_1")]
	public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same allocate, wrap, then invoke pattern as the other parameterless constructors.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail40.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151095, XrefRangeEnd = 151121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail40.__c__DisplayClass2_1.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe void _OnCreate_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(MissileTrail40.__c__DisplayClass2_1.NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass2_1()
		{
			Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail40>.NativeClassPtr, "<>c__DisplayClass2_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_1>.NativeClassPtr);
			MissileTrail40.__c__DisplayClass2_1.NativeFieldInfoPtr_bullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_1>.NativeClassPtr, "bullet");
			// The native field CS$<>8__locals1 is exposed through the property
			// field_Public___c__DisplayClass2_0_0.
			MissileTrail40.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_1>.NativeClassPtr, "CS$<>8__locals1");
			MissileTrail40.__c__DisplayClass2_1.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_1>.NativeClassPtr, "<>9__2");
			MissileTrail40.__c__DisplayClass2_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_1>.NativeClassPtr, 100704829);
			MissileTrail40.__c__DisplayClass2_1.NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_1>.NativeClassPtr, 100704830);
			MissileTrail40.__c__DisplayClass2_1.NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_1>.NativeClassPtr, 100704831);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public __c__DisplayClass2_1(IntPtr a) : base(a)
		{
		}

		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail40.__c__DisplayClass2_1>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field of type BulletBase, read as a new wrapper or null and written through
		/// the write barrier.
		/// </summary>
		public unsafe BulletBase bullet
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail40.__c__DisplayClass2_1.NativeFieldInfoPtr_bullet));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BulletBase bulletBase;
				if (intPtr2 == (IntPtr)0)
				{
					bulletBase = null;
				}
				else
				{
					bulletBase = new BulletBase(intPtr2);
				}
				return bulletBase;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail40.__c__DisplayClass2_1.NativeFieldInfoPtr_bullet)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Links this object to a __c__DisplayClass2_0 instance, so code holding one of these can
		/// reach the endPosi value and the MissileTrail40 stored there.
		/// </summary>
		public unsafe MissileTrail40.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail40.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MissileTrail40.__c__DisplayClass2_0 outerLocals;
				if (intPtr2 == (IntPtr)0)
				{
					outerLocals = null;
				}
				else
				{
					outerLocals = new MissileTrail40.__c__DisplayClass2_0(intPtr2);
				}
				return outerLocals;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail40.__c__DisplayClass2_1.NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached parameterless Action, with the same null handling on read and barrier on write as
		/// the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((IntPtr)this.Pointer) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail40.__c__DisplayClass2_1.NativeFieldInfoPtr___9__2));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppSystem.Action action;
				if (intPtr2 == (IntPtr)0)
				{
					action = null;
				}
				else
				{
					action = new Il2CppSystem.Action(intPtr2);
				}
				return action;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail40.__c__DisplayClass2_1.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are resolved once by the nested static constructor and read by the
		/// accessors and invokes above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_bullet;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__2_Internal_Void_0;
	}

	/// <summary>
	/// Field handle for trail; the trail accessors fetch its offset on every read and write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;

	/// <summary>
	/// Native method handle resolved by token for Init, which takes UnitCtrlBase, SkillBase, Int32
	/// and OnHitUnitHandler.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	/// <summary>
	/// Native method handle resolved by token for OnCreate, which takes two Vector2 values and a
	/// MissileShotData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	/// <summary>
	/// Handle for the native parameterless constructor that the public parameterless constructor
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
