/*
 * Wraps a native Effect6002 object so managed code can read and write its fields and call its
 * methods. Each property finds its field's offset from a static field handle and reads or writes
 * memory at the object's address plus that offset. Each method packs its arguments into a native
 * pointer array, calls the runtime's invoke, and rethrows any native exception as a managed one.
 * The static constructor resolves every class, field and method handle once, before any member can
 * use them. Three nested wrappers form a chain: 8_2 points to 8_1, 8_1 points to 8_0, and 8_0
 * points back to the owning Effect6002.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A managed Effect6002 holds only a pointer to a native instance, and all state lives on the
/// native side, so every wrapper built over the same pointer sees the same field values.
/// </summary>
public class Effect6002 : EffectBase
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type from the class pointer stored by the static constructor, and
		// builds it again on each read.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6002>.NativeClassPtr));
		}
	}

	public unsafe int type
	{
		get
		{
			// The offset is taken from the field handle on every access and added to the object's
			// base address. The int is read directly because it holds no object reference.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.NativeFieldInfoPtr_type));
		}
		// A plain store is enough here because an int is not a reference the garbage collector
		// tracks.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.NativeFieldInfoPtr_type)) = value;
		}
	}

	public unsafe UnitCtrlBase startUnit
	{
		get
		{
			// Reads the raw native pointer held in the startUnit field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.NativeFieldInfoPtr_startUnit));
			UnitCtrlBase result;
			// A zero pointer is the native null, so the getter returns null instead of wrapping
			// it.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of the same field are
				// different managed objects. Compare their native pointers, not the wrapper
				// references.
				result = new UnitCtrlBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the garbage collector records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.NativeFieldInfoPtr_startUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnitCtrlBase endUnit
	{
		get
		{
			// Same read pattern as startUnit: zero gives null, anything else gives a fresh
			// UnitCtrlBase wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.NativeFieldInfoPtr_endUnit));
			UnitCtrlBase result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new UnitCtrlBase(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier for the same reason as startUnit.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.NativeFieldInfoPtr_endUnit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<TimerCoroutine> allCor
	{
		get
		{
			// Reads the pointer to the native TimerCoroutine list stored on this effect.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.NativeFieldInfoPtr_allCor));
			Il2CppSystem.Collections.Generic.List<TimerCoroutine> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The list wrapper is built over the native pointer it was given.
				result = new Il2CppSystem.Collections.Generic.List<TimerCoroutine>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces which native list the field refers to, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.NativeFieldInfoPtr_allCor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> allEffectGo
	{
		get
		{
			// Reads the pointer to the native list of effect GameObjects.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.NativeFieldInfoPtr_allEffectGo));
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Like every reference getter here, this builds a new wrapper on each call.
				result = new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Swapping the list reference uses the write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.NativeFieldInfoPtr_allEffectGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137716, XrefRangeEnd = 137729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// Called only for its effect on this. The returned pointer is discarded and fetched again
		// for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object if the invoked method throws.
		IntPtr intPtr = default(IntPtr);
		// Create looks up the method slot on the actual native object, so an override in a native
		// subclass runs. SetUnit, by contrast, invokes a fixed method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6002.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero native exception pointer into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137729, XrefRangeEnd = 137756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Destroy uses the same virtual lookup as Create, so an override on the runtime object is
		// the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6002.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 137759, RefRangeEnd = 137760, XrefRangeStart = 137756, XrefRangeEnd = 137759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUnit(UnitCtrlBase startUnit, UnitCtrlBase endUnit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments go to the runtime as an array of native object pointers. The stack buffer
		// lasts only for this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(startUnit);
		// Slot order must match the native signature: slot 0 is startUnit and slot 1 is endUnit.
		// Swapping them silently swaps the units.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(endUnit);
		// Invoked through the stored method handle with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect6002.NativeMethodInfoPtr_SetUnit_Public_Void_UnitCtrlBase_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 137785, RefRangeEnd = 137787, XrefRangeStart = 137760, XrefRangeEnd = 137785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateMoveEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A method with no arguments passes null for the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect6002.NativeMethodInfoPtr_CreateMoveEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(13104)]
	public unsafe void OnDestroy(UnitCtrlBase unit)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array holding the unit pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		// The native OnDestroy receives the unit pointer from slot 0.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect6002.NativeMethodInfoPtr_OnDestroy_Private_Void_UnitCtrlBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137787, XrefRangeEnd = 137802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect6002() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6002>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. This invoke runs the native
		// constructor on it, and leaving it out would skip that constructor's work.
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect6002.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Effect6002()
	{
		// Resolves the class by assembly and class name. Every field and method handle below is
		// looked up from this pointer, so it must be set first.
		Il2CppClassPointerStore<Effect6002>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6002");
		// Runs the native class initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6002>.NativeClassPtr);
		// Field handles are found by their native names, so these strings must match the runtime
		// field names exactly.
		Effect6002.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6002>.NativeClassPtr, "type");
		Effect6002.NativeFieldInfoPtr_startUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6002>.NativeClassPtr, "startUnit");
		Effect6002.NativeFieldInfoPtr_endUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6002>.NativeClassPtr, "endUnit");
		Effect6002.NativeFieldInfoPtr_allCor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6002>.NativeClassPtr, "allCor");
		Effect6002.NativeFieldInfoPtr_allEffectGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6002>.NativeClassPtr, "allEffectGo");
		// Method handles are found by metadata token rather than by name, so they stay valid only
		// while the tokens match the loaded assembly.
		Effect6002.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6002>.NativeClassPtr, 100667075);
		Effect6002.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6002>.NativeClassPtr, 100667076);
		Effect6002.NativeMethodInfoPtr_SetUnit_Public_Void_UnitCtrlBase_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6002>.NativeClassPtr, 100667077);
		Effect6002.NativeMethodInfoPtr_CreateMoveEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6002>.NativeClassPtr, 100667078);
		Effect6002.NativeMethodInfoPtr_OnDestroy_Private_Void_UnitCtrlBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6002>.NativeClassPtr, 100667079);
		Effect6002.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6002>.NativeClassPtr, 100667080);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor. The
	/// reference getters use this path.
	/// </summary>
	public Effect6002(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles like this one are shared by every instance. They are set once in the static
	/// constructor and read on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_type;

	private static readonly IntPtr NativeFieldInfoPtr_startUnit;

	private static readonly IntPtr NativeFieldInfoPtr_endUnit;

	private static readonly IntPtr NativeFieldInfoPtr_allCor;

	private static readonly IntPtr NativeFieldInfoPtr_allEffectGo;

	/// <summary>
	/// Method handles like this one are passed straight to il2cpp_runtime_invoke or to the
	/// virtual-slot lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnit_Public_Void_UnitCtrlBase_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMoveEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_UnitCtrlBase_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds effectName, speed, maxCount and cor, plus a link back to the Effect6002 it belongs to.
	/// The 8_1 and 8_2 wrappers reach this object through their own link fields.
	/// </summary>
	[ObfuscatedName("Effect6002/<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_0>.NativeClassPtr));
			}
		}

		public unsafe Effect6002 __4__this
		{
			get
			{
				// Reads the native field named "<>4__this" and wraps it as an Effect6002 over the
				// same native instance.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
				Effect6002 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Effect6002(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the write barrier, because the target is a reference to an Effect6002
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string effectName
		{
			get
			{
				// Converts the native string to a managed string on every read, so each read
				// returns a separate managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_0.NativeFieldInfoPtr_effectName)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string to a native string and stores it through the write
				// barrier, because a native string is a garbage-collected reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_0.NativeFieldInfoPtr_effectName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float speed
		{
			get
			{
				// A float is read straight from memory with no conversion or barrier.
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_0.NativeFieldInfoPtr_speed));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_0.NativeFieldInfoPtr_speed)) = value;
			}
		}

		public unsafe int maxCount
		{
			get
			{
				// maxCount is a plain int read at its field offset.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_0.NativeFieldInfoPtr_maxCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_0.NativeFieldInfoPtr_maxCount)) = value;
			}
		}

		public unsafe TimerCoroutine cor
		{
			get
			{
				// A zero pointer gives null; anything else gives a new TimerCoroutine wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_0.NativeFieldInfoPtr_cor));
				TimerCoroutine result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new TimerCoroutine(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the coroutine reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_0.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native object of this nested class, then runs its native constructor through
		/// the invoke below.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect6002.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137637, XrefRangeEnd = 137680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateMoveEffect_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invoked directly on this holder object with no arguments, so the native body works
			// on the fields stored in this object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect6002.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMoveEffect_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass8_0()
		{
			// The nested class is found by name inside Effect6002's class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect6002>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_0>.NativeClassPtr);
			// The string is the native field name, which differs from the managed property name
			// __4__this.
			Effect6002.__c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
			Effect6002.__c__DisplayClass8_0.NativeFieldInfoPtr_effectName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_0>.NativeClassPtr, "effectName");
			Effect6002.__c__DisplayClass8_0.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_0>.NativeClassPtr, "speed");
			Effect6002.__c__DisplayClass8_0.NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_0>.NativeClassPtr, "maxCount");
			Effect6002.__c__DisplayClass8_0.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_0>.NativeClassPtr, "cor");
			Effect6002.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_0>.NativeClassPtr, 100704466);
			// Token lookup gives the handle used by _CreateMoveEffect_b__0.
			Effect6002.__c__DisplayClass8_0.NativeMethodInfoPtr__CreateMoveEffect_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_0>.NativeClassPtr, 100704467);
		}

		public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_effectName;

		private static readonly IntPtr NativeFieldInfoPtr_speed;

		private static readonly IntPtr NativeFieldInfoPtr_maxCount;

		private static readonly IntPtr NativeFieldInfoPtr_cor;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMoveEffect_b__0_Internal_Void_0;
	}

	/// <summary>
	/// Holds a GameObject and a link to the 8_0 object, so the 8_0 values and the owning Effect6002
	/// can be reached from here.
	/// </summary>
	[ObfuscatedName("Effect6002/<>c__DisplayClass8_1")]
	public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_1>.NativeClassPtr));
			}
		}

		public unsafe GameObject go
		{
			get
			{
				// Reads the GameObject pointer; zero gives null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_1.NativeFieldInfoPtr_go));
				GameObject result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the GameObject reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_1.NativeFieldInfoPtr_go)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Effect6002.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
		{
			get
			{
				// The property name differs from the native field "CS$<>8__locals1" resolved in
				// the static constructor. The property can be renamed freely, but that string must
				// stay as it is.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
				Effect6002.__c__DisplayClass8_0 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Effect6002.__c__DisplayClass8_0(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the link to the 8_0 object through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass8_1()
		{
			// Resolved by nested name under Effect6002's class, like the 8_0 class.
			Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect6002>.NativeClassPtr, "<>c__DisplayClass8_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_1>.NativeClassPtr);
			Effect6002.__c__DisplayClass8_1.NativeFieldInfoPtr_go = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_1>.NativeClassPtr, "go");
			// Binds the managed link property to its native field name.
			Effect6002.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
			Effect6002.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_1>.NativeClassPtr, 100704468);
			Effect6002.__c__DisplayClass8_1.NativeMethodInfoPtr__CreateMoveEffect_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_1>.NativeClassPtr, 100704469);
		}

		public __c__DisplayClass8_1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates the native object and runs its constructor, which gives the same two-step
		/// construction as the other wrappers.
		/// </summary>
		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_1>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect6002.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeFieldInfoPtr_go;

		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMoveEffect_b__1_Internal_Void_Boolean_0;
	}

	/// <summary>
	/// Holds an Animator array and a link to the 8_1 object. Following
	/// field_Public___c__DisplayClass8_1_0, then field_Public___c__DisplayClass8_0_0, then
	/// __4__this reaches the owning Effect6002.
	/// </summary>
	[ObfuscatedName("Effect6002/<>c__DisplayClass8_2")]
	public sealed class __c__DisplayClass8_2 : Il2CppSystem.Object
	{
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_2>.NativeClassPtr));
			}
		}

		public unsafe Il2CppReferenceArray<Animator> animators
		{
			get
			{
				// Reads the pointer to the native Animator array.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_2.NativeFieldInfoPtr_animators));
				Il2CppReferenceArray<Animator> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The array wrapper is built over the native array pointer, not over a managed
					// array.
					result = new Il2CppReferenceArray<Animator>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the array reference goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_2.NativeFieldInfoPtr_animators)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Effect6002.__c__DisplayClass8_1 field_Public___c__DisplayClass8_1_0
		{
			get
			{
				// Reads the link to the 8_1 object; zero gives null.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0));
				Effect6002.__c__DisplayClass8_1 result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Effect6002.__c__DisplayClass8_1(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the link through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6002.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass8_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_2>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect6002.__c__DisplayClass8_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137706, XrefRangeEnd = 137716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _CreateMoveEffect_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Runs the native method with this holder as its target and no arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect6002.__c__DisplayClass8_2.NativeMethodInfoPtr__CreateMoveEffect_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static __c__DisplayClass8_2()
		{
			// Also looked up as a nested type of Effect6002, so it depends on Effect6002's class
			// pointer.
			Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect6002>.NativeClassPtr, "<>c__DisplayClass8_2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_2>.NativeClassPtr);
			Effect6002.__c__DisplayClass8_2.NativeFieldInfoPtr_animators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_2>.NativeClassPtr, "animators");
			// The native field "CS$<>8__locals2" backs the managed property
			// field_Public___c__DisplayClass8_1_0.
			Effect6002.__c__DisplayClass8_2.NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_2>.NativeClassPtr, "CS$<>8__locals2");
			Effect6002.__c__DisplayClass8_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_2>.NativeClassPtr, 100704470);
			// Handle for the method wrapped by _CreateMoveEffect_b__2.
			Effect6002.__c__DisplayClass8_2.NativeMethodInfoPtr__CreateMoveEffect_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6002.__c__DisplayClass8_2>.NativeClassPtr, 100704471);
		}

		public __c__DisplayClass8_2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Offset source for the animators property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_animators;

		/// <summary>
		/// Offset source for the link to the 8_1 object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_1_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CreateMoveEffect_b__2_Internal_Void_0;
	}
}
