/*
 * Wraps a native IL2CPP object of an effect class so managed code can use it, with every member
 * forwarding to the native runtime instead of holding logic itself. The static constructor
 * resolves the native class, its three fields and its nine methods once, and stores their handles
 * in the static readonly fields at the end. The property accessors and method wrappers then use
 * those handles on every call. Fields are reached through raw offsets into the native object.
 * Methods run through il2cpp_runtime_invoke, and any native exception is rethrown on the managed
 * side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Effect1018 : EffectBase
{
	/// <summary>
	/// Reads and writes the native reference field at its runtime offset from the object's address.
	/// A zero pointer reads as null; any other value gets a new wrapper built on each read, so two
	/// reads yield distinct managed objects over the same native one.
	/// </summary>
	public unsafe TimerCoroutine cor
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1018.NativeFieldInfoPtr_cor));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			TimerCoroutine result;
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new TimerCoroutine(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a plain pointer write, so the
			// native garbage collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1018.NativeFieldInfoPtr_cor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern as cor but wraps the native pointer as a native generic list, so
	/// reads and changes act on the list inside the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnitCtrlBase> units
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1018.NativeFieldInfoPtr_units));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<UnitCtrlBase> result;
			if (valuePtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<UnitCtrlBase>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the cor setter, it uses the write barrier, because the field holds a managed
			// reference the collector must see.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(nint)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Effect1018.NativeFieldInfoPtr_units)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a plain 32-bit integer in native memory, so both accessors read or write it
	/// directly at the field offset without any write barrier.
	/// </summary>
	public unsafe int count
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1018.NativeFieldInfoPtr_count));
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Effect1018.NativeFieldInfoPtr_count)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117754, XrefRangeEnd = 117799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Create resolves the method against the object's actual native class before invoking it,
		// so an override in a subclass runs. No arguments are passed.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1018.NativeMethodInfoPtr_Create_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		// An exception pointer filled in by the native call is turned into a managed exception
		// here, so native failures reach callers as thrown exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117799, XrefRangeEnd = 117842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Destroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Dispatches virtually in the same way as Create, resolving the override for the runtime
		// class first.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Effect1018.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117842, XrefRangeEnd = 117850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitUseProp(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// A one-slot argument array on the stack carries e's native pointer. A null e is sent as a
		// zero pointer, so the native method receives null instead of the wrapper failing.
		IntPtr* args = stackalloc IntPtr[1];
		*args = (!(e == null)) ? e.Pointer : IntPtr.Zero;
		// The method handle is invoked directly without a virtual lookup, unlike Create and
		// Destroy.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Effect1018.NativeMethodInfoPtr_OnUnitUseProp_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117850, XrefRangeEnd = 117860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitUseSkill(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (!(e == null)) ? e.Pointer : IntPtr.Zero;
		// Same shape as OnUnitUseProp; only the method handle differs.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Effect1018.NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117860, XrefRangeEnd = 117868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnitUseStep(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (!(e == null)) ? e.Pointer : IntPtr.Zero;
		// Same shape as OnUnitUseProp; only the method handle differs.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Effect1018.NativeMethodInfoPtr_OnUnitUseStep_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117868, XrefRangeEnd = 117886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOneUnitInitBullet(ETypeData e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = (!(e == null)) ? e.Pointer : IntPtr.Zero;
		// Same shape as OnUnitUseProp, passing e's pointer or zero to the native handler for this
		// event.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Effect1018.NativeMethodInfoPtr_OnOneUnitInitBullet_Private_Void_ETypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 117895, RefRangeEnd = 117899, XrefRangeStart = 117886, XrefRangeEnd = 117895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTrigger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Takes no arguments, so null is passed in place of an argument array.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Effect1018.NativeMethodInfoPtr_OnTrigger_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor. Only then does it run the native parameterless constructor, so the native
	/// object already exists when that constructor runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe Effect1018() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Effect1018>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Effect1018.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 117899, XrefRangeEnd = 117900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnOneUnitInitBullet_b__8_0()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// Invokes the native parameterless method directly by its handle, with no arguments.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(Effect1018.NativeMethodInfoPtr__OnOneUnitInitBullet_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// parameterless constructor above reaches it with a freshly allocated object.
	/// </summary>
	public Effect1018(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class handle into a runtime Type object, reading it anew on each
			// access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Effect1018>.NativeClassPtr));
		}
	}

	static Effect1018()
	{
		// The class handle is resolved first because every field and method lookup below needs it.
		// It is found by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<Effect1018>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Effect1018");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Effect1018>.NativeClassPtr);
		// Fields are looked up by their native names; a rename on the native side would leave
		// these handles unresolved.
		Effect1018.NativeFieldInfoPtr_cor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1018>.NativeClassPtr, "cor");
		Effect1018.NativeFieldInfoPtr_units = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1018>.NativeClassPtr, "units");
		Effect1018.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Effect1018>.NativeClassPtr, "count");
		// Methods are looked up by metadata token rather than by name, so each token has to match
		// the native class's method table.
		Effect1018.NativeMethodInfoPtr_Create_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1018>.NativeClassPtr, 100665710);
		Effect1018.NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1018>.NativeClassPtr, 100665711);
		Effect1018.NativeMethodInfoPtr_OnUnitUseProp_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1018>.NativeClassPtr, 100665712);
		Effect1018.NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1018>.NativeClassPtr, 100665713);
		Effect1018.NativeMethodInfoPtr_OnUnitUseStep_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1018>.NativeClassPtr, 100665714);
		Effect1018.NativeMethodInfoPtr_OnOneUnitInitBullet_Private_Void_ETypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1018>.NativeClassPtr, 100665715);
		Effect1018.NativeMethodInfoPtr_OnTrigger_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1018>.NativeClassPtr, 100665716);
		Effect1018.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1018>.NativeClassPtr, 100665717);
		Effect1018.NativeMethodInfoPtr__OnOneUnitInitBullet_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Effect1018>.NativeClassPtr, 100665718);
	}

	/// <summary>
	/// Set once by the static constructor and passed to il2cpp_field_get_offset on every property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cor;

	private static readonly IntPtr NativeFieldInfoPtr_units;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	/// <summary>
	/// Used as the base method for the virtual lookup in Create, not invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_Void_0;

	/// <summary>
	/// Handle for the private native method invoked directly by OnUnitUseProp.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnUnitUseProp_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitUseSkill_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnitUseStep_Private_Void_ETypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnOneUnitInitBullet_Private_Void_ETypeData_0;

	/// <summary>
	/// Handle invoked directly by OnTrigger with no argument array.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnTrigger_Private_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor, run by the public managed constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for the native parameterless method invoked by _OnOneUnitInitBullet_b__8_0.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__OnOneUnitInitBullet_b__8_0_Private_Void_0;
}
