/*
 * Exposes a native IL2CPP object of the ModDataSchoolSmallItem class to managed code through a
 * thin proxy that stores nothing itself. The static constructor runs once. It finds the native
 * class, initialises it, and caches one pointer for each native field and method; every later
 * member depends on those pointers. Each property reads or writes one object-reference slot in the
 * native object at that field's offset, and wraps a non-zero pointer in a fresh managed wrapper.
 * The methods forward to native virtual methods through il2cpp_runtime_invoke and turn any native
 * exception into a managed one before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

/// <summary>
/// An instance holds only the address of a native object, which the base class keeps. Two wrappers
/// built over the same address therefore see and change the same native state, and nothing here
/// copies field values into managed memory.
/// </summary>
public class ModDataSchoolSmallItem : ModDataBaseItem
{
    /// <summary>
    /// Native field handles, one per wrapped property. The static constructor fills them in and
    /// they are never reassigned. Accessors pass them to il2cpp_field_get_offset on every access
    /// instead of caching offsets, so the byte position always comes from the runtime's own class
    /// layout.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastName;
    private static readonly IntPtr NativeFieldInfoPtr_feature;
    private static readonly IntPtr NativeFieldInfoPtr_mustskillType;
    private static readonly IntPtr NativeFieldInfoPtr_needFate;
    private static readonly IntPtr NativeFieldInfoPtr_stand;
    private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType1_1;
    private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType1_2;
    private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType2_1;
    private static readonly IntPtr NativeFieldInfoPtr_schoolSloganType2_2;
    private static readonly IntPtr NativeFieldInfoPtr_dungeonID;
    private static readonly IntPtr NativeFieldInfoPtr_applySchoolCondition;
    private static readonly IntPtr NativeFieldInfoPtr_applySchoolDrama;
    private static readonly IntPtr NativeFieldInfoPtr_buildIcon;
    private static readonly IntPtr NativeFieldInfoPtr_basRequire;
    private static readonly IntPtr NativeFieldInfoPtr_closeRequire;
    private static readonly IntPtr NativeFieldInfoPtr_applyGrade;
    private static readonly IntPtr NativeFieldInfoPtr_money;
    private static readonly IntPtr NativeFieldInfoPtr_herbal;
    private static readonly IntPtr NativeFieldInfoPtr_mine;
    private static readonly IntPtr NativeFieldInfoPtr_schoolMain;
    private static readonly IntPtr NativeFieldInfoPtr_bigElders;
    private static readonly IntPtr NativeFieldInfoPtr_elders;
    private static readonly IntPtr NativeFieldInfoPtr_inherit;
    private static readonly IntPtr NativeFieldInfoPtr_inner;
    private static readonly IntPtr NativeFieldInfoPtr_outer;
    private static readonly IntPtr NativeFieldInfoPtr_population;
    private static readonly IntPtr NativeFieldInfoPtr_reputation;
    private static readonly IntPtr NativeFieldInfoPtr_territory;
    private static readonly IntPtr NativeFieldInfoPtr_stable;
    private static readonly IntPtr NativeFieldInfoPtr_prosperous;
    private static readonly IntPtr NativeFieldInfoPtr_loyalty;
    private static readonly IntPtr NativeFieldInfoPtr_skillInit;
    private static readonly IntPtr NativeFieldInfoPtr_modDesc;
    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor. The method
    /// wrappers use them to look up the override for the object's actual class; the constructor
    /// invokes its handle directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddSchoolSloganItem_Private_Void_ModExportData_Int32_ConfSchoolSloganItem_Int32_0;
    /// <summary>
    /// Handle for the native parameterless constructor, used only by the public constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs the native NewInit on the wrapped object with no arguments and no result. Any effect
    /// lands in native state, which the properties below read directly, so no managed refresh is
    /// needed afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2457512, XrefRangeEnd = 2457532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void NewInit()
    {
        // The result is discarded: the call is there only to fail fast on a wrapper with no native
        // object, before any native lookup is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object from il2cpp_runtime_invoke; it stays zero when the
        // call completes normally.
        IntPtr exc = default(IntPtr);
        // The method takes no arguments, so a null argument array is passed.
        IntPtr* param_ = null;
        // il2cpp_object_get_virtual_method maps the cached handle to the implementation for the
        // object's runtime class, so an override in a native subclass runs instead of this class's
        // body. The same object pointer is then passed again as the receiver.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
        // Turns a non-zero exception pointer into a thrown managed exception, so callers see
        // native failures as ordinary exceptions rather than an ignored status.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Returns the native GetName result converted to a managed string. Dispatch is virtual, the
    /// same way as NewInit.
    /// </summary>
    [CallerCount(0)]
    public unsafe string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_ = null;
        // The exception check below runs before the conversion, so a failed call throws instead of
        // converting whatever the invoke returned.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the native string pointer into a System.String for managed callers.
        return IL2CPP.Il2CppStringToManaged(__result);
    }
    
    /// <summary>
    /// Uses the same calling pattern as GetName and returns the native GetDesc text as a managed
    /// string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2457532, XrefRangeEnd = 2457544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetDesc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* param_ = null;
        // The virtual lookup applies here too: a native subclass that overrides GetDesc supplies
        // the text.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(__result);
    }
    
    /// <summary>
    /// Forwards to the native Export with dataBase and exportData in that order. The native side
    /// does the work, and because nothing is returned, any outcome is visible only through
    /// exportData or other native state.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2457544, XrefRangeEnd = 2457868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Two-slot argument array on the stack, one pointer per parameter. Its lifetime is this
        // method, which covers the whole il2cpp_runtime_invoke call that reads it.
        IntPtr* param_ = stackalloc IntPtr[2];
        // Slot order must match the native signature: Object first, then ModExportData. Swapping
        // the slots would hand each argument to the wrong parameter. Arguments use the plain
        // conversion, not the NotNull one applied to this.
        param_[0] = IL2CPP.Il2CppObjectBaseToPtr(dataBase);
        param_[1] = IL2CPP.Il2CppObjectBaseToPtr(exportData);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it from the cached class
    /// pointer, the IntPtr constructor stores that address, and then the native constructor runs on
    /// it. This needs the class pointer set by the static constructor, which the language
    /// guarantees runs before any instance constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2457922, XrefRangeEnd = 2458103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ModDataSchoolSmallItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* param_ = null;
        // The constructor handle is invoked directly, with no virtual lookup, because a
        // constructor belongs to exactly this class. Skipping this call would leave the allocation
        // without its native constructor having run.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Runs once per process, before first use. Order matters here. The class pointer is stored
    /// first because every field and method lookup below takes it as input.
    /// </summary>
    static ModDataSchoolSmallItem()
    {
        // Looks up the class by image name, an empty namespace and the class name. The result is
        // kept in Il2CppClassPointerStore, so other code that asks for this type gets the same
        // pointer.
        Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataSchoolSmallItem");
        // Runs the native class's static initialisation so that later field and method accesses
        // work on an initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr);
        // Fields are found by their native names, so each string must match the native field's
        // name exactly. The accessors use the resulting handle on every read and write.
        NativeFieldInfoPtr_lastName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "lastName");
        NativeFieldInfoPtr_feature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "feature");
        NativeFieldInfoPtr_mustskillType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "mustskillType");
        NativeFieldInfoPtr_needFate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "needFate");
        NativeFieldInfoPtr_stand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "stand");
        NativeFieldInfoPtr_schoolSloganType1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "schoolSloganType1_1");
        NativeFieldInfoPtr_schoolSloganType1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "schoolSloganType1_2");
        NativeFieldInfoPtr_schoolSloganType2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "schoolSloganType2_1");
        NativeFieldInfoPtr_schoolSloganType2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "schoolSloganType2_2");
        NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "dungeonID");
        NativeFieldInfoPtr_applySchoolCondition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "applySchoolCondition");
        NativeFieldInfoPtr_applySchoolDrama = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "applySchoolDrama");
        NativeFieldInfoPtr_buildIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "buildIcon");
        NativeFieldInfoPtr_basRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "basRequire");
        NativeFieldInfoPtr_closeRequire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "closeRequire");
        NativeFieldInfoPtr_applyGrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "applyGrade");
        NativeFieldInfoPtr_money = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "money");
        NativeFieldInfoPtr_herbal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "herbal");
        NativeFieldInfoPtr_mine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "mine");
        NativeFieldInfoPtr_schoolMain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "schoolMain");
        NativeFieldInfoPtr_bigElders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "bigElders");
        NativeFieldInfoPtr_elders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "elders");
        NativeFieldInfoPtr_inherit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "inherit");
        NativeFieldInfoPtr_inner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "inner");
        NativeFieldInfoPtr_outer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "outer");
        NativeFieldInfoPtr_population = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "population");
        NativeFieldInfoPtr_reputation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "reputation");
        NativeFieldInfoPtr_territory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "territory");
        NativeFieldInfoPtr_stable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "stable");
        NativeFieldInfoPtr_prosperous = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "prosperous");
        NativeFieldInfoPtr_loyalty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "loyalty");
        NativeFieldInfoPtr_skillInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "skillInit");
        NativeFieldInfoPtr_modDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, "modDesc");
        // Methods are found by metadata token rather than by name. Each token selects one method
        // of this class, which keeps same-named overloads apart.
        NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, 100683468);
        NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, 100683469);
        NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, 100683470);
        NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, 100683471);
        NativeMethodInfoPtr_AddSchoolSloganItem_Private_Void_ModExportData_Int32_ConfSchoolSloganItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, 100683472);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr, 100683473);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor. The
    /// property getters use this to wrap the pointers they read, and the public constructor uses it
    /// to adopt a freshly allocated object.
    /// </summary>
    public ModDataSchoolSmallItem(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <inheritdoc cref="ModDataBaseItem.Il2CppType"/>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ModDataSchoolSmallItem>.NativeClassPtr));
    
    /// <summary>
    /// Slot holding a ModDataValueTableLocalText reference. The getter and setter below follow the
    /// pattern shared by every property in this class: locate the slot by offset, then either read
    /// the pointer or store one through the write barrier.
    /// </summary>
    public unsafe ModDataValueTableLocalText lastName
    {
        get
        {
            // The slot address is the object base plus the field's byte offset; the offset comes
            // back unsigned and is cast to int before the addition. Example: an object at 0x1000
            // with offset 0x18 gives a slot at 0x1018.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastName);
            // Reads the stored object reference straight out of native memory; no copy of the
            // referenced object is made.
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueTableLocalText result;
            // A zero slot means the native field is null, and the getter maps that to a managed
            // null instead of a wrapper around address zero.
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new wrapper is built on every read. Two reads of lastName give different
                // managed objects, so reference equality between them is false even though both
                // reach the same native object.
                result = new ModDataValueTableLocalText(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly,
            // so the runtime's garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Slot holding a ModDataValueString reference. It uses the same read and write steps as
    /// lastName and differs only in its field handle and wrapper type.
    /// </summary>
    public unsafe ModDataValueString feature
    {
        get
        {
            // Each access calls il2cpp_field_get_offset again. The offset is fixed by the class
            // layout, so repeated reads of the same property hit the same slot.
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feature);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueString result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting replaces only the reference in this slot. The ModDataValueString previously
            // referenced is left as it was, and anything else holding it still sees it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_feature)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueString slot read and written with the shared pattern. The getter returns null
    /// rather than throwing when the native field is unset.
    /// </summary>
    public unsafe ModDataValueString mustskillType
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mustskillType);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueString result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mustskillType)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Another ModDataValueString slot. Because the getter wraps rather than copies, changing the
    /// returned object through its wrapper changes what this native object sees through needFate.
    /// </summary>
    public unsafe ModDataValueString needFate
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needFate);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueString result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needFate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueString slot. The setter needs a live wrapper for this object, because the
    /// NotNull conversion of this runs before the barrier store.
    /// </summary>
    public unsafe ModDataValueString stand
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stand);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueString result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stand)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// First of four ModDataValueString slots with the schoolSloganType prefix. Each has its own
    /// field handle, so assigning one never touches the other three.
    /// </summary>
    public unsafe ModDataValueString schoolSloganType1_1
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolSloganType1_1);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueString result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolSloganType1_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A separate slot from schoolSloganType1_1 despite the shared prefix. The suffix alone selects
    /// which handle is used, and so which offset.
    /// </summary>
    public unsafe ModDataValueString schoolSloganType1_2
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolSloganType1_2);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueString result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolSloganType1_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueString slot. Its getter builds a wrapper only after the zero check, so reading
    /// an unset slot allocates nothing.
    /// </summary>
    public unsafe ModDataValueString schoolSloganType2_1
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolSloganType2_1);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueString result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolSloganType2_1)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Last of the schoolSloganType slots. It uses the same read path, which ends in a new
    /// ModDataValueString wrapper for a non-zero pointer.
    /// </summary>
    public unsafe ModDataValueString schoolSloganType2_2
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolSloganType2_2);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueString result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolSloganType2_2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Typed as ModDataValueString, so callers receive that wrapper rather than a number and read
    /// the content through it.
    /// </summary>
    public unsafe ModDataValueString dungeonID
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueString result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The only ModDataUnitCondition slot in this class. The getter wraps it in that type, and the
    /// setter stores the native object that the given wrapper points to.
    /// </summary>
    public unsafe ModDataUnitCondition applySchoolCondition
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applySchoolCondition);
            IntPtr val2 = *(IntPtr*) val;
            ModDataUnitCondition result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataUnitCondition(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applySchoolCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueString slot read at its own field offset. A wrapper returned earlier still
    /// points at the old object after the setter replaces the reference.
    /// </summary>
    public unsafe ModDataValueString applySchoolDrama
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applySchoolDrama);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueString result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applySchoolDrama)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueString slot. The getter does no locking or caching; each call reads the slot's
    /// current content.
    /// </summary>
    public unsafe ModDataValueString buildIcon
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildIcon);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueString result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// First ModDataValueInt slot. The getter wraps the referenced ModDataValueInt object, not a
    /// raw integer, so the number lives inside that object.
    /// </summary>
    public unsafe ModDataValueInt basRequire
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basRequire);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_basRequire)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueInt slot handled exactly like basRequire, but through its own field handle.
    /// </summary>
    public unsafe ModDataValueInt closeRequire
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeRequire);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeRequire)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Typed ModDataValueString even though it sits among integer-valued slots, so the getter wraps
    /// it as a string value object.
    /// </summary>
    public unsafe ModDataValueString applyGrade
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyGrade);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueString result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_applyGrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueInt slot. Assigning a new wrapper redirects the field to that native object
    /// rather than changing the number inside the old one.
    /// </summary>
    public unsafe ModDataValueInt money
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_money)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueInt slot. To change the amount in place, modify the object the getter returns;
    /// to swap in a different object, use the setter.
    /// </summary>
    public unsafe ModDataValueInt herbal
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbal);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_herbal)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueInt slot. When the slot is zero the getter returns null, so callers reading the
    /// number must check for null first.
    /// </summary>
    public unsafe ModDataValueInt mine
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mine);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueString slot. The setter computes the field address from the same object pointer
    /// it passes as the barrier's first argument, which keeps owner and slot consistent.
    /// </summary>
    public unsafe ModDataValueString schoolMain
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolMain);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueString result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_schoolMain)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueInt slot. The offset lookup uses NativeFieldInfoPtr_bigElders, which is set once
    /// the static constructor has run.
    /// </summary>
    public unsafe ModDataValueInt bigElders
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigElders);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bigElders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueInt slot separate from bigElders; each has its own handle and offset.
    /// </summary>
    public unsafe ModDataValueInt elders
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elders);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elders)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueInt slot read through the shared pattern. The getter only reads and never writes
    /// to native memory.
    /// </summary>
    public unsafe ModDataValueInt inherit
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inherit);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inherit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueInt slot. It pairs by name with outer below, but the two are independent fields
    /// with separate offsets.
    /// </summary>
    public unsafe ModDataValueInt inner
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inner);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inner)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueInt slot, independent of inner above.
    /// </summary>
    public unsafe ModDataValueInt outer
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outer);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueInt slot. The getter's pointer read assumes the wrapper still refers to a live
    /// native object; the NotNull check only rules out a zero address.
    /// </summary>
    public unsafe ModDataValueInt population
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_population);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_population)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueInt slot, following the same steps as population with its own handle.
    /// </summary>
    public unsafe ModDataValueInt reputation
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputation);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reputation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueInt slot. The setter writes the reference at the object base plus this field's
    /// offset, the same address the getter reads.
    /// </summary>
    public unsafe ModDataValueInt territory
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_territory);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_territory)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueInt slot. Any ModDataValueInt wrapper may be stored, including one taken from
    /// another object's property, which leaves both native objects referring to the same value
    /// object.
    /// </summary>
    public unsafe ModDataValueInt stable
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stable);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueInt slot. A result from the getter reflects native changes made after the read,
    /// because the wrapper points at the live object.
    /// </summary>
    public unsafe ModDataValueInt prosperous
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prosperous);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prosperous)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// ModDataValueInt slot read and written with the shared offset and barrier steps.
    /// </summary>
    public unsafe ModDataValueInt loyalty
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loyalty);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loyalty)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Last ModDataValueInt slot in the class, wrapped in the same way as the others.
    /// </summary>
    public unsafe ModDataValueInt skillInit
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInit);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueInt result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skillInit)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Final ModDataValueString slot. It differs from the GetDesc method, which runs native code,
    /// because this property reads the stored field directly.
    /// </summary>
    public unsafe ModDataValueString modDesc
    {
        get
        {
            IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modDesc);
            IntPtr val2 = *(IntPtr*) val;
            ModDataValueString result;
            if (val2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(val2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Barrier store for modDesc. As with every setter here, the object pointer is checked
            // not-null before the slot address is computed.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modDesc)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
