/*
 * Exposes a native IL2CPP object of the runtime class SchoolAttrDyn to managed code through
 * UnhollowerBaseLib. The static constructor first resolves the native class, then resolves field
 * handles by name and method handles by metadata token. All later calls depend on those handles.
 * Each method marshals its arguments into a pointer array and calls the native method through
 * il2cpp_runtime_invoke, then rethrows any native exception as Il2CppException. Each property
 * reads or writes a DynInt reference directly in the native object's memory at the offset of its
 * field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class, so two
/// wrappers around the same pointer see the same fields.
/// </summary>
public class SchoolAttrDyn : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handles, one per property below, are filled once by the static constructor and
	/// only used to ask the runtime for the field's byte offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_advancedTaskProgress;

	private static readonly IntPtr NativeFieldInfoPtr_taskMaxNum;

	private static readonly IntPtr NativeFieldInfoPtr_taskPerformRate0;

	private static readonly IntPtr NativeFieldInfoPtr_taskPerformRate1;

	private static readonly IntPtr NativeFieldInfoPtr_taskPerformRate2;

	private static readonly IntPtr NativeFieldInfoPtr_taskPerformRate3;

	private static readonly IntPtr NativeFieldInfoPtr_taskReward;

	private static readonly IntPtr NativeFieldInfoPtr_trueDiscipleRecruit;

	private static readonly IntPtr NativeFieldInfoPtr_librarySkillsNum;

	private static readonly IntPtr NativeFieldInfoPtr_manorExpandRequire;

	private static readonly IntPtr NativeFieldInfoPtr_quitSchoolClose;

	private static readonly IntPtr NativeFieldInfoPtr_resPointReward;

	private static readonly IntPtr NativeFieldInfoPtr_schoolContriCost;

	private static readonly IntPtr NativeFieldInfoPtr_manorTax;

	private static readonly IntPtr NativeFieldInfoPtr_chamberExpGain;

	private static readonly IntPtr NativeFieldInfoPtr_resPointRewardRobbed;

	private static readonly IntPtr NativeFieldInfoPtr_quitPunish;

	private static readonly IntPtr NativeFieldInfoPtr_schoolMonsReward;

	private static readonly IntPtr NativeFieldInfoPtr_townTaskReward;

	/// <summary>
	/// Native method handles are resolved by token in the static constructor, so a wrapper call
	/// before that point would pass a zero handle to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0;

	private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Public_DynInt_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Forwards the school to the native Init method on this instance, and does nothing else on the
	/// managed side.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Init(MapBuildSchool school)
	{
		// Receives a native exception object if the invoked method throws, and stays zero on
		// success.
		IntPtr intPtr = IntPtr.Zero;
		// A one-slot argument array on the stack holds the single parameter as a raw native
		// pointer, so no managed allocation is needed for the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = ((school != null) ? ((Il2CppObjectBase)school).Pointer : IntPtr.Zero);
		// A null school is passed as a zero pointer rather than rejected here, so whether null is
		// accepted is decided by the native method.
		IL2CPP.il2cpp_runtime_invoke(SchoolAttrDyn.NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer is turned into a managed Il2CppException, so native
		// failures surface as ordinary throws to the caller.
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Calls the native Destroy method on this instance. This wrapper and its native pointer stay
	/// in place afterwards, so later calls still reach the same object.
	/// </summary>
	[CallerCount(13104)]
	public unsafe void Destroy()
	{
		IntPtr intPtr = IntPtr.Zero;
		// The argument pointer is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(SchoolAttrDyn.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Looks up a DynInt on the native side by string key and returns a new wrapper for it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2898755, RefRangeEnd = 2898756, XrefRangeStart = 2898698, XrefRangeEnd = 2898755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe DynInt GetValue(string key)
	{
		IntPtr intPtr = IntPtr.Zero;
		// The key is converted to a native string before the call, because the runtime expects a
		// pointer to its own string object and not a managed string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
		// The return value of il2cpp_runtime_invoke is the native DynInt reference, which is only
		// valid when no exception pointer came back.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SchoolAttrDyn.NativeMethodInfoPtr_GetValue_Public_DynInt_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
		// A zero result becomes null, and any other result gets a fresh DynInt wrapper on each
		// call, so two calls with the same key give equal pointers but not the same managed
		// object.
		return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
	}

	/// <summary>
	/// Creates a new native instance: the base constructor allocates an uninitialised object of the
	/// resolved class, then the native parameterless constructor runs on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2898834, RefRangeEnd = 2898835, XrefRangeStart = 2898756, XrefRangeEnd = 2898834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe SchoolAttrDyn() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr))
	{
		// If the native constructor throws, the object has already been allocated and is wrapped
		// by this instance, but the exception still leaves the managed constructor.
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(SchoolAttrDyn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// The steps run in a fixed order: the class pointer must be stored before any field or method
	/// lookup, because every lookup below reads it from Il2CppClassPointerStore.
	/// </summary>
	static SchoolAttrDyn()
	{
		// Finds the class by assembly, an empty namespace and its name. The result is shared
		// through Il2CppClassPointerStore by every wrapper of this type, including the allocation
		// in the parameterless constructor.
		Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SchoolAttrDyn");
		// Runs the native class initialiser so the class is ready before field offsets are read or
		// methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr);
		// Field handles are looked up by their native field names. Each property depends on the
		// matching name here, so renaming one side alone would break that property.
		SchoolAttrDyn.NativeFieldInfoPtr_advancedTaskProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "advancedTaskProgress");
		SchoolAttrDyn.NativeFieldInfoPtr_taskMaxNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "taskMaxNum");
		SchoolAttrDyn.NativeFieldInfoPtr_taskPerformRate0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "taskPerformRate0");
		SchoolAttrDyn.NativeFieldInfoPtr_taskPerformRate1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "taskPerformRate1");
		SchoolAttrDyn.NativeFieldInfoPtr_taskPerformRate2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "taskPerformRate2");
		SchoolAttrDyn.NativeFieldInfoPtr_taskPerformRate3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "taskPerformRate3");
		SchoolAttrDyn.NativeFieldInfoPtr_taskReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "taskReward");
		SchoolAttrDyn.NativeFieldInfoPtr_trueDiscipleRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "trueDiscipleRecruit");
		SchoolAttrDyn.NativeFieldInfoPtr_librarySkillsNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "librarySkillsNum");
		SchoolAttrDyn.NativeFieldInfoPtr_manorExpandRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "manorExpandRequire");
		SchoolAttrDyn.NativeFieldInfoPtr_quitSchoolClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "quitSchoolClose");
		SchoolAttrDyn.NativeFieldInfoPtr_resPointReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "resPointReward");
		SchoolAttrDyn.NativeFieldInfoPtr_schoolContriCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "schoolContriCost");
		SchoolAttrDyn.NativeFieldInfoPtr_manorTax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "manorTax");
		SchoolAttrDyn.NativeFieldInfoPtr_chamberExpGain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "chamberExpGain");
		SchoolAttrDyn.NativeFieldInfoPtr_resPointRewardRobbed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "resPointRewardRobbed");
		SchoolAttrDyn.NativeFieldInfoPtr_quitPunish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "quitPunish");
		SchoolAttrDyn.NativeFieldInfoPtr_schoolMonsReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "schoolMonsReward");
		SchoolAttrDyn.NativeFieldInfoPtr_townTaskReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, "townTaskReward");
		// Method handles are looked up by metadata token rather than by name. Each token here
		// belongs to the method pointer it is assigned to, and changing one would make the
		// matching wrapper call a different native method.
		SchoolAttrDyn.NativeMethodInfoPtr_Init_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, 100695177);
		SchoolAttrDyn.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, 100695178);
		SchoolAttrDyn.NativeMethodInfoPtr_GetValue_Public_DynInt_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, 100695179);
		SchoolAttrDyn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr, 100695180);
	}

	/// <summary>
	/// Wraps a native object that already exists without running the native constructor. This is
	/// how the properties and GetValue turn returned pointers into SchoolAttrDyn-style wrappers.
	/// </summary>
	public SchoolAttrDyn(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the class pointer on each access. The Obsolete attribute's own
	/// message names the replacement.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SchoolAttrDyn>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Every DynInt property below follows the same pattern and shares its rules: reads go straight
	/// to object memory and writes go through the GC write barrier. No native getter or setter runs
	/// in either case.
	/// </summary>
	public unsafe DynInt advancedTaskProgress
	{
		get
		{
			// The field address is the object's base address plus the runtime-reported offset. For
			// example, an object at address A with a field offset of 0x18 is read at A+0x18.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_advancedTaskProgress));
			// Reads the pointer-sized reference stored in the field, with no type check on what it
			// points to.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero field gives null. Otherwise each read creates a new DynInt wrapper, so
			// callers should compare values or pointers rather than managed object identity.
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			// The instance pointer is taken once here and used both as the owner object and as the
			// base for the field address passed to the barrier.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field and not a raw store lets the garbage
			// collector track the new reference. Assigning null stores a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_advancedTaskProgress)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Same direct field access as advancedTaskProgress, using the taskMaxNum offset.
	/// </summary>
	public unsafe DynInt taskMaxNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_taskMaxNum));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier call is what keeps the newly stored DynInt reachable for the native
			// collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_taskMaxNum)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// taskPerformRate0 through taskPerformRate3 are four separate fields with separate offsets, so
	/// writing one never changes the others.
	/// </summary>
	public unsafe DynInt taskPerformRate0
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_taskPerformRate0));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A fresh wrapper on each read, as for every property of this type.
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_taskPerformRate0)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Second of the four taskPerformRate fields, read and written by its own offset.
	/// </summary>
	public unsafe DynInt taskPerformRate1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_taskPerformRate1));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_taskPerformRate1)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Third of the four taskPerformRate fields.
	/// </summary>
	public unsafe DynInt taskPerformRate2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_taskPerformRate2));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_taskPerformRate2)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Fourth of the four taskPerformRate fields.
	/// </summary>
	public unsafe DynInt taskPerformRate3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_taskPerformRate3));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_taskPerformRate3)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Direct access to the taskReward field.
	/// </summary>
	public unsafe DynInt taskReward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_taskReward));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_taskReward)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Direct access to the trueDiscipleRecruit field.
	/// </summary>
	public unsafe DynInt trueDiscipleRecruit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_trueDiscipleRecruit));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_trueDiscipleRecruit)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Direct access to the librarySkillsNum field, typed as DynInt like the others rather than as
	/// a plain integer.
	/// </summary>
	public unsafe DynInt librarySkillsNum
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_librarySkillsNum));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_librarySkillsNum)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Direct access to the manorExpandRequire field.
	/// </summary>
	public unsafe DynInt manorExpandRequire
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_manorExpandRequire));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_manorExpandRequire)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Direct access to the quitSchoolClose field.
	/// </summary>
	public unsafe DynInt quitSchoolClose
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_quitSchoolClose));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_quitSchoolClose)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Direct access to the resPointReward field. It is separate from resPointRewardRobbed, which
	/// has its own offset further down.
	/// </summary>
	public unsafe DynInt resPointReward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_resPointReward));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_resPointReward)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Direct access to the schoolContriCost field.
	/// </summary>
	public unsafe DynInt schoolContriCost
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_schoolContriCost));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_schoolContriCost)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Direct access to the manorTax field.
	/// </summary>
	public unsafe DynInt manorTax
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_manorTax));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_manorTax)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Direct access to the chamberExpGain field.
	/// </summary>
	public unsafe DynInt chamberExpGain
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_chamberExpGain));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_chamberExpGain)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Direct access to the resPointRewardRobbed field, kept apart from resPointReward.
	/// </summary>
	public unsafe DynInt resPointRewardRobbed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_resPointRewardRobbed));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_resPointRewardRobbed)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Direct access to the quitPunish field.
	/// </summary>
	public unsafe DynInt quitPunish
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_quitPunish));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_quitPunish)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Direct access to the schoolMonsReward field.
	/// </summary>
	public unsafe DynInt schoolMonsReward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_schoolMonsReward));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_schoolMonsReward)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Direct access to the townTaskReward field. It is the last handle resolved in the static
	/// constructor, and it follows the same null and write-barrier rules as the properties above.
	/// </summary>
	public unsafe DynInt townTaskReward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_townTaskReward));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new DynInt(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(SchoolAttrDyn.NativeFieldInfoPtr_townTaskReward)), ((value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero));
		}
	}
}
