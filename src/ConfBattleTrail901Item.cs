/*
 * Lets managed code create and edit native ConfBattleTrail901Item objects, a ConfBaseItem subclass
 * with three string fields and two int fields. Each field is a property that reads or writes
 * native memory at the offset found through a handle cached by the static constructor, which also
 * looks up the class and method handles before any member is used. The parameterless constructor
 * allocates a native object and runs its native constructor. Clone calls a native method and wraps
 * the object it returns. String fields are converted between managed and native strings on every
 * access, while int fields are read and written in place.
 */
using System;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;

public class ConfBattleTrail901Item : ConfBaseItem
{
    /// <summary>
    /// Field handles, one per native field, used only to find each field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_degree;

    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

    private static readonly IntPtr NativeFieldInfoPtr_shotCD;

    private static readonly IntPtr NativeFieldInfoPtr_wave;

    private static readonly IntPtr NativeFieldInfoPtr_interval;

    /// <summary>
    /// Native method handles looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail901Item_0;

    /// <summary>
    /// Allocates the native object with il2cpp_object_new, binds it through the IntPtr constructor,
    /// then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleTrail901Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail901Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native method directly with no virtual lookup; a zero result becomes null, and
    /// any other result is bound to a new wrapper through the IntPtr constructor, so the caller
    /// gets a separate wrapper from this one.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 869152, RefRangeEnd = 869153, XrefRangeStart = 869145, XrefRangeEnd = 869152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail901Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail901Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail901Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        ConfBattleTrail901Item result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new ConfBattleTrail901Item(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// The class pointer is set first because every later field and method lookup takes it;
    /// class_init runs native static initialization before use.
    /// </summary>
    static ConfBattleTrail901Item()
    {
        Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail901Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr);
        ConfBattleTrail901Item.NativeFieldInfoPtr_degree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, "degree");
        ConfBattleTrail901Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, "bulletNum");
        ConfBattleTrail901Item.NativeFieldInfoPtr_shotCD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, "shotCD");
        ConfBattleTrail901Item.NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, "wave");
        ConfBattleTrail901Item.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, "interval");
        ConfBattleTrail901Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, 100672762);
        ConfBattleTrail901Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, 100672763);
        ConfBattleTrail901Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail901Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr, 100672764);
    }

    /// <summary>
    /// Binds to an existing native object without allocating or constructing; Clone uses it to wrap
    /// its result.
    /// </summary>
    public ConfBattleTrail901Item(IntPtr a) : base(a)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleTrail901Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The field holds a reference to a native string. The getter converts the pointer it finds
    /// into a managed string, and the setter converts the managed value into a native string before
    /// storing its pointer.
    /// </summary>
    public unsafe string degree
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail901Item.NativeFieldInfoPtr_degree);
            // Reads the string pointer stored in the field slot and converts it.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores with il2cpp_gc_wbarrier_set_field so the garbage collector registers the new
            // string reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail901Item.NativeFieldInfoPtr_degree), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored and converted the same way as degree: a native string reference, written through the
    /// write barrier.
    /// </summary>
    public unsafe string bulletNum
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail901Item.NativeFieldInfoPtr_bulletNum);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail901Item.NativeFieldInfoPtr_bulletNum), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as degree and bulletNum: converted from a native string on read and into one on
    /// write.
    /// </summary>
    public unsafe string shotCD
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail901Item.NativeFieldInfoPtr_shotCD);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail901Item.NativeFieldInfoPtr_shotCD), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An int is stored inline in the object rather than by reference, so it is read and written as
    /// four bytes at the field offset, with no conversion and no write barrier.
    /// </summary>
    public unsafe int wave
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail901Item.NativeFieldInfoPtr_wave);
            return *(int*)((void*)intPtr);
        }
        // Plain store at the field offset; a write barrier is not used because an int holds no
        // reference for the collector.
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail901Item.NativeFieldInfoPtr_wave))) = value;
        }
    }

    /// <summary>
    /// Same inline int storage as wave: direct four-byte reads and writes at the field offset.
    /// </summary>
    public unsafe int interval
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail901Item.NativeFieldInfoPtr_interval);
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail901Item.NativeFieldInfoPtr_interval))) = value;
        }
    }
}
