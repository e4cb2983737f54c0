/*
 * Skill7302 is a managed proxy over a native IL2CPP object of the same class name, and it inherits
 * SkillSpecial. Its members hold no game state of their own. Each property reads or writes memory
 * at the native object's address plus a field offset. Each method forwards to the native method
 * through il2cpp_runtime_invoke and then rethrows any native exception on the managed side. Static
 * constructors resolve the class, field and method handles once, and every member depends on them.
 * Three nested proxies cover native helper objects: a holder with a dieCount counter and a
 * Skill7302 reference, a holder with a CallQueue that points at the first, and a static singleton
 * with cached Action delegates.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// There are two ways to construct this wrapper. The IntPtr constructor binds to a native object
/// that already exists. The parameterless constructor allocates and constructs a new native object.
/// </summary>
public class Skill7302 : SkillSpecial
{
	/// <summary>
	/// Exposes the native monst5211 field, which holds a UnitCtrlMonst. The getter and the setter
	/// both compute the field address as the native object pointer plus the offset found through
	/// NativeFieldInfoPtr_monst5211, so the static constructor must have run first.
	/// </summary>
	public unsafe UnitCtrlMonst monst5211
	{
		get
		{
			// Reads the raw object pointer stored in the field. A zero pointer means the native
			// field currently holds no object.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Skill7302.NativeFieldInfoPtr_monst5211));
			UnitCtrlMonst result;
			// A zero pointer is returned as null rather than as a wrapper around address zero, so
			// callers can null-check the result.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Every non-null read builds a new UnitCtrlMonst wrapper around the stored
				// pointer. Two reads of the same field therefore return distinct managed wrapper
				// instances over one native object.
				result = new UnitCtrlMonst(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write. This lets the native garbage collector's write barrier record the new
			// reference from this object to the unit.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Skill7302.NativeFieldInfoPtr_monst5211)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = IntPtr.Zero;
		// The method is resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method. If the native object belongs to a class that overrides
		// Destroy, that override runs instead of Skill7302's own body.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Skill7302.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0);
		// Destroy takes no arguments, so the argument array is a null pointer. An exception thrown
		// natively is written into exception instead of unwinding through managed frames.
		IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		// If exception is non-zero, it is turned into a managed exception thrown from here. If it
		// is zero, the call returns and Destroy completes normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159538, XrefRangeEnd = 159549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSkill()
	{
		// The returned pointer is discarded here. The same conversion is repeated below to obtain
		// the target of the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Skill7302.NativeMethodInfoPtr_CreateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 159586, RefRangeEnd = 159589, XrefRangeStart = 159549, XrefRangeEnd = 159586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateUnits()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Skill7302.NativeMethodInfoPtr_CreateUnits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Skill7302() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill7302>.NativeClassPtr))
	{
		IntPtr* ptr = null;
		IntPtr exception = IntPtr.Zero;
		// If the native constructor throws, the exception surfaces after allocation has already
		// happened. The wrapper then refers to an object whose native constructor did not finish.
		IL2CPP.il2cpp_runtime_invoke(Skill7302.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class from the assembly file name, an empty namespace and the class
	/// name, then initializes it. It then caches the field handle by name and each method handle by
	/// metadata token. C# runs a static constructor before any member of the type is used, and
	/// every offset read and invoke above relies on that.
	/// </summary>
	static Skill7302()
	{
		Il2CppClassPointerStore<Skill7302>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill7302");
		// il2cpp_runtime_class_init runs the native class's own static initialization before any
		// handle taken from that class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill7302>.NativeClassPtr);
		// The field is looked up by its native name, so this string must match the native field
		// exactly. Renaming the managed property has no effect on the lookup.
		Skill7302.NativeFieldInfoPtr_monst5211 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7302>.NativeClassPtr, "monst5211");
		// Method handles are looked up by metadata token rather than by name, so overloads that
		// share a name cannot be mixed up. Each token must match the method named in the field it
		// fills.
		Skill7302.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302>.NativeClassPtr, 100667936);
		Skill7302.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302>.NativeClassPtr, 100667937);
		Skill7302.NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302>.NativeClassPtr, 100667938);
		Skill7302.NativeMethodInfoPtr_CreateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302>.NativeClassPtr, 100667939);
		Skill7302.NativeMethodInfoPtr_CreateUnits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302>.NativeClassPtr, 100667940);
		Skill7302.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302>.NativeClassPtr, 100667941);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running the native
	/// constructor. The reference getters use this path when they hand back instances.
	/// </summary>
	public Skill7302(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the stored class pointer into a native type handle and wraps it as
			// Il2CppSystem.Type. The result describes the native class, not the managed proxy
			// type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill7302>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These handles are assigned only in the static constructor. After that, accessors and invokes
	/// only read them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_monst5211;

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSkill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateUnits_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("Skill7302/<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// dieCount is a plain int stored inline in the native object, so it is read and written
		/// directly at its offset with no write barrier. Barriers are needed only when storing
		/// object references.
		/// </summary>
		public unsafe int dieCount
		{
			get
			{
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Skill7302.__c__DisplayClass5_0.NativeFieldInfoPtr_dieCount));
				return *(int*)((void*)intPtr);
			}
			set
			{
				// The value is written in place. Every wrapper over the same native holder sees
				// the change immediately, including one reached through a __c__DisplayClass5_1.
				IntPtr intPtr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Skill7302.__c__DisplayClass5_0.NativeFieldInfoPtr_dieCount));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a Skill7302. The getter wraps a non-zero pointer with the IntPtr
		/// constructor, so reading it never runs a native constructor.
		/// </summary>
		public unsafe Skill7302 __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Skill7302.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
				Skill7302 result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Skill7302(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Skill7302.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Delegate slot. It returns null when the native field is zero, and otherwise a new Action
		/// wrapper over the stored delegate. Writes go through the GC write barrier like the other
		/// reference fields.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__7
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Skill7302.__c__DisplayClass5_0.NativeFieldInfoPtr___9__7));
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
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Skill7302.__c__DisplayClass5_0.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second delegate slot. It is read and written the same way as __9__7, but through its own
		/// field offset.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__1
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Skill7302.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1));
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
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Skill7302.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_0>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Skill7302.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs a parameterless native method on this holder through a direct invoke. Any use of
		/// dieCount or the stored Skill7302 happens on the native side.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159332, XrefRangeEnd = 159348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreateUnits_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Skill7302.__c__DisplayClass5_0.NativeMethodInfoPtr__CreateUnits_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct invoke pattern, targeting the method handle cached as
		/// NativeMethodInfoPtr__CreateUnits_b__1_Internal_Void_0.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159348, XrefRangeEnd = 159412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreateUnits_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Skill7302.__c__DisplayClass5_0.NativeMethodInfoPtr__CreateUnits_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct invoke pattern, targeting the method handle cached as
		/// NativeMethodInfoPtr__CreateUnits_b__7_Internal_Void_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159412, XrefRangeEnd = 159415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateUnits_b__7()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Skill7302.__c__DisplayClass5_0.NativeMethodInfoPtr__CreateUnits_b__7_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class is found with GetIl2CppNestedType under Skill7302's class pointer, so that
		/// pointer must already be stored. The nested name passed in is the native name, angle
		/// brackets included, which differs from the managed identifier.
		/// </summary>
		static __c__DisplayClass5_0()
		{
			Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill7302>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_0>.NativeClassPtr);
			// Each field is looked up by its exact native name. "<>4__this", "<>9__7" and "<>9__1"
			// do not match the managed property names and must keep their native spelling.
			Skill7302.__c__DisplayClass5_0.NativeFieldInfoPtr_dieCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_0>.NativeClassPtr, "dieCount");
			Skill7302.__c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
			Skill7302.__c__DisplayClass5_0.NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_0>.NativeClassPtr, "<>9__7");
			Skill7302.__c__DisplayClass5_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_0>.NativeClassPtr, "<>9__1");
			// This token and the three that follow fill the constructor and method handles. Each
			// must refer to a method of this nested class.
			Skill7302.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_0>.NativeClassPtr, 100705060);
			Skill7302.__c__DisplayClass5_0.NativeMethodInfoPtr__CreateUnits_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_0>.NativeClassPtr, 100705061);
			Skill7302.__c__DisplayClass5_0.NativeMethodInfoPtr__CreateUnits_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_0>.NativeClassPtr, 100705062);
			Skill7302.__c__DisplayClass5_0.NativeMethodInfoPtr__CreateUnits_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_0>.NativeClassPtr, 100705063);
		}

		public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_0>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_dieCount;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnits_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnits_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnits_b__7_Internal_Void_0;
	}

	[ObfuscatedName("Skill7302/<>c__DisplayClass5_1")]
	public sealed class __c__DisplayClass5_1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference to a CallQueue. The getter returns null for a zero pointer and otherwise a
		/// fresh CallQueue wrapper. The setter stores through the GC write barrier.
		/// </summary>
		public unsafe CallQueue cq
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Skill7302.__c__DisplayClass5_1.NativeFieldInfoPtr_cq));
				CallQueue result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new CallQueue(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Skill7302.__c__DisplayClass5_1.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a __c__DisplayClass5_0 holder. Several __c__DisplayClass5_1 objects can
		/// point at the same holder, and a dieCount change made through one is then visible through
		/// all of them.
		/// </summary>
		public unsafe Skill7302.__c__DisplayClass5_0 field_Public___c__DisplayClass5_0_0
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Skill7302.__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0));
				Skill7302.__c__DisplayClass5_0 result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Skill7302.__c__DisplayClass5_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(Skill7302.__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass5_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_1>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Skill7302.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs a parameterless native method on this holder with a direct, non-virtual invoke,
		/// then rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159415, XrefRangeEnd = 159426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateUnits_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Skill7302.__c__DisplayClass5_1.NativeMethodInfoPtr__CreateUnits_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct invoke pattern, targeting the handle cached as
		/// NativeMethodInfoPtr__CreateUnits_b__3_Internal_Void_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159426, XrefRangeEnd = 159461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateUnits_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Skill7302.__c__DisplayClass5_1.NativeMethodInfoPtr__CreateUnits_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same direct invoke pattern, targeting the handle cached as
		/// NativeMethodInfoPtr__CreateUnits_b__4_Internal_Void_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159461, XrefRangeEnd = 159499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateUnits_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Skill7302.__c__DisplayClass5_1.NativeMethodInfoPtr__CreateUnits_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass5_1()
		{
			// Resolved as a nested type of Skill7302, so Skill7302's class pointer must already be
			// stored.
			Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill7302>.NativeClassPtr, "<>c__DisplayClass5_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_1>.NativeClassPtr);
			Skill7302.__c__DisplayClass5_1.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_1>.NativeClassPtr, "cq");
			// The managed property field_Public___c__DisplayClass5_0_0 maps to the native field
			// "CS$<>8__locals1". The lookup uses this native string, which must stay exactly as
			// written even if the property is renamed.
			Skill7302.__c__DisplayClass5_1.NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_1>.NativeClassPtr, "CS$<>8__locals1");
			Skill7302.__c__DisplayClass5_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_1>.NativeClassPtr, 100705064);
			Skill7302.__c__DisplayClass5_1.NativeMethodInfoPtr__CreateUnits_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_1>.NativeClassPtr, 100705065);
			Skill7302.__c__DisplayClass5_1.NativeMethodInfoPtr__CreateUnits_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_1>.NativeClassPtr, 100705066);
			Skill7302.__c__DisplayClass5_1.NativeMethodInfoPtr__CreateUnits_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_1>.NativeClassPtr, 100705067);
		}

		public __c__DisplayClass5_1(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill7302.__c__DisplayClass5_1>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass5_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnits_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnits_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnits_b__4_Internal_Void_0;
	}

	[Serializable]
	[ObfuscatedName("Skill7302/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		public static unsafe Skill7302.__c __9
		{
			get
			{
				IntPtr ptr;
				// The native runtime copies the static field's value into the local ptr, which is
				// why the address of a stack variable is passed. The wrapper is then built from
				// that copied pointer.
				IL2CPP.il2cpp_field_static_get_value(Skill7302.__c.NativeFieldInfoPtr___9, &ptr);
				IntPtr intPtr = ptr;
				Skill7302.__c result;
				// As with the instance fields, a zero static value comes back as null rather than
				// as a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Skill7302.__c(intPtr);
				}
				return result;
			}
			set
			{
				// Stores value's native object pointer into the static field. There is no instance
				// here, so no object address or offset is involved.
				IL2CPP.il2cpp_field_static_set_value(Skill7302.__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Static delegate slot. It returns null while the native field is zero, and otherwise a
		/// new Action wrapper around the stored delegate.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__5_6
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(Skill7302.__c.NativeFieldInfoPtr___9__5_6, &ptr);
				IntPtr intPtr = ptr;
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
				IL2CPP.il2cpp_field_static_set_value(Skill7302.__c.NativeFieldInfoPtr___9__5_6, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		/// <summary>
		/// Second static delegate slot, read and written through NativeFieldInfoPtr___9__5_5 in the
		/// same way.
		/// </summary>
		public static unsafe Il2CppSystem.Action __9__5_5
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(Skill7302.__c.NativeFieldInfoPtr___9__5_5, &ptr);
				IntPtr intPtr = ptr;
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
				IL2CPP.il2cpp_field_static_set_value(Skill7302.__c.NativeFieldInfoPtr___9__5_5, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
			}
		}

		[CallerCount(20990)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill7302.__c>.NativeClassPtr))
		{
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Skill7302.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159499, XrefRangeEnd = 159503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateUnits_b__5_6()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Skill7302.__c.NativeMethodInfoPtr__CreateUnits_b__5_6_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159503, XrefRangeEnd = 159510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void _CreateUnits_b__5_5()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(Skill7302.__c.NativeMethodInfoPtr__CreateUnits_b__5_5_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c()
		{
			// Resolved under Skill7302's class pointer by the native nested name "<>c".
			// il2cpp_runtime_class_init then runs the native static initialization before the
			// static field handles are fetched.
			Il2CppClassPointerStore<Skill7302.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill7302>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill7302.__c>.NativeClassPtr);
			// The three static fields are found by their native names, which differ from the
			// managed property names __9, __9__5_6 and __9__5_5.
			Skill7302.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7302.__c>.NativeClassPtr, "<>9");
			Skill7302.__c.NativeFieldInfoPtr___9__5_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7302.__c>.NativeClassPtr, "<>9__5_6");
			Skill7302.__c.NativeFieldInfoPtr___9__5_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Skill7302.__c>.NativeClassPtr, "<>9__5_5");
			Skill7302.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302.__c>.NativeClassPtr, 100705069);
			Skill7302.__c.NativeMethodInfoPtr__CreateUnits_b__5_6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302.__c>.NativeClassPtr, 100705070);
			Skill7302.__c.NativeMethodInfoPtr__CreateUnits_b__5_5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7302.__c>.NativeClassPtr, 100705071);
		}

		/// <summary>
		/// Binds to an existing native instance at pointer. The static property __9 uses this
		/// constructor when it wraps the stored instance.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill7302.__c>.NativeClassPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__5_5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnits_b__5_6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateUnits_b__5_5_Internal_Void_0;
	}
}
