/*
 * Wraps a native IL2CPP object of class PropItemDataArtifact so managed code can read and write
 * its fields and call its methods through raw pointers. The static constructor runs first and
 * resolves the native class, a handle for each field and a handle for each method. Afterwards,
 * each accessor turns a field handle into a byte offset on the wrapped native object, and each
 * method packs its arguments into a pointer array and invokes the native method. Reference-typed
 * fields are read back as new wrapper objects around the stored pointer, or null when that pointer
 * is zero. They are written through the garbage collector's write barrier, while the one float
 * field is read and written directly in memory.
 */
using System;
using UnhollowerBaseLib;

public class PropItemDataArtifact : PropItemDataBase
{
	/// <summary>
	/// Wraps a native object that already exists; unlike the parameterless constructor, this one
	/// makes no native constructor call of its own.
	/// </summary>
	public PropItemDataArtifact(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Passes the native pointers of unit, prop and propsData to the native Init, picking the
	/// implementation from the object's actual class.
	/// </summary>
	public unsafe void Init(UnitCtrlBase unit, PropItemBase prop, DataProps.PropsData propsData)
	{
		// The result is discarded; the call only checks this wrapper before the argument array is
		// built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives any exception thrown on the native side; it starts at zero, and the check after
		// the invoke throws only if the runtime filled it in.
		IntPtr intPtr = default(IntPtr);
		// One slot per parameter, in declaration order; the runtime reads arguments by position,
		// so reordering the three stores would hand each parameter the wrong object.
		void** ptr = stackalloc void*[3];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(unit);
		*(IntPtr*)(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(prop);
		*(IntPtr*)(ptr + 2) = IL2CPP.Il2CppObjectBaseToPtr(propsData);
		// Looks the method up on the object's runtime class, so an override in a native subclass
		// runs rather than this class's version.
		IntPtr virtualMethodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PropItemDataArtifact.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropItemBase_PropsData_0);
		// The returned pointer goes unused because the native method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Must come after the invoke; skipping it would let a native exception pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike Init, this calls the stored method handle directly with no virtual lookup, passing
	/// propsArtifact in a one-slot argument array.
	/// </summary>
	public unsafe void InitArtifactData(DataProps.PropsArtifact propsArtifact)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(propsArtifact);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropItemDataArtifact.NativeMethodInfoPtr_InitArtifactData_Public_Void_PropsArtifact_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds a managed Type from the native class pointer that the static constructor stores.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr));

