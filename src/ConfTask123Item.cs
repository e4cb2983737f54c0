/*
 * Wraps a native ConfTask123Item object, a ConfBaseItem subtype holding three int fields and one
 * string field, and exposes its native Clone. The static constructor resolves the class and its
 * field and method handles once. The properties read and write the fields in place by adding each
 * field's offset to the object's native address, so a change is visible to native code at once.
 * Clone and the parameterless constructor go through il2cpp_runtime_invoke with an exception slot
 * that is checked right after the call.
 */
using System;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfTask123Item : ConfBaseItem
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_dungeonID;
    private static readonly System.IntPtr NativeFieldInfoPtr_startDialogue;
    private static readonly System.IntPtr NativeFieldInfoPtr_positionID;
    private static readonly System.IntPtr NativeFieldInfoPtr_condition;

    // Constructors
    [CallerCount(379)]
    public unsafe ConfTask123Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask123Item>.NativeClassPtr))
    {
        // The this(...) call has already allocated the native object before this body runs; the
        // invoke then applies the native parameterless constructor to it.
        System.IntPtr exceptionPtr = System.IntPtr.Zero;
        void** args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Invokes the native Clone non-virtually on this object and wraps the returned pointer in a
    /// new ConfTask123Item; a zero result gives null.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2310493, RefRangeEnd = 2310494, XrefRangeStart = 2310486, XrefRangeEnd = 2310493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfTask123Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = System.IntPtr.Zero;
        void** args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfTask123Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        // Rethrows a native exception from Clone before the result pointer is looked at.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        System.IntPtr valuePtr = result;
        return (valuePtr != (IntPtr)0L) ? new ConfTask123Item(valuePtr) : null;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask123Item_0;

    static ConfTask123Item()
    {
        // Class lookup and class initialization must come before the field and method lookups,
        // which all take this class pointer.
        Il2CppClassPointerStore<ConfTask123Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask123Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask123Item>.NativeClassPtr);
        // Fields are resolved by their native names, so the properties below depend on these exact
        // names existing in the loaded class.
        NativeFieldInfoPtr_dungeonID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask123Item>.NativeClassPtr, "dungeonID");
        NativeFieldInfoPtr_startDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask123Item>.NativeClassPtr, "startDialogue");
        NativeFieldInfoPtr_positionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask123Item>.NativeClassPtr, "positionID");
        NativeFieldInfoPtr_condition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask123Item>.NativeClassPtr, "condition");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask123Item>.NativeClassPtr, 100680805);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask123Item>.NativeClassPtr, 100680806);
        NativeMethodInfoPtr_Clone_Public_ConfTask123Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask123Item>.NativeClassPtr, 100680807);
    }

    /// <summary>
    /// Wraps an already existing native ConfTask123Item, for example the pointer returned by Clone,
    /// without running a native constructor.
    /// </summary>
    public ConfTask123Item(System.IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns the runtime Type object for the resolved class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask123Item>.NativeClassPtr));
        }
    }

    public unsafe int dungeonID
    {
        get
        {
            // The offset is fetched from the runtime on every access rather than cached; for an
            // offset of 24, the int occupies bytes 24 to 27 of the object.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID));
            return *((int*)ptr);
        }
        // The int is written straight into the object's memory; no write barrier is needed because
        // no reference is stored.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dungeonID)) = value;
        }
    }

    public unsafe int startDialogue
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDialogue));
            return *((int*)ptr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDialogue)) = value;
        }
    }

    public unsafe int positionID
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionID));
            return *((int*)ptr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_positionID)) = value;
        }
    }

    public unsafe string condition
    {
        get
        {
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition));
            // The field holds a native string pointer, which is converted to a managed string on
            // every read.
            return IL2CPP.Il2CppStringToManaged(*((IntPtr*)ptr));
        }
        set
        {
            System.IntPtr na = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // value is first converted to a native string, then stored through the write barrier
            // because the field holds a reference the collector must track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(na, (System.IntPtr)((byte*)(void*)na + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_condition)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
