/*
 * Exposes a native IL2CPP class named ConfWorldAreaBaseItem to managed C# code. Each field and
 * method is reached through a pointer that the static constructor looks up once. Properties read
 * and write the native object's memory directly at the field offset the runtime reports, while the
 * constructor and Clone run native methods through il2cpp_runtime_invoke. The static constructor
 * must finish before any other member is used, because those members depend on the class pointer
 * and the handles it stores. Each managed instance is a thin wrapper that holds only the native
 * pointer passed to the base class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

#nullable enable

public class ConfWorldAreaBaseItem : ConfBaseItem
{
    /// <summary>
    /// Handles to the native fields, filled once in the static constructor. The matching property
    /// uses its handle on every access to ask the runtime for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;
    private static readonly IntPtr NativeFieldInfoPtr_grade;
    private static readonly IntPtr NativeFieldInfoPtr_gradeMin;
    private static readonly IntPtr NativeFieldInfoPtr_gradeMax;
    private static readonly IntPtr NativeFieldInfoPtr_townNum;
    private static readonly IntPtr NativeFieldInfoPtr_townLevel;
    private static readonly IntPtr NativeFieldInfoPtr_centerPoint;
    private static readonly IntPtr NativeFieldInfoPtr_radius;
    private static readonly IntPtr NativeFieldInfoPtr_decorateID;
    private static readonly IntPtr NativeFieldInfoPtr_edgeDecorateID;
    private static readonly IntPtr NativeFieldInfoPtr_sound;
    private static readonly IntPtr NativeFieldInfoPtr_soundEffect;
    /// <summary>
    /// Handles to native methods, resolved by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_String_Int32_String_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldAreaBaseItem_0;
    
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and passes the pointer to the IntPtr
    /// constructor, which binds this wrapper to it. Only after that does it run the native
    /// parameterless constructor on the object, so the native memory exists before the constructor
    /// body executes.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfWorldAreaBaseItem() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr))
    {
        var __stack = IntPtr.Zero;
        // The native constructor takes no arguments, so the argument array stays null.
        void** __args = null;
        // If the invoked method throws, __stack receives a native exception pointer. The returned
        // pointer is ignored because a constructor yields no value.
        IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __stack);
        // Rethrows any captured native exception as a managed exception. When __stack is still
        // zero it does nothing, so it belongs after every invoke.
        Il2CppException.RaiseExceptionIfNecessary(__stack);
    }
    
    /// <summary>
    /// Asks the native object for a clone and wraps whatever pointer comes back. A native exception
    /// is rethrown before the result is examined.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2386805, XrefRangeEnd = 2386812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ConfWorldAreaBaseItem? Clone()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __stack = IntPtr.Zero;
        void** __args = null;
        IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfWorldAreaBaseItem_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __stack);
        Il2CppException.RaiseExceptionIfNecessary(__stack);

        // A zero pointer from the native side becomes null. Any other pointer is bound to a new
        // wrapper through the IntPtr constructor, without running a native constructor again.
        return __result == IntPtr.Zero ? null : new ConfWorldAreaBaseItem(__result);
    }
    
    /// <summary>
    /// Runs once per process, before any member of this type is used, and fills every static handle
    /// above.
    /// </summary>
    static ConfWorldAreaBaseItem()
    {
        // The class pointer must be stored and the class initialized first, because every lookup
        // below takes that pointer as input. The field names passed here must match the native
        // field names exactly.
        Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldAreaBaseItem");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr);
        NativeFieldInfoPtr_name = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr, "name");
        NativeFieldInfoPtr_grade = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr, "grade");
        NativeFieldInfoPtr_gradeMin = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr, "gradeMin");
        NativeFieldInfoPtr_gradeMax = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr, "gradeMax");
        NativeFieldInfoPtr_townNum = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr, "townNum");
        NativeFieldInfoPtr_townLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr, "townLevel");
        NativeFieldInfoPtr_centerPoint = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr, "centerPoint");
        NativeFieldInfoPtr_radius = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr, "radius");
        NativeFieldInfoPtr_decorateID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr, "decorateID");
        NativeFieldInfoPtr_edgeDecorateID = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr, "edgeDecorateID");
        NativeFieldInfoPtr_sound = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr, "sound");
        NativeFieldInfoPtr_soundEffect = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr, "soundEffect");
        // Each token selects one native method. The handles are stored once and reused on every
        // call.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr, 100681279);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_Int32_Int32_Int32_Int32_String_Int32_String_String_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr, 100681280);
        NativeMethodInfoPtr_Clone_Public_ConfWorldAreaBaseItem_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr, 100681281);
    }
    
    /// <summary>
    /// Binds the wrapper to an existing native object without running any native code. Clone and
    /// the allocating constructor both create wrappers through this path.
    /// </summary>
    public ConfWorldAreaBaseItem(IntPtr A_0) : base(A_0)
    {
    }
    
    /// <summary>
    /// Builds a runtime type object from the stored class pointer by way of its native type handle.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldAreaBaseItem>.NativeClassPtr));
        }
    }
    
    public unsafe string name
    {
        get
        {
            // This field holds a pointer to a native string. The slot at object base plus offset
            // is read as a pointer and converted to a managed string on every get, and no managed
            // copy is cached.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }

        set
        {
            var instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the value to a native string and stores its pointer through the garbage
            // collector's write barrier. The barrier lets the collector see the new reference this
            // object now holds, which a plain pointer store would bypass.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int grade
    {
        get
        {
            // Int fields are stored inline, so the value is the four bytes at object base plus
            // offset. For example, with a base of 0x1000 and an offset of 0x18, the read comes
            // from 0x1018.
            var ptr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade);
            return *(int*) ptr;
        }
        set
        {
            // No write barrier is needed here because an int holds no reference for the collector
            // to track.
            var ptr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grade);
            *(int*) ptr = value;
        }
    }
    
    public unsafe int gradeMin
    {
        get
        {
            // Reads and writes use the same inline int access as grade, applied to the gradeMin
            // slot.
            var ptr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMin);
            return *(int*) ptr;
        }
        set
        {
            var ptr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMin);
            *(int*) ptr = value;
        }
    }
    
    public unsafe int gradeMax
    {
        get
        {
            // Uses the same inline int access, on the gradeMax slot. Neither setter checks
            // gradeMax against gradeMin, so any pair of values is stored as given.
            var ptr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMax);
            return *(int*) ptr;
        }
        set
        {
            var ptr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gradeMax);
            *(int*) ptr = value;
        }
    }
    
    public unsafe int townNum
    {
        get
        {
            // Reads the townNum int inline. The setter accepts any int, including zero and
            // negatives.
            var ptr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townNum);
            return *(int*) ptr;
        }
        set
        {
            var ptr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townNum);
            *(int*) ptr = value;
        }
    }
    
    public unsafe int townLevel
    {
        get
        {
            // Reads the townLevel int inline, with the same unchecked setter.
            var ptr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townLevel);
            return *(int*) ptr;
        }
        set
        {
            var ptr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_townLevel);
            *(int*) ptr = value;
        }
    }
    
    public unsafe string centerPoint
    {
        get
        {
            // Although the name suggests a point, centerPoint is stored as a native string, so it
            // goes through string conversion like name rather than an inline read.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPoint);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }

        set
        {
            var instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_centerPoint)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe int radius
    {
        get
        {
            // Reads the radius int inline. The value is returned exactly as stored, with no range
            // check in either direction.
            var ptr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
            return *(int*) ptr;
        }
        set
        {
            var ptr  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radius);
            *(int*) ptr = value;
        }
    }
    
    public unsafe string decorateID
    {
        get
        {
            // decorateID is a string field, read by following the stored pointer.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorateID);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }

        set
        {
            var instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting decorateID uses the write barrier for the same reason as name.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decorateID)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string edgeDecorateID
    {
        get
        {
            // edgeDecorateID uses the same string pointer read as decorateID.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeDecorateID);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }

        set
        {
            var instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting edgeDecorateID also goes through the write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_edgeDecorateID)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string sound
    {
        get
        {
            // The sound field is read by following its string pointer at the runtime offset.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }

        set
        {
            var instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting sound stores the new native string's pointer through the write barrier.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sound)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string soundEffect
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEffect);
            // soundEffect is read like every other string field in this class.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
        }

        set
        {
            var instancePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting soundEffect goes through the write barrier so the collector tracks the
            // stored reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (IntPtr) ((byte*) instancePointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundEffect)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