	/// <summary>
	/// The getter reads the pointer stored at the field's offset, which is fetched from the field
	/// handle on every access and added to the object's base address. Each get wraps that pointer
	/// in a new object, so two reads return two separate wrapper instances over the same native
	/// object.
	/// </summary>
	public unsafe ConfArtifactShapeItem artifactShapeItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_artifactShapeItem));
			return (intPtr == IntPtr.Zero) ? null : new ConfArtifactShapeItem(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the garbage collector records the new reference;
			// a plain pointer write would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_artifactShapeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConfArtifactSpriteItem spriteItem
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_spriteItem));
			return (intPtr == IntPtr.Zero) ? null : new ConfArtifactSpriteItem(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_spriteItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The list lives on the native side; adding or removing through the returned wrapper changes
	/// the list this field points to, while the setter swaps in a different list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem> spriteTalentItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_spriteTalentItems));
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ConfArtifactSpriteTalentItem>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_spriteTalentItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each DynInt field below follows the same pattern: a zero pointer reads as null, any other
	/// pointer as a new DynInt wrapper, and writes go through the write barrier.
	/// </summary>
	public unsafe DynInt cdUse
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_cdUse));
			return (intPtr == IntPtr.Zero) ? null : new DynInt(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_cdUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as cdUse, on its own field handle.
	/// </summary>
	public unsafe DynInt cdTake
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_cdTake));
			return (intPtr == IntPtr.Zero) ? null : new DynInt(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_cdTake)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as cdUse, on its own field handle.
	/// </summary>
	public unsafe DynInt cdBreak
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_cdBreak));
			return (intPtr == IntPtr.Zero) ? null : new DynInt(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_cdBreak)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as cdUse, on its own field handle.
	/// </summary>
	public unsafe DynInt duration
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_duration));
			return (intPtr == IntPtr.Zero) ? null : new DynInt(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_duration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as cdUse, on its own field handle.
	/// </summary>
	public unsafe DynInt equipSp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_equipSp));
			return (intPtr == IntPtr.Zero) ? null : new DynInt(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_equipSp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as cdUse, on its own field handle.
	/// </summary>
	public unsafe DynInt spCost
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_spCost));
			return (intPtr == IntPtr.Zero) ? null : new DynInt(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_spCost)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value stored inline in the object: reads and writes are four-byte float accesses at the
	/// field offset, with no wrapper object and no write barrier, since no reference is involved.
	/// </summary>
	public unsafe float spCostDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_spCostDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_spCostDuration)) = value;
		}
	}

	/// <summary>
	/// Same read and write path as cdUse, on its own field handle.
	/// </summary>
	public unsafe DynInt useRange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_useRange));
			return (intPtr == IntPtr.Zero) ? null : new DynInt(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_useRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write path as cdUse, on its own field handle.
	/// </summary>
	public unsafe DynInt lifeSkillUseRange
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_lifeSkillUseRange));
			return (intPtr == IntPtr.Zero) ? null : new DynInt(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PropItemDataArtifact.NativeFieldInfoPtr_lifeSkillUseRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object, hands its pointer to the wrapping constructor, then runs the
	/// native parameterless constructor. A null argument array is passed because that constructor
	/// takes none.
	/// </summary>
	public unsafe PropItemDataArtifact() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PropItemDataArtifact.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before class initialization and before every
	/// field and method lookup, since each of those calls takes it.
	/// </summary>
	static PropItemDataArtifact()
	{
		// Looks up the class by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropItemDataArtifact");
		// Runs the native class's static initialization before any instance is created or any
		// field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr);
		// Fields are found by name, so each string must match the native field that the handle is
		// stored under.
		PropItemDataArtifact.NativeFieldInfoPtr_artifactShapeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr, "artifactShapeItem");
		PropItemDataArtifact.NativeFieldInfoPtr_spriteItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr, "spriteItem");
		PropItemDataArtifact.NativeFieldInfoPtr_spriteTalentItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr, "spriteTalentItems");
		PropItemDataArtifact.NativeFieldInfoPtr_cdUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr, "cdUse");
		PropItemDataArtifact.NativeFieldInfoPtr_cdTake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr, "cdTake");
		PropItemDataArtifact.NativeFieldInfoPtr_cdBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr, "cdBreak");
		PropItemDataArtifact.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr, "duration");
		PropItemDataArtifact.NativeFieldInfoPtr_equipSp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr, "equipSp");
		PropItemDataArtifact.NativeFieldInfoPtr_spCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr, "spCost");
		PropItemDataArtifact.NativeFieldInfoPtr_spCostDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr, "spCostDuration");
		PropItemDataArtifact.NativeFieldInfoPtr_useRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr, "useRange");
		PropItemDataArtifact.NativeFieldInfoPtr_lifeSkillUseRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr, "lifeSkillUseRange");
		// Methods are found by metadata token rather than by name, so each number must belong to
		// the method whose handle it fills.
		PropItemDataArtifact.NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropItemBase_PropsData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr, 100667737);
		PropItemDataArtifact.NativeMethodInfoPtr_InitArtifactData_Public_Void_PropsArtifact_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr, 100667738);
		PropItemDataArtifact.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropItemDataArtifact>.NativeClassPtr, 100667739);
	}

	/// <summary>
	/// Each static handle here is assigned once in the static constructor and read by the matching
	/// accessor or method.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_artifactShapeItem;

	private static readonly IntPtr NativeFieldInfoPtr_spriteItem;

	private static readonly IntPtr NativeFieldInfoPtr_spriteTalentItems;

	private static readonly IntPtr NativeFieldInfoPtr_cdUse;

	private static readonly IntPtr NativeFieldInfoPtr_cdTake;

	private static readonly IntPtr NativeFieldInfoPtr_cdBreak;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_equipSp;

	private static readonly IntPtr NativeFieldInfoPtr_spCost;

	/// <summary>
	/// The handle behind the float property, the only field read and written by value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spCostDuration;

	private static readonly IntPtr NativeFieldInfoPtr_useRange;

	private static readonly IntPtr NativeFieldInfoPtr_lifeSkillUseRange;

	/// <summary>
	/// Used only through the virtual lookup in Init, never invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_UnitCtrlBase_PropItemBase_PropsData_0;

	/// <summary>
	/// Invoked directly by InitArtifactData.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitArtifactData_Public_Void_PropsArtifact_0;

	/// <summary>
	/// Invoked by the parameterless constructor right after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
