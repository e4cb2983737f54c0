/*
 * Wraps a native ConfTask124Item object, a ConfBaseItem subtype with four int fields, and exposes
 * its native Clone. A static constructor resolves the class, field and method handles once. The
 * properties read and write each int in place at the object address plus the field offset. The
 * parameterless constructor and Clone invoke native methods and rethrow any native exception
 * through the exception slot.
 */
using System;
using System.Runtime.Versioning;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class ConfTask124Item : ConfBaseItem
{
    // Fields
    private static readonly System.IntPtr NativeFieldInfoPtr_setNPCA;
    private static readonly System.IntPtr NativeFieldInfoPtr_setNPCB;
    private static readonly System.IntPtr NativeFieldInfoPtr_npcMapPosition;
    private static readonly System.IntPtr NativeFieldInfoPtr_startDialogue;
    
	// Constructors
    [CallerCount(379)]
    public unsafe ConfTask124Item()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfTask124Item>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the object that this(...) has just
        // allocated.
        System.IntPtr exceptionPtr = System.IntPtr.Zero;
        void** args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Non-virtual call to the native Clone; the returned pointer is wrapped in a new
    /// ConfTask124Item, or null when it is zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 2310547, RefRangeEnd = 2310548, XrefRangeStart = 2310540, XrefRangeEnd = 2310547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe ConfTask124Item Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr = System.IntPtr.Zero;
        void** args = null;
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_ConfTask124Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exceptionPtr);
        // Converts a native exception into a managed one before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        System.IntPtr valuePtr = result;
        return (valuePtr != (IntPtr)0L) ? new ConfTask124Item(valuePtr) : null;
    }

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Clone_Public_ConfTask124Item_0;

    static ConfTask124Item()
    {
        // Must run before the field and method lookups below, since each of them takes this class
        // pointer.
        Il2CppClassPointerStore<ConfTask124Item>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfTask124Item");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfTask124Item>.NativeClassPtr);
        // The four int properties depend on these field names existing in the loaded class.
        NativeFieldInfoPtr_setNPCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask124Item>.NativeClassPtr, "setNPCA");
        NativeFieldInfoPtr_setNPCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask124Item>.NativeClassPtr, "setNPCB");
        NativeFieldInfoPtr_npcMapPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask124Item>.NativeClassPtr, "npcMapPosition");
        NativeFieldInfoPtr_startDialogue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfTask124Item>.NativeClassPtr, "startDialogue");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask124Item>.NativeClassPtr, 100680814);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask124Item>.NativeClassPtr, 100680815);
        NativeMethodInfoPtr_Clone_Public_ConfTask124Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfTask124Item>.NativeClassPtr, 100680816);
    }

    /// <summary>
    /// Wraps an existing native pointer, such as Clone's result, without running the native
    /// constructor.
    /// </summary>
    public ConfTask124Item(System.IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Returns the runtime Type object for this class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfTask124Item>.NativeClassPtr));
        }
    }

    public unsafe int setNPCA
    {
        get
        {
            // Address is object pointer plus setNPCA's offset; with an offset of 20, the int is
            // read from bytes 20 to 23.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setNPCA));
            return *((int*)ptr);
        }
        // Plain write into the object's memory; being an int, it needs no write barrier.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setNPCA)) = value;
        }
    }

    public unsafe int setNPCB
    {
        get
        {
            // Same offset arithmetic, using the setNPCB field handle.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setNPCB));
            return *((int*)ptr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setNPCB)) = value;
        }
    }

    public unsafe int npcMapPosition
    {
        get
        {
            // Reads npcMapPosition at its own offset, which is fetched from the runtime on each
            // call.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcMapPosition));
            return *((int*)ptr);
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_npcMapPosition)) = value;
        }
    }

    public unsafe int startDialogue
    {
        get
        {
            // The startDialogue offset belongs to this class's field handle, not to the same-named
            // field of ConfTask123Item.
            System.IntPtr ptr = (System.IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDialogue));
            return *((int*)ptr);
        }
        // Writes the new int in place, so native code reading this field sees the change at once.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startDialogue)) = value;
        }
    }
}
