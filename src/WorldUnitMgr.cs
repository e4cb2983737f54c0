/*
 * Exposes a native IL2CPP class to managed code. Each method converts this and any object
 * arguments to native pointers, calls the matching native method through il2cpp_runtime_invoke,
 * and rethrows a native exception as a managed one. Methods that return an object wrap a non-zero
 * pointer in a new managed wrapper and turn a zero pointer into null. Each property reads or
 * writes a native field at an offset the runtime looks up from a handle. All of these handles are
 * resolved once in the static constructor, which the C# runtime runs before the first access to
 * any static field, so every member depends on that lookup having succeeded.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// A managed instance stands for one native object and keeps nothing but the pointer it passes to
/// the base constructor. Getters and methods build a fresh wrapper on every call, so two results
/// for the same native object are different managed objects; compare them by pointer, not by
/// reference.
/// </summary>
public class WorldUnitMgr : Il2CppSystem.Object
{
    /// <summary>
    /// Runs the native InitPlayer on this object. A null argument array is passed because the
    /// native method takes no parameters.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2939032, RefRangeEnd = 2939033, XrefRangeStart = 2939016, XrefRangeEnd = 2939032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void InitPlayer()
    {
        // The returned pointer is discarded and the same conversion is repeated inside the invoke
        // call below. This line only makes a failure to convert this happen before any other work.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // Starts at zero; if the invoked native method throws, the runtime stores a pointer to the
        // native exception object here.
        IntPtr exc = default(IntPtr);
        // For a void method the returned pointer carries no value, and this local is never read.
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(WorldUnitMgr.NativeMethodInfoPtr_InitPlayer_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        // Turns a non-zero exc into a thrown managed exception so native failures reach the
        // caller. When exc is zero nothing happens and the method returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Init on this object with no arguments. It uses the same invoke-then-rethrow
    /// sequence as InitPlayer, bound to its own method handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2939081, RefRangeEnd = 2939082, XrefRangeStart = 2939033, XrefRangeEnd = 2939081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(WorldUnitMgr.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Destroy on this object with no arguments. This call does not touch the
    /// managed wrapper, which keeps its pointer afterwards.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2939147, RefRangeEnd = 2939148, XrefRangeStart = 2939082, XrefRangeEnd = 2939147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Destroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(WorldUnitMgr.NativeMethodInfoPtr_Destroy_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands unitData to the native AddUnit and wraps the object it returns. A new WorldUnitBase
    /// wrapper is created on every call, so callers must null-check the result.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 2939164, RefRangeEnd = 2939174, XrefRangeStart = 2939148, XrefRangeEnd = 2939164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitBase AddUnit(DataUnit.UnitInfoData unitData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // One slot per native parameter. The stackalloc memory lasts until this method returns,
        // which is long enough because il2cpp_runtime_invoke finishes before then.
        IntPtr* args = stackalloc IntPtr[1];
        // The argument goes through Il2CppObjectBaseToPtr rather than the NotNull variant used for
        // this.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitMgr.NativeMethodInfoPtr_AddUnit_Public_WorldUnitBase_UnitInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A plain copy, so intPtr and intPtr2 hold the same native address.
        IntPtr intPtr2 = intPtr;
        WorldUnitBase result;
        // For example, a native return of IntPtr.Zero yields null. Any other value p yields new
        // WorldUnitBase(p), which wraps p without checking its type.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new WorldUnitBase(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Fills a list the caller supplies instead of returning one. The native method receives the
    /// list's native pointer, so any change it makes shows through units after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2939829, RefRangeEnd = 2939831, XrefRangeStart = 2939822, XrefRangeEnd = 2939829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetUnitsNotHide(Il2CppSystem.Collections.Generic.List<WorldUnitBase> units)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(units);
        // The invoke result is not stored at all because the method returns nothing.
        IL2CPP.il2cpp_runtime_invoke(WorldUnitMgr.NativeMethodInfoPtr_GetUnitsNotHide_Public_Void_List_1_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes unit's native pointer to the native DelUnit. This wrapper method changes nothing on
    /// the managed unit object itself.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 2939951, RefRangeEnd = 2939955, XrefRangeStart = 2939916, XrefRangeEnd = 2939951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DelUnit(WorldUnitBase unit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        IL2CPP.il2cpp_runtime_invoke(WorldUnitMgr.NativeMethodInfoPtr_DelUnit_Public_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as AddUnit but bound to a different native method handle. The result is
    /// wrapped, or turned into null, in the same way.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2939960, RefRangeEnd = 2939961, XrefRangeStart = 2939955, XrefRangeEnd = 2939960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitBase CreateUnit(DataUnit.UnitInfoData unitData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unitData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitMgr.NativeMethodInfoPtr_CreateUnit_Private_WorldUnitBase_UnitInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        WorldUnitBase result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new WorldUnitBase(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Overload taking an existing unit together with unitData. It is told apart from the
    /// one-argument CreateUnit only by the handle it invokes and the number of arguments it packs.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2939988, RefRangeEnd = 2939991, XrefRangeStart = 2939961, XrefRangeEnd = 2939988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitBase CreateUnit(WorldUnitBase unit, DataUnit.UnitInfoData unitData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        // Two slots filled in parameter order, unit first and unitData second. The native method
        // reads its arguments by position, so swapping them would pass each object where the other
        // type is expected.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(unit);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(unitData);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorldUnitMgr.NativeMethodInfoPtr_CreateUnit_Private_WorldUnitBase_WorldUnitBase_UnitInfoData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        WorldUnitBase result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new WorldUnitBase(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Runs the native UpdateAreaUnits with no arguments and no return value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2940065, RefRangeEnd = 2940066, XrefRangeStart = 2939991, XrefRangeEnd = 2940065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAreaUnits()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr il2cpp_runtime_invoke = IL2CPP.il2cpp_runtime_invoke(WorldUnitMgr.NativeMethodInfoPtr_UpdateAreaUnits_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes addUnit's native pointer to the native AddAreaUnit. It follows the same pack, invoke
    /// and rethrow steps as DelUnit.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 2940081, RefRangeEnd = 2940083, XrefRangeStart = 2940066, XrefRangeEnd = 2940081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddAreaUnit(WorldUnitBase addUnit)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exc = default(IntPtr);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(addUnit);
        IL2CPP.il2cpp_runtime_invoke(WorldUnitMgr.NativeMethodInfoPtr_AddAreaUnit_Private_Void_WorldUnitBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it from the class pointer and hands
    /// it to the pointer constructor, and then the body runs the native parameterless constructor
    /// on it.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2940110, RefRangeEnd = 2940111, XrefRangeStart = 2940083, XrefRangeEnd = 2940110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitMgr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Allocation alone does not run native constructor code, so without this invoke the native
        // object would be left uninitialised.
        IL2CPP.il2cpp_runtime_invoke(WorldUnitMgr.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves every native handle this class uses. The class pointer comes first because each
    /// later lookup takes it as input.
    /// </summary>
    static WorldUnitMgr()
    {
        // Looks up the native class by assembly file and class name and stores it in the shared
        // per-type pointer store used by the constructor and Il2CppType.
        Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitMgr");
        // Runs the native class's static initialisation before any field or method on it is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr);
        // Field handles are looked up by name. The property getters and setters turn each one into
        // a byte offset on every access.
        WorldUnitMgr.NativeFieldInfoPtr_allUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, "allUnit");
        WorldUnitMgr.NativeFieldInfoPtr_curRoundUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, "curRoundUnit");
        WorldUnitMgr.NativeFieldInfoPtr_onAddCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, "onAddCall");
        WorldUnitMgr.NativeFieldInfoPtr_onDelCall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, "onDelCall");
        WorldUnitMgr.NativeFieldInfoPtr_fastAreaUnit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, "fastAreaUnit");
        WorldUnitMgr.NativeFieldInfoPtr_allUnitArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, "allUnitArea");
        // Method handles are looked up by metadata token rather than by name. This way overloads
        // sharing a name, like the two CreateUnit methods, each get their own handle.
        WorldUnitMgr.NativeMethodInfoPtr_InitPlayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696484);
        WorldUnitMgr.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696485);
        WorldUnitMgr.NativeMethodInfoPtr_Destroy_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696486);
        WorldUnitMgr.NativeMethodInfoPtr_AddUnit_Public_WorldUnitBase_UnitInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696487);
        WorldUnitMgr.NativeMethodInfoPtr_GetUnits_Public_List_1_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696488);
        WorldUnitMgr.NativeMethodInfoPtr_GetUnit_Public_List_1_WorldUnitBase_List_1_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696489);
        WorldUnitMgr.NativeMethodInfoPtr_GetUnit_Public_WorldUnitBase_UnitCtrlBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696490);
        WorldUnitMgr.NativeMethodInfoPtr_GetUnit_Public_WorldUnitBase_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696491);
        WorldUnitMgr.NativeMethodInfoPtr_GetUnitsInArea_Public_List_1_WorldUnitBase_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696492);
        WorldUnitMgr.NativeMethodInfoPtr_GetUnitsNotHide_Public_Void_List_1_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696493);
        WorldUnitMgr.NativeMethodInfoPtr_GetUnit_Public_WorldUnitBase_WorldUnitBase_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696494);
        WorldUnitMgr.NativeMethodInfoPtr_GetUnit_Public_List_1_WorldUnitBase_Vector2Int_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696495);
        WorldUnitMgr.NativeMethodInfoPtr_GetUnitExact_Public_List_1_WorldUnitBase_Vector2Int_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696496);
        WorldUnitMgr.NativeMethodInfoPtr_DelUnit_Public_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696497);
        WorldUnitMgr.NativeMethodInfoPtr_CreateUnit_Private_WorldUnitBase_UnitInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696498);
        WorldUnitMgr.NativeMethodInfoPtr_CreateUnit_Private_WorldUnitBase_WorldUnitBase_UnitInfoData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696499);
        WorldUnitMgr.NativeMethodInfoPtr_UpdateAreaUnits_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696500);
        WorldUnitMgr.NativeMethodInfoPtr_AddAreaUnit_Private_Void_WorldUnitBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696501);
        WorldUnitMgr.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr, 100696502);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor. The
    /// parameterless constructor also ends up here after allocating.
    /// </summary>
    public WorldUnitMgr(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Maps string keys to units. The getter returns a new dictionary wrapper over the native
    /// dictionary, so edits through it act on native data, while assigning replaces the field's
    /// reference.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, WorldUnitBase> allUnit
    {
        get
        {
            // The field's address is the object pointer plus the field offset, and the stored
            // reference is read from there. For example, an object at address A with offset 16 has
            // its reference read from A+16.
            IntPtr reference = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitMgr.NativeFieldInfoPtr_allUnit));
            // A zero reference means the native field holds no object. The getter reports that as
            // null instead of wrapping a zero pointer.
            if (reference == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.Dictionary<string, WorldUnitBase>(reference);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of writing memory directly, so
            // the garbage collector's write barrier records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitMgr.NativeFieldInfoPtr_allUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a single unit. It is read and written with the same offset, null-check and
    /// write-barrier steps as allUnit.
    /// </summary>
    public unsafe WorldUnitBase curRoundUnit
    {
        get
        {
            IntPtr reference = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitMgr.NativeFieldInfoPtr_curRoundUnit));
            if (reference == IntPtr.Zero)
            {
                return null;
            }
            return new WorldUnitBase(reference);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitMgr.NativeFieldInfoPtr_curRoundUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native delegate field taking a WorldUnitBase. The getter wraps the stored delegate anew on
    /// each read, and a zero field reads as null.
    /// </summary>
    public unsafe Il2CppSystem.Action<WorldUnitBase> onAddCall
    {
        get
        {
            IntPtr reference = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitMgr.NativeFieldInfoPtr_onAddCall));
            if (reference == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Action<WorldUnitBase>(reference);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitMgr.NativeFieldInfoPtr_onAddCall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second delegate field, accessed exactly like onAddCall but through its own field handle.
    /// </summary>
    public unsafe Il2CppSystem.Action<WorldUnitBase> onDelCall
    {
        get
        {
            IntPtr reference = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitMgr.NativeFieldInfoPtr_onDelCall));
            if (reference == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Action<WorldUnitBase>(reference);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitMgr.NativeFieldInfoPtr_onDelCall), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes a WorldUnitMgrFastArea reference with the same steps as the other
    /// properties.
    /// </summary>
    public unsafe WorldUnitMgrFastArea fastAreaUnit
    {
        get
        {
            IntPtr reference = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitMgr.NativeFieldInfoPtr_fastAreaUnit));
            if (reference == IntPtr.Zero)
            {
                return null;
            }
            return new WorldUnitMgrFastArea(reference);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitMgr.NativeFieldInfoPtr_fastAreaUnit), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Keyed by int, each value holding a DataStruct of two unit lists. The getter wraps the stored
    /// pointer without checking its type, so this generic type must match the native field's type
    /// exactly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, DataStruct<Il2CppSystem.Collections.Generic.List<WorldUnitBase>, Il2CppSystem.Collections.Generic.List<WorldUnitBase>>> allUnitArea
    {
        get
        {
            IntPtr reference = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitMgr.NativeFieldInfoPtr_allUnitArea));
            if (reference == IntPtr.Zero)
            {
                return null;
            }
            return new Il2CppSystem.Collections.Generic.Dictionary<int, DataStruct<Il2CppSystem.Collections.Generic.List<WorldUnitBase>, Il2CppSystem.Collections.Generic.List<WorldUnitBase>>>(reference);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitMgr.NativeFieldInfoPtr_allUnitArea), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Converts the class pointer set in the static constructor into a native type and then a
    /// managed Type, creating it fresh on each read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitMgr>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Field handles are set once in the static constructor and are read-only afterwards. Each
    /// property access asks the runtime for the offset behind its handle.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_allUnit;

    private static readonly IntPtr NativeFieldInfoPtr_curRoundUnit;

    private static readonly IntPtr NativeFieldInfoPtr_onAddCall;

    private static readonly IntPtr NativeFieldInfoPtr_onDelCall;

    private static readonly IntPtr NativeFieldInfoPtr_fastAreaUnit;

    private static readonly IntPtr NativeFieldInfoPtr_allUnitArea;

    /// <summary>
    /// Method handles are set once by token in the static constructor. Each wrapper method passes
    /// its handle to il2cpp_runtime_invoke as the method to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_InitPlayer_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddUnit_Public_WorldUnitBase_UnitInfoData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnits_Public_List_1_WorldUnitBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnit_Public_List_1_WorldUnitBase_List_1_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnit_Public_WorldUnitBase_UnitCtrlBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnit_Public_WorldUnitBase_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitsInArea_Public_List_1_WorldUnitBase_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitsNotHide_Public_Void_List_1_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnit_Public_WorldUnitBase_WorldUnitBase_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnit_Public_List_1_WorldUnitBase_Vector2Int_Int32_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetUnitExact_Public_List_1_WorldUnitBase_Vector2Int_Int32_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DelUnit_Public_Void_WorldUnitBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateUnit_Private_WorldUnitBase_UnitInfoData_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateUnit_Private_WorldUnitBase_WorldUnitBase_UnitInfoData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateAreaUnits_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddAreaUnit_Private_Void_WorldUnitBase_0;

    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the managed parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
