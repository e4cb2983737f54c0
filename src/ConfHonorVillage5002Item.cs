/*
 * Wraps a native ConfHonorVillage5002Item object, a config entry with six string fields, for
 * managed use. The static constructor resolves the native class, the six fields by name, and
 * constructor and Clone methods by metadata token. Each string property reads or writes its field
 * directly at the field's offset inside the native object, converting between native and managed
 * strings on every access. Constructing through the parameterless constructor allocates a native
 * object and runs its native constructor, while the IntPtr constructor only binds to an object
 * that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;


public class ConfHonorVillage5002Item : ConfBaseItem
{
    /// <summary>
    /// Field handles for the six string fields, each looked up by its field name in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_name;

    private static readonly nint NativeFieldInfoPtr_icon;

    private static readonly nint NativeFieldInfoPtr_module;

    private static readonly nint NativeFieldInfoPtr_desc;

    private static readonly nint NativeFieldInfoPtr_dialogue;

    private static readonly nint NativeFieldInfoPtr_condition;

    /// <summary>
    /// Constructor and Clone handles, resolved by metadata token; they are zero until the static
    /// constructor runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_String_0;

    private static readonly nint NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5002Item_0;

    /// <summary>
    /// Only valid after the static constructor has stored NativeClassPtr for this class.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfHonorVillage5002Item>.NativeClassPtr));

    public unsafe string name
    {
        get
        {
            // Address of the name slot: object base plus the offset of the name field.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name));
            // The slot holds a native string reference, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string, then stored through the GC write
            // barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string icon
    {
        get
        {
            // Same offset-based read as name, applied to the icon field.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same converted, barrier-backed write as name, applied to the icon field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string module
    {
        get
        {
            // Reads the module field at its own offset and converts it to a managed string.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes module through the write barrier after converting the value to a native
            // string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_module)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string desc
    {
        get
        {
            // Reads the desc field at its own offset.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes desc with the same conversion and write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string dialogue
    {
        get
        {
            // Reads the dialogue field at its own offset.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogue));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes dialogue with the same conversion and write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dialogue)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string condition
    {
        get
        {
            // Reads the condition field at its own offset.
            nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
            return IL2CPP.Il2CppStringToManaged(*(nint*)num);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes condition with the same conversion and write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then invokes the native parameterless
    /// constructor so its fields get their constructed values.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfHonorVillage5002Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfHonorVillage5002Item>.NativeClassPtr))
    {
        nint exc = default(nint);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        // A native exception from the constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 1332335L, XrefRangeEnd = 1332342L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfHonorVillage5002Item Clone()
    {
        // The result is discarded; the call only checks the wrapper's native pointer before
        // invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc = default(nint);
        void** ptr = null;
        // Clone is called directly through its handle with no arguments and no virtual lookup.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5002Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = value;
        // A zero result is returned as null; otherwise the returned native object gets a new
        // wrapper through the IntPtr constructor.
        return (intPtr == 0) ? null : new ConfHonorVillage5002Item(intPtr);
    }

    static ConfHonorVillage5002Item()
    {
        // Resolves the native class by assembly, empty namespace and class name, which every later
        // lookup depends on.
        Il2CppClassPointerStore<ConfHonorVillage5002Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfHonorVillage5002Item");
        // Runs the native class's static initialisation before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfHonorVillage5002Item>.NativeClassPtr);
        NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Item>.NativeClassPtr, "name");
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Item>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_module = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Item>.NativeClassPtr, "module");
        NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Item>.NativeClassPtr, "desc");
        NativeFieldInfoPtr_dialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Item>.NativeClassPtr, "dialogue");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfHonorVillage5002Item>.NativeClassPtr, "condition");
        // Method handles are matched by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Item>.NativeClassPtr, 100673890);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Item>.NativeClassPtr, 100673891);
        NativeMethodInfoPtr_Clone_Public_ConfHonorVillage5002Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfHonorVillage5002Item>.NativeClassPtr, 100673892);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public ConfHonorVillage5002Item(IntPtr pointer) : base(pointer)
    {
    }
}
