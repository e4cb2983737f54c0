/*
 * Gives managed C# access to a native IL2CPP missile-shot object by passing each member through to
 * the native runtime. A static constructor looks up the native class, its three fields and its
 * methods once. It stores the resulting handles in static fields that every later accessor reads.
 * Property getters and setters reach native fields by adding a field offset to the object's native
 * address. Methods call il2cpp_runtime_invoke and rethrow any native exception. The nested class
 * mirrors the captured state of a closure made during a shot, so managed code can read those
 * values or run the closure body.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// An instance is either built around an existing native pointer or allocates a fresh native
/// object. Both paths hand the pointer to the MissileShotBase constructor.
/// </summary>
public class MissileShot98 : MissileShotBase
{
	/// <summary>
	/// Native field handles, zero until the static constructor fills them. They are used only to
	/// ask the runtime for each field's byte offset on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_shot98Item;

	private static readonly IntPtr NativeFieldInfoPtr_maxTime;

	private static readonly IntPtr NativeFieldInfoPtr_innerCD;

	/// <summary>
	/// Native method handles, resolved by token from this class in the static constructor and
	/// passed to the runtime when invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_shotID_Public_Virtual_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_MissileBase_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShot_Protected_Virtual_Void_SkillCreateData_Vector2_Vector2_Boolean_Action_Action_1_MissileShotData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the shot identifier by invoking the native getter with no arguments.
	/// il2cpp_object_get_virtual_method picks the override for the object's actual runtime class,
	/// so a derived native class's getter is the one that runs.
	/// </summary>
	public unsafe int shotID
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check: it rejects a null wrapper before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes a native exception object into this variable instead of throwing.
			// RaiseExceptionIfNecessary then turns a nonzero value into a managed exception, so
			// the check must follow every invoke.
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileShot98.NativeMethodInfoPtr_get_shotID_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed, so the result is unboxed to a pointer to the
			// raw data and read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Runs the native Destroy through virtual dispatch, as shotID does, so an override on the
	/// object's runtime class is what executes. Nothing is returned, and a native failure surfaces
	/// as a managed exception.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MissileShot98.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates a native object of this class and passes its pointer to the pointer
	/// constructor. Then it runs the native parameterless constructor on that object.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 147025, XrefRangeEnd = 147035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MissileShot98() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileShot98>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// The constructor is invoked directly by its handle rather than through a virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(MissileShot98.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before the class is first used and must finish before any member reads a handle,
	/// since every accessor depends on the values stored here.
	/// </summary>
	static MissileShot98()
	{
		// Looks the class up by assembly, empty namespace and name. The pointer is kept in
		// Il2CppClassPointerStore, where the nested class later reads it to find itself.
		Il2CppClassPointerStore<MissileShot98>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MissileShot98");
		// Asks the native runtime to run the class's own static initialisation before its fields
		// or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileShot98>.NativeClassPtr);
		// Field handles are looked up by their native names; method handles below are looked up by
		// metadata token.
		MissileShot98.NativeFieldInfoPtr_shot98Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot98>.NativeClassPtr, "shot98Item");
		MissileShot98.NativeFieldInfoPtr_maxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot98>.NativeClassPtr, "maxTime");
		MissileShot98.NativeFieldInfoPtr_innerCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot98>.NativeClassPtr, "innerCD");
		MissileShot98.NativeMethodInfoPtr_get_shotID_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot98>.NativeClassPtr, 100667458);
		MissileShot98.NativeMethodInfoPtr_Init_Public_Virtual_Void_MissileBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot98>.NativeClassPtr, 100667459);
		MissileShot98.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot98>.NativeClassPtr, 100667460);
		MissileShot98.NativeMethodInfoPtr_OnShot_Protected_Virtual_Void_SkillCreateData_Vector2_Vector2_Boolean_Action_Action_1_MissileShotData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot98>.NativeClassPtr, 100667461);
		MissileShot98.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot98>.NativeClassPtr, 100667462);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The __4__this getter
	/// in the nested class uses it to return the owner.
	/// </summary>
	public MissileShot98(IntPtr A_0) : base(A_0)
	{
	}

	/// <summary>
	/// Converts the stored native class pointer into a runtime Type object, building the result
	/// afresh on each read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileShot98>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads the native reference stored at the object's address plus the field offset; for
	/// example, with an offset of 16 the pointer is read from base+16. A zero pointer yields null.
	/// Otherwise a new wrapper is created on every read, so two reads give distinct managed objects
	/// over the same native one.
	/// </summary>
	public unsafe ConfBattleShot98Item shot98Item
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.NativeFieldInfoPtr_shot98Item)).ToPointer();
			ConfBattleShot98Item result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConfBattleShot98Item(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier so the garbage collector sees the new
			// reference. The value is converted with the form that accepts null, so assigning null
			// writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.NativeFieldInfoPtr_shot98Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as shot98Item, over a DynInt reference field; a null
	/// result means the native slot holds zero.
	/// </summary>
	public unsafe DynInt maxTime
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.NativeFieldInfoPtr_maxTime)).ToPointer();
			DynInt result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.NativeFieldInfoPtr_maxTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another DynInt reference field with identical base-plus-offset addressing and write barrier.
	/// </summary>
	public unsafe DynInt innerCD
	{
		get
		{
			IntPtr objectPointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.NativeFieldInfoPtr_innerCD)).ToPointer();
			DynInt result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new DynInt(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.NativeFieldInfoPtr_innerCD)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds the variables captured by a closure inside the native OnShot method, plus a reference
	/// back to the owning MissileShot98. Managed code can read or replace each captured value and
	/// run the closure body through _OnShot_b__0.
	/// </summary>
	[ObfuscatedName("MissileShot98/<>c__DisplayClass7_0")]
	public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a fresh native closure object and runs its native constructor by direct
		/// handle, with the same exception check as the outer class.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileShot98.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the closure body on this object by direct handle, without a virtual lookup. The
		/// body works on whatever the captured fields hold at the moment of the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146919, XrefRangeEnd = 146964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _OnShot_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MissileShot98.__c__DisplayClass7_0.NativeMethodInfoPtr__OnShot_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the nested class through the outer class's stored pointer, so that pointer must
		/// already be set. It then fetches handles for the ten captured fields and the two methods.
		/// </summary>
		static __c__DisplayClass7_0()
		{
			Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MissileShot98>.NativeClassPtr, "<>c__DisplayClass7_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr);
			MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_isPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr, "isPlayer");
			MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_skillAttack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr, "skillAttack");
			// The field's native name contains angle brackets, which is why the managed property
			// is spelled __4__this.
			MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
			MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_startShotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr, "startShotTime");
			MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_lastShotTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr, "lastShotTime");
			MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_skillCreateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr, "skillCreateData");
			MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_custonShotData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr, "custonShotData");
			MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_onOneShotCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr, "onOneShotCall");
			MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_duringEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr, "duringEffect");
			MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr, "cor");
			MissileShot98.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr, 100704625);
			MissileShot98.__c__DisplayClass7_0.NativeMethodInfoPtr__OnShot_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr, 100704626);
		}

		/// <summary>
		/// Wraps an existing native closure object; no native constructor runs.
		/// </summary>
		public __c__DisplayClass7_0(IntPtr A_0) : base(A_0)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MissileShot98.__c__DisplayClass7_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Value fields such as this bool are read and written directly at base plus offset. No
		/// write barrier is needed because no object reference is stored.
		/// </summary>
		public unsafe bool isPlayer
		{
			get
			{
				return *(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_isPlayer)).ToPointer();
			}
			set
			{
				*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_isPlayer)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Reference field following the outer class's pattern: zero reads as null, a non-zero
		/// pointer gets a fresh wrapper, and writes go through the write barrier.
		/// </summary>
		public unsafe SkillAttack skillAttack
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_skillAttack)).ToPointer();
				SkillAttack result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillAttack(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_skillAttack)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning MissileShot98. Its getter wraps the pointer with the pointer constructor, so
		/// no native constructor runs and each read makes a new wrapper.
		/// </summary>
		public unsafe MissileShot98 __4__this
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)).ToPointer();
				MissileShot98 result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new MissileShot98(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float read as four raw bytes at the field offset. Writes go straight to native memory,
		/// so the closure body sees them on its next run.
		/// </summary>
		public unsafe float startShotTime
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_startShotTime)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_startShotTime)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Same direct float access as startShotTime, at this field's own offset.
		/// </summary>
		public unsafe float lastShotTime
		{
			get
			{
				return *(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_lastShotTime)).ToPointer();
			}
			set
			{
				*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_lastShotTime)).ToPointer() = value;
			}
		}

		/// <summary>
		/// Reference field returned as a SkillCreateData wrapper; zero in the native slot reads as
		/// null.
		/// </summary>
		public unsafe SkillCreateData skillCreateData
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_skillCreateData)).ToPointer();
				SkillCreateData result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new SkillCreateData(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_skillCreateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate field taking a MissileShotData. It is null when the native slot is zero and
		/// otherwise wrapped afresh on each read.
		/// </summary>
		public unsafe Il2CppSystem.Action<MissileShotData> custonShotData
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_custonShotData)).ToPointer();
				Il2CppSystem.Action<MissileShotData> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action<MissileShotData>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_custonShotData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless delegate field, wrapped and stored like the other reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action onOneShotCall
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_onOneShotCall)).ToPointer();
				Il2CppSystem.Action result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_onOneShotCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native list of EffectBase. The wrapper refers to the same native list, so changes made
		/// through it are seen by the closure.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> duringEffect
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_duringEffect)).ToPointer();
				Il2CppSystem.Collections.Generic.List<EffectBase> result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<EffectBase>(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_duringEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TimerCoroutine reference held by the closure, read and written like the other reference
		/// fields.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr objectPointer = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_cor)).ToPointer();
				TimerCoroutine result;
				if (objectPointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(objectPointer);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(MissileShot98.__c__DisplayClass7_0.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled by the nested static constructor. Each property passes one of these to
		/// the runtime to get its field's offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_skillAttack;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_startShotTime;

		private static readonly IntPtr NativeFieldInfoPtr_lastShotTime;

		private static readonly IntPtr NativeFieldInfoPtr_skillCreateData;

		private static readonly IntPtr NativeFieldInfoPtr_custonShotData;

		private static readonly IntPtr NativeFieldInfoPtr_onOneShotCall;

		private static readonly IntPtr NativeFieldInfoPtr_duringEffect;

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		/// <summary>
		/// Method handles for the closure's constructor and body, both invoked directly rather than
		/// through a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnShot_b__0_Internal_Void_0;
	}
}
