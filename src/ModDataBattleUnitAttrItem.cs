/*
 * Exposes a native IL2CPP object to managed code through UnhollowerBaseLib: ten reference fields
 * and six methods. The static constructor runs first. It resolves the native class pointer, then
 * each field's info pointer by name and each method's info pointer by numeric token, and every
 * property and method below relies on those cached pointers. Field properties read or write the
 * pointer slot at the object's native address plus the field's offset, and wrap non-zero pointers
 * in new managed proxies. Method calls pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and convert returned native strings into
 * managed strings.
 */
using System;
/// <summary>
/// Derives from ModDataBaseItem; the IntPtr constructor at the end of the class forwards the native
/// address to that base.
/// </summary>
public class ModDataBattleUnitAttrItem : ModDataBaseItem
{
    /// <summary>
    /// Native field-info handles, one for each wrapped field. Each is set once in the static
    /// constructor and passed to il2cpp_field_get_offset on every property get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_name;
    private static readonly nint NativeFieldInfoPtr_baseID;
    private static readonly nint NativeFieldInfoPtr_modelScale;
    private static readonly nint NativeFieldInfoPtr_growPercent;
    private static readonly nint NativeFieldInfoPtr_attrScale;
    private static readonly nint NativeFieldInfoPtr_dropID;
    private static readonly nint NativeFieldInfoPtr_firstReward;
    private static readonly nint NativeFieldInfoPtr_weightBase;
    private static readonly nint NativeFieldInfoPtr_type;
    private static readonly nint NativeFieldInfoPtr_modDesc;
    /// <summary>
    /// Native method-info handles, resolved by token in the static constructor. The four virtual
    /// ones are looked up again on each call against the object's runtime class, while the private
    /// method and the constructor are invoked with the stored handle as it is.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetName_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0;
    private static readonly nint NativeMethodInfoPtr_ExportUnitBase_Private_String_ModExportData_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Wraps the native name field as a ModDataValueTableLocalText proxy; the other nine properties
    /// below follow the same read and write pattern.
    /// </summary>
    public unsafe ModDataValueTableLocalText name
    {
        get
        {
            // Slot address is the object's native base pointer plus this field's offset; for an
            // object at address A whose field offset is 16, the slot read is A+16.
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_name));
            // Dereferences the slot to get the native pointer stored in the field.
            nint intPtr = *(nint*)a;
            ModDataValueTableLocalText result;
            nint intPtr2 = intPtr;
            // A zero pointer means the native field holds nothing, so null is returned instead of
            // a proxy around address zero.
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                // Each read allocates a fresh proxy around the stored pointer, so two reads of the
                // same field are not reference-equal even when they wrap the same native object.
                result = new ModDataValueTableLocalText(intPtr2);
            }
            return result;
        }
        set
        {
            // The object's native address serves both as the owner passed to the write barrier and
            // as the base for the slot address.
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the native
            // garbage collector learns of the new reference held by this object.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_name)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same slot read and barrier write as name, for a field typed ModDataValueString; modDesc uses
    /// the same proxy type.
    /// </summary>
    public unsafe ModDataValueString baseID
    {
        get
        {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_baseID));
            nint intPtr = *(nint*)a;
            ModDataValueString result;
            nint intPtr2 = intPtr;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_baseID)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Integer-valued field wrapped as ModDataValueInt; growPercent, weightBase and type share this
    /// proxy type but each reads its own offset.
    /// </summary>
    public unsafe ModDataValueInt modelScale
    {
        get
        {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_modelScale));
            nint intPtr = *(nint*)a;
            ModDataValueInt result;
            nint intPtr2 = intPtr;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_modelScale)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads its own field offset, so changing growPercent never touches modelScale even though
    /// both are ModDataValueInt.
    /// </summary>
    public unsafe ModDataValueInt growPercent
    {
        get
        {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_growPercent));
            nint intPtr = *(nint*)a;
            ModDataValueInt result;
            nint intPtr2 = intPtr;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_growPercent)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Wraps the field as a ModDataBattleUnitAttrScale proxy. Like every getter here, it gives null
    /// when the native slot is empty.
    /// </summary>
    public unsafe ModDataBattleUnitAttrScale attrScale
    {
        get
        {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_attrScale));
            nint intPtr = *(nint*)a;
            ModDataBattleUnitAttrScale result;
            nint intPtr2 = intPtr;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new ModDataBattleUnitAttrScale(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_attrScale)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same ModDataGameItemReward proxy type as firstReward, stored in a separate native slot, so
    /// the two values stay independent.
    /// </summary>
    public unsafe ModDataGameItemReward dropID
    {
        get
        {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_dropID));
            nint intPtr = *(nint*)a;
            ModDataGameItemReward result;
            nint intPtr2 = intPtr;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new ModDataGameItemReward(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_dropID)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Resolved through NativeFieldInfoPtr_firstReward; pairing a property with the wrong handle
    /// would silently read a neighbouring field.
    /// </summary>
    public unsafe ModDataGameItemReward firstReward
    {
        get
        {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_firstReward));
            nint intPtr = *(nint*)a;
            ModDataGameItemReward result;
            nint intPtr2 = intPtr;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new ModDataGameItemReward(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_firstReward)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// ModDataValueInt field read and written by the shared pattern; setting it to a proxy replaces
    /// the native reference, not the proxy's contents.
    /// </summary>
    public unsafe ModDataValueInt weightBase
    {
        get
        {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_weightBase));
            nint intPtr = *(nint*)a;
            ModDataValueInt result;
            nint intPtr2 = intPtr;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_weightBase)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Integer-valued field wrapped as ModDataValueInt, using the same null-on-zero getter as the
    /// others.
    /// </summary>
    public unsafe ModDataValueInt type
    {
        get
        {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_type));
            nint intPtr = *(nint*)a;
            ModDataValueInt result;
            nint intPtr2 = intPtr;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueInt(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_type)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Last wrapped field; its handle is the final one filled by name in the static constructor.
    /// </summary>
    public unsafe ModDataValueString modDesc
    {
        get
        {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_modDesc));
            nint intPtr = *(nint*)a;
            ModDataValueString result;
            nint intPtr2 = intPtr;
            if (intPtr2 == (nint)0)
            {
                result = null;
            }
            else
            {
                result = new ModDataValueString(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(ModDataBattleUnitAttrItem.NativeFieldInfoPtr_modDesc)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native NewInit through virtual dispatch. il2cpp_object_get_virtual_method picks the
    /// implementation for this object's runtime class, so a native subclass override runs instead
    /// of this class's version.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2452849, XrefRangeEnd = 2452853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void NewInit()
    {
        // Converts this to its native pointer before any native call; the return value is
        // discarded here.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer from il2cpp_runtime_invoke and stays zero when the
        // call succeeds.
        IntPtr arg = default;
        // NewInit takes no parameters, so a null pointer stands in for the argument array.
        IntPtr* ptr = null;
        IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ModDataBattleUnitAttrItem.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        // A non-zero exception pointer becomes a thrown managed exception, so native failures
        // reach the caller instead of being lost.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Virtually dispatched in the same way as NewInit, but the native call returns a string
    /// pointer.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2452853, XrefRangeEnd = 2452856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetName()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ModDataBattleUnitAttrItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        // Copies the native string returned by the call into a managed string.
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Same call shape as GetName; only the cached method handle differs, so the two must not be
    /// swapped.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2452856, XrefRangeEnd = 2452885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetDesc()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        IntPtr* ptr = null;
        IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ModDataBattleUnitAttrItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Passes two object arguments to the native Export through virtual dispatch. It returns
    /// nothing, so the call has no result on the managed side.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2452885, XrefRangeEnd = 2452937, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Export(Il2CppSystem.Object dataBase, ModExportData exportData)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // Two pointer-sized slots hold the arguments in declaration order, dataBase first and
        // exportData second; the native method reads them by position, so swapping them would pass
        // the wrong objects.
        IntPtr* ptr = stackalloc nint[2];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(dataBase);
        *(IntPtr*)((nuint)(nint)ptr + (nuint)1u * (nuint)(uint)sizeof(nint)) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(exportData);
        // Resolves the override for this object's runtime class, then invokes it on this object
        // with the packed argument array.
        IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), ModDataBattleUnitAttrItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Rethrows any native exception only after the call returns, so nothing after the invoke
        // runs on failure.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike the four virtual methods, this one invokes its stored handle directly with no virtual
    /// lookup. The implementation bound to this class's handle runs even on a subclass instance.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 2453054, RefRangeEnd = 2453055, XrefRangeStart = 2452937, XrefRangeEnd = 2453054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string ExportUnitBase(ModExportData exportData)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default;
        // One slot is enough for the single exportData argument.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(exportData);
        // Passes the method handle straight to il2cpp_runtime_invoke, which is what makes this
        // call non-virtual.
        IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ModDataBattleUnitAttrItem.NativeMethodInfoPtr_ExportUnitBase_Private_String_ModExportData_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
        // The native string result is converted into a managed string for the caller.
        return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Creates a new native object of this class and runs its native parameterless constructor on
    /// it.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2453055, XrefRangeEnd = 2453103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ModDataBattleUnitAttrItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr))
    {
        IntPtr arg = default;
        IntPtr* ptr = null;
        // Runs the native constructor on the object just allocated; skipping it would leave an
        // object that is allocated but not constructed.
        IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ModDataBattleUnitAttrItem.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
        // A native constructor failure is rethrown here, after the managed wrapper already exists.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored before the field and method lookups,
    /// since each lookup takes it as its first argument.
    /// </summary>
    static ModDataBattleUnitAttrItem()
    {
        // Finds the native class by assembly file name, empty namespace and class name.
        UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModDataBattleUnitAttrItem");
        // Runs the native class initialization so the class is ready before any instance or lookup
        // uses it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr);
        // Field handles are looked up by native name; each string must match the native field name
        // exactly for its property to read the right slot.
        ModDataBattleUnitAttrItem.NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, "name");
        ModDataBattleUnitAttrItem.NativeFieldInfoPtr_baseID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, "baseID");
        ModDataBattleUnitAttrItem.NativeFieldInfoPtr_modelScale = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, "modelScale");
        ModDataBattleUnitAttrItem.NativeFieldInfoPtr_growPercent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, "growPercent");
        ModDataBattleUnitAttrItem.NativeFieldInfoPtr_attrScale = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, "attrScale");
        ModDataBattleUnitAttrItem.NativeFieldInfoPtr_dropID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, "dropID");
        ModDataBattleUnitAttrItem.NativeFieldInfoPtr_firstReward = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, "firstReward");
        ModDataBattleUnitAttrItem.NativeFieldInfoPtr_weightBase = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, "weightBase");
        ModDataBattleUnitAttrItem.NativeFieldInfoPtr_type = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, "type");
        ModDataBattleUnitAttrItem.NativeFieldInfoPtr_modDesc = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, "modDesc");
        // Method handles are looked up by numeric token instead of by name. Each constant is tied
        // to one handle, and the names record whether the method is virtual, which decides how it
        // is invoked above.
        ModDataBattleUnitAttrItem.NativeMethodInfoPtr_NewInit_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, 100683334);
        ModDataBattleUnitAttrItem.NativeMethodInfoPtr_GetName_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, 100683335);
        ModDataBattleUnitAttrItem.NativeMethodInfoPtr_GetDesc_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, 100683336);
        ModDataBattleUnitAttrItem.NativeMethodInfoPtr_Export_Public_Virtual_Void_Object_ModExportData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, 100683337);
        ModDataBattleUnitAttrItem.NativeMethodInfoPtr_ExportUnitBase_Private_String_ModExportData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, 100683338);
        ModDataBattleUnitAttrItem.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr, 100683339);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor;
    /// use this when a native pointer of this class is already in hand.
    /// </summary>
    public ModDataBattleUnitAttrItem(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds a managed Il2CppSystem.Type from the native class pointer through its type handle, so
    /// it depends on the static constructor having run.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ModDataBattleUnitAttrItem>.NativeClassPtr));
        }
    }
}
