/*
 * Exposes the native IL2CPP class Skill7903, a SkillSpecial, and two nested native types to
 * managed code. Each static constructor first looks up its native class and runs its class
 * initializer. It then resolves field handles by name and method handles by token into static
 * readonly fields. Instance members either read and write native fields at the runtime-reported
 * offset or call native methods through il2cpp_runtime_invoke, which turns a native exception into
 * a managed one. The second nested type holds a reference to an instance of the first, so one
 * object can reach the shared start position, direction, effect values and CallQueue.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Skill7903 : SkillSpecial
{
	/// <summary>
	/// Wraps a native object that holds the owning Skill7903, a CallQueue, start position and
	/// direction, effect angle and scale, and five Action slots, plus nine parameterless native
	/// methods.
	/// </summary>
	[ObfuscatedName("Skill7903/<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles stay zero until the static constructor fills them; every accessor turns a
		/// handle into a byte offset at call time.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_cq;

		private static readonly IntPtr NativeFieldInfoPtr_startPosi;

		private static readonly IntPtr NativeFieldInfoPtr_startDire;

		private static readonly IntPtr NativeFieldInfoPtr_effectAngleZ;

		private static readonly IntPtr NativeFieldInfoPtr_effectScale;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeFieldInfoPtr___9__7;

		private static readonly IntPtr NativeFieldInfoPtr___9__5;

		private static readonly IntPtr NativeFieldInfoPtr___9__6;

		private static readonly IntPtr NativeFieldInfoPtr___9__8;

		/// <summary>
		/// Method handles resolved by metadata token in the static constructor and passed to Invoke
		/// without any argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__4_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__5_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__7_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__6_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__8_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__3_Internal_Void_0;

		/// <summary>
		/// Wraps an existing native object without running its native constructor; the getters that
		/// return this type use it.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object first, then runs its native constructor on it, so the
		/// wrapper is never seen uninitialized.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			Invoke(NativeMethodInfoPtr__ctor_Public_Void_0);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the cached class pointer, so it needs the
				// static constructor to have run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));
			}
		}

		public Skill7903 __4__this
		{
			get
			{
				// A zero slot maps to null; otherwise each read builds a new wrapper, so two reads
				// are equal objects but not the same reference.
				IntPtr pointer = ReadReference(NativeFieldInfoPtr___4__this);
				return pointer == IntPtr.Zero ? null : new Skill7903(pointer);
			}
			set
			{
				// Goes through the write barrier so the native garbage collector sees the new
				// reference.
				WriteReference(NativeFieldInfoPtr___4__this, value);
			}
		}

		public CallQueue cq
		{
			get
			{
				IntPtr pointer = ReadReference(NativeFieldInfoPtr_cq);
				return pointer == IntPtr.Zero ? null : new CallQueue(pointer);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr_cq, value);
			}
		}

		public unsafe Vector2 startPosi
		{
			get
			{
				// Vector2 is copied out by value, so changing the returned struct leaves the
				// native field unchanged until it is assigned back.
				return *(Vector2*)FieldAddress(NativeFieldInfoPtr_startPosi);
			}
			set
			{
				*(Vector2*)FieldAddress(NativeFieldInfoPtr_startPosi) = value;
			}
		}

		public unsafe int startDire
		{
			get
			{
				// Plain value fields are read and written straight through a typed pointer; no
				// barrier is needed because no reference is stored.
				return *(int*)FieldAddress(NativeFieldInfoPtr_startDire);
			}
			set
			{
				*(int*)FieldAddress(NativeFieldInfoPtr_startDire) = value;
			}
		}

		public unsafe float effectAngleZ
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_effectAngleZ);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_effectAngleZ) = value;
			}
		}

		public unsafe float effectScale
		{
			get
			{
				return *(float*)FieldAddress(NativeFieldInfoPtr_effectScale);
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_effectScale) = value;
			}
		}

		/// <summary>
		/// ReadAction yields null while the native slot is empty, so callers must check before
		/// invoking the delegate.
		/// </summary>
		public Il2CppSystem.Action __9__4
		{
			get
			{
				return ReadAction(NativeFieldInfoPtr___9__4);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr___9__4, value);
			}
		}

		public Il2CppSystem.Action __9__7
		{
			get
			{
				return ReadAction(NativeFieldInfoPtr___9__7);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr___9__7, value);
			}
		}

		public Il2CppSystem.Action __9__5
		{
			get
			{
				return ReadAction(NativeFieldInfoPtr___9__5);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr___9__5, value);
			}
		}

		public Il2CppSystem.Action __9__6
		{
			get
			{
				return ReadAction(NativeFieldInfoPtr___9__6);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr___9__6, value);
			}
		}

		public Il2CppSystem.Action __9__8
		{
			get
			{
				return ReadAction(NativeFieldInfoPtr___9__8);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr___9__8, value);
			}
		}

		/// <summary>
		/// Runs the native method with no arguments on this object; any native exception comes back
		/// through Invoke as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159934, XrefRangeEnd = 159946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__0()
		{
			Invoke(NativeMethodInfoPtr__CreateSkill_b__0_Internal_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159946, XrefRangeEnd = 159950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__4()
		{
			Invoke(NativeMethodInfoPtr__CreateSkill_b__4_Internal_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159950, XrefRangeEnd = 159969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__1()
		{
			Invoke(NativeMethodInfoPtr__CreateSkill_b__1_Internal_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159969, XrefRangeEnd = 159983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__5()
		{
			Invoke(NativeMethodInfoPtr__CreateSkill_b__5_Internal_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159983, XrefRangeEnd = 159987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__7()
		{
			Invoke(NativeMethodInfoPtr__CreateSkill_b__7_Internal_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159987, XrefRangeEnd = 159998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__6()
		{
			Invoke(NativeMethodInfoPtr__CreateSkill_b__6_Internal_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159998, XrefRangeEnd = 160035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__2()
		{
			Invoke(NativeMethodInfoPtr__CreateSkill_b__2_Internal_Void_0);
		}

		[CallerCount(0)]
		public unsafe void _CreateSkill_b__8()
		{
			Invoke(NativeMethodInfoPtr__CreateSkill_b__8_Internal_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160035, XrefRangeEnd = 160067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__3()
		{
			Invoke(NativeMethodInfoPtr__CreateSkill_b__3_Internal_Void_0);
		}

		/// <summary>
		/// The exception pointer starts at zero and is set by the runtime only if the native call
		/// throws; RaiseExceptionIfNecessary rethrows it then.
		/// </summary>
		private unsafe void Invoke(IntPtr methodInfo)
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private IntPtr FieldAddress(IntPtr fieldInfo)
		{
			// Field address is the object's base pointer plus the field offset; an object at
			// 0x1000 with offset 0x18 has the field at 0x1018.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private unsafe IntPtr ReadReference(IntPtr fieldInfo)
		{
			// Reads one pointer-sized slot, the raw reference that ReadAction and the reference
			// getters turn into wrappers.
			return *(IntPtr*)FieldAddress(fieldInfo);
		}

		private Il2CppSystem.Action ReadAction(IntPtr fieldInfo)
		{
			IntPtr pointer = ReadReference(fieldInfo);
			return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
		}

		private void WriteReference(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The owner is converted with the not-null form, while value uses the plain form so
			// that assigning null stores a zero pointer and clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		static __c__DisplayClass3_0()
		{
			// The nested class is found by name under Skill7903's native class, so Skill7903's
			// class pointer must already be stored.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill7903>.NativeClassPtr, "<>c__DisplayClass3_0");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr;
			// Class initialization runs before any field or method lookup so the native class is
			// ready when handles are used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Native field names differ from the property names here, such as "<>4__this" for
			// __4__this; only the string must match the native side.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(classPtr, "cq");
			NativeFieldInfoPtr_startPosi = IL2CPP.GetIl2CppField(classPtr, "startPosi");
			NativeFieldInfoPtr_startDire = IL2CPP.GetIl2CppField(classPtr, "startDire");
			NativeFieldInfoPtr_effectAngleZ = IL2CPP.GetIl2CppField(classPtr, "effectAngleZ");
			NativeFieldInfoPtr_effectScale = IL2CPP.GetIl2CppField(classPtr, "effectScale");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(classPtr, "<>9__4");
			NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(classPtr, "<>9__7");
			NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(classPtr, "<>9__5");
			NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(classPtr, "<>9__6");
			NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(classPtr, "<>9__8");
			// Each method is resolved by its own token; a wrong token would bind a property to a
			// different native method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705085);
			NativeMethodInfoPtr__CreateSkill_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705086);
			NativeMethodInfoPtr__CreateSkill_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705087);
			NativeMethodInfoPtr__CreateSkill_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705088);
			NativeMethodInfoPtr__CreateSkill_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705089);
			NativeMethodInfoPtr__CreateSkill_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705090);
			NativeMethodInfoPtr__CreateSkill_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705091);
			NativeMethodInfoPtr__CreateSkill_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705092);
			NativeMethodInfoPtr__CreateSkill_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705093);
			NativeMethodInfoPtr__CreateSkill_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705094);
		}
	}

	/// <summary>
	/// Wraps a native object holding a monst, a skillDire vector and a reference to an object of
	/// the first nested type, plus one native method.
	/// </summary>
	[ObfuscatedName("Skill7903/<>c__DisplayClass3_1")]
	public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_monst;

		private static readonly IntPtr NativeFieldInfoPtr_skillDire;

		/// <summary>
		/// Handle for the link to the first nested object; the property name differs from the
		/// native field name used in the lookup below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateSkill_b__9_Internal_Void_0;

		public __c__DisplayClass3_1(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass3_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr))
		{
			// Same call pattern as Invoke in the first nested type, written inline because this
			// type has no shared helper.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr));
			}
		}

		public unsafe UnitCtrlMonst monst
		{
			get
			{
				// Reads the reference slot directly instead of through a helper; a zero pointer
				// gives null.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_monst);
				return pointer == IntPtr.Zero ? null : new UnitCtrlMonst(pointer);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr_monst, value);
			}
		}

		public unsafe Vector2 skillDire
		{
			get
			{
				// Direction vector kept in the native object; reads and writes copy the whole
				// Vector2.
				return *(Vector2*)FieldAddress(NativeFieldInfoPtr_skillDire);
			}
			set
			{
				*(Vector2*)FieldAddress(NativeFieldInfoPtr_skillDire) = value;
			}
		}

		public unsafe __c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0
		{
			get
			{
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0);
				// Returns a wrapper over the shared first-type object, so writes through it change
				// state that the other native methods also read.
				return pointer == IntPtr.Zero ? null : new __c__DisplayClass3_0(pointer);
			}
			set
			{
				WriteReference(NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0, value);
			}
		}

		/// <summary>
		/// Runs the one native method of this type, which has no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 160067, XrefRangeEnd = 160079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateSkill_b__9()
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateSkill_b__9_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private IntPtr FieldAddress(IntPtr fieldInfo)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		}

		private void WriteReference(IntPtr fieldInfo, Il2CppObjectBase value)
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier as in the first nested type; a null value clears the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		static __c__DisplayClass3_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Skill7903>.NativeClassPtr, "<>c__DisplayClass3_1");
			IntPtr classPtr = Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr_monst = IL2CPP.GetIl2CppField(classPtr, "monst");
			NativeFieldInfoPtr_skillDire = IL2CPP.GetIl2CppField(classPtr, "skillDire");
			// The lookup string "CS$<>8__locals1" is what ties this property to the native field.
			NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705095);
			NativeMethodInfoPtr__CreateSkill_b__9_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100705096);
		}
	}

	/// <summary>
	/// Handles for the outer class's native methods, filled in the static constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateSkill_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override on the object's runtime class before invoking, so a derived native
	/// class's Destroy runs instead of this one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method directly by handle with no virtual lookup and no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 160146, RefRangeEnd = 160147, XrefRangeStart = 160081, XrefRangeEnd = 160146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateSkill()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateSkill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native Skill7903 and runs its native constructor; a native exception there is
	/// rethrown to the caller.
	/// </summary>
	[CallerCount(0)]
	public unsafe Skill7903()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill7903>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime type object from the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Skill7903>.NativeClassPtr));
		}
	}

	static Skill7903()
	{
		// Finds the native class by assembly, an empty namespace and class name; every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<Skill7903>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill7903");
		// Initializes the native class before method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Skill7903>.NativeClassPtr);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7903>.NativeClassPtr, 100667953);
		NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7903>.NativeClassPtr, 100667954);
		NativeMethodInfoPtr_Create_Public_Virtual_Void_Vector2_Vector2_Action_Action_1_MissileShotData_SkillCreateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7903>.NativeClassPtr, 100667955);
		NativeMethodInfoPtr_CreateSkill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7903>.NativeClassPtr, 100667956);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Skill7903>.NativeClassPtr, 100667957);
	}

	/// <summary>
	/// Wraps an existing native Skill7903 without running its native constructor; the __4__this
	/// getter uses this.
	/// </summary>
	public Skill7903(IntPtr pointer)
		: base(pointer)
	{
	}
}
