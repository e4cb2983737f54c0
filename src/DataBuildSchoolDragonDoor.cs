/*
 * Gives managed C# code access to a native IL2CPP object of class DataBuildSchoolDragonDoor,
 * calling its methods and reading or writing its fields. The static constructor must run before
 * anything else: it finds the native class in Assembly-CSharp.dll, initializes it, and caches
 * field handles by name and method handles by metadata token. Each method wrapper puts its
 * arguments into a stack array, calls il2cpp_runtime_invoke with a cached handle, and turns any
 * native exception into a managed one. It then unboxes a value result or wraps a reference result.
 * Each property works on this object's native address plus the field's runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// An instance holds a pointer to an object in the IL2CPP heap and declares no instance fields of
/// its own. Every method and property here reaches the object's data through that pointer.
/// </summary>
public class DataBuildSchoolDragonDoor : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native pointer without running any native constructor. The parameterless
	/// constructor below sends a freshly allocated object through here, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe DataBuildSchoolDragonDoor(IntPtr value) : base(value) { }
	/// <summary>
	/// Returns an int for the unit named by unitID. The native method decides the value; this
	/// wrapper only moves the argument in and the result out.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 2421560, RefRangeEnd = 2421572, XrefRangeStart = 2421556, XrefRangeEnd = 2421560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetShape(string unitID)
	{
		// Checks that this wrapper has a native pointer before any argument is converted. The
		// value is thrown away, and the pointer is fetched again for the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot per parameter, and the runtime reads argument i from args[i], so slot order
		// must match the native signature. The managed string is turned into a native IL2CPP
		// string, because the native method takes runtime objects.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(unitID);
		// The result comes back as a boxed object pointer. If the native call throws, exception
		// receives the native exception pointer instead.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShape_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// When exception is non-zero, this raises it as a managed exception, so the unbox below is
		// reached only after a successful call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the raw int inside the boxed object. That int is
		// dereferenced and copied out, so a boxed 3 returns 3.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Returns the native int list for one unit, or null when the native method returns a null
	/// reference.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2421595, RefRangeEnd = 2421597, XrefRangeStart = 2421577, XrefRangeEnd = 2421595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<int> GetShapeTransBuff(string unitID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(unitID);
		// This handle is the overload that takes one string and returns a list. It is distinct
		// from the other GetShapeTransBuff handle, which takes a string and an int.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShapeTransBuff_Public_List_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returned;
		Il2CppSystem.Collections.Generic.List<int> result;
		// A zero pointer means the native method returned null. Returning null here keeps callers
		// from getting a wrapper around no object.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The wrapper refers to the same native list pointer, so reads through it see the
			// native object's current contents.
			result = new Il2CppSystem.Collections.Generic.List<int>(resultPtr);
		}
		return result;
	}
	/// <summary>
	/// Same marshalling as GetShape, but the boxed result is read as a 32-bit float instead of an
	/// int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2421641, XrefRangeEnd = 2421657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetShapeTransCool(string unitID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShapeTransCool_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The float is copied out of the boxed object, so later native changes do not affect the
		// returned value.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Float result for one unit, obtained the same way as GetShapeTransCool but through a
	/// different native method handle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2421673, RefRangeEnd = 2421674, XrefRangeStart = 2421657, XrefRangeEnd = 2421673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetShapeTransEnergy(string unitID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShapeTransEnergy_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Float result for one unit, read from the boxed return value like the other float getters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2421690, RefRangeEnd = 2421691, XrefRangeStart = 2421674, XrefRangeEnd = 2421690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetShapeTransTimer(string unitID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetShapeTransTimer_Public_Single_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}
	/// <summary>
	/// Returns the native UnitSexType value for the unit named by unitID.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 2421695, RefRangeEnd = 2421709, XrefRangeStart = 2421691, XrefRangeEnd = 2421695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnitSexType GetSex(string unitID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSex_Public_UnitSexType_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bytes are reinterpreted directly as UnitSexType. The read is correct only
		// while the managed enum has the same underlying size as the native one.
		return *(UnitSexType*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}
	/// <summary>
	/// Returns the native map from int keys to int lists that the native method hands back for the
	/// player, or null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2421712, RefRangeEnd = 2421714, XrefRangeStart = 2421709, XrefRangeEnd = 2421712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> GetPlayerBuffs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so a null argument array is passed instead of a
		// stack slot.
		void* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayerBuffs_Public_Dictionary_2_Int32_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returned;
		Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> result;
		// Same null rule as the list getter: a zero pointer becomes null rather than a wrapper.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>(resultPtr);
		}
		return result;
	}
	/// <summary>
	/// Same result shape as GetPlayerBuffs, a map from int keys to int lists, but for the one unit
	/// named by unitID.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 2421724, RefRangeEnd = 2421728, XrefRangeStart = 2421714, XrefRangeEnd = 2421724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> GetUnitBuffs(string unitID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(unitID);
		// Each call converts unitID into a new native string before the invoke.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnitBuffs_Public_Dictionary_2_Int32_List_1_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returned;
		Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>> result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>(resultPtr);
		}
		return result;
	}
	/// <summary>
	/// Calls the native upgrade routine with a school object and returns nothing.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2421888, RefRangeEnd = 2421889, XrefRangeStart = 2421875, XrefRangeEnd = 2421888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpgradeDragonDoor(MapBuildSchool school)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The school goes through Il2CppObjectBaseToPtr, not the NotNull variant, so a null school
		// is passed as a zero pointer for the native method to handle.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(school);
		// For a void method the returned pointer is ignored. Only the exception check matters.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpgradeDragonDoor_Public_Void_MapBuildSchool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Calls the native method that takes the unit id and returns nothing. Any native exception
	/// still surfaces through the check below.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2421970, RefRangeEnd = 2421972, XrefRangeStart = 2421942, XrefRangeEnd = 2421970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ExitSchoolDelUnitData(string unitID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(unitID);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitSchoolDelUnitData_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Takes no arguments and returns the int that the native method computes.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2422007, RefRangeEnd = 2422009, XrefRangeStart = 2421972, XrefRangeEnd = 2422007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetDragonLevel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDragonLevel_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}
	/// <summary>
	/// Takes no arguments and returns the native boolean answer.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool CheckCanTalk()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCanTalk_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed value is read as a one-byte C# bool, which matches the native boolean layout.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}
	/// <summary>
	/// Returns the native boolean result. Any state change made by the native method happens during
	/// the invoke, before the result is unboxed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 2422009, RefRangeEnd = 2422011, XrefRangeStart = 2422009, XrefRangeEnd = 2422009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool DialogReward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DialogReward_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}
	/// <summary>
	/// Allocates a new uninitialized native object of this class and hands it to the IntPtr
	/// constructor. Only then does the body run the native parameterless constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 2422031, RefRangeEnd = 2422032, XrefRangeStart = 2422011, XrefRangeEnd = 2422031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DataBuildSchoolDragonDoor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		void* args = null;
		// This must come after the chained allocation, because the invoke needs this wrapper's
		// native pointer to be set.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	/// <summary>
	/// Field handles resolved by name in the static constructor. Properties pass them to
	/// il2cpp_field_get_offset to find each field inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_poolLevel;
	private static readonly IntPtr NativeFieldInfoPtr_unitsBuffs;
	private static readonly IntPtr NativeFieldInfoPtr_unitsDragonSex;
	private static readonly IntPtr NativeFieldInfoPtr_unitsDragonShape;
	private static readonly IntPtr NativeFieldInfoPtr_intimacy;
	private static readonly IntPtr NativeFieldInfoPtr_talkCount;
	private static readonly IntPtr NativeFieldInfoPtr_nextDownIntimacyMonth;
	private static readonly IntPtr NativeFieldInfoPtr_nextUpdateTalkCountMonth;
	/// <summary>
	/// Method handles resolved by metadata token. Each name records the native method name, return
	/// type and parameter types, which keeps overloads apart, such as the two GetShapeTransBuff
	/// entries.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetShape_Public_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetShape_Public_Void_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetShapeTransBuff_Public_List_1_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetShapeTransBuff_Public_String_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetShapeTransCool_Public_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetShapeTransEnergy_Public_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetShapeTransTimer_Public_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetSex_Public_UnitSexType_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerBuffs_Public_Dictionary_2_Int32_List_1_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetUnitBuffs_Public_Dictionary_2_Int32_List_1_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsActivateBuff_Public_Boolean_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetActivateBuffFate_Public_Int32_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContainsBuff_Public_Boolean_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetLevel_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetMaxLevel_Public_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetConf_Public_ConfSchoolDragonDoorItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetNextConf_Public_ConfSchoolDragonDoorItem_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpgradeDragonDoor_Public_Void_MapBuildSchool_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddBuff_Public_Void_String_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSex_Public_Void_String_UnitSexType_0;
	private static readonly IntPtr NativeMethodInfoPtr_ExitSchoolDelUnitData_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDragonLevel_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CheckCanTalk_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DialogReward_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs once before the first use of the type and fills every cached handle that the members
	/// above depend on.
	/// </summary>
	static DataBuildSchoolDragonDoor()
	{
		// The class pointer is stored first, because every lookup below and every instance member
		// reads it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DataBuildSchoolDragonDoor");
		// Runs the native class initializer so the class's static state is ready before any field
		// or method is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr);
		// Field lookups are by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_poolLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, "poolLevel");
		NativeFieldInfoPtr_unitsBuffs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, "unitsBuffs");
		NativeFieldInfoPtr_unitsDragonSex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, "unitsDragonSex");
		NativeFieldInfoPtr_unitsDragonShape = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, "unitsDragonShape");
		NativeFieldInfoPtr_intimacy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, "intimacy");
		NativeFieldInfoPtr_talkCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, "talkCount");
		NativeFieldInfoPtr_nextDownIntimacyMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, "nextDownIntimacyMonth");
		NativeFieldInfoPtr_nextUpdateTalkCountMonth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, "nextUpdateTalkCountMonth");
		// Methods are found by metadata token within this class, which identifies each method
		// without depending on its name or overload.
		NativeMethodInfoPtr_GetShape_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682763);
		NativeMethodInfoPtr_SetShape_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682764);
		NativeMethodInfoPtr_GetShapeTransBuff_Public_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682765);
		NativeMethodInfoPtr_GetShapeTransBuff_Public_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682766);
		NativeMethodInfoPtr_GetShapeTransCool_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682767);
		NativeMethodInfoPtr_GetShapeTransEnergy_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682768);
		NativeMethodInfoPtr_GetShapeTransTimer_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682769);
		NativeMethodInfoPtr_GetSex_Public_UnitSexType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682770);
		NativeMethodInfoPtr_GetPlayerBuffs_Public_Dictionary_2_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682771);
		NativeMethodInfoPtr_GetUnitBuffs_Public_Dictionary_2_Int32_List_1_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682772);
		NativeMethodInfoPtr_IsActivateBuff_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682773);
		NativeMethodInfoPtr_GetActivateBuffFate_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682774);
		NativeMethodInfoPtr_ContainsBuff_Public_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682775);
		NativeMethodInfoPtr_GetLevel_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682776);
		NativeMethodInfoPtr_GetMaxLevel_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682777);
		NativeMethodInfoPtr_GetConf_Public_ConfSchoolDragonDoorItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682778);
		NativeMethodInfoPtr_GetNextConf_Public_ConfSchoolDragonDoorItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682779);
		NativeMethodInfoPtr_UpgradeDragonDoor_Public_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682780);
		NativeMethodInfoPtr_AddBuff_Public_Void_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682781);
		NativeMethodInfoPtr_SetSex_Public_Void_String_UnitSexType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682782);
		NativeMethodInfoPtr_ExitSchoolDelUnitData_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682783);
		NativeMethodInfoPtr_GetDragonLevel_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682784);
		NativeMethodInfoPtr_CheckCanTalk_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682785);
		NativeMethodInfoPtr_DialogReward_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682786);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr, 100682787);
	}
	/// <summary>
	/// Builds an Il2CppSystem.Type from the native class's type handle each time the property is
	/// read. Nothing is cached.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DataBuildSchoolDragonDoor>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Value-type fields are read and written in native memory at the object address plus the field
	/// offset, with no boxing and no write barrier. For example, with the object at address A and
	/// offset 16, the int at A+16 is read.
	/// </summary>
	public unsafe int poolLevel
	{
		get
		{
			// The offset is looked up from the field handle on every access.
			return *(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolLevel))));
		}
		set
		{
			*(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poolLevel)))) = value;
		}
	}
	/// <summary>
	/// Nested map from unit id strings to each unit's map of int keys to int lists.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>> unitsBuffs
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsBuffs))));
			Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>> result;
			// A zero field pointer means the native field holds null, and it is returned as null.
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<int>>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference; a plain pointer write would skip that step. A
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((ulong)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsBuffs)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Map from unit id strings to int values. It is read and written like unitsBuffs, as a
	/// reference held in the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> unitsDragonSex
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsDragonSex))));
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new dictionary replaces the whole native reference; the dictionary that
			// was there before is not modified.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((ulong)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsDragonSex)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Map from unit id strings to int values, stored and read the same way as unitsDragonSex.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, int> unitsDragonShape
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsDragonShape))));
			Il2CppSystem.Collections.Generic.Dictionary<string, int> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.Dictionary<string, int>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((ulong)((long)objectPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unitsDragonShape)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Plain int field. Writes are not range-checked here, so any int, including a negative one, is
	/// stored as given.
	/// </summary>
	public unsafe int intimacy
	{
		get
		{
			return *(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intimacy))));
		}
		set
		{
			*(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intimacy)))) = value;
		}
	}
	/// <summary>
	/// Plain int field read and written directly in native memory, so changes are seen at once by
	/// native code that reads the field.
	/// </summary>
	public unsafe int talkCount
	{
		get
		{
			return *(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkCount))));
		}
		set
		{
			*(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_talkCount)))) = value;
		}
	}
	/// <summary>
	/// Plain int field at its runtime offset. This wrapper applies no validation on reads or
	/// writes.
	/// </summary>
	public unsafe int nextDownIntimacyMonth
	{
		get
		{
			return *(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextDownIntimacyMonth))));
		}
		set
		{
			*(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextDownIntimacyMonth)))) = value;
		}
	}
	/// <summary>
	/// Plain int field. The getter and setter compute the same address, so a written value is
	/// returned by the next read.
	/// </summary>
	public unsafe int nextUpdateTalkCountMonth
	{
		get
		{
			return *(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextUpdateTalkCountMonth))));
		}
		set
		{
			*(int*)((ulong)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextUpdateTalkCountMonth)))) = value;
		}
	}
}
