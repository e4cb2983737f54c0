/*
 * Lets managed code use a native IL2CPP class named MissileTrail901 and its two nested native
 * classes through thin wrappers around raw object pointers. Each static constructor finds its
 * native class, runs the runtime's class initializer, and then caches field handles by name and
 * method handles by metadata token. Every accessor and call later relies on those cached handles.
 * Field properties read and write directly at the byte offset the runtime reports for the field
 * inside the native object, and reference-typed writes go through the garbage collector's write
 * barrier. Method wrappers forward to il2cpp_runtime_invoke and turn any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Managed view of a native MissileTrail901 object; reads and writes through this wrapper go
/// straight to the native object behind it, so native code sharing that object sees the same
/// values.
/// </summary>
public class MissileTrail901 : MissileBase
{
	/// <summary>
	/// Runtime handle for the native trail field, set by the static constructor; the trail property
	/// uses it to ask for the field's offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_trail;

	/// <summary>
	/// Method handles resolved by token in the static constructor; of these, only the parameterless
	/// constructor below invokes one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopCreate_Private_Void_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopCreateBullet_Private_Void_Int32_Vector2_Vector2_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
	/// then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	public unsafe MissileTrail901() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail901>.NativeClassPtr))
	{
		// Receives the native exception pointer if the native constructor throws; it stays zero on
		// success.
		IntPtr intPtr = default(IntPtr);
		// Null is passed as the argument array because the native constructor takes no parameters.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(MissileTrail901.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a failure in the
		// native constructor is raised to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the class is first used; every constructor, property and invoke reads the
	/// handles set here, so they depend on it finishing first.
	/// </summary>
	static MissileTrail901()
	{
		// Looks the class up by assembly file, empty namespace and name, and stores it in the
		// per-type pointer store that the constructor, the type property and both nested classes
		// read.
		Il2CppClassPointerStore<MissileTrail901>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileTrail901");
		// Runs the native class's own static initialization before any of its members are looked
		// up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail901>.NativeClassPtr);
		// The field is found by name, while the methods below are found by their metadata tokens.
		MissileTrail901.NativeFieldInfoPtr_trail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail901>.NativeClassPtr, "trail");
		MissileTrail901.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_SkillBase_Int32_OnHitUnitHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail901>.NativeClassPtr, 100667626);
		MissileTrail901.NativeMethodInfoPtr_OnCreate_Public_Virtual_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail901>.NativeClassPtr, 100667627);
		MissileTrail901.NativeMethodInfoPtr_LoopCreate_Private_Void_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail901>.NativeClassPtr, 100667628);
		MissileTrail901.NativeMethodInfoPtr_LoopCreateBullet_Private_Void_Int32_Vector2_Vector2_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail901>.NativeClassPtr, 100667629);
		MissileTrail901.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail901>.NativeClassPtr, 100667630);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or running native code; the
	/// getters of __4__this in both nested classes use it to wrap the pointers they read.
	/// </summary>
	public MissileTrail901(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime type object from the cached native class pointer on each call.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail901>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads or writes the native trail reference in place.
	/// </summary>
	public unsafe ConfBattleTrail901Item trail
	{
		get
		{
			// The field address is the object pointer plus the offset the runtime reports for the
			// field; the offset is requested again on every access.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.NativeFieldInfoPtr_trail);
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			ConfBattleTrail901Item result;
			// A zero pointer maps to null; otherwise each read creates a new wrapper, so two reads
			// give two distinct managed objects for one native item.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleTrail901Item(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write so the
			// collector records the new reference; the value is converted with the variant that,
			// unlike the one for this, does not require a non-null argument.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.NativeFieldInfoPtr_trail)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native helper object holding a MissileTrail901 reference, a posi and dire pair of vectors, a
	/// MissileShotData reference and an Action, with one native method, _OnCreate_b__0, that takes
	/// no arguments.
	/// </summary>
	[ObfuscatedName("MissileTrail901/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_posi;

		private static readonly IntPtr NativeFieldInfoPtr_dire;

		private static readonly IntPtr NativeFieldInfoPtr_shotData;

		private static readonly IntPtr NativeFieldInfoPtr___9__0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0;

		/// <summary>
		/// Same allocate, wrap, then run-native-constructor sequence as the outer class
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MissileTrail901.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151672, XrefRangeEnd = 151673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnCreate_b__0()
		{
			// Checks that this wrapper has a native object before anything is invoked; the
			// returned pointer is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the native method on this object with no arguments; any use of posi, dire or
			// shotData happens on the native side.
			IL2CPP.il2cpp_runtime_invoke(MissileTrail901.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass2_0()
		{
			// The nested class is found through the outer class's pointer, so that pointer has to
			// be set already for this lookup to work.
			Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail901>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass2_0>.NativeClassPtr);
			// Field names are given exactly as the native class declares them, including the
			// angle-bracket forms.
			MissileTrail901.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			MissileTrail901.__c__DisplayClass2_0.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass2_0>.NativeClassPtr, "posi");
			MissileTrail901.__c__DisplayClass2_0.NativeFieldInfoPtr_dire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass2_0>.NativeClassPtr, "dire");
			MissileTrail901.__c__DisplayClass2_0.NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass2_0>.NativeClassPtr, "shotData");
			MissileTrail901.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass2_0>.NativeClassPtr, "<>9__0");
			MissileTrail901.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass2_0>.NativeClassPtr, 100704855);
			MissileTrail901.__c__DisplayClass2_0.NativeMethodInfoPtr__OnCreate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass2_0>.NativeClassPtr, 100704856);
		}

		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the stored MissileTrail901 reference; a zero pointer reads as null.
		/// </summary>
		public unsafe MissileTrail901 __4__this
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)((void*)obj);
				MissileTrail901 result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Wraps the pointer as a MissileTrail901 through the non-allocating pointer
					// constructor.
					result = new MissileTrail901(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier, as with every reference field in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Vector2 is a value type, so it is copied straight out of native memory, with no wrapper
		/// and no null case.
		/// </summary>
		public unsafe Vector2 posi
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass2_0.NativeFieldInfoPtr_posi);
				return *(Vector2*)((void*)obj);
			}
			// Overwrites the vector in place without a write barrier, since a Vector2 holds no
			// object references.
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass2_0.NativeFieldInfoPtr_posi)) = value;
			}
		}

		public unsafe Vector2 dire
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass2_0.NativeFieldInfoPtr_dire);
				return *(Vector2*)((void*)obj);
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass2_0.NativeFieldInfoPtr_dire)) = value;
			}
		}

		/// <summary>
		/// Reference field; a zero pointer reads as null, and each non-zero read returns a new
		/// MissileShotData wrapper.
		/// </summary>
		public unsafe MissileShotData shotData
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass2_0.NativeFieldInfoPtr_shotData);
				IntPtr intPtr = *(IntPtr*)((void*)obj);
				MissileShotData result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileShotData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass2_0.NativeFieldInfoPtr_shotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot; a zero pointer reads as null, and a set stores the delegate's native
		/// pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__0
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0);
				IntPtr intPtr = *(IntPtr*)((void*)obj);
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass2_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native helper object like the one above, with an extra int bulletNum and two native methods:
	/// _LoopCreateBullet_b__0, which takes a BulletBase, and _LoopCreateBullet_b__1, which takes no
	/// arguments.
	/// </summary>
	[ObfuscatedName("MissileTrail901/<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

		private static readonly IntPtr NativeFieldInfoPtr_posi;

		private static readonly IntPtr NativeFieldInfoPtr_dire;

		private static readonly IntPtr NativeFieldInfoPtr_shotData;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopCreateBullet_b__0_Internal_Void_BulletBase_0;

		private static readonly IntPtr NativeMethodInfoPtr__LoopCreateBullet_b__1_Internal_Void_0;

		/// <summary>
		/// Allocates a native instance and runs its native parameterless constructor, raising any
		/// native exception.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(MissileTrail901.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151673, XrefRangeEnd = 151685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopCreateBullet_b__0(BulletBase bullet)
		{
			// Checks that this wrapper has a native object before the bullet argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the bullet's native pointer, the form
			// il2cpp_runtime_invoke takes for a single reference-typed argument.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(bullet);
			// The stack array is passed as the argument list; it is only valid during this call,
			// which is long enough because the invoke is synchronous.
			IL2CPP.il2cpp_runtime_invoke(MissileTrail901.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopCreateBullet_b__0_Internal_Void_BulletBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Raises any exception that the native method threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151685, XrefRangeEnd = 151686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _LoopCreateBullet_b__1()
		{
			// Same pattern as _OnCreate_b__0: a check for a native object, then an invoke with no
			// arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(MissileTrail901.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopCreateBullet_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass4_0()
		{
			// As with the other nested class, the lookup goes through the outer class pointer,
			// which must already be set.
			Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileTrail901>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass4_0>.NativeClassPtr);
			MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
			MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass4_0>.NativeClassPtr, "bulletNum");
			MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr_posi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass4_0>.NativeClassPtr, "posi");
			MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr_dire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass4_0>.NativeClassPtr, "dire");
			MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr_shotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass4_0>.NativeClassPtr, "shotData");
			// Both of the native methods looked up below are reached only through the wrappers
			// above, by these cached handles.
			MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass4_0>.NativeClassPtr, "<>9__1");
			MissileTrail901.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass4_0>.NativeClassPtr, 100704857);
			MissileTrail901.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopCreateBullet_b__0_Internal_Void_BulletBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass4_0>.NativeClassPtr, 100704858);
			MissileTrail901.__c__DisplayClass4_0.NativeMethodInfoPtr__LoopCreateBullet_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass4_0>.NativeClassPtr, 100704859);
		}

		public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileTrail901.__c__DisplayClass4_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads or writes the MissileTrail901 reference stored in this object; a zero pointer
		/// reads as null.
		/// </summary>
		public unsafe MissileTrail901 __4__this
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)((void*)obj);
				MissileTrail901 result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileTrail901(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A raw 32-bit integer at its field offset; neither the getter nor the setter checks its
		/// range.
		/// </summary>
		public unsafe int bulletNum
		{
			get
			{
				// The address is computed the same way as for the other fields: the object pointer
				// plus the runtime-reported offset.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr_bulletNum);
				return *(int*)((void*)obj);
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr_bulletNum)) = value;
			}
		}

		/// <summary>
		/// Vector2 copied in or out of native memory by value.
		/// </summary>
		public unsafe Vector2 posi
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr_posi);
				return *(Vector2*)((void*)obj);
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr_posi)) = value;
			}
		}

		/// <summary>
		/// Vector2 copied in or out of native memory by value, like posi.
		/// </summary>
		public unsafe Vector2 dire
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr_dire);
				return *(Vector2*)((void*)obj);
			}
			set
			{
				*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr_dire)) = value;
			}
		}

		/// <summary>
		/// Reference field; a zero pointer reads as null, and a set goes through the write barrier.
		/// </summary>
		public unsafe MissileShotData shotData
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr_shotData);
				IntPtr intPtr = *(IntPtr*)((void*)obj);
				MissileShotData result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new MissileShotData(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr_shotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Action slot; a zero pointer reads as null, and a set stores the delegate's native
		/// pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1);
				IntPtr intPtr = *(IntPtr*)((void*)obj);
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(MissileTrail901.__c__DisplayClass4_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
