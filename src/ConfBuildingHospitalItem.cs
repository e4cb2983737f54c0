/*
 * Wraps a native Il2Cpp ConfBuildingHospitalItem object as a managed ConfBaseItem that has six
 * integer fields and one string field. Each property asks for the field's offset from a handle
 * resolved once in the static constructor. It then reads or writes the native object's memory at
 * that offset, so native code sees a change at once without any method call. Integer fields are
 * stored directly, while the string field is converted between managed and native strings and
 * stored through the GC write barrier. The parameterless constructor allocates and initializes a
 * new native object, and Clone calls the native Clone method and wraps whatever object it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfBuildingHospitalItem : ConfBaseItem
{
	// Properties

	public unsafe int healthMin
	{
		// The offset is queried on every access, not cached, and the int is read straight from
		// object pointer plus offset; with an offset of 16 the value sits 16 bytes past the
		// object's start.
		get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMin));
		// A plain int store with no write barrier, since barriers matter only for references; no
		// range check is made, so negative values are stored too.
		set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMin)) = value;
	}

	public unsafe int healthMax
	{
		// healthMin and healthMax are stored independently, so nothing here keeps healthMin at or
		// below healthMax.
		get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMax));
		set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthMax)) = value;
	}

	public unsafe int energyMin
	{
		// Same direct offset access as the health fields; energyMin and energyMax are not checked
		// against each other.
		get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyMin));
		set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyMin)) = value;
	}

	public unsafe int energyMax
	{
		get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyMax));
		set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_energyMax)) = value;
	}

	public unsafe string badFeature
	{
		// Converts the native string at the field's offset into a separate managed string, so
		// assign badFeature to change the native field.
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badFeature)));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value becomes a new native string, which is stored via the GC write
			// barrier so the collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_badFeature), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int removeRate
	{
		// Direct int access like the fields above; the value's range is not checked here.
		get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeRate));
		set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeRate)) = value;
	}

	public unsafe int costDay
	{
		// Direct int access like removeRate; any int value is accepted.
		get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costDay));
		set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_costDay)) = value;
	}

	// Methods

	[CallerCount(379)]
	public unsafe ConfBuildingHospitalItem()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBuildingHospitalItem>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// Runs the native parameterless constructor on the freshly allocated object so its fields
		// get their native initial values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 907541, XrefRangeEnd = 907548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConfBuildingHospitalItem Clone()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Calls the Clone handle directly, with no virtual lookup and no arguments; a native
		// exception is rethrown on the next line.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBuildingHospitalItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the pointer is wrapped through the IntPtr
		// constructor, which runs no constructor.
		return result != IntPtr.Zero ? new ConfBuildingHospitalItem(result) : null;
	}

	// Fields

	private static readonly IntPtr NativeFieldInfoPtr_healthMin;

	private static readonly IntPtr NativeFieldInfoPtr_healthMax;

	private static readonly IntPtr NativeFieldInfoPtr_energyMin;

	private static readonly IntPtr NativeFieldInfoPtr_energyMax;

	private static readonly IntPtr NativeFieldInfoPtr_badFeature;

	private static readonly IntPtr NativeFieldInfoPtr_removeRate;

	private static readonly IntPtr NativeFieldInfoPtr_costDay;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBuildingHospitalItem_0;

	// Static constructor

	static ConfBuildingHospitalItem()
	{
		// The class pointer must be set first, because every later lookup uses it.
		Il2CppClassPointerStore<ConfBuildingHospitalItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBuildingHospitalItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBuildingHospitalItem>.NativeClassPtr);
		// Field handles are found by name; the properties turn them into offsets on each access.
		NativeFieldInfoPtr_healthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingHospitalItem>.NativeClassPtr, "healthMin");
		NativeFieldInfoPtr_healthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingHospitalItem>.NativeClassPtr, "healthMax");
		NativeFieldInfoPtr_energyMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingHospitalItem>.NativeClassPtr, "energyMin");
		NativeFieldInfoPtr_energyMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingHospitalItem>.NativeClassPtr, "energyMax");
		NativeFieldInfoPtr_badFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingHospitalItem>.NativeClassPtr, "badFeature");
		NativeFieldInfoPtr_removeRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingHospitalItem>.NativeClassPtr, "removeRate");
		NativeFieldInfoPtr_costDay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBuildingHospitalItem>.NativeClassPtr, "costDay");
		// Methods are resolved by metadata token within the class initialized above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingHospitalItem>.NativeClassPtr, 100672881);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingHospitalItem>.NativeClassPtr, 100672882);
		NativeMethodInfoPtr_Clone_Public_ConfBuildingHospitalItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBuildingHospitalItem>.NativeClassPtr, 100672883);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any constructor; Clone uses this
	/// form for its result.
	/// </summary>
	public ConfBuildingHospitalItem(IntPtr a) : base(a)
	{ }

	/// <summary>
	/// Returns the runtime type object built from the resolved class pointer.
	/// </summary>
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
		=> Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBuildingHospitalItem>.NativeClassPtr));
}
