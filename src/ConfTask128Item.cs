/*
 * Wraps a native IL2CPP configuration record derived from ConfBaseItem whose fields are ints,
 * strings and arrays. The static constructor resolves the class, each field by name and three
 * methods by token. Properties then read and write the native object's memory at each field's
 * runtime offset. Int fields use plain in-place reads and writes, while strings and arrays are
 * stored through SetReferenceField so the collector's write barrier sees them. The parameterless
 * constructor and Clone call into native code and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

public class ConfTask128Item : ConfBaseItem
{
    private static readonly IntPtr NativeFieldInfoPtr_types;
    private static readonly IntPtr NativeFieldInfoPtr_mapEventID;
    private static readonly IntPtr NativeFieldInfoPtr_iconCenter;
    private static readonly IntPtr NativeFieldInfoPtr_iconRange;
    private static readonly IntPtr NativeFieldInfoPtr_battleID;
    private static readonly IntPtr NativeFieldInfoPtr_battleDataKey;
    private static readonly IntPtr NativeFieldInfoPtr_dramaTaskAdd;
    private static readonly IntPtr NativeFieldInfoPtr_dramaTaskComplete;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_Int32_String_Int32_Int32_String_ArrayOf_ArrayOf_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask128Item_0;

    static ConfTask128Item()
    {
        // Every field and method lookup below takes this class pointer, so it is resolved and the
        // class initialized first.
        Il2CppClassPointerStore<ConfTask128Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask128Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask128Item>.NativeClassPtr);
        IntPtr classPtr = Il2CppClassPointerStore<ConfTask128Item>.NativeClassPtr;
        NativeFieldInfoPtr_types = IL2CPP.GetIl2CppField(classPtr, "types");
        NativeFieldInfoPtr_mapEventID = IL2CPP.GetIl2CppField(classPtr, "mapEventID");
        NativeFieldInfoPtr_iconCenter = IL2CPP.GetIl2CppField(classPtr, "iconCenter");
        NativeFieldInfoPtr_iconRange = IL2CPP.GetIl2CppField(classPtr, "iconRange");
        NativeFieldInfoPtr_battleID = IL2CPP.GetIl2CppField(classPtr, "battleID");
        NativeFieldInfoPtr_battleDataKey = IL2CPP.GetIl2CppField(classPtr, "battleDataKey");
        NativeFieldInfoPtr_dramaTaskAdd = IL2CPP.GetIl2CppField(classPtr, "dramaTaskAdd");
        NativeFieldInfoPtr_dramaTaskComplete = IL2CPP.GetIl2CppField(classPtr, "dramaTaskComplete");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680850);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ArrayOf_Int32_Int32_String_Int32_Int32_String_ArrayOf_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680851);
        NativeMethodInfoPtr_Clone_Public_ConfTask128Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100680852);
    }

    [CallerCount(379)]
    public unsafe ConfTask128Item() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask128Item>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without running native code; Clone uses it to wrap its
    /// result.
    /// </summary>
    public ConfTask128Item(IntPtr obj0) : base(obj0) { }

    [CallerCount(1)]
    public unsafe ConfTask128Item Clone()
    {
        IntPtr exception = IntPtr.Zero;
        // Clone is invoked directly, without virtual dispatch; a zero result maps to null, and how
        // deep the copy goes is up to the native method.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfTask128Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == IntPtr.Zero ? null : new ConfTask128Item(result);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask128Item>.NativeClassPtr));
        }
    }

    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        // Adds the runtime field offset to the object's address: for an object at 0x1000 with a
        // field offset of 0x18, the field lives at 0x1018.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private void SetReferenceField(IntPtr fieldInfo, IntPtr value)
    {
        // Reference fields go through the write barrier so the garbage collector sees the new
        // pointer; a plain store could let it miss the reference.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
    }

    public unsafe Il2CppStructArray<int> types
    {
        get
        {
            // A zero pointer means the native array is null; otherwise a new wrapper is made over
            // the same native int array, so element writes through it change this record.
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_types);
            return value == IntPtr.Zero ? null : new Il2CppStructArray<int>(value);
        }
        set { SetReferenceField(NativeFieldInfoPtr_types, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    // 进入某个地图事件
    public unsafe int mapEventID
    {
        // Ints are value fields, read and written in place; no write barrier is needed because
        // they hold no reference.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_mapEventID); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_mapEventID) = value; }
    }

    // 指向某个中心点
    public unsafe string iconCenter
    {
        // Each read converts the native string into a new managed string, and each write creates a
        // native string before its pointer is stored.
        get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_iconCenter)); }
        set { SetReferenceField(NativeFieldInfoPtr_iconCenter, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    // 指向某个中心点时 容错范围
    public unsafe int iconRange
    {
        // Same in-place int access as mapEventID; this wrapper applies no bounds, so any int can
        // be stored.
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_iconRange); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_iconRange) = value; }
    }

    // 进入战斗
    public unsafe int battleID
    {
        get { return *(int*)FieldAddress(NativeFieldInfoPtr_battleID); }
        set { *(int*)FieldAddress(NativeFieldInfoPtr_battleID) = value; }
    }

    public unsafe string battleDataKey
    {
        get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_battleDataKey)); }
        set { SetReferenceField(NativeFieldInfoPtr_battleDataKey, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public unsafe Il2CppStringArray dramaTaskAdd
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_dramaTaskAdd);
            // A zero pointer maps to null; otherwise the wrapper is built over the native string
            // array stored in the field.
            return value == IntPtr.Zero ? null : new Il2CppStringArray(value);
        }
        // The setter stores the wrapped array's native pointer itself, so the record and the
        // caller's wrapper then refer to the same native array.
        set { SetReferenceField(NativeFieldInfoPtr_dramaTaskAdd, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe Il2CppStringArray dramaTaskComplete
    {
        get
        {
            IntPtr value = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_dramaTaskComplete);
            return value == IntPtr.Zero ? null : new Il2CppStringArray(value);
        }
        set { SetReferenceField(NativeFieldInfoPtr_dramaTaskComplete, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
