/*
 * Exposes a native game object's fields and methods to managed code through the IL2CPP runtime
 * API. The static constructor resolves the class, field and method handles once, and every member
 * below depends on them. Property accessors read and write raw memory at the object's base address
 * plus each field's offset. Method wrappers pack their arguments into a pointer array, call the
 * native method through the runtime, and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: each value lives in the native object that this wrapper
/// points to.
/// </summary>
public class BarrierExplode : MonoBehaviour
{
	/// <summary>
	/// Every field handle used by the accessors is read-only and filled in once by the static
	/// constructor.
	/// </summary>
	public unsafe BarrierCtrl barrier
	{
		get
		{
			// Reads the field as a raw object pointer from the native instance.
			IntPtr value = *(IntPtr*)this.FieldAddress(BarrierExplode.NativeFieldInfoPtr_barrier);
			// A zero pointer becomes null; otherwise a new wrapper is built on every read, so two
			// reads give different managed objects over the same native one, and reference
			// equality between them fails.
			return value == IntPtr.Zero ? null : new BarrierCtrl(value);
		}
		set
		{
			// Goes through SetReferenceField instead of writing the pointer directly, so the
			// garbage collector is told about the new reference.
			this.SetReferenceField(BarrierExplode.NativeFieldInfoPtr_barrier, value);
		}
	}

	public unsafe Il2CppReferenceArray<Collider2D> boxes
	{
		get
		{
			IntPtr value = *(IntPtr*)this.FieldAddress(BarrierExplode.NativeFieldInfoPtr_boxes);
			return value == IntPtr.Zero ? null : new Il2CppReferenceArray<Collider2D>(value);
		}
		set
		{
			this.SetReferenceField(BarrierExplode.NativeFieldInfoPtr_boxes, value);
		}
	}

	public unsafe ConfBattleHaloBaseItem config
	{
		get
		{
			IntPtr value = *(IntPtr*)this.FieldAddress(BarrierExplode.NativeFieldInfoPtr_config);
			return value == IntPtr.Zero ? null : new ConfBattleHaloBaseItem(value);
		}
		set
		{
			this.SetReferenceField(BarrierExplode.NativeFieldInfoPtr_config, value);
		}
	}

	public unsafe HaloBase explodeObject
	{
		get
		{
			IntPtr value = *(IntPtr*)this.FieldAddress(BarrierExplode.NativeFieldInfoPtr_explodeObject);
			return value == IntPtr.Zero ? null : new HaloBase(value);
		}
		set
		{
			this.SetReferenceField(BarrierExplode.NativeFieldInfoPtr_explodeObject, value);
		}
	}

	public unsafe GameObject goBox
	{
		get
		{
			IntPtr value = *(IntPtr*)this.FieldAddress(BarrierExplode.NativeFieldInfoPtr_goBox);
			return value == IntPtr.Zero ? null : new GameObject(value);
		}
		set
		{
			this.SetReferenceField(BarrierExplode.NativeFieldInfoPtr_goBox, value);
		}
	}

	/// <summary>
	/// Value-type fields such as this int and the float below hold no object references, so they
	/// are read and written in place with no write barrier.
	/// </summary>
	public unsafe int haloId
	{
		get
		{
			return *(int*)this.FieldAddress(BarrierExplode.NativeFieldInfoPtr_haloId);
		}
		set
		{
			*(int*)this.FieldAddress(BarrierExplode.NativeFieldInfoPtr_haloId) = value;
		}
	}

	public unsafe float haloRange
	{
		get
		{
			return *(float*)this.FieldAddress(BarrierExplode.NativeFieldInfoPtr_haloRange);
		}
		set
		{
			*(float*)this.FieldAddress(BarrierExplode.NativeFieldInfoPtr_haloRange) = value;
		}
	}

	/// <summary>
	/// The order matters: the class pointer is stored first because each field and method lookup
	/// after it is resolved against that pointer.
	/// </summary>
	static BarrierExplode()
	{
		Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BarrierExplode");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr);
		BarrierExplode.NativeFieldInfoPtr_barrier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr, "barrier");
		BarrierExplode.NativeFieldInfoPtr_boxes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr, "boxes");
		BarrierExplode.NativeFieldInfoPtr_config = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr, "config");
		BarrierExplode.NativeFieldInfoPtr_explodeObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr, "explodeObject");
		BarrierExplode.NativeFieldInfoPtr_goBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr, "goBox");
		BarrierExplode.NativeFieldInfoPtr_haloId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr, "haloId");
		BarrierExplode.NativeFieldInfoPtr_haloRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr, "haloRange");
		// Methods are looked up by metadata token instead of by name; the token values are used
		// exactly as given.
		BarrierExplode.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr, 100669028);
		BarrierExplode.NativeMethodInfoPtr_OnBarrierDie_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr, 100669029);
		BarrierExplode.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr, 100669030);
		BarrierExplode.NativeMethodInfoPtr_OnHandlerTriggerEnter_Private_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr, 100669031);
		BarrierExplode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr, 100669032);
		BarrierExplode.NativeMethodInfoPtr__OnHandlerTriggerEnter_b__10_0_Private_Void_HaloBase_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr, 100669033);
		BarrierExplode.NativeMethodInfoPtr__OnHandlerTriggerEnter_b__10_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr, 100669034);
	}

	/// <summary>
	/// Wraps an existing native object; the pointer is passed to the base class without any check
	/// here.
	/// </summary>
	public BarrierExplode(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class's type handle into a runtime Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196040, XrefRangeEnd = 196055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exception = default(IntPtr);
		// Passes null as the argument array because Awake takes no parameters; any native
		// exception is returned through the exception pointer.
		IL2CPP.il2cpp_runtime_invoke(BarrierExplode.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A non-zero exception pointer is rethrown here as a managed exception; a zero one returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196055, XrefRangeEnd = 196056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBarrierDie()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BarrierExplode.NativeMethodInfoPtr_OnBarrierDie_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196056, XrefRangeEnd = 196092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BarrierExplode.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196092, XrefRangeEnd = 196140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnHandlerTriggerEnter(Collider2D target)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One stack slot per parameter; the array is only valid until this method returns, which
		// is enough because the call is synchronous.
		IntPtr* args = stackalloc IntPtr[1];
		// The receiver uses the NotNull conversion, but the target uses the plain one, so a null
		// collider is passed as a null argument.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(BarrierExplode.NativeMethodInfoPtr_OnHandlerTriggerEnter_Private_Void_Collider2D_0, objectPointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196140, XrefRangeEnd = 196141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BarrierExplode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BarrierExplode>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BarrierExplode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void _OnHandlerTriggerEnter_b__10_0(HaloBase halo, GameObject goHalo)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Two slots, filled in parameter order: halo first, then goHalo.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(halo);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(goHalo);
		IL2CPP.il2cpp_runtime_invoke(BarrierExplode.NativeMethodInfoPtr__OnHandlerTriggerEnter_b__10_0_Private_Void_HaloBase_GameObject_0, objectPointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Takes no arguments, so like Awake it invokes with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 196141, XrefRangeEnd = 196143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void _OnHandlerTriggerEnter_b__10_1()
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BarrierExplode.NativeMethodInfoPtr__OnHandlerTriggerEnter_b__10_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Computes a field's address as the object's base pointer plus the field's byte offset; for
	/// example, an offset of 24 gives the base address plus 24.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfoPointer)
	{
		// The offset is cast to int before pointer arithmetic, so every field is assumed to lie
		// within an int's range of the object start.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPointer);
	}

	/// <summary>
	/// Stores an object reference into a field by way of the runtime's write barrier instead of a
	/// raw pointer write.
	/// </summary>
	private unsafe void SetReferenceField(IntPtr fieldInfoPointer, Il2CppObjectBase value)
	{
		IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		byte* fieldAddress = (byte*)objectPointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(fieldInfoPointer);
		// The barrier call gets the owning object, the field address and the new value; a null
		// value is stored as a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr(fieldAddress), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Field handles filled in by the static constructor and passed to il2cpp_field_get_offset
	/// whenever a field is accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_barrier;

	private static readonly IntPtr NativeFieldInfoPtr_boxes;

	private static readonly IntPtr NativeFieldInfoPtr_config;

	private static readonly IntPtr NativeFieldInfoPtr_explodeObject;

	private static readonly IntPtr NativeFieldInfoPtr_goBox;

	private static readonly IntPtr NativeFieldInfoPtr_haloId;

	private static readonly IntPtr NativeFieldInfoPtr_haloRange;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
	/// each wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBarrierDie_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHandlerTriggerEnter_Private_Void_Collider2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnHandlerTriggerEnter_b__10_0_Private_Void_HaloBase_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnHandlerTriggerEnter_b__10_1_Private_Void_0;
}
