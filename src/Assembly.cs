/*
 * Exposes a native runtime class, MapBuildSchoolPostBase, and two of its nested types to managed
 * code. Each wrapper holds a pointer to a native object and forwards calls and field accesses
 * through the IL2CPP runtime API. Each class's static constructor first resolves its native class
 * pointer and then its field-info and method-info handles, and every wrapper method and property
 * below relies on those handles. Method wrappers pack arguments into a stack array of native
 * pointers, invoke the method, and turn any native exception into a managed one. Property wrappers
 * read or write raw memory at the field's byte offset from the object's address, and the second
 * nested type holds a link to an instance of the first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MapBuildSchoolPostBase : Il2CppSystem.Object
{
/// <summary>
/// Field-info and method-info handles for the native class. The static constructor fills each one
/// once, and after that they are read-only and shared by all instances.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_school;
private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MapBuildSchool_0;
private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_OnSystem_Public_Virtual_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_OnSystemEnd1_Public_Virtual_New_Void_0;
private static readonly IntPtr NativeMethodInfoPtr_IsApplyPost_Public_Virtual_New_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr_PostBattle_Protected_MatchFight_List_1_String_Int32_Int32_Int32_Int32_Int32_Action_Action_1_WorldUnitBase_Action_DramaData_Action_1_MatchFight_0;
private static readonly IntPtr NativeMethodInfoPtr_OffsetMonth_Protected_Int32_Int32_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_GetUnitPower_Protected_Int32_WorldUnitBase_Int32_Int32_Int32_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_GetIntInArea_Protected_Int32_String_0;
private static readonly IntPtr NativeMethodInfoPtr_GetIntInGrade_Protected_Int32_String_Int32_0;
private static readonly IntPtr NativeMethodInfoPtr_RewardRankPropsData_Protected_Static_Void_MapBuildSchool_SchoolPostType_MatchFight_WorldUnitBase_0;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

/// <summary>
/// Runs the native Init on this object with school as its only argument. The method is resolved
/// through il2cpp_object_get_virtual_method against the object's actual native class, so an
/// override in a native subclass runs instead of this class's own body.
/// </summary>
[CallerCount(1)]
public unsafe void Init(MapBuildSchool school)
{
    // The result is discarded. The call is kept for its not-null check on the wrapped pointer, so
    // a wrapper with no native object fails before any argument is built.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    // If the invoked method throws, the runtime writes the native exception object here. On
    // success it stays zero.
    IntPtr exception = IntPtr.Zero;
    // The array has one slot per parameter. A reference argument is passed as its native object
    // pointer, and Il2CppObjectBaseToPtr turns a null school into a zero pointer instead of
    // throwing.
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(school);
    // Looks up the override of Init for the object's runtime class, starting from the handle of
    // the base declaration.
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MapBuildSchool_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
    // Rethrows any native exception as a managed one, so a failure inside Init reaches the caller
    // instead of being dropped.
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Uses the same virtual-dispatch pattern as Init, but the method takes no parameters, so a null
/// argument array is passed.
/// </summary>
[CallerCount(13104)]
public unsafe void Destroy()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Uses the same no-argument virtual dispatch as Destroy, so a subclass override of OnSystem is the
/// one that runs.
/// </summary>
[CallerCount(13104)]
public unsafe void OnSystem()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostBase.NativeMethodInfoPtr_OnSystem_Public_Virtual_New_Void_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Uses the same no-argument virtual dispatch as Destroy and OnSystem.
/// </summary>
[CallerCount(13104)]
public unsafe void OnSystemEnd1()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostBase.NativeMethodInfoPtr_OnSystemEnd1_Public_Virtual_New_Void_0);
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Returns the bool produced by the native IsApplyPost, resolved virtually like the methods above.
/// A value-type result comes back boxed, so the pointer returned by il2cpp_runtime_invoke has to be
/// unboxed before it is read.
/// </summary>
[CallerCount(62)]
public unsafe bool IsApplyPost()
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MapBuildSchoolPostBase.NativeMethodInfoPtr_IsApplyPost_Public_Virtual_New_Boolean_0);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Reads the unboxed storage as a bool. The width must match the native return type, because a
    // wider read would take in bytes beyond the value.
    return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
}

/// <summary>
/// Calls the native GetIntInArea with key and returns its int. Unlike the methods above, it invokes
/// the stored method handle directly, without il2cpp_object_get_virtual_method, so the declared
/// body runs whatever the runtime class of the object is.
/// </summary>
[CallerCount(22)]
[CachedScanResults(RefRangeStart = 2900799, RefRangeEnd = 2900821, XrefRangeStart = 2900792, XrefRangeEnd = 2900799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe int GetIntInArea(string key)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.ManagedStringToIl2Cpp(key);
    IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBase.NativeMethodInfoPtr_GetIntInArea_Protected_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
    // Unboxes the result the same way IsApplyPost does, reading the payload as a 32-bit int.
    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
}

/// <summary>
/// Creates a brand-new native instance. il2cpp_object_new allocates the object from the stored
/// class pointer, the pointer constructor wraps it, and only then does the native parameterless
/// constructor run on it. The allocation has to come first because the native constructor needs an
/// existing target object.
/// </summary>
[CallerCount(20990)]
public unsafe MapBuildSchoolPostBase() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildSchoolPostBase>.NativeClassPtr))
{
    IntPtr exception = IntPtr.Zero;
    // Calls the constructor directly by its handle. Constructors are not looked up virtually.
    IL2CPP.il2cpp_runtime_invoke(MapBuildSchoolPostBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Runs once before the type is first used. It sets up every handle the wrappers rely on, in order:
/// class pointer first, then fields and methods.
/// </summary>
static MapBuildSchoolPostBase()
{
    // Finds the class by assembly file name, empty namespace and class name. Both nested types
    // later find themselves through this pointer.
    IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapBuildSchoolPostBase");
    // Stores the pointer in the shared per-type pointer store, where the constructor, Il2CppType
    // and the nested types' lookups read it.
    UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildSchoolPostBase>.NativeClassPtr = classPtr;
    // Makes sure the native class's own static initialisation has run before any of its members
    // are resolved or used.
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Fields are resolved by their native name and methods by metadata token, so each handle is
    // tied to that exact native member.
    NativeFieldInfoPtr_school = IL2CPP.GetIl2CppField(classPtr, "school");
    NativeMethodInfoPtr_Init_Public_Virtual_New_Void_MapBuildSchool_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695379);
    NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695380);
    NativeMethodInfoPtr_OnSystem_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695381);
    NativeMethodInfoPtr_OnSystemEnd1_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695382);
    NativeMethodInfoPtr_IsApplyPost_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695383);
    NativeMethodInfoPtr_PostBattle_Protected_MatchFight_List_1_String_Int32_Int32_Int32_Int32_Int32_Action_Action_1_WorldUnitBase_Action_DramaData_Action_1_MatchFight_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695384);
    NativeMethodInfoPtr_OffsetMonth_Protected_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695385);
    NativeMethodInfoPtr_GetUnitPower_Protected_Int32_WorldUnitBase_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695386);
    NativeMethodInfoPtr_GetIntInArea_Protected_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695387);
    NativeMethodInfoPtr_GetIntInGrade_Protected_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695388);
    NativeMethodInfoPtr_RewardRankPropsData_Protected_Static_Void_MapBuildSchool_SchoolPostType_MatchFight_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695389);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100695390);
}

/// <summary>
/// Wraps an existing native object without running any native constructor. The parameterless
/// constructor goes through it after allocating.
/// </summary>
public MapBuildSchoolPostBase(IntPtr pointer) : base(pointer)
{
}

/// <summary>
/// Maps the stored class pointer to a runtime Type object.
/// </summary>
[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildSchoolPostBase>.NativeClassPtr));

/// <summary>
/// Accesses the native school field directly in object memory instead of through a method call.
/// </summary>
public unsafe MapBuildSchool school
{
    get
    {
        // The field's address is the object's address plus the byte offset taken from the
        // field-info handle.
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.NativeFieldInfoPtr_school));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        // A zero reference maps to null. Otherwise a new wrapper is built on each read, so two
        // reads give different managed objects over the same native one.
        return (intPtr2 == (IntPtr)0) ? null : new MapBuildSchool(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writes through il2cpp_gc_wbarrier_set_field instead of storing the pointer raw, so the
        // runtime's garbage collector sees the new reference. A null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.NativeFieldInfoPtr_school)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Wraps a native nested type of MapBuildSchoolPostBase. Its instances carry unit ids, a win flag,
/// two drama ids, drama data, a fight, a join limit and several actions, next to the
/// _PostBattle_b__ methods that run on the same instance.
/// </summary>
[ObfuscatedName("MapBuildSchoolPostBase/<>c__DisplayClass6_0")]
public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
{
/// <summary>
/// Handles for the nested type's fields and methods, all set by its static constructor.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_unitsID;
private static readonly IntPtr NativeFieldInfoPtr_playerIsWin;
private static readonly IntPtr NativeFieldInfoPtr_joinCompleteDrama;
private static readonly IntPtr NativeFieldInfoPtr_joinFailDrama;
private static readonly IntPtr NativeFieldInfoPtr_dramaData;
private static readonly IntPtr NativeFieldInfoPtr_setPostCall;
private static readonly IntPtr NativeFieldInfoPtr_call;
private static readonly IntPtr NativeFieldInfoPtr_endCall;
private static readonly IntPtr NativeFieldInfoPtr_matchFight;
private static readonly IntPtr NativeFieldInfoPtr_maxJoinCount;
private static readonly IntPtr NativeFieldInfoPtr_startBattleCall;
private static readonly IntPtr NativeFieldInfoPtr_fightStartCall;
private static readonly IntPtr NativeFieldInfoPtr___9__2;
private static readonly IntPtr NativeFieldInfoPtr___9__6;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__PostBattle_b__0_Internal_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__PostBattle_b__2_Internal_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__PostBattle_b__3_Internal_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__PostBattle_b__4_Internal_Void_WorldUnitBase_0;
private static readonly IntPtr NativeMethodInfoPtr__PostBattle_b__6_Internal_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__PostBattle_b__9_Internal_Void_Boolean_0;
private static readonly IntPtr NativeMethodInfoPtr__PostBattle_b__1_Internal_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__PostBattle_b__10_Internal_Void_0;

/// <summary>
/// Uses the same allocate, wrap, then run-native-constructor order as the outer class's
/// parameterless constructor.
/// </summary>
[CallerCount(20990)]
public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildSchoolPostBase.__c__DisplayClass6_0>.NativeClassPtr))
{
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Runs the native method on this instance through InvokeWithoutArgs, with a direct, non-virtual
/// invoke.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900536, XrefRangeEnd = 2900557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _PostBattle_b__0()
{
    InvokeWithoutArgs(NativeMethodInfoPtr__PostBattle_b__0_Internal_Void_0);
}

/// <summary>
/// Uses the same direct no-argument invoke as _PostBattle_b__0.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900557, XrefRangeEnd = 2900562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _PostBattle_b__2()
{
    InvokeWithoutArgs(NativeMethodInfoPtr__PostBattle_b__2_Internal_Void_0);
}

/// <summary>
/// Uses the same direct no-argument invoke as _PostBattle_b__0.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900562, XrefRangeEnd = 2900568, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _PostBattle_b__3()
{
    InvokeWithoutArgs(NativeMethodInfoPtr__PostBattle_b__3_Internal_Void_0);
}

/// <summary>
/// The only wrapper in this type that takes an argument, so it builds its own one-slot array
/// instead of using InvokeWithoutArgs. A null winUnit goes across as a zero pointer.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900568, XrefRangeEnd = 2900594, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _PostBattle_b__4(WorldUnitBase winUnit)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr(winUnit);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PostBattle_b__4_Internal_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Uses the same direct no-argument invoke as _PostBattle_b__0.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900594, XrefRangeEnd = 2900610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _PostBattle_b__6()
{
    InvokeWithoutArgs(NativeMethodInfoPtr__PostBattle_b__6_Internal_Void_0);
}

/// <summary>
/// Uses the same direct no-argument invoke as _PostBattle_b__0.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900623, XrefRangeEnd = 2900640, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _PostBattle_b__1()
{
    InvokeWithoutArgs(NativeMethodInfoPtr__PostBattle_b__1_Internal_Void_0);
}

/// <summary>
/// Uses the same direct no-argument invoke as _PostBattle_b__0.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900640, XrefRangeEnd = 2900642, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _PostBattle_b__10()
{
    InvokeWithoutArgs(NativeMethodInfoPtr__PostBattle_b__10_Internal_Void_0);
}

/// <summary>
/// Shared body for the no-argument wrappers: a not-null check on this, a direct invoke with a null
/// argument array, then a rethrow of any native exception.
/// </summary>
private unsafe void InvokeWithoutArgs(IntPtr method)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Looks up the nested type through the outer class's stored pointer, so it relies on
/// MapBuildSchoolPostBase's static constructor having stored that pointer.
/// </summary>
static __c__DisplayClass6_0()
{
    IntPtr classPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildSchoolPostBase>.NativeClassPtr, "<>c__DisplayClass6_0");
    UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildSchoolPostBase.__c__DisplayClass6_0>.NativeClassPtr = classPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    // Every field is resolved by its native name, including the two whose names C# cannot spell
    // directly.
    NativeFieldInfoPtr_unitsID = IL2CPP.GetIl2CppField(classPtr, "unitsID");
    NativeFieldInfoPtr_playerIsWin = IL2CPP.GetIl2CppField(classPtr, "playerIsWin");
    NativeFieldInfoPtr_joinCompleteDrama = IL2CPP.GetIl2CppField(classPtr, "joinCompleteDrama");
    NativeFieldInfoPtr_joinFailDrama = IL2CPP.GetIl2CppField(classPtr, "joinFailDrama");
    NativeFieldInfoPtr_dramaData = IL2CPP.GetIl2CppField(classPtr, "dramaData");
    NativeFieldInfoPtr_setPostCall = IL2CPP.GetIl2CppField(classPtr, "setPostCall");
    NativeFieldInfoPtr_call = IL2CPP.GetIl2CppField(classPtr, "call");
    NativeFieldInfoPtr_endCall = IL2CPP.GetIl2CppField(classPtr, "endCall");
    NativeFieldInfoPtr_matchFight = IL2CPP.GetIl2CppField(classPtr, "matchFight");
    NativeFieldInfoPtr_maxJoinCount = IL2CPP.GetIl2CppField(classPtr, "maxJoinCount");
    NativeFieldInfoPtr_startBattleCall = IL2CPP.GetIl2CppField(classPtr, "startBattleCall");
    NativeFieldInfoPtr_fightStartCall = IL2CPP.GetIl2CppField(classPtr, "fightStartCall");
    NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(classPtr, "<>9__2");
    NativeFieldInfoPtr___9__6 = IL2CPP.GetIl2CppField(classPtr, "<>9__6");
    // The method handles are resolved by metadata token, each tied to one native member.
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717481);
    NativeMethodInfoPtr__PostBattle_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717482);
    NativeMethodInfoPtr__PostBattle_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717483);
    NativeMethodInfoPtr__PostBattle_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717484);
    NativeMethodInfoPtr__PostBattle_b__4_Internal_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717485);
    NativeMethodInfoPtr__PostBattle_b__6_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717486);
    NativeMethodInfoPtr__PostBattle_b__9_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717487);
    NativeMethodInfoPtr__PostBattle_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717488);
    NativeMethodInfoPtr__PostBattle_b__10_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717489);
}

/// <summary>
/// Used by field_Public___c__DisplayClass6_0_0 on the second nested type to wrap the instance it
/// links to.
/// </summary>
public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
{
}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildSchoolPostBase.__c__DisplayClass6_0>.NativeClassPtr));

/// <summary>
/// Reference field: reading it returns null when the native slot is zero. Otherwise every read
/// wraps the same native list, so changes made through any wrapper reach that one list.
/// </summary>
public unsafe Il2CppSystem.Collections.Generic.List<string> unitsID
{
    get
    {
        // Same address rule as school: the object's address plus the field offset.
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_unitsID));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Stores the list reference through the write barrier, so the collector tracks it.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_unitsID)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Stored as a single byte. Any nonzero byte reads as true, and the setter writes exactly 1 or 0.
/// No write barrier is needed, since no reference is stored.
/// </summary>
public unsafe bool playerIsWin
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_playerIsWin));
        return *(sbyte*)(void*)intPtr != 0;
    }
    set
    {
        *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_playerIsWin)) = (sbyte)(value ? 1 : 0);
    }
}
/// <summary>
/// Plain int, read and written in place at its field offset without a barrier.
/// </summary>
public unsafe int joinCompleteDrama
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_joinCompleteDrama));
        return *(int*)(void*)intPtr;
    }
    set
    {
        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_joinCompleteDrama)) = value;
    }
}
/// <summary>
/// Same in-place int access as joinCompleteDrama.
/// </summary>
public unsafe int joinFailDrama
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_joinFailDrama));
        return *(int*)(void*)intPtr;
    }
    set
    {
        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_joinFailDrama)) = value;
    }
}
/// <summary>
/// Reference field for the drama data. Reads return null for zero, and writes go through the
/// barrier.
/// </summary>
public unsafe DramaData dramaData
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_dramaData));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new DramaData(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_dramaData)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Action that takes a WorldUnitBase. A read gives a managed wrapper that can be invoked, and
/// setting null clears the slot to zero.
/// </summary>
public unsafe Il2CppSystem.Action<WorldUnitBase> setPostCall
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_setPostCall));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action<WorldUnitBase>(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_setPostCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// No-argument action field, read and written like setPostCall.
/// </summary>
public unsafe Il2CppSystem.Action call
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_call));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_call)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Same reference handling as call, for a separate action slot.
/// </summary>
public unsafe Il2CppSystem.Action endCall
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_endCall));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_endCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Reference field for the fight. Each read wraps the stored pointer in a new MatchFight wrapper,
/// or returns null for zero.
/// </summary>
public unsafe MatchFight matchFight
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_matchFight));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new MatchFight(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_matchFight)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Plain int field, accessed in place like joinCompleteDrama.
/// </summary>
public unsafe int maxJoinCount
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_maxJoinCount));
        return *(int*)(void*)intPtr;
    }
    set
    {
        *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_maxJoinCount)) = value;
    }
}
/// <summary>
/// Action field with the same null-for-zero read and barrier write as call.
/// </summary>
public unsafe Il2CppSystem.Action startBattleCall
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_startBattleCall));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_startBattleCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Action field handled exactly like startBattleCall.
/// </summary>
public unsafe Il2CppSystem.Action fightStartCall
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_fightStartCall));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr_fightStartCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Action field read and written by its native name, following the same rules as call.
/// </summary>
public unsafe Il2CppSystem.Action __9__2
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr___9__2));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Action field read and written by its native name, following the same rules as call.
/// </summary>
public unsafe Il2CppSystem.Action __9__6
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr___9__6));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_0.NativeFieldInfoPtr___9__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
}
/// <summary>
/// Second nested type. Its instances hold a CallQueue, a link to a __c__DisplayClass6_0 instance
/// and two action fields, plus three no-argument _PostBattle_b__ methods that run on the instance.
/// </summary>
[ObfuscatedName("MapBuildSchoolPostBase/<>c__DisplayClass6_1")]
public sealed class __c__DisplayClass6_1 : Il2CppSystem.Object
{
/// <summary>
/// Handles for this type's fields and methods, filled by its static constructor below.
/// </summary>
private static readonly IntPtr NativeFieldInfoPtr_cq;
private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0;
private static readonly IntPtr NativeFieldInfoPtr___9__8;
private static readonly IntPtr NativeFieldInfoPtr___9__7;
private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__PostBattle_b__5_Internal_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__PostBattle_b__7_Internal_Void_0;
private static readonly IntPtr NativeMethodInfoPtr__PostBattle_b__8_Internal_Void_0;

/// <summary>
/// Same allocate, wrap, then run-native-constructor order as the other constructors.
/// </summary>
[CallerCount(20990)]
public unsafe __c__DisplayClass6_1() : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildSchoolPostBase.__c__DisplayClass6_1>.NativeClassPtr))
{
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Direct no-argument invoke through this type's own InvokeWithoutArgs.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900642, XrefRangeEnd = 2900656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _PostBattle_b__5()
{
    InvokeWithoutArgs(NativeMethodInfoPtr__PostBattle_b__5_Internal_Void_0);
}

/// <summary>
/// Direct no-argument invoke, like _PostBattle_b__5.
/// </summary>
[CallerCount(0)]
[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2900656, XrefRangeEnd = 2900681, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
public unsafe void _PostBattle_b__7()
{
    InvokeWithoutArgs(NativeMethodInfoPtr__PostBattle_b__7_Internal_Void_0);
}

/// <summary>
/// Direct no-argument invoke, like _PostBattle_b__5.
/// </summary>
[CallerCount(0)]
public unsafe void _PostBattle_b__8()
{
    InvokeWithoutArgs(NativeMethodInfoPtr__PostBattle_b__8_Internal_Void_0);
}

/// <summary>
/// Same body as the first nested type's helper: not-null check, direct invoke with a null argument
/// array, rethrow of any native exception.
/// </summary>
private unsafe void InvokeWithoutArgs(IntPtr method)
{
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr exception = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
}

/// <summary>
/// Same lookup rule as the first nested type: it needs the outer class pointer to be stored
/// already.
/// </summary>
static __c__DisplayClass6_1()
{
    IntPtr classPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildSchoolPostBase>.NativeClassPtr, "<>c__DisplayClass6_1");
    UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildSchoolPostBase.__c__DisplayClass6_1>.NativeClassPtr = classPtr;
    IL2CPP.il2cpp_runtime_class_init(classPtr);
    NativeFieldInfoPtr_cq = IL2CPP.GetIl2CppField(classPtr, "cq");
    // The C# property name differs from the native field name, so the field is resolved by the
    // native name given here.
    NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals1");
    NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(classPtr, "<>9__8");
    NativeFieldInfoPtr___9__7 = IL2CPP.GetIl2CppField(classPtr, "<>9__7");
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717490);
    NativeMethodInfoPtr__PostBattle_b__5_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717491);
    NativeMethodInfoPtr__PostBattle_b__7_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717492);
    NativeMethodInfoPtr__PostBattle_b__8_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100717493);
}

/// <summary>
/// Wraps an existing native instance without running its native constructor.
/// </summary>
public __c__DisplayClass6_1(IntPtr pointer) : base(pointer)
{
}

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<MapBuildSchoolPostBase.__c__DisplayClass6_1>.NativeClassPtr));

/// <summary>
/// Reference field holding a CallQueue. Reads return null for zero, and writes go through the write
/// barrier.
/// </summary>
public unsafe CallQueue cq
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_1.NativeFieldInfoPtr_cq));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new CallQueue(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_1.NativeFieldInfoPtr_cq)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Returns a new wrapper over the linked __c__DisplayClass6_0 object, or null if the slot is zero.
/// Setting it replaces the link through the write barrier, so both objects stay reachable to the
/// collector.
/// </summary>
public unsafe MapBuildSchoolPostBase.__c__DisplayClass6_0 field_Public___c__DisplayClass6_0_0
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new MapBuildSchoolPostBase.__c__DisplayClass6_0(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_1.NativeFieldInfoPtr_field_Public___c__DisplayClass6_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Action field with the same null-for-zero read and barrier write as cq.
/// </summary>
public unsafe Il2CppSystem.Action __9__8
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_1.NativeFieldInfoPtr___9__8));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_1.NativeFieldInfoPtr___9__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
/// <summary>
/// Action field handled exactly like __9__8.
/// </summary>
public unsafe Il2CppSystem.Action __9__7
{
    get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_1.NativeFieldInfoPtr___9__7));
        IntPtr intPtr2 = *(IntPtr*)intPtr;
        return (intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Action(intPtr2);
    }
    set
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapBuildSchoolPostBase.__c__DisplayClass6_1.NativeFieldInfoPtr___9__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
}
}
