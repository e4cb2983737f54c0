/*
 * Exposes the native ConfBattleTrail905Item record to managed code: one string field, bulletNum,
 * and six int fields. Each field has a property that reads or writes the native object's memory at
 * the offset the runtime reports. The static constructor resolves and initializes the class and
 * caches the field and method handles, so it must run before any accessor or call. Creating an
 * instance allocates a native object and runs its native parameterless constructor. Clone asks the
 * native side for a copy and wraps the result in a new proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfBattleTrail905Item : ConfBaseItem
{
    /// <summary>
    /// Although the name suggests a count, this field is stored as a string, so it is converted
    /// between native and managed form on every access.
    /// </summary>
    public unsafe string bulletNum
    {
        get
        {
            var memPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Item.NativeFieldInfoPtr_bulletNum));
            // Reads the stored native string pointer and builds a managed string from it on each
            // read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)memPtr);
        }
        set
        {
            IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            var memPtr = (IntPtr)((byte*)(void*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Item.NativeFieldInfoPtr_bulletNum));
            // Converts the value to a new native string and stores its pointer with a write
            // barrier, so the collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, memPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_bulletNum;

    /// <summary>
    /// Int fields hold no object references, so both accessors use plain loads and stores at the
    /// field offset, with no write barrier.
    /// </summary>
    public unsafe Int32 width
    {
        get
        {
            var memPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Item.NativeFieldInfoPtr_width));
            // For example, with the object at address P and a field offset of 24, this reads the 4
            // bytes at P+24.
            return *(int*)memPtr;
        }
        set
        {
            var memPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Item.NativeFieldInfoPtr_width));
            *(int*)memPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_width;

    /// <summary>
    /// Same offset-based read and write as width, with no bounds on the stored value.
    /// </summary>
    public unsafe Int32 wave
    {
        get
        {
            var memPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Item.NativeFieldInfoPtr_wave));
            return *(int*)memPtr;
        }
        set
        {
            var memPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Item.NativeFieldInfoPtr_wave));
            *(int*)memPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_wave;

    /// <summary>
    /// Same pattern as width; the int is copied straight into the native object.
    /// </summary>
    public unsafe Int32 interval
    {
        get
        {
            var memPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Item.NativeFieldInfoPtr_interval));
            return *(int*)memPtr;
        }
        set
        {
            var memPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Item.NativeFieldInfoPtr_interval));
            *(int*)memPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_interval;

    /// <summary>
    /// Same pattern as width; negative values are stored unchanged.
    /// </summary>
    public unsafe Int32 radius
    {
        get
        {
            var memPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Item.NativeFieldInfoPtr_radius));
            return *(int*)memPtr;
        }
        set
        {
            var memPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Item.NativeFieldInfoPtr_radius));
            *(int*)memPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_radius;

    /// <summary>
    /// Same pattern as width; the value is stored on its own, with no link to radius.
    /// </summary>
    public unsafe Int32 radiusGrow
    {
        get
        {
            var memPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Item.NativeFieldInfoPtr_radiusGrow));
            return *(int*)memPtr;
        }
        set
        {
            var memPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Item.NativeFieldInfoPtr_radiusGrow));
            *(int*)memPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_radiusGrow;

    /// <summary>
    /// Same pattern as width; no conversion or clamping happens on the way in or out.
    /// </summary>
    public unsafe Int32 angularSpeed
    {
        get
        {
            var memPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Item.NativeFieldInfoPtr_angularSpeed));
            return *(int*)memPtr;
        }
        set
        {
            var memPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ConfBattleTrail905Item.NativeFieldInfoPtr_angularSpeed));
            *(int*)memPtr = value;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_angularSpeed;

    [CallerCount(379)]
    public unsafe ConfBattleTrail905Item()
        : this(IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail905Item>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // Allocation alone skips the native constructor, so it is invoked here before the object
        // is used.
        IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail905Item.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 869585L, RefRangeEnd = 869586L, XrefRangeStart = 869578L, XrefRangeEnd = 869585L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfBattleTrail905Item Clone()
    {
        IntPtr exc = IntPtr.Zero;
        // Invoked directly through the cached handle, with no virtual lookup.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ConfBattleTrail905Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail905Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the returned native object is wrapped through the
        // IntPtr constructor.
        return value == (IntPtr)0 ? null : new ConfBattleTrail905Item(value);
    }

    static ConfBattleTrail905Item()
    {
        // Finds the class by name in Assembly-CSharp.dll. Every accessor and call reads this
        // pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail905Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfBattleTrail905Item");
        // Makes sure the native class is initialized before field offsets or methods are used.
        IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail905Item>.NativeClassPtr);
        // Field handles are found by the names the accessors depend on. Each one later supplies
        // only an offset.
        ConfBattleTrail905Item.NativeFieldInfoPtr_bulletNum = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail905Item>.NativeClassPtr, "bulletNum");
        ConfBattleTrail905Item.NativeFieldInfoPtr_width = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail905Item>.NativeClassPtr, "width");
        ConfBattleTrail905Item.NativeFieldInfoPtr_wave = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail905Item>.NativeClassPtr, "wave");
        ConfBattleTrail905Item.NativeFieldInfoPtr_interval = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail905Item>.NativeClassPtr, "interval");
        ConfBattleTrail905Item.NativeFieldInfoPtr_radius = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail905Item>.NativeClassPtr, "radius");
        ConfBattleTrail905Item.NativeFieldInfoPtr_radiusGrow = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail905Item>.NativeClassPtr, "radiusGrow");
        ConfBattleTrail905Item.NativeFieldInfoPtr_angularSpeed = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail905Item>.NativeClassPtr, "angularSpeed");
        // Method handles are found by metadata token.
        ConfBattleTrail905Item.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail905Item>.NativeClassPtr, 100672798);
        ConfBattleTrail905Item.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail905Item>.NativeClassPtr, 100672799);
        ConfBattleTrail905Item.NativeMethodInfoPtr_Clone_Public_ConfBattleTrail905Item_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail905Item>.NativeClassPtr, 100672800);
    }

    /// <summary>
    /// Wraps an existing native object, for example the one Clone returns, without allocating or
    /// constructing.
    /// </summary>
    public ConfBattleTrail905Item(IntPtr a)
        : base(a)
    {

    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a runtime Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConfBattleTrail905Item>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Handle used by the parameterless constructor to run the native .ctor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// Handle used by Clone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfBattleTrail905Item_0;
}
