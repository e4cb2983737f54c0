/*
 * Managed wrappers over IL2CPP objects that hold the captured state of MartialTool's movement and
 * rotation callbacks: timer coroutines, callbacks, GameObjects, a Vector2 position provider and
 * speeds. Each field property reads or writes at the native object's address plus that field's
 * offset, found through a cached field-info pointer, and wraps any non-zero reference it reads in
 * a new managed wrapper. Static constructors must resolve the nested native class inside
 * MartialTool before looking up its fields by name and its methods by token, since every accessor
 * and invoke uses those pointers. Instances are either allocated natively by the parameterless
 * constructor or wrapped around an existing pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class MartialTool : Il2CppSystem.Object
{
	public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// First of two TimerCoroutine slots in this object; it has the same read and write path as
		/// cor2.
		/// </summary>
		public unsafe TimerCoroutine cor1
		{
			get
			{
				// Adds the native field offset to this object's native address and reads the
				// reference stored there; Il2CppObjectBaseToPtrNotNull is called fresh on each
				// access, so the offset and address are never cached in the wrapper.
				IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_cor1));
				// A zero pointer means the native field is unset and maps to null; otherwise a new
				// wrapper is built on every read, so two reads of the same field return distinct
				// managed objects that point at one native object.
				return (num != (IntPtr)0) ? new TimerCoroutine(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write so the
				// IL2CPP garbage collector's write barrier sees the new reference; writing the
				// pointer directly could let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_cor1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TimerCoroutine cor2
		{
			get
			{
				IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_cor2));
				return (num != (IntPtr)0) ? new TimerCoroutine(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_cor2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Callback taking a bool, held as a native delegate and rewrapped as
		/// Il2CppSystem.Action&lt;bool&gt; on each read.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool> call
		{
			get
			{
				IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_call));
				return (num != (IntPtr)0) ? new Il2CppSystem.Action<bool>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a ReturnAction&lt;Vector2&gt;; the getter wraps the stored pointer in that generic
		/// wrapper type.
		/// </summary>
		public unsafe ReturnAction<Vector2> targetPosi
		{
			get
			{
				IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_targetPosi));
				return (num != (IntPtr)0) ? new ReturnAction<UnityEngine.Vector2>(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_targetPosi)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float is stored inline in the native object, so both accessors dereference the field
		/// address directly.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				// No write barrier is needed here or in the setter because a float holds no object
				// reference.
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_speed)) = value;
			}
		}

		/// <summary>
		/// Parameterless native delegate slot; a zero pointer reads back as null.
		/// </summary>
		public unsafe Il2CppSystem.Action onTargetNullCall
		{
			get
			{
				IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_onTargetNullCall));
				return (num != (IntPtr)0) ? new Il2CppSystem.Action(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_onTargetNullCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another parameterless delegate slot held in the same object as the other captured
		/// values.
		/// </summary>
		public unsafe Il2CppSystem.Action loopMove
		{
			get
			{
				IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_loopMove));
				return (num != (IntPtr)0) ? new Il2CppSystem.Action(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_loopMove)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Parameterless delegate field with the same zero-to-null read and barrier-based write as
		/// the other Action fields.
		/// </summary>
		public unsafe Il2CppSystem.Action __9__3
		{
			get
			{
				IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr___9__3));
				return (num != (IntPtr)0) ? new Il2CppSystem.Action(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested native class that holds go, cor, speed and onUpdateCall, plus one
	/// callable body method.
	/// </summary>
	[ObfuscatedName("MartialTool/<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// These pointers start unset and are filled once by the static constructor; every accessor
		/// below passes them to il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_go;
		private static readonly IntPtr NativeFieldInfoPtr_cor;
		private static readonly IntPtr NativeFieldInfoPtr_speed;
		private static readonly IntPtr NativeFieldInfoPtr_onUpdateCall;
		/// <summary>
		/// Method pointers resolved by token in the static constructor and passed to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__DoMoveDireRealUpAngle_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates a fresh native instance, hands it to the IntPtr constructor so this wrapper
		/// owns that pointer, and only then runs the native constructor on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass18_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
		{
			// Out slot for a native exception; it stays zero when the call completes normally.
			IntPtr intPtr = default(IntPtr);
			// No arguments are passed (null argument array) because the native constructor takes
			// none.
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer from the native call into a managed exception
			// thrown here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native body of _DoMoveDireRealUpAngle_b__0 on this instance, using the
		/// fields set on this object as its inputs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211604, XrefRangeEnd = 211618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoMoveDireRealUpAngle_b__0()
		{
			// The returned pointer is discarded; the call is kept for its not-null check before
			// the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__DoMoveDireRealUpAngle_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before first use of the type; the order matters because the field and method
		/// lookups need the class pointer set by the first line.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			// Finds the nested native class by name under MartialTool's class pointer, so
			// MartialTool's own class pointer must already be resolved.
			Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, "<>c__DisplayClass18_0");
			// Initializes the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
			// Field lookups are by exact native name; a name that does not match leaves the
			// accessor using a pointer that does not resolve to the field.
			__c__DisplayClass18_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "go");
			__c__DisplayClass18_0.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "cor");
			__c__DisplayClass18_0.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "speed");
			__c__DisplayClass18_0.NativeFieldInfoPtr_onUpdateCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "onUpdateCall");
			// Constructor and body method are found by token rather than by name.
			__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100706683);
			__c__DisplayClass18_0.NativeMethodInfoPtr__DoMoveDireRealUpAngle_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100706684);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the getters use
		/// this path when they return stored references.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr a)
			: base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type built from this class's native class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// GameObject field; reads compare against IntPtr.Zero, which is the same test as the
		/// (IntPtr)0 checks elsewhere.
		/// </summary>
		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_go));
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Single TimerCoroutine slot for this object.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_cor));
				return (num != (IntPtr)0) ? new TimerCoroutine(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inline float read and written at its offset without a barrier.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_speed)) = value;
			}
		}

		/// <summary>
		/// Parameterless delegate slot read as Il2CppSystem.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action onUpdateCall
		{
			get
			{
				IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_onUpdateCall));
				return (num != (IntPtr)0) ? new Il2CppSystem.Action(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_onUpdateCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wrapper for the nested native class holding two GameObjects (pointGo and go), a
	/// TimerCoroutine and a speed, with one callable body method.
	/// </summary>
	[ObfuscatedName("MartialTool/<>c__DisplayClass19_0")]
	public sealed class __c__DisplayClass19_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved by name in the static constructor, in the same order as declared here.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_pointGo;
		private static readonly IntPtr NativeFieldInfoPtr_go;
		private static readonly IntPtr NativeFieldInfoPtr_cor;
		private static readonly IntPtr NativeFieldInfoPtr_speed;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__DoMoveRotaPoint_b__0_Internal_Void_0;

		/// <summary>
		/// Same allocate, wrap, then native-construct sequence as the other parameterless
		/// constructor.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass19_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native body of _DoMoveRotaPoint_b__0 with no arguments; it works only from the
		/// fields stored on this instance.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211618, XrefRangeEnd = 211629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DoMoveRotaPoint_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass19_0.NativeMethodInfoPtr__DoMoveRotaPoint_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sets the nested class pointer first, then initializes the class, then resolves four
		/// fields and two methods from it.
		/// </summary>
		static __c__DisplayClass19_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MartialTool>.NativeClassPtr, "<>c__DisplayClass19_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
			__c__DisplayClass19_0.NativeFieldInfoPtr_pointGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "pointGo");
			__c__DisplayClass19_0.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "go");
			__c__DisplayClass19_0.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "cor");
			__c__DisplayClass19_0.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "speed");
			__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100706685);
			__c__DisplayClass19_0.NativeMethodInfoPtr__DoMoveRotaPoint_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100706686);
		}

		/// <summary>
		/// Wraps an existing native pointer, used when a getter returns a stored instance of this
		/// class.
		/// </summary>
		public __c__DisplayClass19_0(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Second GameObject held alongside go; both are stored as separate references and may
		/// point to the same or different objects.
		/// </summary>
		public unsafe GameObject pointGo
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_pointGo));
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_pointGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject go
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_go));
				return (intPtr != IntPtr.Zero) ? new GameObject(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TimerCoroutine slot; assigning null through the setter passes a zero pointer to the
		/// barrier write.
		/// </summary>
		public unsafe TimerCoroutine cor
		{
			get
			{
				IntPtr num = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_cor));
				return (num != (IntPtr)0) ? new TimerCoroutine(num) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float stored inline at its offset, with no wrapper or barrier.
		/// </summary>
		public unsafe float speed
		{
			get
			{
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass19_0.NativeFieldInfoPtr_speed)) = value;
			}
		}
	}

	[ObfuscatedName("MartialTool/<>c__DisplayClass20_0")]
	public sealed partial class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info pointer for onCall, the only captured field this class declares.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_onCall;
		/// <summary>
		/// Pointers for the native constructor and for the body method named after DoRotate, set
		/// before any instance is used.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__DoRotate_b__0_Internal_Void_0;
	}
}
