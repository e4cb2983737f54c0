/*
 * Wraps a native IL2CPP object of the class WorldUnitAIActionBase so managed code can call its
 * methods and read or write its fields through raw pointers. The static constructor resolves the
 * native class, its field handles and its method handles once, and every instance member then
 * works from those cached handles. Method wrappers find the override for the object's actual
 * runtime class, run it through il2cpp_runtime_invoke and rethrow any native exception on the
 * managed side. Field properties address memory as object pointer plus the field's native offset.
 * Reference fields are written through the GC write barrier and read back as new wrapper objects,
 * or as null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WorldUnitAIActionBase : Il2CppSystem.Object
{
    [CallerCount(13104)]
    public unsafe void Destroy()
    {
        // The exception slot starts at zero, so RaiseExceptionIfNecessary throws only if the
        // native call writes an exception object into it.
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The virtual lookup picks the override for this object's runtime class, so a subclass's
        // Destroy runs instead of the base one.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIActionBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0);
        // The argument array is null because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(method, objectPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(20)]
    public virtual unsafe bool IsCreateAction()
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIActionBase.NativeMethodInfoPtr_IsCreateAction_Public_Virtual_New_Boolean_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, objectPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // il2cpp_runtime_invoke returns value types boxed, so the result is unboxed and its first
        // byte is read as the bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(4)]
    public unsafe void UpdateWeightAdd()
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Same pattern as Destroy: the override is resolved per object, and the native call's
        // result, if any, is discarded.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIActionBase.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_New_Void_0);
        IL2CPP.il2cpp_runtime_invoke(method, objectPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(20)]
    public unsafe bool CreateActionInit()
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIActionBase.NativeMethodInfoPtr_CreateActionInit_Public_Virtual_New_Boolean_0);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, objectPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boxed bool result is unboxed the same way as in IsCreateAction.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3023821, XrefRangeEnd = 3023825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void ActionStart(Il2CppSystem.Action<bool> onEndCall)
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The single argument is passed as a one-slot array of object pointers on the stack, so no
        // managed array is allocated for the call.
        void** intPtr = stackalloc void*[1];
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(onEndCall).ToPointer();
        // The override is resolved before invoking, so the callback reaches whichever ActionStart
        // the runtime class defines.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WorldUnitAIActionBase.NativeMethodInfoPtr_ActionStart_Public_Virtual_New_Void_Action_1_Boolean_0);
        IL2CPP.il2cpp_runtime_invoke(method, objectPtr, intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(31)]
    [CachedScanResults(RefRangeStart = 3023834, RefRangeEnd = 3023865, XrefRangeStart = 3023825, XrefRangeEnd = 3023834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe T GetActionData<T>() where T : WorldUnitAIActionDataBase
    {
        IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // This call has no virtual lookup: it invokes the method instantiation for T that the
        // nested store builds, directly on this object.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(WorldUnitAIActionBase.MethodInfoStoreGeneric_GetActionData_Public_T_0<T>.Pointer, objectPtr, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned native pointer is turned into a managed T wrapper.
        return IL2CPP.PointerToValueGeneric<T>(value, false, true);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a Type object from the cached native class pointer on every access.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr));
        }
    }

    public unsafe int weightAdd
    {
        get
        {
            // The offset is fetched on each access and the int sits inline in the object. For
            // example, with an offset of 16 the getter reads four bytes starting 16 bytes past the
            // object pointer.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionBase.NativeFieldInfoPtr_weightAdd));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionBase.NativeFieldInfoPtr_weightAdd)) = value;
        }
    }

    public unsafe WorldUnitAIBase unitAI
    {
        get
        {
            // The field holds a pointer to another native object, not the object itself.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionBase.NativeFieldInfoPtr_unitAI));
            if (value != IntPtr.Zero)
            {
                // Each get builds a new wrapper around the same pointer, so two reads are not
                // reference-equal. Compare the underlying pointers instead.
                return new WorldUnitAIBase(value);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr source = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionBase.NativeFieldInfoPtr_unitAI);
            // Storing through the write barrier lets the garbage collector track the new
            // reference. A plain pointer store would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, source, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ConfNpcActionBaseItem actionBaseItem
    {
        get
        {
            // Read the same way as unitAI: a zero pointer gives null, and anything else gives a
            // new wrapper.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionBase.NativeFieldInfoPtr_actionBaseItem));
            if (value != IntPtr.Zero)
            {
                return new ConfNpcActionBaseItem(value);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr source = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionBase.NativeFieldInfoPtr_actionBaseItem);
            // Written through the write barrier, for the same reason as unitAI.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, source, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<WorldUnitAIActionDataBase> actionDatas
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionBase.NativeFieldInfoPtr_actionDatas));
            if (value != IntPtr.Zero)
            {
                // The wrapper is built on the stored list pointer itself, so edits made through it
                // act on this object's list.
                return new Il2CppSystem.Collections.Generic.List<WorldUnitAIActionDataBase>(value);
            }
            return null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr source = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WorldUnitAIActionBase.NativeFieldInfoPtr_actionDatas);
            // Assigning null stores a zero pointer, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, source, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(41)]
    [CachedScanResults(RefRangeStart = 3023873, RefRangeEnd = 3023914, XrefRangeStart = 3023865, XrefRangeEnd = 3023873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WorldUnitAIActionBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // The object has already been allocated by il2cpp_object_new in the chained constructor.
        // The native constructor must run after that, on the new pointer, before any other member
        // is used.
        IL2CPP.il2cpp_runtime_invoke(WorldUnitAIActionBase.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static WorldUnitAIActionBase()
    {
        // Every other lookup here depends on this class pointer, so it is resolved first.
        Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WorldUnitAIActionBase");
        // Running the native class initializer before the field and method lookups ensures the
        // class is set up when they read it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr);
        // Field handles are looked up by name and supply the offsets that the properties use on
        // each access.
        WorldUnitAIActionBase.NativeFieldInfoPtr_weightAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr, "weightAdd");
        WorldUnitAIActionBase.NativeFieldInfoPtr_unitAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr, "unitAI");
        WorldUnitAIActionBase.NativeFieldInfoPtr_actionBaseItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr, "actionBaseItem");
        WorldUnitAIActionBase.NativeFieldInfoPtr_actionDatas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr, "actionDatas");
        // Method handles are looked up by metadata token and cached for the lifetime of the
        // program.
        WorldUnitAIActionBase.NativeMethodInfoPtr_Init_Public_Void_WorldUnitAIBase_Int32_List_1_WorldUnitAIActionDataBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr, 100699178);
        WorldUnitAIActionBase.NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr, 100699179);
        WorldUnitAIActionBase.NativeMethodInfoPtr_IsCreateAction_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr, 100699180);
        WorldUnitAIActionBase.NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr, 100699181);
        WorldUnitAIActionBase.NativeMethodInfoPtr_CreateActionInit_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr, 100699182);
        WorldUnitAIActionBase.NativeMethodInfoPtr_ActionStart_Public_Virtual_New_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr, 100699183);
        // This handle is the open generic definition. The nested store closes it over a concrete T
        // before any call.
        WorldUnitAIActionBase.NativeMethodInfoPtr_GetActionData_Public_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr, 100699184);
        WorldUnitAIActionBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr, 100699185);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor. The field
    /// getters use this path to build their results.
    /// </summary>
    public WorldUnitAIActionBase(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for the native weightAdd field, set once by the static constructor and read by the
    /// property on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_weightAdd;

    private static readonly IntPtr NativeFieldInfoPtr_unitAI;

    private static readonly IntPtr NativeFieldInfoPtr_actionBaseItem;

    private static readonly IntPtr NativeFieldInfoPtr_actionDatas;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_WorldUnitAIBase_Int32_List_1_WorldUnitAIActionDataBase_0;

    private static readonly IntPtr NativeMethodInfoPtr_Destroy_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsCreateAction_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateWeightAdd_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateActionInit_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ActionStart_Public_Virtual_New_Void_Action_1_Boolean_0;

    /// <summary>
    /// Stays unusable until a specific T is supplied through MakeGenericMethod.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetActionData_Public_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The runtime gives each closed type of this class its own static field. The reflection lookup
    /// therefore runs once for each T, on first use, and later calls reuse the stored pointer.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetActionData_Public_T_0<T>
    {
        /// <summary>
        /// Gets a reflection object for the open method, closes it over T's native type, then
        /// converts it back into a native method pointer that il2cpp_runtime_invoke can call.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(WorldUnitAIActionBase.NativeMethodInfoPtr_GetActionData_Public_T_0, Il2CppClassPointerStore<WorldUnitAIActionBase>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
