/*
 * Wraps a native IL2CPP object of the runtime class ConfRoleGradeItem so managed code can create,
 * clone and edit it. The static constructor runs first and resolves the native class pointer, one
 * field handle per property and three method handles, all stored in static read-only fields. Each
 * property then turns its field handle into a byte offset and reads or writes the native object's
 * memory at that offset. Ints are copied directly, while strings and the nested array are
 * converted or wrapped and stored through a GC write barrier. The default constructor and Clone
 * call into the native runtime and turn any native exception into a managed one.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.IO;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppNewtonsoft.Json;
using DG.Tweening;
using DG.Tweening.Core;
using DG.Tweening.Plugins.Options;

public partial class ConfRoleGradeItem : ConfBaseItem {
    /// <summary>
    /// Native field handles, one per property below, set only by the static constructor. Each
    /// property passes its handle to il2cpp_field_get_offset on every access, so the native layout
    /// sets the byte positions, not the order of these declarations.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grade;
    private static readonly IntPtr NativeFieldInfoPtr_gradeName;
    private static readonly IntPtr NativeFieldInfoPtr_phase;
    private static readonly IntPtr NativeFieldInfoPtr_phaseName;
    private static readonly IntPtr NativeFieldInfoPtr_quality;
    private static readonly IntPtr NativeFieldInfoPtr_qualityName;
    private static readonly IntPtr NativeFieldInfoPtr_exp;
    private static readonly IntPtr NativeFieldInfoPtr_lockFeature;
    private static readonly IntPtr NativeFieldInfoPtr_growItemRequire;
    private static readonly IntPtr NativeFieldInfoPtr_growItemNum;
    private static readonly IntPtr NativeFieldInfoPtr_materialsNum;
    private static readonly IntPtr NativeFieldInfoPtr_fateNum;
    private static readonly IntPtr NativeFieldInfoPtr_growAddLife;
    private static readonly IntPtr NativeFieldInfoPtr_abilityPoint;
    private static readonly IntPtr NativeFieldInfoPtr_atkUp;
    private static readonly IntPtr NativeFieldInfoPtr_defUp;
    private static readonly IntPtr NativeFieldInfoPtr_hpUp;
    private static readonly IntPtr NativeFieldInfoPtr_mpUp;
    private static readonly IntPtr NativeFieldInfoPtr_spUp;
    private static readonly IntPtr NativeFieldInfoPtr_crit;
    private static readonly IntPtr NativeFieldInfoPtr_guard;
    private static readonly IntPtr NativeFieldInfoPtr_critV;
    private static readonly IntPtr NativeFieldInfoPtr_guardV;
    private static readonly IntPtr NativeFieldInfoPtr_pfrUp;
    private static readonly IntPtr NativeFieldInfoPtr_mfrUp;
    private static readonly IntPtr NativeFieldInfoPtr_failFeatureProb;
    private static readonly IntPtr NativeFieldInfoPtr_failFeatureID;
    private static readonly IntPtr NativeFieldInfoPtr_dungeonID;
    private static readonly IntPtr NativeFieldInfoPtr_dungeonLevel;
    private static readonly IntPtr NativeFieldInfoPtr_effectShow;
    private static readonly IntPtr NativeFieldInfoPtr_attrDesc;
    private static readonly IntPtr NativeFieldInfoPtr_funcDesc;
    private static readonly IntPtr NativeFieldInfoPtr_verse;
    private static readonly IntPtr NativeFieldInfoPtr_growWayDesc;
    private static readonly IntPtr NativeFieldInfoPtr_itemShowA;
    private static readonly IntPtr NativeFieldInfoPtr_itemShowB;
    private static readonly IntPtr NativeFieldInfoPtr_allItemShowA;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. The long name spells out the parameter list of a native overload, so
    /// a caller can tell which overload each handle stands for.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_Int32_String_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_String_String_String_ArrayOf_ArrayOf_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfRoleGradeItem_0;

    /// <summary>
    /// Creation takes two steps in a fixed order: il2cpp_object_new allocates an uninitialised
    /// native instance and the pointer constructor wraps it, and only then is the native
    /// parameterless constructor run on that instance. Reversing the steps would leave runtime
    /// invoke with no instance to act on.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfRoleGradeItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr)) {
        // Starts at zero. The runtime sets it to the native exception object only if the invoked
        // constructor throws.
        var exc = IntPtr.Zero;
        // The argument array is null because the target constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exc into a managed exception, so a failing native constructor surfaces
        // here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a new managed wrapper around whatever object the native Clone method returns. Each
    /// call builds a fresh wrapper, so two results are never the same managed reference even when
    /// they point to the same native object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1908677, RefRangeEnd = 1908679, XrefRangeStart = 1908670, XrefRangeEnd = 1908677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public unsafe ConfRoleGradeItem Clone() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // Instance method with no arguments: this object's native pointer is the target and the
        // argument array is null.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfRoleGradeItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native side becomes null instead of a wrapper around address
        // zero, so callers must check the result for null.
        return ptr == IntPtr.Zero ? null : new ConfRoleGradeItem(ptr);
    }
    /// <summary>
    /// Runs once, before the type is first used. The class pointer must be stored and the native
    /// class initialised before any field or method lookup, because every lookup below takes that
    /// pointer as its first argument.
    /// </summary>
    static ConfRoleGradeItem() {
        // Finds the class by name in Assembly-CSharp.dll and caches it in the shared generic
        // store, which the constructors, lookups and Il2CppType below all read.
        Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfRoleGradeItem");
        // Runs the native class's own static initialisation, so the native side is ready before
        // any instance is made or any field is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr);
        // Looks up each field by its exact native name. A rename on the native side would break
        // the matching lookup without affecting the others.
        NativeFieldInfoPtr_grade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "grade");
        NativeFieldInfoPtr_gradeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "gradeName");
        NativeFieldInfoPtr_phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "phase");
        NativeFieldInfoPtr_phaseName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "phaseName");
        NativeFieldInfoPtr_quality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "quality");
        NativeFieldInfoPtr_qualityName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "qualityName");
        NativeFieldInfoPtr_exp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "exp");
        NativeFieldInfoPtr_lockFeature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "lockFeature");
        NativeFieldInfoPtr_growItemRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "growItemRequire");
        NativeFieldInfoPtr_growItemNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "growItemNum");
        NativeFieldInfoPtr_materialsNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "materialsNum");
        NativeFieldInfoPtr_fateNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "fateNum");
        NativeFieldInfoPtr_growAddLife = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "growAddLife");
        NativeFieldInfoPtr_abilityPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "abilityPoint");
        NativeFieldInfoPtr_atkUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "atkUp");
        NativeFieldInfoPtr_defUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "defUp");
        NativeFieldInfoPtr_hpUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "hpUp");
        NativeFieldInfoPtr_mpUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "mpUp");
        NativeFieldInfoPtr_spUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "spUp");
        NativeFieldInfoPtr_crit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "crit");
        NativeFieldInfoPtr_guard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "guard");
        NativeFieldInfoPtr_critV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "critV");
        NativeFieldInfoPtr_guardV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "guardV");
        NativeFieldInfoPtr_pfrUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "pfrUp");
        NativeFieldInfoPtr_mfrUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "mfrUp");
        NativeFieldInfoPtr_failFeatureProb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "failFeatureProb");
        NativeFieldInfoPtr_failFeatureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "failFeatureID");
        NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "dungeonID");
        NativeFieldInfoPtr_dungeonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "dungeonLevel");
        NativeFieldInfoPtr_effectShow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "effectShow");
        NativeFieldInfoPtr_attrDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "attrDesc");
        NativeFieldInfoPtr_funcDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "funcDesc");
        NativeFieldInfoPtr_verse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "verse");
        NativeFieldInfoPtr_growWayDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "growWayDesc");
        NativeFieldInfoPtr_itemShowA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "itemShowA");
        NativeFieldInfoPtr_itemShowB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "itemShowB");
        NativeFieldInfoPtr_allItemShowA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, "allItemShowA");
        // Methods are matched by metadata token, not by name. The tokens are bound to the native
        // assembly this class pointer came from.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, 100678061);
        // Resolved here like the other two method handles. No wrapper method in this class passes
        // it to il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_String_Int32_String_Int32_String_Int32_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_Int32_String_String_String_String_String_String_String_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, 100678062);
        NativeMethodInfoPtr_Clone_Public_ConfRoleGradeItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr, 100678063);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The default
    /// constructor uses it on a freshly allocated object, and Clone uses it on the object the
    /// runtime returns.
    /// </summary>
    public ConfRoleGradeItem(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Returns the runtime Type built from the cached class pointer. The attribute marks it as
    /// obsolete in favour of Il2CppType.Of&lt;T&gt;().
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfRoleGradeItem>.NativeClassPtr));

    /// <summary>
    /// Int pattern used by most properties here: the address is the object pointer plus the field's
    /// offset, and four bytes are read or written there directly. For example, with an offset of 16
    /// the getter reads the int at pointer + 16. No range check is made, so any int, including
    /// negatives, is stored as given.
    /// </summary>
    public unsafe int grade { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade)) = value;}
    }

    /// <summary>
    /// String pattern: the getter reads the native string pointer at the field offset and converts
    /// it into a new managed string, so editing that result leaves the native field unchanged. The
    /// setter converts the value into a native string and stores it with
    /// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference.
    /// </summary>
    public unsafe string gradeName { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeName)));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeName), IL2CPP.ManagedStringToIl2Cpp(value));}
    }

    /// <summary>
    /// phase and phaseName live in separate native fields, just as grade and gradeName do, so
    /// setting one never updates the other.
    /// </summary>
    public unsafe int phase { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phase)) = value;}
    }

    public unsafe string phaseName { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseName)));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_phaseName), IL2CPP.ManagedStringToIl2Cpp(value));}
    }

    /// <summary>
    /// quality and qualityName are independent fields too, and nothing here keeps the number and
    /// its name in step.
    /// </summary>
    public unsafe int quality { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quality)) = value;}
    }

    public unsafe string qualityName { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityName)));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qualityName), IL2CPP.ManagedStringToIl2Cpp(value));}
    }

    /// <summary>
    /// Same direct four-byte access as grade. The offset is fetched from the runtime on every read
    /// and write and is not cached.
    /// </summary>
    public unsafe int exp { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exp)) = value;}
    }

    public unsafe int lockFeature { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockFeature));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lockFeature)) = value;}
    }

    /// <summary>
    /// A string, unlike its int neighbours, so reads and writes go through string conversion and
    /// the write barrier rather than a plain four-byte copy.
    /// </summary>
    public unsafe string growItemRequire { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growItemRequire)));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growItemRequire), IL2CPP.ManagedStringToIl2Cpp(value));}
    }

    /// <summary>
    /// growItemNum, materialsNum and fateNum are three separate int fields, each at its own offset.
    /// </summary>
    public unsafe int growItemNum { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growItemNum));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growItemNum)) = value;}
    }

    public unsafe int materialsNum { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialsNum));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialsNum)) = value;}
    }

    public unsafe int fateNum { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fateNum));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fateNum)) = value;}
    }

    /// <summary>
    /// Direct int access, with no link in this class to the grade or exp values.
    /// </summary>
    public unsafe int growAddLife { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growAddLife));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growAddLife)) = value;}
    }

    /// <summary>
    /// An int field like the stat bonuses below it, read and written with no bounds check.
    /// </summary>
    public unsafe int abilityPoint { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPoint));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abilityPoint)) = value;}
    }

    /// <summary>
    /// The five bonus fields from atkUp to spUp use the same four-byte direct access and are stored
    /// independently of each other.
    /// </summary>
    public unsafe int atkUp { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkUp));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_atkUp)) = value;}
    }

    public unsafe int defUp { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defUp));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defUp)) = value;}
    }

    public unsafe int hpUp { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpUp));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpUp)) = value;}
    }

    public unsafe int mpUp { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpUp));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpUp)) = value;}
    }

    public unsafe int spUp { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spUp));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spUp)) = value;}
    }

    /// <summary>
    /// crit and critV are two distinct native fields, as are guard and guardV below. Writing one of
    /// a pair does not change the other.
    /// </summary>
    public unsafe int crit { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crit));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crit)) = value;}
    }

    public unsafe int guard { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guard));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guard)) = value;}
    }

    public unsafe int critV { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critV));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_critV)) = value;}
    }

    public unsafe int guardV { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardV));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_guardV)) = value;}
    }

    /// <summary>
    /// pfrUp and mfrUp are plain ints at their own offsets, with the same unchecked writes as the
    /// other stat fields.
    /// </summary>
    public unsafe int pfrUp { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pfrUp));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pfrUp)) = value;}
    }

    public unsafe int mfrUp { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mfrUp));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mfrUp)) = value;}
    }

    /// <summary>
    /// failFeatureProb and failFeatureID are separate ints. This class applies no range to the
    /// first, so any stored value reaches native code unchanged.
    /// </summary>
    public unsafe int failFeatureProb { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failFeatureProb));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failFeatureProb)) = value;}
    }

    public unsafe int failFeatureID { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failFeatureID));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_failFeatureID)) = value;}
    }

    /// <summary>
    /// dungeonID and dungeonLevel are independent int fields, and no check here ties one value to
    /// the other.
    /// </summary>
    public unsafe int dungeonID { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID)) = value;}
    }

    public unsafe int dungeonLevel { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonLevel));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); *(int*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonLevel)) = value;}
    }

    /// <summary>
    /// Starts a run of seven string properties that all follow the gradeName pattern: a new managed
    /// string on each read and a barrier-tracked native string on each write.
    /// </summary>
    public unsafe string effectShow { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectShow)));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectShow), IL2CPP.ManagedStringToIl2Cpp(value));}
    }

    public unsafe string attrDesc { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrDesc)));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attrDesc), IL2CPP.ManagedStringToIl2Cpp(value));}
    }

    public unsafe string funcDesc { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_funcDesc)));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_funcDesc), IL2CPP.ManagedStringToIl2Cpp(value));}
    }

    /// <summary>
    /// String field read and written like effectShow. Because each read converts afresh, callers
    /// reading it often get a new managed string every time.
    /// </summary>
    public unsafe string verse { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verse)));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verse), IL2CPP.ManagedStringToIl2Cpp(value));}
    }

    public unsafe string growWayDesc { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growWayDesc)));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_growWayDesc), IL2CPP.ManagedStringToIl2Cpp(value));}
    }

    /// <summary>
    /// itemShowA and itemShowB are two separate string fields. Neither is derived from the jagged
    /// allItemShowA array below.
    /// </summary>
    public unsafe string itemShowA { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemShowA)));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemShowA), IL2CPP.ManagedStringToIl2Cpp(value));}
    }

    public unsafe string itemShowB { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); return IL2CPP.Il2CppStringToManaged(*(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemShowB)));} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemShowB), IL2CPP.ManagedStringToIl2Cpp(value));}
    }

    /// <summary>
    /// Jagged int array: the getter returns null when the native field holds a zero pointer, and
    /// otherwise a new Il2CppReferenceArray wrapper around the stored native array. The setter uses
    /// Il2CppObjectBaseToPtr, not the NotNull variant, so a null value is stored as a zero pointer,
    /// and the getter then reads it back as null.
    /// </summary>
    public unsafe Il2CppReferenceArray<Il2CppStructArray<int>> allItemShowA { get {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); var objPtr = *(IntPtr*) (ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItemShowA)); return objPtr != IntPtr.Zero ? new Il2CppReferenceArray<Il2CppStructArray<int>>(objPtr) : null;} set {    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allItemShowA), IL2CPP.Il2CppObjectBaseToPtr(value));}
    }
}
