/*
 * Exposes a native IL2CPP object of the class ConfHeresyBassItem to managed code, reading and
 * writing its fields in place through raw pointers rather than keeping managed copies. The static
 * constructor resolves the native class, one field handle per property by name, and three method
 * handles by token. Each field property adds its field's offset to the object's base address
 * through GetFieldPointer. String and array properties convert between managed and native forms on
 * every access and store references through the GC write barrier, while int fields are read and
 * written directly. Construction and Clone call into the native runtime and rethrow any native
 * exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using UnityEngine;

/// <summary>
/// Holds no instance data of its own: all values live in the native object whose pointer is passed
/// to the base constructor, so two wrappers over the same pointer see the same values.
/// </summary>
public class ConfHeresyBassItem : ConfBaseItem
{
    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor; Clone and the parameterless constructor both end up here.
    /// </summary>
    public ConfHeresyBassItem(IntPtr obj0) : base(obj0)
    {
    }

    /// <summary>
    /// Returns the address of one field inside this native object: the object's base address plus
    /// that field's offset. For example, base 0x2000 plus offset 0x10 gives 0x2010. The sum is done
    /// in long so it holds for 64-bit addresses.
    /// </summary>
    private IntPtr GetFieldPointer(IntPtr fieldInfoPtr)
    {
        return (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
    }

    public unsafe string heresyName
    {
        get
        {
            // Dereferences the field slot to get the native string pointer, then converts it into
            // a new managed string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)GetFieldPointer(NativeFieldInfoPtr_heresyName));
        }
        set
        {
            // Converts the managed string to a native one and stores it through the write barrier,
            // so the IL2CPP garbage collector registers the new reference; a plain pointer write
            // would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldPointer(NativeFieldInfoPtr_heresyName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string imgBG1
    {
        get
        {
            // Same pattern as heresyName, on this property's own field handle.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)GetFieldPointer(NativeFieldInfoPtr_imgBG1));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldPointer(NativeFieldInfoPtr_imgBG1), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string imgBG2
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)GetFieldPointer(NativeFieldInfoPtr_imgBG2));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldPointer(NativeFieldInfoPtr_imgBG2), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int numMax
    {
        get
        {
            // Value-type field, read and written directly at the field address, so it needs no
            // conversion and no write barrier.
            return *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr_numMax);
        }
        set
        {
            *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr_numMax) = value;
        }
    }

    public unsafe int taoistHeart
    {
        get
        {
            return *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr_taoistHeart);
        }
        set
        {
            *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr_taoistHeart) = value;
        }
    }

    public unsafe string setNpc
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)GetFieldPointer(NativeFieldInfoPtr_setNpc));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldPointer(NativeFieldInfoPtr_setNpc), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int actionProbability
    {
        get
        {
            return *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr_actionProbability);
        }
        set
        {
            *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr_actionProbability) = value;
        }
    }

    public unsafe Il2CppStructArray<int> actionCD
    {
        get
        {
            // The field holds a pointer to a native int array; a zero pointer means no array and
            // yields null.
            IntPtr arrayPtr = *(IntPtr*)(void*)GetFieldPointer(NativeFieldInfoPtr_actionCD);
            // Each non-null read builds a new wrapper over the same native array, so compare
            // contents or pointers rather than wrapper references.
            return arrayPtr == IntPtr.Zero ? null : new Il2CppStructArray<int>(arrayPtr);
        }
        set
        {
            // Stores the native pointer behind the given array wrapper through the write barrier,
            // the same way the string fields are stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldPointer(NativeFieldInfoPtr_actionCD), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppStructArray<int> assAction
    {
        get
        {
            IntPtr arrayPtr = *(IntPtr*)(void*)GetFieldPointer(NativeFieldInfoPtr_assAction);
            return arrayPtr == IntPtr.Zero ? null : new Il2CppStructArray<int>(arrayPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldPointer(NativeFieldInfoPtr_assAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int battleBodyId
    {
        get
        {
            return *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr_battleBodyId);
        }
        set
        {
            *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr_battleBodyId) = value;
        }
    }

    public unsafe int battleHairId
    {
        get
        {
            return *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr_battleHairId);
        }
        set
        {
            *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr_battleHairId) = value;
        }
    }

    public unsafe Il2CppStructArray<int> dramaClothId
    {
        get
        {
            IntPtr arrayPtr = *(IntPtr*)(void*)GetFieldPointer(NativeFieldInfoPtr_dramaClothId);
            return arrayPtr == IntPtr.Zero ? null : new Il2CppStructArray<int>(arrayPtr);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), GetFieldPointer(NativeFieldInfoPtr_dramaClothId), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int dramaNPC
    {
        get
        {
            return *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr_dramaNPC);
        }
        set
        {
            *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr_dramaNPC) = value;
        }
    }

    public unsafe int hostilityID
    {
        get
        {
            return *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr_hostilityID);
        }
        set
        {
            *(int*)(void*)GetFieldPointer(NativeFieldInfoPtr_hostilityID) = value;
        }
    }

    [CallerCount(379)]
    public unsafe ConfHeresyBassItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr))
    {
        IntPtr ptr;
        // Receives any native exception pointer from the invoke; RaiseExceptionIfNecessary turns a
        // non-zero value into a managed exception.
        IntPtr zero = default(IntPtr);
        // Runs the native parameterless constructor on the object just allocated by
        // il2cpp_object_new in the this(...) chain, because allocation alone does not run a
        // constructor.
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1331576, XrefRangeEnd = 1331583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfHeresyBassItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr zero = IntPtr.Zero;
        // Invokes the native Clone on this object, passing no arguments.
        ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfHeresyBassItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        IntPtr intPtr = ptr;
        ConfHeresyBassItem result;
	// A zero return means the native method returned null, so null is returned instead of a
	// wrapper over an invalid pointer.
	if(ptr == IntPtr.Zero) {
            result = null;
        }
        else {
            // Otherwise wraps the returned native object in a new managed instance, which shares
            // with this one only what the native Clone copied.
            result = new ConfHeresyBassItem(intPtr);
        }
        return result;
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native type of the resolved class pointer into an Il2CppSystem.Type; it
            // relies on the static constructor having already set that pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Order matters here. The class pointer is resolved first because every field and method
    /// lookup takes it, and il2cpp_runtime_class_init then makes sure the native class's own static
    /// initialization has run before it is used.
    /// </summary>
    static ConfHeresyBassItem()
    {
        Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHeresyBassItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr);
        // Field handles are looked up by native name, so these strings must match the native field
        // names exactly; the managed property names play no part in the lookup.
        NativeFieldInfoPtr_heresyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, "heresyName");
        NativeFieldInfoPtr_imgBG1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, "imgBG1");
        NativeFieldInfoPtr_imgBG2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, "imgBG2");
        NativeFieldInfoPtr_numMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, "numMax");
        NativeFieldInfoPtr_taoistHeart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, "taoistHeart");
        NativeFieldInfoPtr_setNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, "setNpc");
        NativeFieldInfoPtr_actionProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, "actionProbability");
        NativeFieldInfoPtr_actionCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, "actionCD");
        NativeFieldInfoPtr_assAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, "assAction");
        NativeFieldInfoPtr_battleBodyId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, "battleBodyId");
        NativeFieldInfoPtr_battleHairId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, "battleHairId");
        NativeFieldInfoPtr_dramaClothId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, "dramaClothId");
        NativeFieldInfoPtr_dramaNPC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, "dramaNPC");
        NativeFieldInfoPtr_hostilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, "hostilityID");
        // Method handles are looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, 100673824);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_String_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_Int32_ArrayOf_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, 100673825);
        NativeMethodInfoPtr_Clone_Public_ConfHeresyBassItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHeresyBassItem>.NativeClassPtr, 100673826);
    }

    /// <summary>
    /// Set once in the static constructor and read-only afterwards; the constructor and Clone pass
    /// these handles to il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_String_Int32_ArrayOf_Int32_ArrayOf_Int32_Int32_Int32_ArrayOf_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfHeresyBassItem_0;

    /// <summary>
    /// Native field handles; GetFieldPointer reads each one's offset whenever the matching property
    /// is accessed.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_actionCD;

    private static readonly IntPtr NativeFieldInfoPtr_actionProbability;

    private static readonly IntPtr NativeFieldInfoPtr_assAction;

    private static readonly IntPtr NativeFieldInfoPtr_battleBodyId;

    private static readonly IntPtr NativeFieldInfoPtr_battleHairId;

    private static readonly IntPtr NativeFieldInfoPtr_dramaClothId;

    private static readonly IntPtr NativeFieldInfoPtr_dramaNPC;

    private static readonly IntPtr NativeFieldInfoPtr_heresyName;

    private static readonly IntPtr NativeFieldInfoPtr_hostilityID;

    private static readonly IntPtr NativeFieldInfoPtr_imgBG1;

    private static readonly IntPtr NativeFieldInfoPtr_imgBG2;

    private static readonly IntPtr NativeFieldInfoPtr_numMax;

    private static readonly IntPtr NativeFieldInfoPtr_setNpc;

    private static readonly IntPtr NativeFieldInfoPtr_taoistHeart;
}
