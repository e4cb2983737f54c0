/*
 * Exposes a native runtime object of class ConfNpcGoal105Base to managed code as a thin wrapper in
 * which every member forwards to the native side. The static constructor looks up the native class
 * and its field and method handles once. Each property getter and method then passes the object
 * pointer and an argument array to il2cpp_runtime_invoke and rethrows any native exception through
 * Il2CppException. Results come back by unboxing value types or by wrapping object pointers in new
 * managed wrappers. The data being read or written, such as the item list, lives in the native
 * object, and the managed side keeps only the wrapped pointer and the static handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Instances wrap a native object pointer handed to the base class through the IntPtr constructor,
/// and every member reads that pointer back through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class ConfNpcGoal105Base : ConfBase
{
    /// <summary>
    /// Field handle for the native _allConfList field. It is used with il2cpp_field_get_offset to
    /// find where that field sits inside the native object, and it is filled in by the static
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__allConfList;

    /// <summary>
    /// This and the method handles below stay zero until the static constructor resolves them by
    /// metadata token. The language runs that constructor before any member is first used.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal105Item_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightMonth_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_weightContribution_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_action1_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_action2_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal105Item_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Read-only view of the items as returned by the native getter. A zero pointer comes back as
    /// null; otherwise a new IReadOnlyList wrapper is built on each read, so two reads give
    /// distinct wrapper objects over the same native list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal105Item> allConfList
    {
        [CallerCount(1)]
        get
        {
            // Checks the wrapped pointer before the native call is set up; its return value is not
            // kept and is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives a native exception object pointer from il2cpp_runtime_invoke, and stays
            // zero when the call succeeds.
            IntPtr intPtr = IntPtr.Zero;
            // The getter takes no arguments, so a null argument array is passed.
            void* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal105Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal105Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A nonzero exception pointer becomes a thrown managed exception, so the result below
            // is only used after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = obj;
            return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.IReadOnlyList<ConfNpcGoal105Item>(intPtr2);
        }
    }

    /// <summary>
    /// il2cpp_runtime_invoke hands back value-type results boxed, so the returned object is unboxed
    /// and the data it points at is read as an int.
    /// </summary>
    public unsafe int weightMonth
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1835456, RefRangeEnd = 1835457, XrefRangeStart = 1835453, XrefRangeEnd = 1835456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal105Base.NativeMethodInfoPtr_get_weightMonth_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern as weightMonth, against a different native getter.
    /// </summary>
    public unsafe int weightContribution
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1835460, RefRangeEnd = 1835461, XrefRangeStart = 1835457, XrefRangeEnd = 1835460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal105Base.NativeMethodInfoPtr_get_weightContribution_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern, returning the native action1 getter's int.
    /// </summary>
    public unsafe int action1
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1835464, RefRangeEnd = 1835465, XrefRangeStart = 1835461, XrefRangeEnd = 1835464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal105Base.NativeMethodInfoPtr_get_action1_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox pattern, returning the native action2 getter's int.
    /// </summary>
    public unsafe int action2
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1835468, RefRangeEnd = 1835469, XrefRangeStart = 1835465, XrefRangeEnd = 1835468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            void* ptr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal105Base.NativeMethodInfoPtr_get_action2_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Looks up the override of Init for the object's actual native class with
    /// il2cpp_object_get_virtual_method before invoking, so a native subclass override runs instead
    /// of this class's version.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835469, XrefRangeEnd = 1835504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal105Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invoked directly through its method handle, with no virtual lookup and no arguments. Any
    /// native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835504, XrefRangeEnd = 1835529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal105Base.NativeMethodInfoPtr_Init1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Passes the item's native pointer as the one native argument. Like Init, it resolves the
    /// override for the object's runtime class before invoking.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835529, XrefRangeEnd = 1835538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddItem(ConfBaseItem item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // One pointer slot per native parameter, allocated on the stack so it lives only for this
        // call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConfNpcGoal105Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Converts key into a native string for the single argument slot, then calls the native method
    /// directly without a virtual lookup. The returned int comes back boxed and is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835541, XrefRangeEnd = 1835551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int GetItemValue(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal105Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same argument marshalling and direct call as GetItemValue, but the boxed result is read as a
    /// bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1835551, XrefRangeEnd = 1835559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool ContainsItemKey(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal105Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and wraps it through the IntPtr
    /// constructor. It then runs the native parameterless constructor on that object. The
    /// allocation has to come first because the invoke needs the object pointer.
    /// </summary>
    [CallerCount(1)]
    public unsafe ConfNpcGoal105Base() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr))
    {
        IntPtr intPtr = (IntPtr)0;
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ConfNpcGoal105Base.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves the native class from Assembly-CSharp.dll by name and runs its class initializer.
    /// It then fetches the one field handle by name and each method handle by metadata token. Every
    /// other member depends on these handles being set.
    /// </summary>
    static ConfNpcGoal105Base()
    {
        Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConfNpcGoal105Base");
        // Runs the native class's static initialization before any handle is used by an invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr);
        ConfNpcGoal105Base.NativeFieldInfoPtr__allConfList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr, "_allConfList");
        ConfNpcGoal105Base.NativeMethodInfoPtr_get_allConfList_Public_get_IReadOnlyList_1_ConfNpcGoal105Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr, 100676112);
        ConfNpcGoal105Base.NativeMethodInfoPtr_get_weightMonth_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr, 100676113);
        ConfNpcGoal105Base.NativeMethodInfoPtr_get_weightContribution_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr, 100676114);
        ConfNpcGoal105Base.NativeMethodInfoPtr_get_action1_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr, 100676115);
        ConfNpcGoal105Base.NativeMethodInfoPtr_get_action2_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr, 100676116);
        ConfNpcGoal105Base.NativeMethodInfoPtr_Init_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr, 100676117);
        ConfNpcGoal105Base.NativeMethodInfoPtr_Init1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr, 100676118);
        ConfNpcGoal105Base.NativeMethodInfoPtr_AddItem_Public_Virtual_Void_ConfBaseItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr, 100676119);
        ConfNpcGoal105Base.NativeMethodInfoPtr_GetItem_Public_ConfNpcGoal105Item_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr, 100676120);
        ConfNpcGoal105Base.NativeMethodInfoPtr_GetItemValue_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr, 100676121);
        ConfNpcGoal105Base.NativeMethodInfoPtr_ContainsItemKey_Public_Virtual_Final_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr, 100676122);
        ConfNpcGoal105Base.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr, 100676123);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor. The
    /// parameterless constructor chains here after allocating.
    /// </summary>
    public ConfNpcGoal105Base(IntPtr a) : base(a)
    {
    }

    /// <summary>
    /// Builds the runtime type object from the native class pointer set by the static constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConfNpcGoal105Base>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Direct field access that bypasses the native getters. The field's address is the object
    /// pointer plus the offset from il2cpp_field_get_offset; for example, an object at 0x1000 with
    /// offset 0x18 is read at 0x1018.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<ConfNpcGoal105Item> _allConfList
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal105Base.NativeFieldInfoPtr__allConfList));
            IntPtr num = *(IntPtr*)(void*)ptr;
            // A zero pointer in the field reads as null; otherwise a new List wrapper is created
            // on each read.
            return (num == IntPtr.Zero) ? null : new global::Il2CppSystem.Collections.Generic.List<ConfNpcGoal105Item>(num);
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, because the
            // field holds an object reference that the native garbage collector must be told
            // about.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConfNpcGoal105Base.NativeFieldInfoPtr__allConfList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
