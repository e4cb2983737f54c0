/*
 * Exposes the fields of a native IL2CPP object of class ConfWorldFortuitousEventBaseItem from
 * Assembly-CSharp.dll as managed properties, and offers its parameterless constructor and Clone.
 * The static constructor must run before anything else. It resolves the class pointer, initializes
 * the native class, and fills the private handles for each field and method. Each property then
 * adds its field's runtime offset to the object's base pointer and reads or writes native memory
 * in place. The constructor and Clone call native methods through il2cpp_runtime_invoke and turn
 * any native exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// No field value is kept on the managed side, because every get and set goes to native memory. A
/// value written through one wrapper is therefore seen through any other wrapper that holds the
/// same native pointer.
/// </summary>
public class ConfWorldFortuitousEventBaseItem : ConfBaseItem
{
    /// <summary>
    /// String property. The getter reads the pointer stored in the field's slot and converts it to
    /// a managed string. For an object at address A and a field offset of 16, the slot read is
    /// A+16.
    /// </summary>
    public unsafe string name
    {
        get
        {
            // The offset is asked of the runtime on every access; only the field handle was
            // resolved once, in the static constructor. The slot holds a pointer to an IL2CPP
            // string, not the characters, so it is dereferenced once before conversion.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_name);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            // The base pointer is fetched once and used twice, as the owning object and as the
            // start for the slot address.
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted to an IL2CPP string, then stored through
            // il2cpp_gc_wbarrier_set_field rather than by a raw pointer write. This lets the
            // runtime's garbage collector see the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int property. Four bytes are read and written in place at base plus offset, with no
    /// conversion. No write barrier is used, since the slot holds no object reference.
    /// </summary>
    public unsafe int showName
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_showName);
            return *(int*)((void*)intPtr);
        }
        set
        {
            // Writes are unchecked: any int, including zero and negative values, is stored exactly
            // as given.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_showName);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Same string pattern as name, against the icon field handle.
    /// </summary>
    public unsafe string icon
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_icon);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_icon), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same string pattern, against the moveCamGridEffect handle; getter and setter each fetch the
    /// offset afresh.
    /// </summary>
    public unsafe string moveCamGridEffect
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_moveCamGridEffect);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_moveCamGridEffect), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Despite the string-like name, this field is an int on the native side and is read and
    /// written as one.
    /// </summary>
    public unsafe int className
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_className);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_className);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Int field read and written in place; no range is enforced here, so any value the caller sets
    /// reaches native memory unchanged.
    /// </summary>
    public unsafe int type
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_type);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_type);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// String field using the same convert-then-barrier store as name.
    /// </summary>
    public unsafe string createDramaID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_createDramaID);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_createDramaID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field, same pattern; the managed string returned is produced by conversion on each
    /// get.
    /// </summary>
    public unsafe string dramaID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_dramaID);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_dramaID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// An int, not a bool: the getter returns whatever int the native slot holds, and the setter
    /// accepts any int.
    /// </summary>
    public unsafe int isGeomantic
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_isGeomantic);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_isGeomantic);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// Int field with the same unchecked in-place read and write as isGeomantic.
    /// </summary>
    public unsafe int isForceDel
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_isForceDel);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_isForceDel);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// String field, same pattern as name.
    /// </summary>
    public unsafe string function
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_function);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_function), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field, same pattern as name.
    /// </summary>
    public unsafe string moveOnFunction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_moveOnFunction);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_moveOnFunction), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored and exposed as a string, not a number; no parsing happens in this wrapper.
    /// </summary>
    public unsafe string duration
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_duration);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_duration), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field, same pattern as name.
    /// </summary>
    public unsafe string setNPCA
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_setNPCA);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_setNPCA), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field, same pattern as name.
    /// </summary>
    public unsafe string setNPCB
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_setNPCB);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_setNPCB), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field, same pattern as name.
    /// </summary>
    public unsafe string notNPCDramaID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_notNPCDramaID);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_notNPCDramaID), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int field; the wrapper does not clamp or check it against any other field.
    /// </summary>
    public unsafe int maxCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_maxCount);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_maxCount);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// String field, same pattern as name.
    /// </summary>
    public unsafe string appearMap
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_appearMap);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_appearMap), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Int field read and written in place.
    /// </summary>
    public unsafe int openView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_openView);
            return *(int*)((void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_openView);
            *(int*)((void*)intPtr) = value;
        }
    }

    /// <summary>
    /// String field, same pattern as name.
    /// </summary>
    public unsafe string createMonthLog
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_createMonthLog);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_createMonthLog), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// String field, same pattern as name.
    /// </summary>
    public unsafe string delMonthLog
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_delMonthLog);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_delMonthLog), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Stored as a string on the native side despite the "Type" in its name.
    /// </summary>
    public unsafe string minMapIconType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_minMapIconType);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
        }
        set
        {
            IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, a + (int)IL2CPP.il2cpp_field_get_offset(ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_minMapIconType), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds the runtime Type from the class pointer that the static constructor stored,
            // so the static constructor has already run by the time this returns.
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Wraps an existing native object: the pointer goes to the base class, and no native
    /// constructor is invoked here. The fields read through this wrapper are whatever the native
    /// object already holds. Clone uses this path to wrap the object it gets back.
    /// </summary>
    public ConfWorldFortuitousEventBaseItem(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new and hands it to the pointer
    /// constructor. Only then does it run the native parameterless constructor on it; the order
    /// matters because the invoke needs an existing instance pointer.
    /// </summary>
    [CallerCount(379)]
    public unsafe ConfWorldFortuitousEventBaseItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any. It starts at zero, and the invoke leaves
        // it non-zero only when the native method threw.
        IntPtr intPtr = default(IntPtr);
        // No argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEventBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Rethrows a native exception as a managed one, so a failed native constructor surfaces
        // here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2394570, XrefRangeEnd = 2394577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfWorldFortuitousEventBaseItem Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Runs the native Clone on this instance and keeps the returned object pointer; the
        // exception slot works the same way as in the constructor.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ConfWorldFortuitousEventBaseItem.NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEventBaseItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr thisPtr = intPtr2;
        // A zero return gives null. Otherwise a new wrapper is built around the returned pointer,
        // which is a different managed object from this one even if the native side returned the
        // same instance.
        return (intPtr2 == IntPtr.Zero) ? null : new ConfWorldFortuitousEventBaseItem(thisPtr);
    }

    /// <summary>
    /// Runs once before first use of the type; every property, the constructor, Clone and
    /// Il2CppType depend on the handles it assigns.
    /// </summary>
    static ConfWorldFortuitousEventBaseItem()
    {
        // Looks up the native class by assembly and class name and stores it in the shared generic
        // store. The constructor's allocation and Il2CppType read it from there.
        Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfWorldFortuitousEventBaseItem");
        // Initializes the native class, including its static state, before any field or method is
        // looked up on it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr);
        // Each field handle is found by its exact native field name, so a name here that does not
        // match the native class would leave that property without a valid field handle.
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "name");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_showName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "showName");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "icon");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_moveCamGridEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "moveCamGridEffect");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_className = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "className");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "type");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_createDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "createDramaID");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_dramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "dramaID");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_isGeomantic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "isGeomantic");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_isForceDel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "isForceDel");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_function = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "function");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_moveOnFunction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "moveOnFunction");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "duration");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_setNPCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "setNPCA");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_setNPCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "setNPCB");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_notNPCDramaID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "notNPCDramaID");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_maxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "maxCount");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_appearMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "appearMap");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_openView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "openView");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_createMonthLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "createMonthLog");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_delMonthLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "delMonthLog");
        ConfWorldFortuitousEventBaseItem.NativeFieldInfoPtr_minMapIconType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, "minMapIconType");
        // Method handles are found by metadata token, not by name; this one is the parameterless
        // constructor that the public constructor invokes.
        ConfWorldFortuitousEventBaseItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, 100681575);
        ConfWorldFortuitousEventBaseItem.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_String_Int32_Int32_String_String_Int32_Int32_String_String_String_String_String_String_Int32_String_Int32_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, 100681576);
        // Handle for the native Clone, the only one Clone invokes.
        ConfWorldFortuitousEventBaseItem.NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEventBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfWorldFortuitousEventBaseItem>.NativeClassPtr, 100681577);
    }

    /// <summary>
    /// Field handles are readonly, so only the static constructor assigns them. Each property
    /// passes its handle to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_name;

    private static readonly IntPtr NativeFieldInfoPtr_showName;

    private static readonly IntPtr NativeFieldInfoPtr_icon;

    private static readonly IntPtr NativeFieldInfoPtr_moveCamGridEffect;

    private static readonly IntPtr NativeFieldInfoPtr_className;

    private static readonly IntPtr NativeFieldInfoPtr_type;

    private static readonly IntPtr NativeFieldInfoPtr_createDramaID;

    private static readonly IntPtr NativeFieldInfoPtr_dramaID;

    private static readonly IntPtr NativeFieldInfoPtr_isGeomantic;

    private static readonly IntPtr NativeFieldInfoPtr_isForceDel;

    private static readonly IntPtr NativeFieldInfoPtr_function;

    private static readonly IntPtr NativeFieldInfoPtr_moveOnFunction;

    private static readonly IntPtr NativeFieldInfoPtr_duration;

    private static readonly IntPtr NativeFieldInfoPtr_setNPCA;

    private static readonly IntPtr NativeFieldInfoPtr_setNPCB;

    private static readonly IntPtr NativeFieldInfoPtr_notNPCDramaID;

    /// <summary>
    /// Handle for the maxCount slot, used by both its getter and setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_maxCount;

    private static readonly IntPtr NativeFieldInfoPtr_appearMap;

    private static readonly IntPtr NativeFieldInfoPtr_openView;

    private static readonly IntPtr NativeFieldInfoPtr_createMonthLog;

    private static readonly IntPtr NativeFieldInfoPtr_delMonthLog;

    private static readonly IntPtr NativeFieldInfoPtr_minMapIconType;

    /// <summary>
    /// Used only by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_Int32_String_String_Int32_Int32_String_String_Int32_Int32_String_String_String_String_String_String_Int32_String_Int32_String_String_String_0;

    /// <summary>
    /// Used only by Clone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfWorldFortuitousEventBaseItem_0;
}
