/*
 * Wraps the native Effect1033 class so managed code can call Create, Destroy, LoopHit and the
 * constructor, and read or write the hitUnits list stored on the native object. Static
 * constructors resolve the class, field and method pointers once. Every field accessor then adds a
 * runtime field offset to the object's native address, and every method passes that address to
 * il2cpp_runtime_invoke and rethrows any native exception. The nested LoopHitClosure wraps a
 * separate native object holding an Effect1033 owner, a UnitCtrlBase, two Action delegates and an
 * int, plus two callbacks invoked the same way. Reference fields are stored through a GC write
 * barrier, while the int is written directly.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1033 : EffectBase
{
	/// <summary>
	/// Wraps an existing native object; the native constructor is not run.
	/// </summary>
	public Effect1033(IntPtr ptr) : base(ptr)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118688, XrefRangeEnd = 118690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Used only as a null check; the returned address is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolved through the object's virtual table, so a native override of Create is the one
		// that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1033.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Same virtual dispatch as Create; exc is filled by the runtime if the native Destroy
		// throws.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1033.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Create and Destroy, LoopHit is invoked by its stored method pointer with no virtual
	/// lookup. It takes no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 118733, RefRangeEnd = 118734, XrefRangeStart = 118690, XrefRangeEnd = 118733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LoopHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect1033.NativeMethodInfoPtr_LoopHit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native Effect1033, wraps it, then runs the native constructor directly on the
	/// new object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118734, XrefRangeEnd = 118742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect1033() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1033>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Effect1033.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static Effect1033()
	{
		// Must run before the lines below, since every field and method lookup takes this class
		// pointer.
		Il2CppClassPointerStore<Effect1033>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1033");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1033>.NativeClassPtr);
		// The field is found by its native name, so the hitUnits accessors break if that name is
		// absent. The offset is requested again on each access rather than stored here.
		Effect1033.NativeFieldInfoPtr_hitUnits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1033>.NativeClassPtr, "hitUnits");
		Effect1033.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1033>.NativeClassPtr, 100665772);
		Effect1033.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1033>.NativeClassPtr, 100665773);
		// LoopHit's pointer is stored like the others but is called without virtual dispatch.
		Effect1033.NativeMethodInfoPtr_LoopHit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1033>.NativeClassPtr, 100665774);
		Effect1033.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1033>.NativeClassPtr, 100665775);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1033>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the native list reference held in the object's hitUnits field.
	/// </summary>
	public unsafe List<UnitCtrlBase> hitUnits
	{
		get
		{
			// Field address is the object's base address plus the runtime-reported offset; for
			// example, an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1033.NativeFieldInfoPtr_hitUnits));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			List<UnitCtrlBase> result;
			// A zero pointer means the native field is unset, so null is returned instead of a
			// wrapper around nothing.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new managed wrapper over the same native list, so two reads
				// are distinct wrapper objects that share one list.
				result = new List<UnitCtrlBase>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field so the garbage collector
			// is told about it; a raw pointer store, like the one used for maxHitCount, would skip
			// that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1033.NativeFieldInfoPtr_hitUnits)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_hitUnits;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoopHit_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Bound to a native class nested inside Effect1033 that carries the fields and callbacks
	/// listed below.
	/// </summary>
	[ObfuscatedName("Effect1033/<>c__DisplayClass3_0")]
	public sealed class LoopHitClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the nested native object and runs its native constructor directly on it.
		/// </summary>
		[CallerCount(20990)]
		public unsafe LoopHitClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1033.LoopHitClosure>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Effect1033.LoopHitClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118658, XrefRangeEnd = 118672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoopHitCallback0()
		{
			// Null check on the wrapped object; the callback is then invoked with no arguments.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Called by direct method pointer, not through virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(Effect1033.LoopHitClosure.NativeMethodInfoPtr_LoopHitCallback0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118672, XrefRangeEnd = 118688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoopHitCallback1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// exc reports any native exception from the second callback and is rethrown below.
			IL2CPP.il2cpp_runtime_invoke(Effect1033.LoopHitClosure.NativeMethodInfoPtr_LoopHitCallback1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static LoopHitClosure()
		{
			// The nested type is looked up inside Effect1033's class pointer by name, so that
			// pointer must already be set.
			Il2CppClassPointerStore<Effect1033.LoopHitClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect1033>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1033.LoopHitClosure>.NativeClassPtr);
			// The owner property maps to the native field "<>4__this"; the names differ, so this
			// string is what binds them.
			Effect1033.LoopHitClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1033.LoopHitClosure>.NativeClassPtr, "<>4__this");
			Effect1033.LoopHitClosure.NativeFieldInfoPtr_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1033.LoopHitClosure>.NativeClassPtr, "u");
			Effect1033.LoopHitClosure.NativeFieldInfoPtr_nextHitCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1033.LoopHitClosure>.NativeClassPtr, "nextHitCall");
			Effect1033.LoopHitClosure.NativeFieldInfoPtr_maxHitCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1033.LoopHitClosure>.NativeClassPtr, "maxHitCount");
			Effect1033.LoopHitClosure.NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1033.LoopHitClosure>.NativeClassPtr, "call");
			Effect1033.LoopHitClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1033.LoopHitClosure>.NativeClassPtr, 100704217);
			Effect1033.LoopHitClosure.NativeMethodInfoPtr_LoopHitCallback0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1033.LoopHitClosure>.NativeClassPtr, 100704218);
			Effect1033.LoopHitClosure.NativeMethodInfoPtr_LoopHitCallback1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1033.LoopHitClosure>.NativeClassPtr, 100704219);
		}

		public LoopHitClosure(IntPtr ptr) : base(ptr)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1033.LoopHitClosure>.NativeClassPtr));
			}
		}

		public unsafe Effect1033 owner
		{
			get
			{
				// Same offset arithmetic as hitUnits, applied to this nested object's base
				// address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1033.LoopHitClosure.NativeFieldInfoPtr_owner));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Effect1033 result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Returns a new Effect1033 wrapper over the stored pointer, built with the
					// pointer constructor so no native constructor runs.
					result = new Effect1033(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1033.LoopHitClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitCtrlBase u
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1033.LoopHitClosure.NativeFieldInfoPtr_u));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				UnitCtrlBase result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the stored unit pointer in a new UnitCtrlBase each time it is read.
					result = new UnitCtrlBase(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1033.LoopHitClosure.NativeFieldInfoPtr_u)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Action nextHitCall
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1033.LoopHitClosure.NativeFieldInfoPtr_nextHitCall));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read returns a new Action wrapper over the same native delegate.
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the GC aware of the delegate reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1033.LoopHitClosure.NativeFieldInfoPtr_nextHitCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int maxHitCount
		{
			get
			{
				// The field holds a plain int, so it is read directly from the computed address
				// with no null handling.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1033.LoopHitClosure.NativeFieldInfoPtr_maxHitCount));
				return *(int*)(void*)intPtr;
			}
			// The int is written straight into native memory; no write barrier is needed because
			// the value is not a reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1033.LoopHitClosure.NativeFieldInfoPtr_maxHitCount)) = value;
			}
		}

		public unsafe Il2CppSystem.Action call
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1033.LoopHitClosure.NativeFieldInfoPtr_call));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Action result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Same null-or-wrap pattern as nextHitCall, applied to the second delegate
					// field.
					result = new Il2CppSystem.Action(value);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the delegate reference through the write barrier, like the other
				// reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1033.LoopHitClosure.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_u;

		private static readonly IntPtr NativeFieldInfoPtr_nextHitCall;

		private static readonly IntPtr NativeFieldInfoPtr_maxHitCount;

		private static readonly IntPtr NativeFieldInfoPtr_call;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoopHitCallback0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoopHitCallback1_Internal_Void_0;
	}
}
