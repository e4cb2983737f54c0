/*
 * Wraps a native ConfTask108Item object whose six fields, three strings and three ints, are read
 * and written directly in native memory at offsets the runtime reports. The static constructor
 * resolves the class, the field handles and three method handles before any instance member runs.
 * Int fields are read and written in place at the field address. String fields hold native string
 * references, which are converted to and from managed strings on each access and stored through a
 * GC write barrier. Construction and Clone go through il2cpp_runtime_invoke, and native exceptions
 * are rethrown as managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;

public class ConfTask108Item : ConfBaseItem
{

    public unsafe string dungeonID
    {
        get
        {
            // The field address is the object pointer plus the runtime-reported offset. The slot
            // there holds a pointer to a native string, not the characters themselves.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask108Item.NativeFieldInfoPtr_dungeonID));
            // Converts the native string into a managed string on every read. Changing the field
            // requires assigning the property.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp creates a native string from value. The write barrier then
            // stores its pointer so the garbage collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask108Item.NativeFieldInfoPtr_dungeonID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int dungeonLevel
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask108Item.NativeFieldInfoPtr_dungeonLevel));
            // Ints are stored inline in the object, so the value is read straight from the field
            // address with no conversion.
            return *(int*)(void*)intPtr;
        }
        set
        {
            // Overwrites the four bytes in place. No write barrier is used because no reference is
            // stored.
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask108Item.NativeFieldInfoPtr_dungeonLevel));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Uses the same string-pointer layout and conversion as dungeonID, through its own field
    /// handle.
    /// </summary>
    public unsafe string dungeonCenter
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask108Item.NativeFieldInfoPtr_dungeonCenter));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Each assignment creates a new native string and stores its pointer through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask108Item.NativeFieldInfoPtr_dungeonCenter)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An inline int handled the same way as dungeonLevel.
    /// </summary>
    public unsafe int dungeonRange
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask108Item.NativeFieldInfoPtr_dungeonRange));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask108Item.NativeFieldInfoPtr_dungeonRange));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A string field with the same read conversion and barrier-protected write as dungeonID.
    /// </summary>
    public unsafe string dungeonPos
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask108Item.NativeFieldInfoPtr_dungeonPos));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr nativeObjectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(nativeObjectPointer, (IntPtr)((byte*)nativeObjectPointer + (int)IL2CPP.il2cpp_field_get_offset(ConfTask108Item.NativeFieldInfoPtr_dungeonPos)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An inline int read and written in place, like dungeonLevel and dungeonRange.
    /// </summary>
    public unsafe int listenType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask108Item.NativeFieldInfoPtr_listenType));
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfTask108Item.NativeFieldInfoPtr_listenType));
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Allocates a native object and wraps it, then invokes the native parameterless constructor.
    /// The starting field values come from that native constructor.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfTask108Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask108Item>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(ConfTask108Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2307165, RefRangeEnd = 2307166, XrefRangeStart = 2307158, XrefRangeEnd = 2307165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfTask108Item Clone()
    {
        // Throws before the invoke if this proxy wraps no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Clone is invoked directly by its handle with no virtual lookup, and returns a pointer to
        // the native copy.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfTask108Item.NativeMethodInfoPtr_Clone_Public_ConfTask108Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConfTask108Item result;
        // A zero pointer means the native Clone returned null, which is passed on as null.
        // Otherwise the pointer is wrapped through the IntPtr constructor, which runs no native
        // constructor.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfTask108Item(intPtr3);
        }
        return result;
    }

    static ConfTask108Item()
    {
        // Resolves the class pointer first, because every field and method lookup below takes it
        // as input.
        Il2CppClassPointerStore<ConfTask108Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask108Item");
        // Runs the class's native static initialization before any field offsets or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask108Item>.NativeClassPtr);
        // Field handles are looked up by the native field names. The property accessors use them
        // to compute offsets.
        ConfTask108Item.NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask108Item>.NativeClassPtr, "dungeonID");
        ConfTask108Item.NativeFieldInfoPtr_dungeonLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask108Item>.NativeClassPtr, "dungeonLevel");
        ConfTask108Item.NativeFieldInfoPtr_dungeonCenter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask108Item>.NativeClassPtr, "dungeonCenter");
        ConfTask108Item.NativeFieldInfoPtr_dungeonRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask108Item>.NativeClassPtr, "dungeonRange");
        ConfTask108Item.NativeFieldInfoPtr_dungeonPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask108Item>.NativeClassPtr, "dungeonPos");
        ConfTask108Item.NativeFieldInfoPtr_listenType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask108Item>.NativeClassPtr, "listenType");
        // Method handles are resolved by metadata token against this class pointer.
        ConfTask108Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask108Item>.NativeClassPtr, 100680670);
        ConfTask108Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask108Item>.NativeClassPtr, 100680671);
        ConfTask108Item.NativeMethodInfoPtr_Clone_Public_ConfTask108Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask108Item>.NativeClassPtr, 100680672);
    }

    /// <summary>
    /// Wraps an existing native pointer without calling a native constructor. Both the
    /// parameterless constructor and Clone build their proxies through it.
    /// </summary>
    public ConfTask108Item(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask108Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each field handle is set once in the static constructor and read on every access to the
    /// matching property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_dungeonID;

    private static readonly IntPtr NativeFieldInfoPtr_dungeonLevel;

    private static readonly IntPtr NativeFieldInfoPtr_dungeonCenter;

    private static readonly IntPtr NativeFieldInfoPtr_dungeonRange;

    private static readonly IntPtr NativeFieldInfoPtr_dungeonPos;

    private static readonly IntPtr NativeFieldInfoPtr_listenType;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the public parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_Int32_String_Int32_0;

    /// <summary>
    /// Handle of the native Clone method, invoked non-virtually by Clone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask108Item_0;
}
