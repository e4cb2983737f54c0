/*
 * A managed proxy for a native IL2CPP object of class UILobbyLogDataItem in Assembly-CSharp.dll.
 * The static constructor looks up the class, field and method handles once. Each property then
 * works on native memory: it adds a field's offset to the object's native pointer and reads or
 * writes there. Instances either wrap an existing native pointer or allocate a new native object
 * and run its native constructor.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class UILobbyLogDataItem : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles resolved in the static constructor. Each property turns its handle into
    /// a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_month;

    private static readonly IntPtr NativeFieldInfoPtr_title;

    private static readonly IntPtr NativeFieldInfoPtr_desc;

    private static readonly IntPtr NativeFieldInfoPtr_className;

    private static readonly IntPtr NativeFieldInfoPtr_logData;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_String_String_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitData_Public_Void_Int32_String_Int32_AllotTaskLogData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a native object through the pointer constructor, then invokes the parameterless
    /// native constructor on it, so the wrapper and its native object are paired from the start.
    /// </summary>
    [CallerCount(20990)]
    public unsafe UILobbyLogDataItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILobbyLogDataItem>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* exc = null;
        // The constructor takes no arguments, so a null argument array is passed. Any native
        // exception is written to ptr rather than thrown.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(UILobbyLogDataItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, ref ptr);
        // Converts a non-zero exception pointer from the native call into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Every handle below depends on the class pointer, so the class lookup and class
    /// initialisation must come before the field and method lookups.
    /// </summary>
    static UILobbyLogDataItem()
    {
        Il2CppClassPointerStore<UILobbyLogDataItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UILobbyLogDataItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILobbyLogDataItem>.NativeClassPtr);
        UILobbyLogDataItem.NativeFieldInfoPtr_month = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILobbyLogDataItem>.NativeClassPtr, "month");
        UILobbyLogDataItem.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILobbyLogDataItem>.NativeClassPtr, "title");
        UILobbyLogDataItem.NativeFieldInfoPtr_desc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILobbyLogDataItem>.NativeClassPtr, "desc");
        UILobbyLogDataItem.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILobbyLogDataItem>.NativeClassPtr, "className");
        UILobbyLogDataItem.NativeFieldInfoPtr_logData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILobbyLogDataItem>.NativeClassPtr, "logData");
        // Methods are found by metadata token rather than by name, which tells the two InitData
        // overloads apart.
        UILobbyLogDataItem.NativeMethodInfoPtr_InitData_Public_Void_String_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILobbyLogDataItem>.NativeClassPtr, 100694080);
        UILobbyLogDataItem.NativeMethodInfoPtr_InitData_Public_Void_Int32_String_Int32_AllotTaskLogData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILobbyLogDataItem>.NativeClassPtr, 100694081);
        UILobbyLogDataItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILobbyLogDataItem>.NativeClassPtr, 100694082);
    }

    /// <summary>
    /// Wraps an already existing native object. No native allocation or constructor call happens
    /// here.
    /// </summary>
    public UILobbyLogDataItem(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime type object from the stored class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UILobbyLogDataItem>.NativeClassPtr));
        }
    }

    public unsafe int month
    {
        get
        {
            // The offset is fetched on each access. For value fields such as this int, the data
            // sits inline in the object and is read or written directly.
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UILobbyLogDataItem.NativeFieldInfoPtr_month));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UILobbyLogDataItem.NativeFieldInfoPtr_month)) = value;
        }
    }

    public unsafe string title
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UILobbyLogDataItem.NativeFieldInfoPtr_title));
            // The field holds a pointer to a native string, which is converted into a new managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through the GC write barrier so the collector sees the
            // new reference. A raw pointer write would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(UILobbyLogDataItem.NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string desc
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UILobbyLogDataItem.NativeFieldInfoPtr_desc));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(UILobbyLogDataItem.NativeFieldInfoPtr_desc)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int className
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UILobbyLogDataItem.NativeFieldInfoPtr_className));
            return *(int*)value;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UILobbyLogDataItem.NativeFieldInfoPtr_className)) = value;
        }
    }

    public unsafe MapBuildSchoolTaskHall.AllotTaskLogData logData
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(UILobbyLogDataItem.NativeFieldInfoPtr_logData));
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            MapBuildSchoolTaskHall.AllotTaskLogData result;
            // A zero native pointer maps to null instead of a wrapper around address zero.
            if (objectPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Each read creates a fresh wrapper, so two reads give different managed objects
                // over the same native object.
                result = new MapBuildSchoolTaskHall.AllotTaskLogData(objectPtr);
            }
            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value's native pointer is stored through the write barrier, the same way as the
            // string fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (ulong)IL2CPP.il2cpp_field_get_offset(UILobbyLogDataItem.NativeFieldInfoPtr_logData)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
