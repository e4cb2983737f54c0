/*
 * Exposes a native IL2CPP configuration class to managed code, where each member either calls into
 * the runtime or reads and writes the native object's memory. The static constructor resolves the
 * class pointer, the _allConfList field handle and the method handles by metadata token, and the
 * wrappers below hand those handles to the runtime, so it must finish before any member runs.
 * After each invoke a native exception pointer is checked and rethrown as a managed exception
 * before any result is used, and returned object pointers become wrappers, or null when they are
 * zero.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ConfSchoolDragonDoorBase : ConfBase
{
    /// <summary>
    /// Runtime handle of the native _allConfList field; the _allConfList property asks the runtime
    /// for its byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// This and the method handles that follow are set once by the static constructor and only read
    /// afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDragonDoorItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfSchoolDragonDoorItem_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe IReadOnlyList<ConfSchoolDragonDoorItem> allConfList
    {
        [CallerCount(1)]
        get
        {
            // The pointer returned here is discarded; the call is made for its check on this, and
            // the same conversion is repeated in the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception object here if the invoked
            // method throws.
            IntPtr exception = IntPtr.Zero;
            // Calls the getter through its handle directly, with no virtual lookup and a null
            // argument array since it takes no parameters.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDragonDoorItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Turns a nonzero exception pointer into a managed throw, so a failing call never
            // reaches the result handling below.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IReadOnlyList<ConfSchoolDragonDoorItem> result;
            // A zero pointer is the native null list; it maps to managed null instead of a wrapper
            // around address zero.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new IReadOnlyList<ConfSchoolDragonDoorItem>(resultPtr);
            }
            return result;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242126, XrefRangeEnd = 2242137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Init is virtual, so the handle is first resolved against the runtime class of this
        // object and a native subclass override runs instead of this class's body; Init1 below
        // skips this step.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolDragonDoorBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2242290, RefRangeEnd = 2242291, XrefRangeStart = 2242137, XrefRangeEnd = 2242290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Private, non-virtual native method, invoked straight from its handle.
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorBase.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242291, XrefRangeEnd = 2242300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // One-slot argument array on the stack, holding the item's native pointer as the single
        // parameter of the native AddItem.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(item);
        // Resolved virtually, like Init, because AddItem is an overridable native method taking
        // the base item type.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfSchoolDragonDoorBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0);
        IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// only then runs the native parameterless constructor on it, so the wrapper already holds a
    /// pointer when native construction starts.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2242309, XrefRangeEnd = 2242317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ConfSchoolDragonDoorBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfSchoolDragonDoorBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(ConfSchoolDragonDoorBase.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Order matters: the class pointer is looked up first because every later lookup takes it, and
    /// il2cpp_runtime_class_init runs the native static initializer before the field and methods
    /// are resolved.
    /// </summary>
    static ConfSchoolDragonDoorBase()
    {
        Il2CppClassPointerStore<ConfSchoolDragonDoorBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfSchoolDragonDoorBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfSchoolDragonDoorBase>.NativeClassPtr);
        // The field is found by name; the methods below are found by metadata token.
        ConfSchoolDragonDoorBase.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfSchoolDragonDoorBase>.NativeClassPtr, "_allConfList");
        ConfSchoolDragonDoorBase.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfSchoolDragonDoorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBase>.NativeClassPtr, 100678869);
        ConfSchoolDragonDoorBase.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBase>.NativeClassPtr, 100678870);
        ConfSchoolDragonDoorBase.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBase>.NativeClassPtr, 100678871);
        ConfSchoolDragonDoorBase.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBase>.NativeClassPtr, 100678872);
        ConfSchoolDragonDoorBase.NativeMethodInfoPtr_GetItem_Public_ConfSchoolDragonDoorItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBase>.NativeClassPtr, 100678873);
        ConfSchoolDragonDoorBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfSchoolDragonDoorBase>.NativeClassPtr, 100678874);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConfSchoolDragonDoorBase(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new unsafe static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfSchoolDragonDoorBase>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Reads and writes the native field in place instead of calling a native accessor, unlike
    /// allConfList above, which invokes the getter.
    /// </summary>
    public unsafe List<ConfSchoolDragonDoorItem> _allConfList
    {
        get
        {
            // Field address is the object's base pointer plus the offset the runtime reports: an
            // object at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr fieldPtr = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonDoorBase.NativeFieldInfoPtr__allConfList);
            // Loads the stored object reference; zero means the field holds null.
            IntPtr valuePtr = *(IntPtr*)((void*)fieldPtr);
            List<ConfSchoolDragonDoorItem> result;
            if (valuePtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new List<ConfSchoolDragonDoorItem>(valuePtr);
            }
            return result;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier instead of a plain write so the garbage
            // collector records the new reference; a null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)(void*)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfSchoolDragonDoorBase.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
