/*
 * Gives managed code access to a native IL2CPP object of class WorldUnitBase and to its nested
 * helper classes. Every method forwards to the runtime through method-info pointers that the
 * static constructor resolves once, by metadata token. Each call passes the object's native
 * pointer and a pointer to its argument slot to il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. A zero pointer coming back becomes null, and any other pointer is
 * wrapped in a new managed object. Properties read and write native fields at offsets looked up
 * from field-info pointers, and reference stores go through the GC write barrier. Two generic
 * stores build and cache a separate method pointer for each type argument of CreateEquip<T> and
 * GetEffects<T>.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class WorldUnitBase : Il2CppSystem.Object
{
    /// <summary>
    /// Reads the death flag by invoking the native getter through its cached method pointer, not by
    /// reading the _isDie field below, so whatever the native getter does runs on each read. There
    /// is no override lookup here: the pointer is invoked as stored.
    /// </summary>
    public unsafe bool isDie
    {
        [CallerCount(0)]
        get
        {
            // Out slot for a native exception pointer; it starts at zero, so a value still zero
            // after the call means the call did not throw.
            IntPtr exception = IntPtr.Zero;
            // A null argument array is enough because the getter takes no parameters; the instance
            // pointer goes in separately as the second argument.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.NativeMethodInfoPtr_get_isDie_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // Turns a non-zero native exception into a managed throw before the result is used;
            // without this step a failed call would go on to unbox a result pointer that is not
            // valid.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value-type results boxed. il2cpp_object_unbox gives the address
            // of the payload inside the box, and that address is read as one bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Init resolves the override for this object's runtime class through
    /// il2cpp_object_get_virtual_method before invoking it. A derived native class's Init therefore
    /// runs even when the caller holds only this base wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3040996UL, XrefRangeEnd = 3041136UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void Init(DataUnit.UnitInfoData unitData)
    {
        IntPtr exception = IntPtr.Zero;
        // Il2CppObjectBaseToPtr maps a null unitData to a zero pointer instead of throwing, so
        // null reaches the native Init as a null argument and the native code decides what
        // happens.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(unitData);
        // The argument array is the address of one local: runtime_invoke reads one pointer-sized
        // slot per parameter, and Init has a single reference parameter.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitInfoData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Destroy uses the same virtual lookup as Init, so an override in the object's runtime class
    /// is the one that runs. It takes no arguments and returns nothing; a native exception is
    /// rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3041136UL, XrefRangeEnd = 3041201UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void Destroy()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Die also resolves its override at call time before invoking. Nothing is returned to managed
    /// code, so any effect is visible only through native state such as the flags and the callback
    /// field exposed below.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3041201UL, XrefRangeEnd = 3041281UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void Die()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitBase.NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Unlike Init, Destroy, Die and RoundEnd, InitOneEquip is invoked directly through its stored
    /// method pointer, with no lookup of an override for the object's runtime class.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3041315UL, RefRangeEnd = 3041317UL, XrefRangeStart = 3041281UL, XrefRangeEnd = 3041315UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void InitOneEquip()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.NativeMethodInfoPtr_InitOneEquip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// RoundEnd is dispatched virtually, like Destroy and Die, and takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3041320UL, XrefRangeEnd = 3041323UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void RoundEnd()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitBase.NativeMethodInfoPtr_RoundEnd_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CreateLuck passes the luck data's native pointer, or zero for null, to the native method and
    /// wraps what comes back. The call is non-virtual.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 3041355UL, RefRangeEnd = 3041361UL, XrefRangeStart = 3041339UL, XrefRangeEnd = 3041355UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe WorldUnitLuckBase CreateLuck(DataUnit.LuckData luckData)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(luckData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.NativeMethodInfoPtr_CreateLuck_Public_WorldUnitLuckBase_LuckData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr3 = intPtr2;
        WorldUnitLuckBase result;
        // A zero result becomes null. Any other result gets a new WorldUnitLuckBase wrapper on
        // every call, so two calls that return the same native object give two separate managed
        // instances.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new WorldUnitLuckBase(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// DestroyLuck sends the wrapper's native pointer; a null luck reaches native code as a zero
    /// pointer, not as a managed exception.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 3041458UL, RefRangeEnd = 3041461UL, XrefRangeStart = 3041455UL, XrefRangeEnd = 3041458UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void DestroyLuck(WorldUnitLuckBase luck)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(luck);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.NativeMethodInfoPtr_DestroyLuck_Public_Void_WorldUnitLuckBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// UpdateConf is a non-virtual, argument-free native call; any changes it makes can be seen
    /// afterwards by reading the conf property.
    /// </summary>
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 3041466UL, RefRangeEnd = 3041484UL, XrefRangeStart = 3041461UL, XrefRangeEnd = 3041466UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void UpdateConf()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.NativeMethodInfoPtr_UpdateConf_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CreateConf is static. It builds a ConfMgrVariant from unit data without any WorldUnitBase
    /// instance, which is why the call site below passes no instance pointer.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3041617UL, RefRangeEnd = 3041619UL, XrefRangeStart = 3041484UL, XrefRangeEnd = 3041617UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe static ConfMgrVariant CreateConf(DataUnit.UnitInfoData unitData)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(unitData);
        // IntPtr.Zero takes the place of the instance pointer because the native method is static;
        // the only real input is the argument slot.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.NativeMethodInfoPtr_CreateConf_Public_Static_ConfMgrVariant_UnitInfoData_0, IntPtr.Zero, (void**)(&intPtr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr3 = intPtr2;
        ConfMgrVariant result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfMgrVariant(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// CreateAllEquip runs the native method with no arguments and returns nothing. Its pointer is
    /// called directly, without override lookup.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3041774UL, RefRangeEnd = 3041775UL, XrefRangeStart = 3041619UL, XrefRangeEnd = 3041774UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void CreateAllEquip()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.NativeMethodInfoPtr_CreateAllEquip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CreateEquip&lt;T&gt; cannot use one fixed method pointer because the native method is
    /// generic. It takes the pointer for this particular T from the nested generic store.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 3041779UL, RefRangeEnd = 3041790UL, XrefRangeStart = 3041775UL, XrefRangeEnd = 3041779UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void CreateEquip<T>(string propsSoleID) where T : WorldUnitEquipBase, new()
    {
        IntPtr exception = IntPtr.Zero;
        // The managed string is converted to a new native string on each call before it is passed
        // as the only argument.
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(propsSoleID);
        // The first call for a given T runs that store's static initializer, which builds the
        // closed generic method. Later calls with the same T reuse the cached pointer, and each
        // distinct T gets its own.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.MethodInfoStoreGeneric_CreateEquip_Public_Void_String_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// DestroyEquip takes the same kind of string identifier as CreateEquip&lt;T&gt;, but the
    /// native method is not generic, so one stored pointer serves every call.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 3041800UL, RefRangeEnd = 3041810UL, XrefRangeStart = 3041790UL, XrefRangeEnd = 3041800UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void DestroyEquip(string propsSoleID)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(propsSoleID);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.NativeMethodInfoPtr_DestroyEquip_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// DestroyAllEquip is a direct native call with no arguments.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3041835UL, RefRangeEnd = 3041837UL, XrefRangeStart = 3041810UL, XrefRangeEnd = 3041835UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void DestroyAllEquip()
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.NativeMethodInfoPtr_DestroyAllEquip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CreateTask sends the task data's pointer, or zero for null, and wraps a non-zero result in a
    /// new TaskBase. A zero result comes back as null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 3041841UL, RefRangeEnd = 3041843UL, XrefRangeStart = 3041837UL, XrefRangeEnd = 3041841UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe TaskBase CreateTask(DataUnit.TaskData taskData)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(taskData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.NativeMethodInfoPtr_CreateTask_Public_TaskBase_TaskData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr3 = intPtr2;
        TaskBase result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new TaskBase(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// DelTask passes the task's native pointer as its only argument and returns nothing. A native
    /// failure surfaces as a managed exception.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3041967UL, RefRangeEnd = 3041968UL, XrefRangeStart = 3041963UL, XrefRangeEnd = 3041967UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void DelTask(TaskBase task)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(task);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.NativeMethodInfoPtr_DelTask_Public_Void_TaskBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// GetEffects&lt;T&gt; takes its method pointer from the generic store for T. The constraint
    /// limits T to WorldUnitEffectBase types, which the native generic method also expects.
    /// </summary>
    [CallerCount(64)]
    [CachedScanResults(RefRangeStart = 3042039UL, RefRangeEnd = 3042103UL, XrefRangeStart = 3041977UL, XrefRangeEnd = 3042039UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe List<T> GetEffects<T>() where T : WorldUnitEffectBase
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.MethodInfoStoreGeneric_GetEffects_Public_List_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        List<T> result;
        // A zero list pointer becomes null. Otherwise the List<T> wrapper points at the native
        // list returned, so reading or changing it through the wrapper acts on that native list.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new List<T>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// CreateTrouble wraps a non-zero result in a new UnitTroubleBase and returns null for a zero
    /// result, like CreateLuck and CreateTask.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 3042110UL, RefRangeEnd = 3042111UL, XrefRangeStart = 3042103UL, XrefRangeEnd = 3042110UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe UnitTroubleBase CreateTrouble(DataUnit.TroubleData.TroubleItem troubleItem)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(troubleItem);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.NativeMethodInfoPtr_CreateTrouble_Public_UnitTroubleBase_TroubleItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr3 = intPtr2;
        UnitTroubleBase result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new UnitTroubleBase(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// DestroyTrouble is a non-virtual call with a single argument; a null troubleBase is passed as
    /// a zero pointer.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 3042132UL, RefRangeEnd = 3042136UL, XrefRangeStart = 3042128UL, XrefRangeEnd = 3042132UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void DestroyTrouble(UnitTroubleBase troubleBase)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(troubleBase);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.NativeMethodInfoPtr_DestroyTrouble_Public_Void_UnitTroubleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Construction happens in two steps. The chained constructor allocates a native object with
    /// il2cpp_object_new, which runs no constructor, and then the body invokes the native
    /// parameterless constructor. Leaving out the body would produce an object whose native
    /// constructor never ran.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 3042243UL, RefRangeEnd = 3042252UL, XrefRangeStart = 3042136UL, XrefRangeEnd = 3042243UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe WorldUnitBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes a private native method that takes one WorldUnitEffectBase, directly through its
    /// stored pointer; a null v is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3042252UL, XrefRangeEnd = 3042254UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
    public unsafe void _CreateAllEquip_b__31_3(WorldUnitEffectBase v)
    {
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.NativeMethodInfoPtr__CreateAllEquip_b__31_3_Private_Void_WorldUnitEffectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The static initializer fills every pointer the members above use. C# runs it before the
    /// first instance is created or a static member is used, so no wrapper call can see a zero
    /// method or field pointer.
    /// </summary>
    static WorldUnitBase()
    {
        // The class is looked up by assembly file, an empty namespace and the class name. The
        // nested types later look themselves up under this pointer.
        Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitBase");
        // Runs the native class initializer so that native static state is ready before any field
        // offset is read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr);
        // Runs after the class pointer has been set and initialized, and before any field or
        // method pointer below is assigned.
        InitUnitMembers();
        // Field-info pointers are looked up by native field name. The property accessors turn each
        // one into a byte offset on every access, so offsets are never stored here.
        WorldUnitBase.NativeFieldInfoPtr_conf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "conf");
        WorldUnitBase.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "data");
        WorldUnitBase.NativeFieldInfoPtr_luckDyn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "luckDyn");
        WorldUnitBase.NativeFieldInfoPtr_behavior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "behavior");
        WorldUnitBase.NativeFieldInfoPtr_appellation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "appellation");
        WorldUnitBase.NativeFieldInfoPtr_allHobby = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "allHobby");
        WorldUnitBase.NativeFieldInfoPtr_allLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "allLuck");
        WorldUnitBase.NativeFieldInfoPtr_allTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "allTask");
        WorldUnitBase.NativeFieldInfoPtr_allTroubles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "allTroubles");
        WorldUnitBase.NativeFieldInfoPtr_allEquips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "allEquips");
        WorldUnitBase.NativeFieldInfoPtr_allEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "allEffects");
        WorldUnitBase.NativeFieldInfoPtr_allEffectsCustom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "allEffectsCustom");
        WorldUnitBase.NativeFieldInfoPtr__isDie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "_isDie");
        WorldUnitBase.NativeFieldInfoPtr_onDieCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "onDieCall");
        WorldUnitBase.NativeFieldInfoPtr_isInitOneEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "isInitOneEquip");
        // Methods are found by token, not by name. That lets two overloads with the same name,
        // such as the two GetTask entries taking TaskType and Int32, each get their own pointer.
        WorldUnitBase.NativeMethodInfoPtr_get_isDie_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700179);
        WorldUnitBase.NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700180);
        WorldUnitBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700181);
        WorldUnitBase.NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700182);
        WorldUnitBase.NativeMethodInfoPtr_InitOneEquip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700183);
        WorldUnitBase.NativeMethodInfoPtr_RoundStart_Public_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700184);
        WorldUnitBase.NativeMethodInfoPtr_RoundEnd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700185);
        WorldUnitBase.NativeMethodInfoPtr_AddResidueDay_Public_Boolean_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700186);
        WorldUnitBase.NativeMethodInfoPtr_CreateAction_Public_Virtual_New_Int32_UnitActionBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700187);
        WorldUnitBase.NativeMethodInfoPtr_IsCreateAction_Public_Virtual_New_Int32_UnitActionBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700188);
        WorldUnitBase.NativeMethodInfoPtr_CreateLuck_Public_WorldUnitLuckBase_LuckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700189);
        WorldUnitBase.NativeMethodInfoPtr_GetLuck_Public_WorldUnitLuckBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700190);
        WorldUnitBase.NativeMethodInfoPtr_DestroyLuck_Public_Void_WorldUnitLuckBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700191);
        WorldUnitBase.NativeMethodInfoPtr_UpdateConf_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700192);
        WorldUnitBase.NativeMethodInfoPtr_CreateConf_Public_Static_ConfMgrVariant_UnitInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700193);
        WorldUnitBase.NativeMethodInfoPtr_CreateAllEquip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700194);
        // This is the pointer to the open generic definition. CreateEquip<T> never invokes it
        // directly; the generic store closes it over T first.
        WorldUnitBase.NativeMethodInfoPtr_CreateEquip_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700195);
        WorldUnitBase.NativeMethodInfoPtr_DestroyEquip_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700196);
        WorldUnitBase.NativeMethodInfoPtr_DestroyAllEquip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700197);
        WorldUnitBase.NativeMethodInfoPtr_CreateTask_Public_TaskBase_TaskData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700198);
        WorldUnitBase.NativeMethodInfoPtr_GetTask_Public_List_1_TaskBase_TaskType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700199);
        WorldUnitBase.NativeMethodInfoPtr_GetTaskInTaskType_Public_List_1_TaskBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700200);
        WorldUnitBase.NativeMethodInfoPtr_GetTaskInType_Public_List_1_TaskBase_TaskType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700201);
        WorldUnitBase.NativeMethodInfoPtr_GetTask_Public_List_1_TaskBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700202);
        WorldUnitBase.NativeMethodInfoPtr_DelTask_Public_Void_TaskBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700203);
        WorldUnitBase.NativeMethodInfoPtr_AddEffect_Public_Void_Int32_BattleSkillValueData_Action_1_WorldUnitEffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700204);
        // Like the CreateEquip entry, this open generic pointer is only the input that the
        // GetEffects store specializes for each T.
        WorldUnitBase.NativeMethodInfoPtr_GetEffects_Public_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700205);
        WorldUnitBase.NativeMethodInfoPtr_CreateTrouble_Public_UnitTroubleBase_TroubleItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700206);
        WorldUnitBase.NativeMethodInfoPtr_GetTrouble_Public_UnitTroubleBase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700207);
        WorldUnitBase.NativeMethodInfoPtr_DestroyTrouble_Public_Void_UnitTroubleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700208);
        // Pointer to the native parameterless constructor, which the public constructor invokes
        // after allocation.
        WorldUnitBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700209);
        WorldUnitBase.NativeMethodInfoPtr__CreateAllEquip_b__31_3_Private_Void_WorldUnitEffectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, 100700210);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Every getter that
    /// returns a WorldUnitBase uses this path.
    /// </summary>
    public WorldUnitBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds a runtime Type object from the class pointer on each read; the attribute points to
    /// Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// conf reads the reference stored in the native field and wraps it. Each read makes a new
    /// ConfMgrVariant wrapper, and null comes back when the field holds zero.
    /// </summary>
    public unsafe ConfMgrVariant conf
    {
        get
        {
            // The field address is the object pointer plus the field's offset. For example, an
            // object at 0x1000 with a field offset of 0x18 is read at 0x1018, and the
            // pointer-sized value found there is the referenced object.
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_conf));
            IntPtr intPtr = value;
            ConfMgrVariant result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ConfMgrVariant(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // garbage collector learns about the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_conf)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// data reads and writes its native field the same way as conf: a fresh WorldUnitData wrapper
    /// on read, and a write-barriered store on write.
    /// </summary>
    public unsafe WorldUnitData data
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_data));
            IntPtr intPtr = value;
            WorldUnitData result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitData(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// luckDyn gives null while the native field is unset and otherwise a new wrapper around the
    /// stored object.
    /// </summary>
    public unsafe WorldUnitLuckDyn luckDyn
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_luckDyn));
            IntPtr intPtr = value;
            WorldUnitLuckDyn result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitLuckDyn(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_luckDyn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// behavior holds a single native WorldUnitBehavior reference; assigning replaces the reference
    /// and does not change the object that was previously referenced.
    /// </summary>
    public unsafe WorldUnitBehavior behavior
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_behavior));
            IntPtr intPtr = value;
            WorldUnitBehavior result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitBehavior(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_behavior)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// appellation is a reference field accessed by offset; as with the other reference fields,
    /// writes go through the GC barrier.
    /// </summary>
    public unsafe WorldUnitAppellationMgr appellation
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_appellation));
            IntPtr intPtr = value;
            WorldUnitAppellationMgr result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new WorldUnitAppellationMgr(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_appellation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// allHobby wraps the native list object itself, so Add or Remove through the returned wrapper
    /// changes the list the native unit holds.
    /// </summary>
    public unsafe List<WorldUnitHobbyBase> allHobby
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_allHobby));
            IntPtr intPtr = value;
            List<WorldUnitHobbyBase> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<WorldUnitHobbyBase>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning replaces the whole list reference held by the unit; assigning null leaves
            // the field at zero, and later reads then return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_allHobby)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// allLuck is the native list field of luck objects; the getter adds no filtering and only
    /// wraps the stored pointer.
    /// </summary>
    public unsafe List<WorldUnitLuckBase> allLuck
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_allLuck));
            IntPtr intPtr = value;
            List<WorldUnitLuckBase> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<WorldUnitLuckBase>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_allLuck)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// allTask exposes the unit's native task list field directly, with the same null and wrapping
    /// rules as the other list fields.
    /// </summary>
    public unsafe List<TaskBase> allTask
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_allTask));
            IntPtr intPtr = value;
            List<TaskBase> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<TaskBase>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_allTask)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// allTroubles is read by offset and wrapped as a native list of UnitTroubleBase.
    /// </summary>
    public unsafe List<UnitTroubleBase> allTroubles
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_allTroubles));
            IntPtr intPtr = value;
            List<UnitTroubleBase> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<UnitTroubleBase>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_allTroubles)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// allEquips is a native dictionary keyed by string. The wrapper works on that dictionary, so
    /// lookups and edits go to the unit's own map.
    /// </summary>
    public unsafe Dictionary<string, WorldUnitEquipBase> allEquips
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_allEquips));
            IntPtr intPtr = value;
            Dictionary<string, WorldUnitEquipBase> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Dictionary<string, WorldUnitEquipBase>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_allEquips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// allEffects and allEffectsCustom are two separate native list fields with the same element
    /// type; each property reads only its own field.
    /// </summary>
    public unsafe List<WorldUnitEffectBase> allEffects
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_allEffects));
            IntPtr intPtr = value;
            List<WorldUnitEffectBase> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<WorldUnitEffectBase>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_allEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// allEffectsCustom is resolved from its own field-info pointer, so it and allEffects can hold
    /// different lists or the same list, depending on native state.
    /// </summary>
    public unsafe List<WorldUnitEffectBase> allEffectsCustom
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_allEffectsCustom));
            IntPtr intPtr = value;
            List<WorldUnitEffectBase> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<WorldUnitEffectBase>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_allEffectsCustom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// _isDie reads the raw flag at its field offset and skips the native isDie getter entirely;
    /// writing it changes the stored flag without running any native code.
    /// </summary>
    public unsafe bool _isDie
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr__isDie));
        }
        // A bool holds no reference, so the setter writes straight to memory; the write barrier is
        // needed only for stores of object references.
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr__isDie)) = value;
        }
    }

    /// <summary>
    /// onDieCall holds one native Action reference. Assigning replaces the stored delegate
    /// outright; the setter does not combine it with one already there.
    /// </summary>
    public unsafe Il2CppSystem.Action onDieCall
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_onDieCall));
            IntPtr intPtr = value;
            Il2CppSystem.Action result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Action(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_onDieCall)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// isInitOneEquip is a plain bool field read and written in place at its offset, with no native
    /// call involved.
    /// </summary>
    public unsafe bool isInitOneEquip
    {
        get
        {
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_isInitOneEquip));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.NativeFieldInfoPtr_isInitOneEquip)) = value;
        }
    }

    /// <summary>
    /// Field-info pointers assigned only in the static initializer; the accessors convert them to
    /// offsets each time they run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_conf;

    private static readonly IntPtr NativeFieldInfoPtr_data;

    private static readonly IntPtr NativeFieldInfoPtr_luckDyn;

    private static readonly IntPtr NativeFieldInfoPtr_behavior;

    private static readonly IntPtr NativeFieldInfoPtr_appellation;

    private static readonly IntPtr NativeFieldInfoPtr_allHobby;

    private static readonly IntPtr NativeFieldInfoPtr_allLuck;

    private static readonly IntPtr NativeFieldInfoPtr_allTask;

    private static readonly IntPtr NativeFieldInfoPtr_allTroubles;

    private static readonly IntPtr NativeFieldInfoPtr_allEquips;

    private static readonly IntPtr NativeFieldInfoPtr_allEffects;

    private static readonly IntPtr NativeFieldInfoPtr_allEffectsCustom;

    private static readonly IntPtr NativeFieldInfoPtr__isDie;

    private static readonly IntPtr NativeFieldInfoPtr_onDieCall;

    private static readonly IntPtr NativeFieldInfoPtr_isInitOneEquip;

    /// <summary>
    /// Method-info pointers assigned once in the static initializer by token; each wrapper method
    /// passes its pointer to runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_isDie_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_New_Void_UnitInfoData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Die_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitOneEquip_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RoundStart_Public_Virtual_New_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RoundEnd_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddResidueDay_Public_Boolean_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateAction_Public_Virtual_New_Int32_UnitActionBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCreateAction_Public_Virtual_New_Int32_UnitActionBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateLuck_Public_WorldUnitLuckBase_LuckData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetLuck_Public_WorldUnitLuckBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyLuck_Public_Void_WorldUnitLuckBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateConf_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateConf_Public_Static_ConfMgrVariant_UnitInfoData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateAllEquip_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateEquip_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyEquip_Public_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyAllEquip_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTask_Public_TaskBase_TaskData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTask_Public_List_1_TaskBase_TaskType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTaskInTaskType_Public_List_1_TaskBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTaskInType_Public_List_1_TaskBase_TaskType_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTask_Public_List_1_TaskBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelTask_Public_Void_TaskBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddEffect_Public_Void_Int32_BattleSkillValueData_Action_1_WorldUnitEffectBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetEffects_Public_List_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateTrouble_Public_UnitTroubleBase_TroubleItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTrouble_Public_UnitTroubleBase_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_DestroyTrouble_Public_Void_UnitTroubleBase_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__CreateAllEquip_b__31_3_Private_Void_WorldUnitEffectBase_0;

    /// <summary>
    /// Mirrors the native nested class &lt;&gt;c__DisplayClass17_0, which holds a WorldUnitBase
    /// reference and a UnitInfoData. It exposes one invocable method that takes no arguments.
    /// </summary>
    [ObfuscatedName("WorldUnitBase/<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native nested object and then runs its native constructor, the same two
        /// steps the outer public constructor uses.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c__DisplayClass17_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass17_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method on this instance through its stored pointer; the method reads
        /// nothing from managed code and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3040971UL, XrefRangeEnd = 3040976UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe void _Init_b__1()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.__c__DisplayClass17_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Finds the nested class under the outer class pointer by its exact native name, so it
        /// depends on the outer class pointer having been set by then.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass17_0>.NativeClassPtr);
            // The native field names, including the angle brackets, must match exactly, or the
            // lookup finds no field and the properties cannot be used.
            WorldUnitBase.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
            WorldUnitBase.__c__DisplayClass17_0.NativeFieldInfoPtr_unitData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass17_0>.NativeClassPtr, "unitData");
            WorldUnitBase.__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass17_0>.NativeClassPtr, 100720179);
            // Resolves a second native method of this class, which takes two Int32 values.
            WorldUnitBase.__c__DisplayClass17_0.NativeMethodInfoPtr__Init_b__2_Internal_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass17_0>.NativeClassPtr, 100720180);
            WorldUnitBase.__c__DisplayClass17_0.NativeMethodInfoPtr__Init_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass17_0>.NativeClassPtr, 100720181);
        }

        public __c__DisplayClass17_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass17_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Always wraps the stored object as a WorldUnitBase, even if its native class is derived.
        /// Init, Destroy, Die and RoundEnd still reach the derived overrides, because they look up
        /// the override at call time.
        /// </summary>
        public unsafe WorldUnitBase __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = value;
                WorldUnitBase result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitBase(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// unitData is a reference field of the nested object; reads produce a new
        /// DataUnit.UnitInfoData wrapper, or null when the field is zero.
        /// </summary>
        public unsafe DataUnit.UnitInfoData unitData
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.__c__DisplayClass17_0.NativeFieldInfoPtr_unitData));
                IntPtr intPtr = value;
                DataUnit.UnitInfoData result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DataUnit.UnitInfoData(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.__c__DisplayClass17_0.NativeFieldInfoPtr_unitData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_unitData;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__2_Internal_Void_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__1_Internal_Void_0;
    }

    /// <summary>
    /// Mirrors the native nested class &lt;&gt;c, whose instance methods are predicates over
    /// LuckData or string. Its static fields hold an instance of the class and delegates of
    /// matching types.
    /// </summary>
    [Serializable]
    [ObfuscatedName("WorldUnitBase/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a new native &lt;&gt;c object and runs its native constructor; the shared
        /// instance stored in the static field is a separate object.
        /// </summary>
        [CallerCount(20990)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends the LuckData pointer, or zero for null, and unboxes the returned bool from the
        /// boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3040976UL, XrefRangeEnd = 3040979UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe bool _Init_b__17_0(DataUnit.LuckData v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.__c.NativeMethodInfoPtr__Init_b__17_0_Internal_Boolean_LuckData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Converts the string to a native string, invokes the predicate, and reads the bool out of
        /// the boxed result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3040979UL, XrefRangeEnd = 3040982UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe bool _InitOneEquip_b__20_0(string v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.__c.NativeMethodInfoPtr__InitOneEquip_b__20_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Has the same shape as the other string predicates; only the method pointer that is
        /// invoked differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3040982UL, XrefRangeEnd = 3040985UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe bool _CreateAllEquip_b__31_0(string v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.__c.NativeMethodInfoPtr__CreateAllEquip_b__31_0_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3040985UL, XrefRangeEnd = 3040988UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe bool _CreateAllEquip_b__31_1(string v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.__c.NativeMethodInfoPtr__CreateAllEquip_b__31_1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3040988UL, XrefRangeEnd = 3040991UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe bool _CreateAllEquip_b__31_2(string v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.__c.NativeMethodInfoPtr__CreateAllEquip_b__31_2_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Looks up this nested class under the outer class pointer, initializes it, and then
        /// resolves its seven static fields by name and its methods by token.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr);
            WorldUnitBase.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr, "<>9");
            WorldUnitBase.__c.NativeFieldInfoPtr___9__17_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr, "<>9__17_0");
            WorldUnitBase.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr, "<>9__19_0");
            WorldUnitBase.__c.NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr, "<>9__20_0");
            WorldUnitBase.__c.NativeFieldInfoPtr___9__31_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr, "<>9__31_0");
            WorldUnitBase.__c.NativeFieldInfoPtr___9__31_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr, "<>9__31_1");
            WorldUnitBase.__c.NativeFieldInfoPtr___9__31_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr, "<>9__31_2");
            WorldUnitBase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr, 100720183);
            WorldUnitBase.__c.NativeMethodInfoPtr__Init_b__17_0_Internal_Boolean_LuckData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr, 100720184);
            // Resolves a native method that takes an Int32 and returns a Single; its signature
            // matches the ReturnAction<float, int> static field below.
            WorldUnitBase.__c.NativeMethodInfoPtr__Die_b__19_0_Internal_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr, 100720185);
            WorldUnitBase.__c.NativeMethodInfoPtr__InitOneEquip_b__20_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr, 100720186);
            WorldUnitBase.__c.NativeMethodInfoPtr__CreateAllEquip_b__31_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr, 100720187);
            WorldUnitBase.__c.NativeMethodInfoPtr__CreateAllEquip_b__31_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr, 100720188);
            WorldUnitBase.__c.NativeMethodInfoPtr__CreateAllEquip_b__31_2_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr, 100720189);
        }

        public __c(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitBase.__c>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Static fields have no instance offset, so il2cpp_field_static_get_value copies the
        /// current pointer into a local, which is then wrapped or mapped to null.
        /// </summary>
        public unsafe static WorldUnitBase.__c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitBase.__c.NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                WorldUnitBase.__c result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitBase.__c(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitBase.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Predicate over LuckData in a static field; it returns null while the field is
        /// zero, and assigning writes the new delegate pointer straight into the static.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<DataUnit.LuckData> __9__17_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitBase.__c.NativeFieldInfoPtr___9__17_0, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Predicate<DataUnit.LuckData> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Predicate<DataUnit.LuckData>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitBase.__c.NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field typed ReturnAction&lt;float, int&gt;, read and written with the same
        /// static-value calls as the predicate fields.
        /// </summary>
        public unsafe static ReturnAction<float, int> __9__19_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitBase.__c.NativeFieldInfoPtr___9__19_0, &value);
                IntPtr intPtr = value;
                ReturnAction<float, int> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReturnAction<float, int>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitBase.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each of the string predicates has its own static field and field-info pointer, so
        /// assigning one leaves the others unchanged.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<string> __9__20_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitBase.__c.NativeFieldInfoPtr___9__20_0, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Predicate<string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Predicate<string>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitBase.__c.NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A read returns a new Predicate&lt;string&gt; wrapper around the stored delegate, or null
        /// when none is stored.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<string> __9__31_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitBase.__c.NativeFieldInfoPtr___9__31_0, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Predicate<string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Predicate<string>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitBase.__c.NativeFieldInfoPtr___9__31_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes its own static slot in the same way as the predicate above.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<string> __9__31_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitBase.__c.NativeFieldInfoPtr___9__31_1, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Predicate<string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Predicate<string>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitBase.__c.NativeFieldInfoPtr___9__31_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The last of the string predicate statics; assigning null clears the slot to zero.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<string> __9__31_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(WorldUnitBase.__c.NativeFieldInfoPtr___9__31_2, &value);
                IntPtr intPtr = value;
                Il2CppSystem.Predicate<string> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Predicate<string>(intPtr);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(WorldUnitBase.__c.NativeFieldInfoPtr___9__31_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__17_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__31_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__31_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__31_2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__17_0_Internal_Boolean_LuckData_0;

        private static readonly IntPtr NativeMethodInfoPtr__Die_b__19_0_Internal_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr__InitOneEquip_b__20_0_Internal_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateAllEquip_b__31_0_Internal_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateAllEquip_b__31_1_Internal_Boolean_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateAllEquip_b__31_2_Internal_Boolean_String_0;
    }

    /// <summary>
    /// Mirrors the native nested class &lt;&gt;c__DisplayClass26_0, which carries a WorldUnitBase
    /// reference and a WorldUnitLuckBase reference. Its one method takes no arguments.
    /// </summary>
    [ObfuscatedName("WorldUnitBase/<>c__DisplayClass26_0")]
    public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass26_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native method on this instance with no arguments; the two fields below are
        /// the only data it can see from this side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0UL, RefRangeEnd = 0UL, XrefRangeStart = 3040991UL, XrefRangeEnd = 3040996UL, MetadataInitTokenRva = 0UL, MetadataInitFlagRva = 0UL)]
        public unsafe void _CreateLuck_b__0()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.__c__DisplayClass26_0.NativeMethodInfoPtr__CreateLuck_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same lookup order as the other nested types: the class by name under the outer pointer,
        /// then class init, then fields and methods.
        /// </summary>
        static __c__DisplayClass26_0()
        {
            Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "<>c__DisplayClass26_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass26_0>.NativeClassPtr);
            WorldUnitBase.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass26_0>.NativeClassPtr, "<>4__this");
            WorldUnitBase.__c__DisplayClass26_0.NativeFieldInfoPtr_luck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass26_0>.NativeClassPtr, "luck");
            WorldUnitBase.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass26_0>.NativeClassPtr, 100720190);
            WorldUnitBase.__c__DisplayClass26_0.NativeMethodInfoPtr__CreateLuck_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass26_0>.NativeClassPtr, 100720191);
        }

        public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass26_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Returns a WorldUnitBase wrapper around the stored outer object, or null while the field
        /// is unset.
        /// </summary>
        public unsafe WorldUnitBase __4__this
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this));
                IntPtr intPtr = value;
                WorldUnitBase result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitBase(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.__c__DisplayClass26_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// luck is a reference field; writes use the GC barrier, and reads wrap the pointer as a
        /// new WorldUnitLuckBase each time.
        /// </summary>
        public unsafe WorldUnitLuckBase luck
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.__c__DisplayClass26_0.NativeFieldInfoPtr_luck));
                IntPtr intPtr = value;
                WorldUnitLuckBase result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new WorldUnitLuckBase(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.__c__DisplayClass26_0.NativeFieldInfoPtr_luck)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_luck;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CreateLuck_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Mirrors the native nested class &lt;&gt;c__DisplayClass44_0, which holds one int named id
    /// and a predicate method over UnitTroubleBase.
    /// </summary>
    [ObfuscatedName("WorldUnitBase/<>c__DisplayClass44_0")]
    public sealed class __c__DisplayClass44_0 : Il2CppSystem.Object
    {
        [CallerCount(20990)]
        public unsafe __c__DisplayClass44_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass44_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the trouble's pointer, or zero for null, and reads the boxed bool that the native
        /// method returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetTrouble_b__0(UnitTroubleBase v)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(v);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WorldUnitBase.__c__DisplayClass44_0.NativeMethodInfoPtr__GetTrouble_b__0_Internal_Boolean_UnitTroubleBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Only one field, id, is resolved here, because this nested class holds no object
        /// references.
        /// </summary>
        static __c__DisplayClass44_0()
        {
            Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass44_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr, "<>c__DisplayClass44_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass44_0>.NativeClassPtr);
            WorldUnitBase.__c__DisplayClass44_0.NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass44_0>.NativeClassPtr, "id");
            WorldUnitBase.__c__DisplayClass44_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass44_0>.NativeClassPtr, 100720192);
            WorldUnitBase.__c__DisplayClass44_0.NativeMethodInfoPtr__GetTrouble_b__0_Internal_Boolean_UnitTroubleBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass44_0>.NativeClassPtr, 100720193);
        }

        public __c__DisplayClass44_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public unsafe static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitBase.__c__DisplayClass44_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// id is stored in place as a 32-bit int at its field offset; both reads and writes touch
        /// native memory directly, with no barrier.
        /// </summary>
        public unsafe int id
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.__c__DisplayClass44_0.NativeFieldInfoPtr_id));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(WorldUnitBase.__c__DisplayClass44_0.NativeFieldInfoPtr_id)) = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_id;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetTrouble_b__0_Internal_Boolean_UnitTroubleBase_0;
    }

    /// <summary>
    /// Builds the CreateEquip method pointer for one T. It gets a reflection MethodInfo for the
    /// open generic definition, calls MakeGenericMethod with T's runtime type, and turns the result
    /// back into a native method pointer. Because static fields of a generic class are separate for
    /// each T, this work runs once for each type argument.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateEquip_Public_Void_String_0<T>
    {
        /// <summary>
        /// Needs Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to name T's native class;
        /// MakeGenericMethod receives a one-element type array because the method has one type
        /// parameter.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WorldUnitBase.NativeMethodInfoPtr_CreateEquip_Public_Void_String_0, Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Does the same per-T specialization for GetEffects. For example, GetEffects&lt;A&gt;() and
    /// GetEffects&lt;B&gt;() each fill their own Pointer the first time they are used, and neither
    /// affects the other.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetEffects_Public_List_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WorldUnitBase.NativeMethodInfoPtr_GetEffects_Public_List_1_T_0, Il2CppClassPointerStore<WorldUnitBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
