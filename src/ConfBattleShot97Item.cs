/*
 * Wraps a native runtime object of class ConfBattleShot97Item, a ConfBaseItem subclass, so managed
 * code can use it; the wrapper holds only a pointer to the native object. The static constructor
 * resolves the native class once and caches a handle for each field and method. Every property
 * then reads or writes the native object's memory at the offset the runtime reports for that
 * field. The public constructor and Clone forward to native methods through the cached method
 * handles. String fields are converted across the boundary on each access, while int fields are
 * read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfBattleShot97Item : ConfBaseItem
{
    /// <summary>
    /// Creates a new native object. It allocates the object from the cached class pointer and
    /// passes that pointer to the wrapping constructor below, which binds this wrapper to it. Only
    /// then does it run the native parameterless constructor on the new object.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfBattleShot97Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr))
    {
        // Receives the exception pointer from the native call. It starts at zero, so a call that
        // throws nothing leaves it at zero and the check below does nothing.
        System.IntPtr intPtr = default(System.IntPtr);
        // An exception thrown inside the native constructor comes back through intPtr rather than
        // unwinding into managed code. Null is passed as the argument array because this
        // constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failure in the native
        // constructor is raised to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Asks the native object to clone itself and wraps whatever the native method returns. The
    /// wrapper does no copying of its own, so what gets copied is decided entirely by the native
    /// Clone.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 591428, XrefRangeEnd = 591435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleShot97Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // The native return value is the pointer to the resulting object, and exceptions arrive
        // separately in intPtr. The error check therefore has to run before the result is used.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfBattleShot97Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        System.IntPtr intPtr3 = intPtr2;
        ConfBattleShot97Item result;
        // A zero pointer means the native method returned null. Mapping it to null avoids building
        // a wrapper around no object.
        if (intPtr2 == System.IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the returned pointer with the pointer constructor, which does not run the
            // native constructor again. The clone's field values stay exactly as the native method
            // left them.
            result = new ConfBattleShot97Item(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Runs once before the type is first used and fills every cached handle that the members read.
    /// The class pointer is stored first because all the field and method lookups after it, and
    /// every allocation in the public constructor, depend on it.
    /// </summary>
    static ConfBattleShot97Item()
    {
        // Looks the class up by assembly name, an empty namespace and the class name.
        Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleShot97Item");
        // Runs the native class's own static initialization before any of its field or method
        // handles are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr);
        // Field handles are looked up by name, so each name here must match the native field
        // exactly. The properties ask the runtime for each handle's byte offset every time they
        // are accessed; no offset is stored.
        NativeFieldInfoPtr_dmgInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "dmgInit");
        NativeFieldInfoPtr_dmgBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "dmgBonus");
        NativeFieldInfoPtr_scaleInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "scaleInit");
        NativeFieldInfoPtr_rangeInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "rangeInit");
        NativeFieldInfoPtr_validTimeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "validTimeMax");
        NativeFieldInfoPtr_limitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "limitTime");
        NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "effect");
        NativeFieldInfoPtr_effectPerfect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "effectPerfect");
        NativeFieldInfoPtr_perfectTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "perfectTime");
        NativeFieldInfoPtr_perfectDesc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "perfectDesc");
        NativeFieldInfoPtr_shotPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "shotPos");
        NativeFieldInfoPtr_targetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "targetPos");
        NativeFieldInfoPtr_shotEff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "shotEff");
        NativeFieldInfoPtr_targetEff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "targetEff");
        NativeFieldInfoPtr_halo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "halo");
        NativeFieldInfoPtr_haloInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "haloInit");
        NativeFieldInfoPtr_haloDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "haloDuration");
        NativeFieldInfoPtr_rangeCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "rangeCheck");
        NativeFieldInfoPtr_sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, "sound");
        // Method handles are looked up by metadata token rather than by name; the tokens are used
        // exactly as given.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, 100672118);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_String_String_String_String_Int32_Int32_Int32_String_String_Int32_String_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, 100672119);
        NativeMethodInfoPtr_Clone_Public_ConfBattleShot97Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr, 100672120);
    }

    /// <summary>
    /// Binds a wrapper to an already existing native object without allocating anything or running
    /// a native constructor. The public constructor and Clone both rely on it.
    /// </summary>
    public ConfBattleShot97Item(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object for the cached native class pointer, built from the class's
    /// type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfBattleShot97Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes a native string field. The getter adds the field's offset to the object's
    /// base address and reads the string pointer stored there. For example, with the object at
    /// 0x1000 and an offset of 24, it reads the pointer at 0x1018. It then converts that native
    /// string to a managed string on every get.
    /// </summary>
    public unsafe string dmgInit
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmgInit));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores it through the garbage collector's
            // write barrier. A bare pointer write would not inform the native collector about the
            // new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmgInit)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same layout and access path as dmgInit, but resolves its address through its own
    /// field handle.
    /// </summary>
    public unsafe string dmgBonus
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmgBonus));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dmgBonus)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string scaleInit
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleInit));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scaleInit)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string rangeInit
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeInit));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeInit)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string validTimeMax
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validTimeMax));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_validTimeMax)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string limitTime
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitTime));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_limitTime)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Like every string property here, a set replaces the native reference held in the field
    /// rather than editing the existing native string in place.
    /// </summary>
    public unsafe string effect
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string effectPerfect
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPerfect));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectPerfect)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string perfectTime
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perfectTime));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perfectTime)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// First of the int fields. The value sits directly inside the native object, so get and set
    /// read and write four bytes at base plus offset. No conversion is needed, and there is no
    /// write barrier because no object reference is stored.
    /// </summary>
    public unsafe int perfectDesc
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perfectDesc));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_perfectDesc)) = value;
        }
    }

    /// <summary>
    /// Stored and accessed in place, the same way as perfectDesc.
    /// </summary>
    public unsafe int shotPos
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotPos));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotPos)) = value;
        }
    }

    public unsafe int targetPos
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPos)) = value;
        }
    }

    /// <summary>
    /// A string field reached through the same offset-then-convert path as dmgInit.
    /// </summary>
    public unsafe string shotEff
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotEff));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shotEff)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string targetEff
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEff));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetEff)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An int field read and written in place. A set is visible at once to native code reading the
    /// same object, because the managed side keeps no copy of the value.
    /// </summary>
    public unsafe int halo
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halo));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halo)) = value;
        }
    }

    public unsafe string haloInit
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloInit));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloInit)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An int field read and written in place, like halo.
    /// </summary>
    public unsafe int haloDuration
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloDuration));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_haloDuration)) = value;
        }
    }

    public unsafe int rangeCheck
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeCheck));
            return *(int*)((void*)intPtr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rangeCheck)) = value;
        }
    }

    /// <summary>
    /// The last string field. Its setter also goes through the write barrier, so the native
    /// collector sees the new reference.
    /// </summary>
    public unsafe string sound
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound));
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Opaque runtime handles for the native fields. The static constructor fills them once, and
    /// the matching properties read them to get byte offsets. The language runs the static
    /// constructor before any property can use them.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_dmgInit;

    private static readonly System.IntPtr NativeFieldInfoPtr_dmgBonus;

    private static readonly System.IntPtr NativeFieldInfoPtr_scaleInit;

    private static readonly System.IntPtr NativeFieldInfoPtr_rangeInit;

    private static readonly System.IntPtr NativeFieldInfoPtr_validTimeMax;

    private static readonly System.IntPtr NativeFieldInfoPtr_limitTime;

    private static readonly System.IntPtr NativeFieldInfoPtr_effect;

    private static readonly System.IntPtr NativeFieldInfoPtr_effectPerfect;

    private static readonly System.IntPtr NativeFieldInfoPtr_perfectTime;

    /// <summary>
    /// Handles for int fields are used the same way as those for string fields. Only the accessors
    /// differ in how they treat the memory at the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_perfectDesc;

    private static readonly System.IntPtr NativeFieldInfoPtr_shotPos;

    private static readonly System.IntPtr NativeFieldInfoPtr_targetPos;

    private static readonly System.IntPtr NativeFieldInfoPtr_shotEff;

    private static readonly System.IntPtr NativeFieldInfoPtr_targetEff;

    private static readonly System.IntPtr NativeFieldInfoPtr_halo;

    private static readonly System.IntPtr NativeFieldInfoPtr_haloInit;

    private static readonly System.IntPtr NativeFieldInfoPtr_haloDuration;

    private static readonly System.IntPtr NativeFieldInfoPtr_rangeCheck;

    private static readonly System.IntPtr NativeFieldInfoPtr_sound;

    /// <summary>
    /// Handle for the native parameterless constructor. The public constructor invokes it after
    /// allocating the object.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_String_String_String_String_String_String_String_String_Int32_Int32_Int32_String_String_Int32_String_Int32_Int32_String_0;

    /// <summary>
    /// Handle for the native Clone method, invoked by Clone. Like the other handles, it is set
    /// before any instance exists.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleShot97Item_0;
}
