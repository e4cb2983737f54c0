/*
 * Wraps a native IL2CPP object of class Effect3056 so managed code can read and write its fields
 * and call its methods. The static constructor resolves the class pointer once, then the field
 * handles and method handles that every other member depends on. Each property adds a field's
 * offset to the object's native address and reads or writes the value in place. Each method passes
 * a cached method handle to il2cpp_runtime_invoke and turns any native exception into a managed
 * one. Create and Destroy dispatch virtually on the object's runtime class, while the constructor
 * and the two _AddValue helpers call their handle directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// Instances hold only a pointer to a native object, handed to EffectBase through base(intPtr); all
/// state lives on the native side.
/// </summary>
public class Effect3056 : EffectBase
{
	/// <summary>
	/// Reads and writes the int in place at the object's address plus the offset of curValue, with
	/// no type or bounds check, so the handle must belong to this class;
	/// Il2CppObjectBaseToPtrNotNull throws first if the wrapper has no native object.
	/// </summary>
	public unsafe int curValue
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect3056.NativeFieldInfoPtr_curValue))).ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect3056.NativeFieldInfoPtr_curValue)) = value;
		}
	}

	/// <summary>
	/// Same in-place access, reading the field's storage as a bool.
	/// </summary>
	public unsafe bool isOutMax
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect3056.NativeFieldInfoPtr_isOutMax))).ToPointer();
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect3056.NativeFieldInfoPtr_isOutMax)) = value;
		}
	}

	/// <summary>
	/// Same pattern as curValue, on its own field offset.
	/// </summary>
	public unsafe int valueEffect
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect3056.NativeFieldInfoPtr_valueEffect))).ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect3056.NativeFieldInfoPtr_valueEffect)) = value;
		}
	}

	/// <summary>
	/// Same pattern as curValue, on its own field offset.
	/// </summary>
	public unsafe int valueOutMaxEffect
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect3056.NativeFieldInfoPtr_valueOutMaxEffect))).ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect3056.NativeFieldInfoPtr_valueOutMaxEffect)) = value;
		}
	}

	/// <summary>
	/// Same pattern as curValue, on its own field offset.
	/// </summary>
	public unsafe int outMaxRateValue
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect3056.NativeFieldInfoPtr_outMaxRateValue))).ToPointer();
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect3056.NativeFieldInfoPtr_outMaxRateValue)) = value;
		}
	}

	public unsafe AutoCallQueue cq
	{
		get
		{
			// The field holds a native object reference, read as a raw pointer.
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Effect3056.NativeFieldInfoPtr_cq))).ToPointer();
			// Zero maps to null; otherwise each read builds a new wrapper, so two reads give
			// distinct managed objects over the same native object and reference equality between
			// them fails.
			return (value == IntPtr.Zero) ? null : new AutoCallQueue(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector sees the new reference;
			// Il2CppObjectBaseToPtr, not the NotNull form, lets a null value be stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(Effect3056.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static Effect3056()
	{
		// The class is looked up by assembly, empty namespace and name; every later lookup needs
		// this pointer, so it must come first.
		Il2CppClassPointerStore<Effect3056>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect3056");
		// Runs the native class's static initialisation before any field or method of it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect3056>.NativeClassPtr);
		Effect3056.NativeFieldInfoPtr_curValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3056>.NativeClassPtr, "curValue");
		Effect3056.NativeFieldInfoPtr_isOutMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3056>.NativeClassPtr, "isOutMax");
		Effect3056.NativeFieldInfoPtr_valueEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3056>.NativeClassPtr, "valueEffect");
		Effect3056.NativeFieldInfoPtr_valueOutMaxEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3056>.NativeClassPtr, "valueOutMaxEffect");
		Effect3056.NativeFieldInfoPtr_outMaxRateValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3056>.NativeClassPtr, "outMaxRateValue");
		Effect3056.NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect3056>.NativeClassPtr, "cq");
		// Method handles are resolved by metadata token rather than by name.
		Effect3056.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3056>.NativeClassPtr, 100666825);
		Effect3056.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3056>.NativeClassPtr, 100666826);
		Effect3056.NativeMethodInfoPtr_AddValue_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3056>.NativeClassPtr, 100666827);
		Effect3056.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3056>.NativeClassPtr, 100666828);
		Effect3056.NativeMethodInfoPtr__AddValue_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3056>.NativeClassPtr, 100666829);
		Effect3056.NativeMethodInfoPtr__AddValue_b__8_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect3056>.NativeClassPtr, 100666830);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code.
	/// </summary>
	public Effect3056(IntPtr intPtr) : base(intPtr)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132727, XrefRangeEnd = 132733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		// The result is discarded; the call only makes a wrapper without a native object fail
		// before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup picks the override for the object's runtime class; no arguments are
		// passed, and intPtr receives any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3056.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// A non-zero exception pointer is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132733, XrefRangeEnd = 132736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same virtual dispatch and exception handling as Create.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect3056.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132758, XrefRangeEnd = 132764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Effect3056() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect3056>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Runs the native constructor on the new object; without this call its fields would keep
		// their zeroed defaults.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect3056.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132764, XrefRangeEnd = 132778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AddValue_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invoked directly on its handle, with no virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect3056.NativeMethodInfoPtr__AddValue_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 132778, XrefRangeEnd = 132780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _AddValue_b__8_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same direct invocation as _AddValue_b__8_0.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Effect3056.NativeMethodInfoPtr__AddValue_b__8_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect3056>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Field handles are set once by the static constructor; offsets are still looked up on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_curValue;

	private static readonly IntPtr NativeFieldInfoPtr_isOutMax;

	private static readonly IntPtr NativeFieldInfoPtr_valueEffect;

	private static readonly IntPtr NativeFieldInfoPtr_valueOutMaxEffect;

	private static readonly IntPtr NativeFieldInfoPtr_outMaxRateValue;

	private static readonly IntPtr NativeFieldInfoPtr_cq;

	/// <summary>
	/// Method handles, also set once by the static constructor and passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddValue_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddValue_b__8_0_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__AddValue_b__8_1_Private_Void_0;
}
