/*
 * Exposes the native Effect6008 class to managed code. Each property reads or writes a field at an
 * offset inside the native instance, and each method forwards to the matching native method
 * through the IL2CPP runtime. The static constructor resolves the class, its two fields and its
 * four methods once, and every accessor and call depends on those handles being set. The nested
 * class wraps a second native type found under Effect6008's class. That type carries a reference
 * back to an Effect6008, an effect-hide component, a game object, a list of effects and one
 * invokable method.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using IntPtr = System.IntPtr;

public class Effect6008 : EffectBase
{
	/// <summary>
	/// Native field holding an Action delegate. The getter adds the resolved field offset to the
	/// instance address and reads the stored pointer. Zero yields null; anything else is wrapped in
	/// a new Action, so two reads return distinct wrapper objects over the same native delegate.
	/// </summary>
	public unsafe Action stopStepCall
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6008.NativeFieldInfoPtr_stopStepCall);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Action result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Action(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector is told about the reference this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6008.NativeFieldInfoPtr_stopStepCall), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isStep
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6008.NativeFieldInfoPtr_isStep);
			// The field is read as a single byte and any nonzero value counts as true. For
			// example, a stored 0x01 or 0xFF both read as true, and only 0x00 reads as false.
			return *(sbyte*)(void*)intPtr != 0;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6008.NativeFieldInfoPtr_isStep)) = value;
		}
	}

	/// <summary>
	/// Builds the runtime Type from the class pointer that the static constructor stored. It is
	/// kept only for callers that have not moved to Il2CppType.Of&lt;T&gt;().
	/// </summary>
	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Type Il2CppType
	{
		get
		{
			return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6008>.NativeClassPtr));
		}
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 138089, XrefRangeStart = 138029)]
	[CallerCount(0)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Create is looked up in the object's own native class with
		// il2cpp_object_get_virtual_method before invoking, so an override there is the code that
		// runs. No arguments are passed. A native exception comes back through the exception
		// pointer and is rethrown as a managed exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6008.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 138104, XrefRangeStart = 138089)]
	[CallerCount(0)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Uses the same virtual lookup and exception handling as Create, but with the Destroy
		// handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect6008.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void DestroyEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The private DestroyEffect handle is invoked as is, with no virtual lookup, so exactly
		// the Effect6008 implementation runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect6008.NativeMethodInfoPtr_DestroyEffect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe Effect6008() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6008>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect6008.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static Effect6008()
	{
		// The class pointer must be found and the class initialised first, because every field and
		// method lookup below takes that pointer as input.
		Il2CppClassPointerStore<Effect6008>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect6008");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6008>.NativeClassPtr);
		// Fields are found by their native names and methods by metadata token, so each handle is
		// tied to the exact loaded assembly.
		Effect6008.NativeFieldInfoPtr_stopStepCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6008>.NativeClassPtr, "stopStepCall");
		Effect6008.NativeFieldInfoPtr_isStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6008>.NativeClassPtr, "isStep");
		Effect6008.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6008>.NativeClassPtr, 100667102);
		Effect6008.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6008>.NativeClassPtr, 100667103);
		Effect6008.NativeMethodInfoPtr_DestroyEffect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6008>.NativeClassPtr, 100667104);
		Effect6008.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6008>.NativeClassPtr, 100667105);
	}

	/// <summary>
	/// Wraps an already existing native instance without allocating or running any constructor. The
	/// nested class's getter uses this path for the objects it returns.
	/// </summary>
	public Effect6008(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read by every accessor and call. The field handles
	/// supply offsets, and the method handles supply the targets to invoke.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stopStepCall;

	private static readonly IntPtr NativeFieldInfoPtr_isStep;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyEffect_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wrapper for a native type looked up as a nested type of Effect6008. Its four reference
	/// fields work like stopStepCall: each store goes through a write barrier, and each non-null
	/// read creates a new wrapper.
	/// </summary>
	[ObfuscatedName("Effect6008/<>c__DisplayClass2_0")]
	public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference back to an Effect6008. A non-null read wraps the pointer with Effect6008's
		/// pointer constructor, so no new native object is allocated.
		/// </summary>
		public unsafe Effect6008 __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6008.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Effect6008 result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Effect6008(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6008.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnitEffectHide effectHide
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6008.__c__DisplayClass2_0.NativeFieldInfoPtr_effectHide);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				UnitEffectHide result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new UnitEffectHide(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6008.__c__DisplayClass2_0.NativeFieldInfoPtr_effectHide), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject goEffect1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6008.__c__DisplayClass2_0.NativeFieldInfoPtr_goEffect1);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				GameObject result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6008.__c__DisplayClass2_0.NativeFieldInfoPtr_goEffect1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter returns a wrapper over the native list itself, so adding or removing items
		/// through it changes the list this native object holds.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<EffectBase> effectBases1
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect6008.__c__DisplayClass2_0.NativeFieldInfoPtr_effectBases1);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Collections.Generic.List<EffectBase> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Collections.Generic.List<EffectBase>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect6008.__c__DisplayClass2_0.NativeFieldInfoPtr_effectBases1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect6008.__c__DisplayClass2_0>.NativeClassPtr));
			}
		}

		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 138029, XrefRangeStart = 138012)]
		[CallerCount(0)]
		public unsafe void _Create_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Invokes the native _Create_b__0 on this instance directly, with no virtual lookup
			// and no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect6008.__c__DisplayClass2_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(20990)]
		public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect6008.__c__DisplayClass2_0>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Effect6008.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass2_0()
		{
			// Found with GetIl2CppNestedType under Effect6008's class pointer, so that pointer
			// must already hold its value when this runs.
			Il2CppClassPointerStore<Effect6008.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Effect6008>.NativeClassPtr, "<>c__DisplayClass2_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect6008.__c__DisplayClass2_0>.NativeClassPtr);
			Effect6008.__c__DisplayClass2_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6008.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
			Effect6008.__c__DisplayClass2_0.NativeFieldInfoPtr_effectHide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6008.__c__DisplayClass2_0>.NativeClassPtr, "effectHide");
			Effect6008.__c__DisplayClass2_0.NativeFieldInfoPtr_goEffect1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6008.__c__DisplayClass2_0>.NativeClassPtr, "goEffect1");
			Effect6008.__c__DisplayClass2_0.NativeFieldInfoPtr_effectBases1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect6008.__c__DisplayClass2_0>.NativeClassPtr, "effectBases1");
			Effect6008.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6008.__c__DisplayClass2_0>.NativeClassPtr, 100704472);
			Effect6008.__c__DisplayClass2_0.NativeMethodInfoPtr__Create_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect6008.__c__DisplayClass2_0>.NativeClassPtr, 100704473);
		}

		/// <summary>
		/// Wraps an existing native instance without running a constructor. The outer class's code
		/// relies on this path when it returns nested objects.
		/// </summary>
		public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_effectHide;

		private static readonly IntPtr NativeFieldInfoPtr_goEffect1;

		private static readonly IntPtr NativeFieldInfoPtr_effectBases1;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Create_b__0_Internal_Void_0;
	}
}
